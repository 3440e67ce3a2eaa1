namespace Ejemplo_DATAGRID {
    using System;
    using System.Diagnostics;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class Application : System.Windows.Application {
        
        [DebuggerHidden()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
            get {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(global::System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [STAThread()]
        [DebuggerNonUserCode()]
        public static void Main() {
            Ejemplo_DATAGRID.Application app;
            app = new Ejemplo_DATAGRID.Application();
            app.InitializeComponent();
            app.Run();
        }
    }
}
