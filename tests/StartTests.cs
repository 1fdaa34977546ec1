/*
 * Loads the built executable from the test output folder, collects every entry name in its
 * LsnHpr.g.resources stream and checks that both compiled views are present.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using Xunit;

namespace LsnHpr.Tests
{
    public class StartTests
    {
        // Application.InitializeComponent and MainWindow.InitializeComponent load these two views with LoadComponent.
        [Fact]
        public void ExeCarriesBothViewsThatInitializeComponentLoads()
        {
            // LoadFile needs an absolute path, so the exe must sit beside the test assembly.
            var exe = Assembly.LoadFile(Path.Combine(System.AppContext.BaseDirectory, "LsnHpr.exe"));
            // A missing resource name gives null rather than throwing.
            using var stream = exe.GetManifestResourceStream("LsnHpr.g.resources");
            Assert.NotNull(stream);
            var names = new List<string>();
            using (var reader = new ResourceReader(stream!))
            {
                var entry = reader.GetEnumerator();
                while (entry.MoveNext()) names.Add((string)entry.Key);
            }
            // The names are matched exactly, in lowercase.
            Assert.Contains("application.baml", names);
            Assert.Contains("mainwindow.baml", names);
        }
    }
}
