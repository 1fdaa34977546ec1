#pragma warning disable 1591

namespace LsnHpr {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        public string choose;
        public int dragX;
        public int dragY;
        public bool dragging;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("吗")]
        private System.Windows.Controls.Label _吗;

        /// <summary>
        /// closeform
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("closeform")]
        private System.Windows.Controls.Border _closeform;

        /// <summary>
        /// putbox
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("putbox")]
        private System.Windows.Controls.WrapPanel _putbox;

        /// <summary>
        /// examplelabel
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("examplelabel")]
        private System.Windows.Controls.Label _examplelabel;

        /// <summary>
        /// startbox
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("startbox")]
        private System.Windows.Controls.Grid _startbox;

        /// <summary>
        /// yaobofangdewenjian
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("yaobofangdewenjian")]
        private System.Windows.Controls.TextBox _yaobofangdewenjian;

        /// <summary>
        /// shangyishou
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("shangyishou")]
        private System.Windows.Controls.Label _shangyishou;

        /// <summary>
        /// xiayishou
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("xiayishou")]
        private System.Windows.Controls.Label _xiayishou;

        /// <summary>
        /// kaishobofang
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("kaishobofang")]
        private System.Windows.Controls.Border _kaishobofang;

        /// <summary>
        /// ksbf
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("ksbf")]
        private System.Windows.Controls.Label _ksbf;

        /// <summary>
        /// kaishobofang_Copy
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("kaishobofang_Copy")]
        private System.Windows.Controls.Border _kaishobofang_Copy;

        /// <summary>
        /// dakaiwenjianjia
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("dakaiwenjianjia")]
        private System.Windows.Controls.Label _dakaiwenjianjia;

        /// <summary>
        /// kaishobofang_Copy1
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("kaishobofang_Copy1")]
        private System.Windows.Controls.Border _kaishobofang_Copy1;

        /// <summary>
        /// fanhuicaidan
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("fanhuicaidan")]
        private System.Windows.Controls.Label _fanhuicaidan;

        /// <summary>
        /// webb
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("webb")]
        private System.Windows.Controls.Label _webb;

        /// <summary>
        /// dktlwjj
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("dktlwjj")]
        private System.Windows.Controls.Label _dktlwjj;
        private bool _contentLoaded;
        
        public MainWindow() {
            this.Loaded += new System.Windows.RoutedEventHandler(MainWindow_Loaded);
            dragging = false;
            this.InitializeComponent();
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
            System.Uri resourceLocater = new System.Uri("/LsnHpr;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target) {
            if (connectionId == 1) {
                this._吗 = ((System.Windows.Controls.Label)(target));
                
                #line 22 "..\..\MainWindow.xaml"
                this._吗.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.吗_MouseleftButtonDown);
                
                #line default
                #line hidden
                
                #line 22 "..\..\MainWindow.xaml"
                this._吗.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.吗_MouseleftButtonUp);
                
                #line default
                #line hidden
                
                #line 22 "..\..\MainWindow.xaml"
                this._吗.MouseMove += new System.Windows.Input.MouseEventHandler(this.吗_MouseMove);
                
                #line default
                #line hidden
                
                #line 22 "..\..\MainWindow.xaml"
                this._吗.MouseEnter += new System.Windows.Input.MouseEventHandler(this.吗_MouseEnter);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 2) {
                this._closeform = ((System.Windows.Controls.Border)(target));
                
                #line 27 "..\..\MainWindow.xaml"
                this._closeform.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.close_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 3) {
                this._putbox = ((System.Windows.Controls.WrapPanel)(target));
                return;
            }
            if (connectionId == 4) {
                this._examplelabel = ((System.Windows.Controls.Label)(target));
                return;
            }
            if (connectionId == 5) {
                this._startbox = ((System.Windows.Controls.Grid)(target));
                return;
            }
            if (connectionId == 6) {
                this._yaobofangdewenjian = ((System.Windows.Controls.TextBox)(target));
                return;
            }
            if (connectionId == 7) {
                this._shangyishou = ((System.Windows.Controls.Label)(target));
                
                #line 52 "..\..\MainWindow.xaml"
                this._shangyishou.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.shangyishou_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 8) {
                this._xiayishou = ((System.Windows.Controls.Label)(target));
                
                #line 53 "..\..\MainWindow.xaml"
                this._xiayishou.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.xiayishou_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 9) {
                this._kaishobofang = ((System.Windows.Controls.Border)(target));
                return;
            }
            if (connectionId == 10) {
                this._ksbf = ((System.Windows.Controls.Label)(target));
                
                #line 62 "..\..\MainWindow.xaml"
                this._ksbf.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.ksbf_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 11) {
                this._kaishobofang_Copy = ((System.Windows.Controls.Border)(target));
                return;
            }
            if (connectionId == 12) {
                this._dakaiwenjianjia = ((System.Windows.Controls.Label)(target));
                
                #line 71 "..\..\MainWindow.xaml"
                this._dakaiwenjianjia.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.dakaiwenjianjia_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 13) {
                this._kaishobofang_Copy1 = ((System.Windows.Controls.Border)(target));
                return;
            }
            if (connectionId == 14) {
                this._fanhuicaidan = ((System.Windows.Controls.Label)(target));
                
                #line 80 "..\..\MainWindow.xaml"
                this._fanhuicaidan.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.fanhuicaidan_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 15) {
                this._webb = ((System.Windows.Controls.Label)(target));
                
                #line 86 "..\..\MainWindow.xaml"
                this._webb.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.webb_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            if (connectionId == 16) {
                this._dktlwjj = ((System.Windows.Controls.Label)(target));
                
                #line 88 "..\..\MainWindow.xaml"
                this._dktlwjj.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.dktlwjj_MouseLeftButtonUp);
                
                #line default
                #line hidden
                return;
            }
            this._contentLoaded = true;
        }
        
        private void close_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            this.Close();
        }
        
        private void MainWindow_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            this.putbox.Visibility = System.Windows.Visibility.Visible;
            this.startbox.Visibility = System.Windows.Visibility.Collapsed;
            this.examplelabel.Visibility = System.Windows.Visibility.Collapsed;
            System.Collections.Generic.IEnumerator<string> enumerator = default(global::System.Collections.Generic.IEnumerator<string>);
            try {
                enumerator = global::Microsoft.VisualBasic.FileIO.FileSystem.GetDirectories("D:\\班级资料\\听力").GetEnumerator();
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    global::System.Windows.Controls.Label label = new global::System.Windows.Controls.Label();
                    label.Content = global::System.IO.Path.GetFileName(item);
                    label.Width = this.examplelabel.Width;
                    label.Height = this.examplelabel.Height;
                    label.Background = this.examplelabel.Background;
                    label.Margin = this.examplelabel.Margin;
                    label.Foreground = this.examplelabel.Foreground;
                    label.FontSize = this.examplelabel.FontSize;
                    label.HorizontalContentAlignment = this.examplelabel.HorizontalContentAlignment;
                    label.VerticalContentAlignment = this.examplelabel.VerticalContentAlignment;
                    this.putbox.Children.Add(label);
                    label.MouseLeftButtonUp += new global::System.Windows.Input.MouseButtonEventHandler(this.tile_MouseLeftButtonUp);
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
        }
        
        private void tile_MouseLeftButtonUp(object sender, System.EventArgs e) {
            this.choose = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "content", new object[0], null, null, null));
            this.吗.Content = global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "content", new object[0], null, null, null);
            this.putbox.Visibility = System.Windows.Visibility.Collapsed;
            this.startbox.Visibility = System.Windows.Visibility.Visible;
            System.DateTime latestAccess = default(global::System.DateTime);
            string latestName = null;
            System.Collections.Generic.IEnumerator<string> enumerator = default(global::System.Collections.Generic.IEnumerator<string>);
            try {
                enumerator = global::Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(("D:\\班级资料\\听力\\" + global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "content", new object[0], null, null, null))).GetEnumerator();
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    if ((global::System.DateTime.Compare(latestAccess, global::System.IO.File.GetLastAccessTime(item)) < 0)) {
                        latestAccess = global::System.IO.File.GetLastAccessTime(item);
                        latestName = global::System.IO.Path.GetFileName(item);
                    }
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
            int stage = 0;
            string nextName = null;
            string currentName = null;
            System.Collections.Generic.IEnumerator<string> enumerator2 = default(global::System.Collections.Generic.IEnumerator<string>);
            try {
                enumerator2 = global::Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(("D:\\班级资料\\听力\\" + global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "content", new object[0], null, null, null))).GetEnumerator();
                while (enumerator2.MoveNext()) {
                    string item = enumerator2.Current;
                    if ((stage == 1)) {
                        nextName = global::System.IO.Path.GetFileName(item);
                        stage = 2;
                        break;
                    }
                    if ((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.IO.Path.GetFileName(item), latestName, false) == 0)) {
                        currentName = global::System.IO.Path.GetFileName(item);
                        stage = 1;
                    }
                }
            }
            finally {
                if ((enumerator2 != null)) {
                    enumerator2.Dispose();
                }
            }
            if ((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(nextName, "", false) == 0)) {
                this.yaobofangdewenjian.Text = currentName;
            }
            else {
                this.yaobofangdewenjian.Text = nextName;
            }
        }
        
        private void shangyishou_MouseLeftButtonUp(object sender, System.EventArgs e) {
            this.xiayishou.IsEnabled = true;
            string previousName = null;
            int i = 0;
            System.Collections.Generic.IEnumerator<string> enumerator = default(global::System.Collections.Generic.IEnumerator<string>);
            try {
                enumerator = global::Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(("D:\\班级资料\\听力\\" + this.吗.Content)).GetEnumerator();
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    i = (i + 1);
                    if ((i == 1)) {
                        previousName = global::System.IO.Path.GetFileName(item);
                    }
                    if (((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.IO.Path.GetFileName(item), this.yaobofangdewenjian.Text, false) == 0) 
                                && (i == 1))) {
                        this.shangyishou.IsEnabled = false;
                        break;
                    }
                    else {
                        if ((i > 1)) {
                            if ((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.IO.Path.GetFileName(item), this.yaobofangdewenjian.Text, false) == 0)) {
                                this.yaobofangdewenjian.Text = previousName;
                                break;
                            }
                            previousName = global::System.IO.Path.GetFileName(item);
                        }
                    }
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
        }
        
        private void xiayishou_MouseLeftButtonUp(object sender, System.EventArgs e) {
            this.shangyishou.IsEnabled = true;
            bool foundCurrent = false;
            System.Collections.Generic.IEnumerator<string> enumerator = default(global::System.Collections.Generic.IEnumerator<string>);
            try {
                enumerator = global::Microsoft.VisualBasic.FileIO.FileSystem.GetFiles(("D:\\班级资料\\听力\\" + this.吗.Content)).GetEnumerator();
                while (enumerator.MoveNext()) {
                    string item = enumerator.Current;
                    if (foundCurrent) {
                        this.yaobofangdewenjian.Text = global::System.IO.Path.GetFileName(item);
                        foundCurrent = false;
                        break;
                    }
                    if ((global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::System.IO.Path.GetFileName(item), this.yaobofangdewenjian.Text, false) == 0)) {
                        foundCurrent = true;
                    }
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
            if (foundCurrent) {
                this.xiayishou.IsEnabled = false;
            }
        }
        
        private void ksbf_MouseLeftButtonUp(object sender, System.EventArgs e) {
            this.Hide();
            global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(null, typeof(global::System.Diagnostics.Process), "Start", new object[] {
                        ((("D:\\班级资料\\听力\\" 
                            + (this.吗.Content + "\\")) 
                            + this.yaobofangdewenjian.Text))}, null, null, null, true);
            this.Close();
        }
        
        private void dakaiwenjianjia_MouseLeftButtonUp(object sender, System.EventArgs e) {
            global::System.Diagnostics.Process.Start("explorer.exe", ("\"D:\\班级资料\\听力\\" + this.吗.Content + "\""));
        }
        
        private void fanhuicaidan_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            this.startbox.Visibility = System.Windows.Visibility.Collapsed;
            this.putbox.Visibility = System.Windows.Visibility.Visible;
            this.吗.Content = "选择听力";
        }
        
        private void 吗_MouseleftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            this.dragX = ((int)(global::System.Math.Round(global::System.Windows.Input.Mouse.GetPosition(this).X)));
            this.dragY = ((int)(global::System.Math.Round(global::System.Windows.Input.Mouse.GetPosition(this).Y)));
            this.dragging = true;
        }
        
        private void 吗_MouseleftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            this.dragging = false;
        }
        
        private void 吗_MouseMove(object sender, System.Windows.Input.MouseEventArgs e) {
            if (this.dragging) {
                this.Left = (this.Left + (global::System.Windows.Input.Mouse.GetPosition(this).X - this.dragX));
                this.Top = (this.Top + (global::System.Windows.Input.Mouse.GetPosition(this).Y - this.dragY));
            }
        }
        
        private void 吗_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
            this.dragging = false;
        }
        
        private void webb_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            global::System.Diagnostics.Process.Start("https://listening-helper.example/Home.html");
        }
        
        private void dktlwjj_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            global::System.Diagnostics.Process.Start("D:\\班级资料\\听力");
        }

        internal virtual System.Windows.Controls.Label 吗 {
            get { return this._吗; }
            set { this._吗 = value; }
        }

        internal virtual System.Windows.Controls.Border closeform {
            get { return this._closeform; }
            set { this._closeform = value; }
        }

        internal virtual System.Windows.Controls.WrapPanel putbox {
            get { return this._putbox; }
            set { this._putbox = value; }
        }

        internal virtual System.Windows.Controls.Label examplelabel {
            get { return this._examplelabel; }
            set { this._examplelabel = value; }
        }

        internal virtual System.Windows.Controls.Grid startbox {
            get { return this._startbox; }
            set { this._startbox = value; }
        }

        internal virtual System.Windows.Controls.TextBox yaobofangdewenjian {
            get { return this._yaobofangdewenjian; }
            set { this._yaobofangdewenjian = value; }
        }

        internal virtual System.Windows.Controls.Label shangyishou {
            get { return this._shangyishou; }
            set { this._shangyishou = value; }
        }

        internal virtual System.Windows.Controls.Label xiayishou {
            get { return this._xiayishou; }
            set { this._xiayishou = value; }
        }

        internal virtual System.Windows.Controls.Border kaishobofang {
            get { return this._kaishobofang; }
            set { this._kaishobofang = value; }
        }

        internal virtual System.Windows.Controls.Label ksbf {
            get { return this._ksbf; }
            set { this._ksbf = value; }
        }

        internal virtual System.Windows.Controls.Border kaishobofang_Copy {
            get { return this._kaishobofang_Copy; }
            set { this._kaishobofang_Copy = value; }
        }

        internal virtual System.Windows.Controls.Label dakaiwenjianjia {
            get { return this._dakaiwenjianjia; }
            set { this._dakaiwenjianjia = value; }
        }

        internal virtual System.Windows.Controls.Border kaishobofang_Copy1 {
            get { return this._kaishobofang_Copy1; }
            set { this._kaishobofang_Copy1 = value; }
        }

        internal virtual System.Windows.Controls.Label fanhuicaidan {
            get { return this._fanhuicaidan; }
            set { this._fanhuicaidan = value; }
        }

        internal virtual System.Windows.Controls.Label webb {
            get { return this._webb; }
            set { this._webb = value; }
        }

        internal virtual System.Windows.Controls.Label dktlwjj {
            get { return this._dktlwjj; }
            set { this._dktlwjj = value; }
        }
    }
}

#pragma warning restore 1591
