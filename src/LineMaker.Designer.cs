namespace LineMaker.Resources {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class LineMaker {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal LineMaker() {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("LineMaker.Resources.LineMaker", typeof(LineMaker).Assembly);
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
        
        public static string Menu_Title_Block {
            get {
                return ResourceManager.GetString("Menu_Title_Block", resourceCulture);
            }
        }
        
        public static string Menu_Title_Canvas {
            get {
                return ResourceManager.GetString("Menu_Title_Canvas", resourceCulture);
            }
        }
        
        public static string Menu_Title_Comm {
            get {
                return ResourceManager.GetString("Menu_Title_Comm", resourceCulture);
            }
        }
        
        public static string Menu_Title_File {
            get {
                return ResourceManager.GetString("Menu_Title_File", resourceCulture);
            }
        }
        
        public static string Menu_Title_Set {
            get {
                return ResourceManager.GetString("Menu_Title_Set", resourceCulture);
            }
        }
        
        public static string Menu_Title_Tool {
            get {
                return ResourceManager.GetString("Menu_Title_Tool", resourceCulture);
            }
        }
        
        public static string Set_Id_Chagne_Title {
            get {
                return ResourceManager.GetString("Set_Id_Chagne_Title", resourceCulture);
            }
        }
        
        public static string Set_Id_Change {
            get {
                return ResourceManager.GetString("Set_Id_Change", resourceCulture);
            }
        }
        
        public static string Set_Id_Set {
            get {
                return ResourceManager.GetString("Set_Id_Set", resourceCulture);
            }
        }
        
        public static string Set_Id_Set_Title {
            get {
                return ResourceManager.GetString("Set_Id_Set_Title", resourceCulture);
            }
        }
        
        public static string Set_id_ZeroComp_Title {
            get {
                return ResourceManager.GetString("Set_id_ZeroComp_Title", resourceCulture);
            }
        }
        
        public static string Set_Help_Warining_Text {
            get {
                return ResourceManager.GetString("Set_Help_Warining_Text", resourceCulture);
            }
        }
        
        public static string Set_Help_Warning {
            get {
                return ResourceManager.GetString("Set_Help_Warning", resourceCulture);
            }
        }
        
        public static string Set_ZeroComp {
            get {
                return ResourceManager.GetString("Set_ZeroComp", resourceCulture);
            }
        }
        
        public static string Set_ZeroComp_Basepose {
            get {
                return ResourceManager.GetString("Set_ZeroComp_Basepose", resourceCulture);
            }
        }
        
        public static string Set_ZeroComp_PosSet {
            get {
                return ResourceManager.GetString("Set_ZeroComp_PosSet", resourceCulture);
            }
        }
        
        public static string Set_ZeroComp_Read {
            get {
                return ResourceManager.GetString("Set_ZeroComp_Read", resourceCulture);
            }
        }
        
        public static string Set_ZeroComp_Zeropose {
            get {
                return ResourceManager.GetString("Set_ZeroComp_Zeropose", resourceCulture);
            }
        }
        
        public static string Sys_Cancel {
            get {
                return ResourceManager.GetString("Sys_Cancel", resourceCulture);
            }
        }
        
        public static string Sys_Cofirm {
            get {
                return ResourceManager.GetString("Sys_Cofirm", resourceCulture);
            }
        }
        
        public static string Sys_Connect {
            get {
                return ResourceManager.GetString("Sys_Connect", resourceCulture);
            }
        }
        
        public static string Sys_DisConnect {
            get {
                return ResourceManager.GetString("Sys_DisConnect", resourceCulture);
            }
        }
        
        public static string Sys_Save {
            get {
                return ResourceManager.GetString("Sys_Save", resourceCulture);
            }
        }
        
        public static string Tab_FlowChart {
            get {
                return ResourceManager.GetString("Tab_FlowChart", resourceCulture);
            }
        }
        
        public static string Tab_Motion {
            get {
                return ResourceManager.GetString("Tab_Motion", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
    }
}
