namespace i_pi.My {
    using System.CodeDom.Compiler;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///   Contains methods that allow subscribing to and unsubscribing from events when an application starts, high DPI settings, 
    ///   authentication or shutdown.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        /// <summary>
        ///   Initializes a new instance of the <see cref="MyApplication"/> class, configuring application defaults.
        /// </summary>
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            // More than one copy may run at once; each copy registers the same Alt hotkeys, so
            // only the first to register receives them.
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            // Closing the main form ends the application even if the Settings or About dialog
            // instances are still alive.
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.MainForm;
        }
    }
}
