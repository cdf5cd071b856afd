#pragma warning disable 1591

namespace Files_Info_view.My {
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MyProject {
        
        private static global::Microsoft.VisualBasic.Devices.Computer m_Computer;
        
        private static MyApplication m_Application;
        
        private static MyForms m_Forms;
        
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer {
            get {
                if (m_Computer == null) {
                    m_Computer = new global::Microsoft.VisualBasic.Devices.Computer();
                }
                return m_Computer;
            }
        }
        
        internal static MyApplication Application {
            get {
                if (m_Application == null) {
                    m_Application = new MyApplication();
                }
                return m_Application;
            }
        }
        
        internal static MyForms Forms {
            get {
                if (m_Forms == null) {
                    m_Forms = new MyForms();
                }
                return m_Forms;
            }
        }
        
        // Default instances of the forms, made on first use and made again once closed or disposed.
        internal sealed class MyForms {
            
            private global::Files_Info_view.Form1 m_Form1;
            
            private global::Files_Info_view.Form2 m_Form2;
            
            private global::Files_Info_view.Form3 m_Form3;
            
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if (Instance == null || Instance.IsDisposed) {
                    return new T();
                }
                return Instance;
            }
            
            public global::Files_Info_view.Form1 Form1 {
                get {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
            }
            
            public global::Files_Info_view.Form2 Form2 {
                get {
                    m_Form2 = Create__Instance__(m_Form2);
                    return m_Form2;
                }
            }
            
            public global::Files_Info_view.Form3 Form3 {
                get {
                    m_Form3 = Create__Instance__(m_Form3);
                    return m_Form3;
                }
            }
        }
    }
    
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(this.MyApplication_Shutdown);
        }
        
        // Mono finalizes Form2's message boxes after GDI+ has shut down unless Form2 is disposed first.
        private void MyApplication_Shutdown(object sender, global::System.EventArgs e) {
            MyProject.Forms.Form2.Dispose();
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::Files_Info_view.My.MyProject.Forms.Form1;
        }
    }
}
#pragma warning restore 1591
