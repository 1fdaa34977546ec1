#pragma warning disable 1591

namespace LsnHpr {
    
    
    /// <summary>
    /// Application
    /// </summary>
    public class Application : System.Windows.Application {
        private bool _contentLoaded;

        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;

#line 4 "..\..\application.xaml"
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
            
            #line default
            #line hidden
            System.Uri resourceLocater = new System.Uri("/LsnHpr;component/application.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\application.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main() {
            LsnHpr.Application app = new LsnHpr.Application();
            app.InitializeComponent();
            app.Run();
        }
    }
}
