using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LsnHpr.Tests
{
    public class ViewTests
    {
        static string Root()
        {
            var dir = new DirectoryInfo(System.AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "src", "LsnHpr.csproj"))) dir = dir.Parent!;
            return dir.FullName;
        }

        // Each connection id of a Connect method with the type, name and event handlers that it wires.
        static string[] Connections(string code)
        {
            var connect = code.Substring(code.IndexOf("Connect(int connectionId"));
            return Regex.Matches(connect, @"(?:connectionId == |case )(\d+)(?:\)\s*\{|:)(.*?)return;", RegexOptions.Singleline)
                .Select(m =>
                {
                    var body = m.Groups[2].Value;
                    var target = Regex.Match(body, @"this\._?(\S+) = \(\((\S+)\)\(target\)\)");
                    var events = Regex.Matches(body, @"\.(\w+) \+= new \S+\(this\.(\w+)\)").Select(e => e.Groups[1] + "→" + e.Groups[2]);
                    return $"{m.Groups[1]} {target.Groups[2]} {target.Groups[1]} {string.Join(",", events)}";
                }).ToArray();
        }

        // The markup compiler numbers the elements of src/MainWindow.xaml in the code it generates under obj/;
        // the build drops that code, so the first commit's Connect must expect exactly the same ids.
        [Fact]
        public void MarkupCompilerConnectionsMatchTheFirstCommitsConnect()
        {
            var root = Root();
            var generated = new DirectoryInfo(Path.Combine(root, "src", "obj"))
                .GetFiles("MainWindow.g.cs", SearchOption.AllDirectories).OrderBy(f => f.LastWriteTimeUtc).Last();
            Assert.True(generated.LastWriteTimeUtc >= File.GetLastWriteTimeUtc(Path.Combine(root, "src", "MainWindow.xaml")));
            var expected = Connections(File.ReadAllText(Path.Combine(root, "src", "MainWindow.g.cs")));
            Assert.Equal(16, expected.Length);
            Assert.Equal(expected, Connections(File.ReadAllText(generated.FullName)));
        }
    }
}
