namespace LineMaker.Resources {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Flow {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Flow() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LineMaker.Resources.Flow", typeof(Flow).Assembly);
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
        
        public static string Flow_ActiveStop {
            get {
                return ResourceManager.GetString("Flow_ActiveStop", resourceCulture);
            }
        }
        
        public static string Flow_ActiveStop_Title {
            get {
                return ResourceManager.GetString("Flow_ActiveStop_Title", resourceCulture);
            }
        }
        
        public static string Flow_CallBack {
            get {
                return ResourceManager.GetString("Flow_CallBack", resourceCulture);
            }
        }
        
        public static string Flow_CallBack_Title {
            get {
                return ResourceManager.GetString("Flow_CallBack_Title", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_CallBack {
            get {
                return ResourceManager.GetString("Flow_CmdH_CallBack", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Delay {
            get {
                return ResourceManager.GetString("Flow_CmdH_Delay", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_End {
            get {
                return ResourceManager.GetString("Flow_CmdH_End", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_ForG {
            get {
                return ResourceManager.GetString("Flow_CmdH_ForG", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Goto {
            get {
                return ResourceManager.GetString("Flow_CmdH_Goto", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Label {
            get {
                return ResourceManager.GetString("Flow_CmdH_Label", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Motion {
            get {
                return ResourceManager.GetString("Flow_CmdH_Motion", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Remocon {
            get {
                return ResourceManager.GetString("Flow_CmdH_Remocon", resourceCulture);
            }
        }
        
        public static string Flow_CmdH_Return {
            get {
                return ResourceManager.GetString("Flow_CmdH_Return", resourceCulture);
            }
        }
        
        public static string Flow_Color_B {
            get {
                return ResourceManager.GetString("Flow_Color_B", resourceCulture);
            }
        }
        
        public static string Flow_Color_G {
            get {
                return ResourceManager.GetString("Flow_Color_G", resourceCulture);
            }
        }
        
        public static string Flow_Color_R {
            get {
                return ResourceManager.GetString("Flow_Color_R", resourceCulture);
            }
        }
        
        public static string Flow_Delay {
            get {
                return ResourceManager.GetString("Flow_Delay", resourceCulture);
            }
        }
        
        public static string Flow_Delay_Title {
            get {
                return ResourceManager.GetString("Flow_Delay_Title", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Add {
            get {
                return ResourceManager.GetString("Flow_Edit_Add", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Delete {
            get {
                return ResourceManager.GetString("Flow_Edit_Delete", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Down {
            get {
                return ResourceManager.GetString("Flow_Edit_Down", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Left {
            get {
                return ResourceManager.GetString("Flow_Edit_Left", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Right {
            get {
                return ResourceManager.GetString("Flow_Edit_Right", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Title {
            get {
                return ResourceManager.GetString("Flow_Edit_Title", resourceCulture);
            }
        }
        
        public static string Flow_Edit_Up {
            get {
                return ResourceManager.GetString("Flow_Edit_Up", resourceCulture);
            }
        }
        
        public static string Flow_End {
            get {
                return ResourceManager.GetString("Flow_End", resourceCulture);
            }
        }
        
        public static string Flow_Exe_ActiveStop {
            get {
                return ResourceManager.GetString("Flow_Exe_ActiveStop", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Cur {
            get {
                return ResourceManager.GetString("Flow_Exe_Cur", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Data {
            get {
                return ResourceManager.GetString("Flow_Exe_Data", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Led {
            get {
                return ResourceManager.GetString("Flow_Exe_Led", resourceCulture);
            }
        }
        
        public static string Flow_Exe_LsmPower {
            get {
                return ResourceManager.GetString("Flow_Exe_LsmPower", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Operator {
            get {
                return ResourceManager.GetString("Flow_Exe_Operator", resourceCulture);
            }
        }
        
        public static string Flow_Exe_PassiveStop {
            get {
                return ResourceManager.GetString("Flow_Exe_PassiveStop", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Pos {
            get {
                return ResourceManager.GetString("Flow_Exe_Pos", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Torq {
            get {
                return ResourceManager.GetString("Flow_Exe_Torq", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Wheel {
            get {
                return ResourceManager.GetString("Flow_Exe_Wheel", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Wheel_CCW {
            get {
                return ResourceManager.GetString("Flow_Exe_Wheel_CCW", resourceCulture);
            }
        }
        
        public static string Flow_Exe_Wheel_CW {
            get {
                return ResourceManager.GetString("Flow_Exe_Wheel_CW", resourceCulture);
            }
        }
        
        public static string Flow_For {
            get {
                return ResourceManager.GetString("Flow_For", resourceCulture);
            }
        }
        
        public static string Flow_For_Title {
            get {
                return ResourceManager.GetString("Flow_For_Title", resourceCulture);
            }
        }
        
        public static string Flow_Goto {
            get {
                return ResourceManager.GetString("Flow_Goto", resourceCulture);
            }
        }
        
        public static string Flow_Goto_Title {
            get {
                return ResourceManager.GetString("Flow_Goto_Title", resourceCulture);
            }
        }
        
        public static string Flow_Id {
            get {
                return ResourceManager.GetString("Flow_Id", resourceCulture);
            }
        }
        
        public static string Flow_If {
            get {
                return ResourceManager.GetString("Flow_If", resourceCulture);
            }
        }
        
        public static string Flow_If_Lf {
            get {
                return ResourceManager.GetString("Flow_If_Lf", resourceCulture);
            }
        }
        
        public static string Flow_If_Mod {
            get {
                return ResourceManager.GetString("Flow_If_Mod", resourceCulture);
            }
        }
        
        public static string Flow_If_Remocon {
            get {
                return ResourceManager.GetString("Flow_If_Remocon", resourceCulture);
            }
        }
        
        public static string Flow_If_Remocon_Title {
            get {
                return ResourceManager.GetString("Flow_If_Remocon_Title", resourceCulture);
            }
        }
        
        public static string Flow_If_Rf {
            get {
                return ResourceManager.GetString("Flow_If_Rf", resourceCulture);
            }
        }
        
        public static string Flow_If_Title {
            get {
                return ResourceManager.GetString("Flow_If_Title", resourceCulture);
            }
        }
        
        public static string Flow_ImagPuzzle {
            get {
                return ResourceManager.GetString("Flow_ImagPuzzle", resourceCulture);
            }
        }
        
        public static string Flow_ImagSimple {
            get {
                return ResourceManager.GetString("Flow_ImagSimple", resourceCulture);
            }
        }
        
        public static string Flow_Label {
            get {
                return ResourceManager.GetString("Flow_Label", resourceCulture);
            }
        }
        
        public static string Flow_Label_Selected {
            get {
                return ResourceManager.GetString("Flow_Label_Selected", resourceCulture);
            }
        }
        
        public static string Flow_Label_Text {
            get {
                return ResourceManager.GetString("Flow_Label_Text", resourceCulture);
            }
        }
        
        public static string Flow_Label_Title {
            get {
                return ResourceManager.GetString("Flow_Label_Title", resourceCulture);
            }
        }
        
        public static string Flow_Led {
            get {
                return ResourceManager.GetString("Flow_Led", resourceCulture);
            }
        }
        
        public static string Flow_Led_Color {
            get {
                return ResourceManager.GetString("Flow_Led_Color", resourceCulture);
            }
        }
        
        public static string Flow_Led_Title {
            get {
                return ResourceManager.GetString("Flow_Led_Title", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_Center {
            get {
                return ResourceManager.GetString("Flow_LRemot_Center", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_Down {
            get {
                return ResourceManager.GetString("Flow_LRemot_Down", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_LDown {
            get {
                return ResourceManager.GetString("Flow_LRemot_LDown", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_Left {
            get {
                return ResourceManager.GetString("Flow_LRemot_Left", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_LUp {
            get {
                return ResourceManager.GetString("Flow_LRemot_LUp", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_RDown {
            get {
                return ResourceManager.GetString("Flow_LRemot_RDown", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_Right {
            get {
                return ResourceManager.GetString("Flow_LRemot_Right", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_RUp {
            get {
                return ResourceManager.GetString("Flow_LRemot_RUp", resourceCulture);
            }
        }
        
        public static string Flow_LRemot_Up {
            get {
                return ResourceManager.GetString("Flow_LRemot_Up", resourceCulture);
            }
        }
        
        public static string Flow_LsmPow {
            get {
                return ResourceManager.GetString("Flow_LsmPow", resourceCulture);
            }
        }
        
        public static string Flow_LsmPow_Title {
            get {
                return ResourceManager.GetString("Flow_LsmPow_Title", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Arrow {
            get {
                return ResourceManager.GetString("Flow_Menu_Arrow", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Delete {
            get {
                return ResourceManager.GetString("Flow_Menu_Delete", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Exe {
            get {
                return ResourceManager.GetString("Flow_Menu_Exe", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Function {
            get {
                return ResourceManager.GetString("Flow_Menu_Function", resourceCulture);
            }
        }
        
        public static string Flow_Menu_If {
            get {
                return ResourceManager.GetString("Flow_Menu_If", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Info {
            get {
                return ResourceManager.GetString("Flow_Menu_Info", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Label {
            get {
                return ResourceManager.GetString("Flow_Menu_Label", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Repeat {
            get {
                return ResourceManager.GetString("Flow_Menu_Repeat", resourceCulture);
            }
        }
        
        public static string Flow_Menu_StartSet {
            get {
                return ResourceManager.GetString("Flow_Menu_StartSet", resourceCulture);
            }
        }
        
        public static string Flow_Menu_Term {
            get {
                return ResourceManager.GetString("Flow_Menu_Term", resourceCulture);
            }
        }
        
        public static string Flow_Motion {
            get {
                return ResourceManager.GetString("Flow_Motion", resourceCulture);
            }
        }
        
        public static string Flow_Motion_Title {
            get {
                return ResourceManager.GetString("Flow_Motion_Title", resourceCulture);
            }
        }
        
        public static string Flow_OnOff_Off {
            get {
                return ResourceManager.GetString("Flow_OnOff_Off", resourceCulture);
            }
        }
        
        public static string Flow_OnOff_On {
            get {
                return ResourceManager.GetString("Flow_OnOff_On", resourceCulture);
            }
        }
        
        public static string Flow_PassiveStop {
            get {
                return ResourceManager.GetString("Flow_PassiveStop", resourceCulture);
            }
        }
        
        public static string Flow_PassiveStop_Title {
            get {
                return ResourceManager.GetString("Flow_PassiveStop_Title", resourceCulture);
            }
        }
        
        public static string Flow_Position {
            get {
                return ResourceManager.GetString("Flow_Position", resourceCulture);
            }
        }
        
        public static string Flow_Position_Title {
            get {
                return ResourceManager.GetString("Flow_Position_Title", resourceCulture);
            }
        }
        
        public static string Flow_Pow {
            get {
                return ResourceManager.GetString("Flow_Pow", resourceCulture);
            }
        }
        
        public static string Flow_Pow_Off {
            get {
                return ResourceManager.GetString("Flow_Pow_Off", resourceCulture);
            }
        }
        
        public static string Flow_Pow_On {
            get {
                return ResourceManager.GetString("Flow_Pow_On", resourceCulture);
            }
        }
        
        public static string Flow_Read_AccX {
            get {
                return ResourceManager.GetString("Flow_Read_AccX", resourceCulture);
            }
        }
        
        public static string Flow_Read_AccY {
            get {
                return ResourceManager.GetString("Flow_Read_AccY", resourceCulture);
            }
        }
        
        public static string Flow_Read_AccZ {
            get {
                return ResourceManager.GetString("Flow_Read_AccZ", resourceCulture);
            }
        }
        
        public static string Flow_Read_DegX {
            get {
                return ResourceManager.GetString("Flow_Read_DegX", resourceCulture);
            }
        }
        
        public static string Flow_Read_DegY {
            get {
                return ResourceManager.GetString("Flow_Read_DegY", resourceCulture);
            }
        }
        
        public static string Flow_Read_DegZ {
            get {
                return ResourceManager.GetString("Flow_Read_DegZ", resourceCulture);
            }
        }
        
        public static string Flow_Read_Lsm_NowCurrent {
            get {
                return ResourceManager.GetString("Flow_Read_Lsm_NowCurrent", resourceCulture);
            }
        }
        
        public static string Flow_Read_Lsm_NowPosition {
            get {
                return ResourceManager.GetString("Flow_Read_Lsm_NowPosition", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_AccX {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_AccX", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_AccY {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_AccY", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_AccZ {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_AccZ", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_DegX {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_DegX", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_DegY {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_DegY", resourceCulture);
            }
        }
        
        public static string Flow_Read_Sensor_DegZ {
            get {
                return ResourceManager.GetString("Flow_Read_Sensor_DegZ", resourceCulture);
            }
        }
        
        public static string Flow_Read_Type_Const {
            get {
                return ResourceManager.GetString("Flow_Read_Type_Const", resourceCulture);
            }
        }
        
        public static string Flow_Read_Type_Lsm {
            get {
                return ResourceManager.GetString("Flow_Read_Type_Lsm", resourceCulture);
            }
        }
        
        public static string Flow_Read_Type_Sensor {
            get {
                return ResourceManager.GetString("Flow_Read_Type_Sensor", resourceCulture);
            }
        }
        
        public static string Flow_Read_Type_Var {
            get {
                return ResourceManager.GetString("Flow_Read_Type_Var", resourceCulture);
            }
        }
        
        public static string Flow_Remocon_Exe {
            get {
                return ResourceManager.GetString("Flow_Remocon_Exe", resourceCulture);
            }
        }
        
        public static string Flow_Repeat_Count {
            get {
                return ResourceManager.GetString("Flow_Repeat_Count", resourceCulture);
            }
        }
        
        public static string Flow_Return {
            get {
                return ResourceManager.GetString("Flow_Return", resourceCulture);
            }
        }
        
        public static string Flow_Torq {
            get {
                return ResourceManager.GetString("Flow_Torq", resourceCulture);
            }
        }
        
        public static string Flow_Torq_Title {
            get {
                return ResourceManager.GetString("Flow_Torq_Title", resourceCulture);
            }
        }
        
        public static string Flow_Var {
            get {
                return ResourceManager.GetString("Flow_Var", resourceCulture);
            }
        }
        
        public static string Flow_Var_List {
            get {
                return ResourceManager.GetString("Flow_Var_List", resourceCulture);
            }
        }
        
        public static string Flow_Var_New {
            get {
                return ResourceManager.GetString("Flow_Var_New", resourceCulture);
            }
        }
        
        public static string Flow_Var_Title {
            get {
                return ResourceManager.GetString("Flow_Var_Title", resourceCulture);
            }
        }
        
        public static string Flow_Wheel {
            get {
                return ResourceManager.GetString("Flow_Wheel", resourceCulture);
            }
        }
        
        public static string Flow_Wheel_Direction {
            get {
                return ResourceManager.GetString("Flow_Wheel_Direction", resourceCulture);
            }
        }
        
        public static string Flow_Wheel_Speed {
            get {
                return ResourceManager.GetString("Flow_Wheel_Speed", resourceCulture);
            }
        }
        
        public static string Flow_Wheel_Title {
            get {
                return ResourceManager.GetString("Flow_Wheel_Title", resourceCulture);
            }
        }
    }
}
