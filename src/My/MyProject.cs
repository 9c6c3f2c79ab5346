/*
 * Holds shared objects that are created lazily: a Computer, the MyApplication, and a MyForms that
 * hands out one default instance per form. Each property builds its object on first access and
 * returns that same object afterwards. The MyForms getters go through Create, so a form that has
 * been disposed is replaced by a new one, while a live form is returned as is and keeps its state
 * between callers.
 */
namespace i_pi.My {
    
    
    /// <summary>
    ///   The My objects that the program uses: the computer, the application and the forms' default instances.
    /// </summary>
    internal static class MyProject {
        
        private static global::Microsoft.VisualBasic.Devices.Computer computer;
        private static MyApplication application;
        private static MyForms forms;
        
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer {
            get {
                if (computer == null) {
                    computer = new global::Microsoft.VisualBasic.Devices.Computer();
                }
                return computer;
            }
        }
        
        internal static MyApplication Application {
            get {
                if (application == null) {
                    application = new MyApplication();
                }
                return application;
            }
        }
        
        internal static MyForms Forms {
            get {
                if (forms == null) {
                    forms = new MyForms();
                }
                return forms;
            }
        }
        
        /// <summary>
        ///   Default instances of the forms, made anew when they are missing or disposed.
        /// </summary>
        internal sealed class MyForms {
            
            private global::i_pi.MainForm mainForm;
            private global::i_pi.Settings settings;
            private global::i_pi.About about;
            
            public global::i_pi.MainForm MainForm {
                get { return Create(ref mainForm); }
            }
            
            public global::i_pi.Settings Settings {
                get { return Create(ref settings); }
            }
            
            public global::i_pi.About About {
                get { return Create(ref about); }
            }
            
            /// <summary>
            /// Returns the cached form unless it is null or disposed. A disposed form cannot be
            /// shown again, so a fresh one is built and stored back through the ref field.
            /// </summary>
            private static T Create<T>(ref T instance) where T : global::System.Windows.Forms.Form, new() {
                if (instance == null || instance.IsDisposed) {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
