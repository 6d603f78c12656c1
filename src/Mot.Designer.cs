namespace LineMaker.Resources {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Mot {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Mot() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LineMaker.Resources.Mot", typeof(Mot).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Mot_Add {
            get {
                return ResourceManager.GetString("Mot_Add", resourceCulture);
            }
        }
        
        public static string Mot_All {
            get {
                return ResourceManager.GetString("Mot_All", resourceCulture);
            }
        }
        
        public static string Mot_Diff_Set {
            get {
                return ResourceManager.GetString("Mot_Diff_Set", resourceCulture);
            }
        }
        
        public static string Mot_Diff_Zero_Set {
            get {
                return ResourceManager.GetString("Mot_Diff_Zero_Set", resourceCulture);
            }
        }
        
        public static string Mot_DownPlay {
            get {
                return ResourceManager.GetString("Mot_DownPlay", resourceCulture);
            }
        }
        
        public static string Mot_Help_DiffZero {
            get {
                return ResourceManager.GetString("Mot_Help_DiffZero", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Bound_Max {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Bound_Max", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Bound_Min {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Bound_Min", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Bound_Title {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Bound_Title", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Gain {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Gain", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Gain_D {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Gain_D", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Gain_I {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Gain_I", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Gain_P {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Gain_P", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_LmtCurr {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_LmtCurr", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Pos {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Pos", resourceCulture);
            }
        }
        
        public static string Mot_Lsm_base_Title {
            get {
                return ResourceManager.GetString("Mot_Lsm_base_Title", resourceCulture);
            }
        }
        
        public static string Mot_Menu {
            get {
                return ResourceManager.GetString("Mot_Menu", resourceCulture);
            }
        }
        
        public static string Mot_MotList {
            get {
                return ResourceManager.GetString("Mot_MotList", resourceCulture);
            }
        }
        
        public static string Mot_MotorSet {
            get {
                return ResourceManager.GetString("Mot_MotorSet", resourceCulture);
            }
        }
        
        public static string Mot_MotPlay {
            get {
                return ResourceManager.GetString("Mot_MotPlay", resourceCulture);
            }
        }
        
        public static string Mot_NameChange {
            get {
                return ResourceManager.GetString("Mot_NameChange", resourceCulture);
            }
        }
        
        public static string Mot_Open {
            get {
                return ResourceManager.GetString("Mot_Open", resourceCulture);
            }
        }
        
        public static string Mot_Pos_Cntr {
            get {
                return ResourceManager.GetString("Mot_Pos_Cntr", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Color {
            get {
                return ResourceManager.GetString("Mot_Pose_Color", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Cut {
            get {
                return ResourceManager.GetString("Mot_Pose_Cut", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Cut_Help {
            get {
                return ResourceManager.GetString("Mot_Pose_Cut_Help", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Cut_Title {
            get {
                return ResourceManager.GetString("Mot_Pose_Cut_Title", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Diff {
            get {
                return ResourceManager.GetString("Mot_Pose_Diff", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Id {
            get {
                return ResourceManager.GetString("Mot_Pose_Id", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Mod {
            get {
                return ResourceManager.GetString("Mot_Pose_Mod", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Name {
            get {
                return ResourceManager.GetString("Mot_Pose_Name", resourceCulture);
            }
        }
        
        public static string Mot_Pose_PlayTime {
            get {
                return ResourceManager.GetString("Mot_Pose_PlayTime", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Pos {
            get {
                return ResourceManager.GetString("Mot_Pose_Pos", resourceCulture);
            }
        }
        
        public static string Mot_Pose_ps {
            get {
                return ResourceManager.GetString("Mot_Pose_ps", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Torq {
            get {
                return ResourceManager.GetString("Mot_Pose_Torq", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Total_Cut {
            get {
                return ResourceManager.GetString("Mot_Pose_Total_Cut", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Total_Playtime {
            get {
                return ResourceManager.GetString("Mot_Pose_Total_Playtime", resourceCulture);
            }
        }
        
        public static string Mot_Pose_Total_Title {
            get {
                return ResourceManager.GetString("Mot_Pose_Total_Title", resourceCulture);
            }
        }
        
        public static string Mot_PoseData {
            get {
                return ResourceManager.GetString("Mot_PoseData", resourceCulture);
            }
        }
        
        public static string Mot_PosePlay {
            get {
                return ResourceManager.GetString("Mot_PosePlay", resourceCulture);
            }
        }
        
        public static string Mot_PosList {
            get {
                return ResourceManager.GetString("Mot_PosList", resourceCulture);
            }
        }
        
        public static string Mot_Set_B {
            get {
                return ResourceManager.GetString("Mot_Set_B", resourceCulture);
            }
        }
        
        public static string Mot_Set_Ccw {
            get {
                return ResourceManager.GetString("Mot_Set_Ccw", resourceCulture);
            }
        }
        
        public static string Mot_Set_Color {
            get {
                return ResourceManager.GetString("Mot_Set_Color", resourceCulture);
            }
        }
        
        public static string Mot_Set_Cw {
            get {
                return ResourceManager.GetString("Mot_Set_Cw", resourceCulture);
            }
        }
        
        public static string Mot_Set_G {
            get {
                return ResourceManager.GetString("Mot_Set_G", resourceCulture);
            }
        }
        
        public static string Mot_Set_PosCopy {
            get {
                return ResourceManager.GetString("Mot_Set_PosCopy", resourceCulture);
            }
        }
        
        public static string Mot_Set_PosDelete {
            get {
                return ResourceManager.GetString("Mot_Set_PosDelete", resourceCulture);
            }
        }
        
        public static string Mot_Set_Position {
            get {
                return ResourceManager.GetString("Mot_Set_Position", resourceCulture);
            }
        }
        
        public static string Mot_Set_PositionRead {
            get {
                return ResourceManager.GetString("Mot_Set_PositionRead", resourceCulture);
            }
        }
        
        public static string Mot_Set_PosPast {
            get {
                return ResourceManager.GetString("Mot_Set_PosPast", resourceCulture);
            }
        }
        
        public static string Mot_Set_PosSymPast {
            get {
                return ResourceManager.GetString("Mot_Set_PosSymPast", resourceCulture);
            }
        }
        
        public static string Mot_Set_R {
            get {
                return ResourceManager.GetString("Mot_Set_R", resourceCulture);
            }
        }
        
        public static string Mot_Set_Speed {
            get {
                return ResourceManager.GetString("Mot_Set_Speed", resourceCulture);
            }
        }
        
        public static string Mot_Set_Torq {
            get {
                return ResourceManager.GetString("Mot_Set_Torq", resourceCulture);
            }
        }
        
        public static string Mot_Set_Wheel {
            get {
                return ResourceManager.GetString("Mot_Set_Wheel", resourceCulture);
            }
        }
        
        public static string Mot_Symmetry_Title {
            get {
                return ResourceManager.GetString("Mot_Symmetry_Title", resourceCulture);
            }
        }
    }
}
