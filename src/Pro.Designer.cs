namespace LineMaker.Resources {
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class Pro {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal Pro() {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("LineMaker.Resources.Pro", typeof(Pro).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Pro_Comm_Connect {
            get {
                return ResourceManager.GetString("Pro_Comm_Connect", resourceCulture);
            }
        }
        
        public static string Pro_Comm_Scan {
            get {
                return ResourceManager.GetString("Pro_Comm_Scan", resourceCulture);
            }
        }
        
        public static string Pro_Controller {
            get {
                return ResourceManager.GetString("Pro_Controller", resourceCulture);
            }
        }
        
        public static string Pro_Example {
            get {
                return ResourceManager.GetString("Pro_Example", resourceCulture);
            }
        }
        
        public static string Pro_File_DownLoad {
            get {
                return ResourceManager.GetString("Pro_File_DownLoad", resourceCulture);
            }
        }
        
        public static string Pro_File_New {
            get {
                return ResourceManager.GetString("Pro_File_New", resourceCulture);
            }
        }
        
        public static string Pro_File_Open {
            get {
                return ResourceManager.GetString("Pro_File_Open", resourceCulture);
            }
        }
        
        public static string Pro_File_Save {
            get {
                return ResourceManager.GetString("Pro_File_Save", resourceCulture);
            }
        }
        
        public static string Pro_MusicController {
            get {
                return ResourceManager.GetString("Pro_MusicController", resourceCulture);
            }
        }
    }
}
