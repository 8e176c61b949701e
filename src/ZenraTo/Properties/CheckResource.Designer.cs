namespace ZenraTo.Properties {
    /// <summary>
    ///   強く型指定されたリソース クラスなどを検索するための、キーにより索引付けられたリソース文字列を探しています。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CheckResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CheckResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenraTo.Properties.CheckResource", typeof(CheckResource).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AdjustItemGroup {
            get {
                return ResourceManager.GetString("AdjustItemGroup", resourceCulture);
            }
        }
        
        internal static string BrightnessBeforeCheck {
            get {
                return ResourceManager.GetString("BrightnessBeforeCheck", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CheckModeKotei {
            get {
                return ResourceManager.GetString("CheckModeKotei", resourceCulture);
            }
        }
        
        internal static string CheckModeShukka {
            get {
                return ResourceManager.GetString("CheckModeShukka", resourceCulture);
            }
        }
        
        internal static string CheckMsg_01 {
            get {
                return ResourceManager.GetString("CheckMsg_01", resourceCulture);
            }
        }
        
        internal static string CheckMsg_02 {
            get {
                return ResourceManager.GetString("CheckMsg_02", resourceCulture);
            }
        }
        
        internal static string CheckMsg_BlemishPixelContinuousDefect {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelContinuousDefect", resourceCulture);
            }
        }
        
        internal static string CheckMsg_BlemishPixelCorrectionStart {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelCorrectionStart", resourceCulture);
            }
        }
        
        internal static string CheckMsg_BlemishPixelOverdetection {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelOverdetection", resourceCulture);
            }
        }
        
        internal static string CheckMsg_BlemishPixelTimeOutError {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelTimeOutError", resourceCulture);
            }
        }
        
        internal static string CheckMsg_CheckResultFailed {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultFailed", resourceCulture);
            }
        }
        
        internal static string CheckMsg_CheckResultSuccess {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultSuccess", resourceCulture);
            }
        }
        
        internal static string CheckMsg_CheckResultTitle {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultTitle", resourceCulture);
            }
        }
        
        internal static string CheckMsg_CheckSerialNumber {
            get {
                return ResourceManager.GetString("CheckMsg_CheckSerialNumber", resourceCulture);
            }
        }
        
        internal static string CheckMsg_Confirm1080p120fps {
            get {
                return ResourceManager.GetString("CheckMsg_Confirm1080p120fps", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmDust {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmDust", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmGainForLightAxis {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmGainForLightAxis", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmImage {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmImage", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmImageTitle {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmImageTitle", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmOSD {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmOSD", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmPower {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmPower", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmPushAtoF {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmPushAtoF", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmShortJumper {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmShortJumper", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmVLineImage {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmVLineImage", resourceCulture);
            }
        }
        
        internal static string CheckMsg_GainDialogForLightAxis {
            get {
                return ResourceManager.GetString("CheckMsg_GainDialogForLightAxis", resourceCulture);
            }
        }
        
        internal static string CheckMsg_HighBrightnessImage {
            get {
                return ResourceManager.GetString("CheckMsg_HighBrightnessImage", resourceCulture);
            }
        }
        
        internal static string CheckMsg_Mark_NG {
            get {
                return ResourceManager.GetString("CheckMsg_Mark_NG", resourceCulture);
            }
        }
        
        internal static string CheckMsg_Mark_OK {
            get {
                return ResourceManager.GetString("CheckMsg_Mark_OK", resourceCulture);
            }
        }
        
        internal static string CheckMsg_MonitorFor1080p120fps {
            get {
                return ResourceManager.GetString("CheckMsg_MonitorFor1080p120fps", resourceCulture);
            }
        }
        
        internal static string CheckMsg_OutwardAppearance {
            get {
                return ResourceManager.GetString("CheckMsg_OutwardAppearance", resourceCulture);
            }
        }
        
        internal static string CheckMsg_PowerCheckStart {
            get {
                return ResourceManager.GetString("CheckMsg_PowerCheckStart", resourceCulture);
            }
        }
        
        internal static string CheckMsg_SelectCameraType {
            get {
                return ResourceManager.GetString("CheckMsg_SelectCameraType", resourceCulture);
            }
        }
        
        internal static string CheckMsg_SelectCameraTypeTitle {
            get {
                return ResourceManager.GetString("CheckMsg_SelectCameraTypeTitle", resourceCulture);
            }
        }
        
        internal static string CheckMsg_SerialNumber {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumber", resourceCulture);
            }
        }
        
        internal static string CheckMsg_SerialNumberInput {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumberInput", resourceCulture);
            }
        }
        
        internal static string ConfirmImageButton {
            get {
                return ResourceManager.GetString("ConfirmImageButton", resourceCulture);
            }
        }
        
        internal static string DisplayName_BlemishPixelCheck {
            get {
                return ResourceManager.GetString("DisplayName_BlemishPixelCheck", resourceCulture);
            }
        }
        
        internal static string DisplayName_BlemishPixelCorrection {
            get {
                return ResourceManager.GetString("DisplayName_BlemishPixelCorrection", resourceCulture);
            }
        }
        
        internal static string DisplayName_Dust {
            get {
                return ResourceManager.GetString("DisplayName_Dust", resourceCulture);
            }
        }
        
        internal static string DisplayName_EDIDValidation {
            get {
                return ResourceManager.GetString("DisplayName_EDIDValidation", resourceCulture);
            }
        }
        
        internal static string DisplayName_EEPROMVerify {
            get {
                return ResourceManager.GetString("DisplayName_EEPROMVerify", resourceCulture);
            }
        }
        
        internal static string DisplayName_EEPROMWrite {
            get {
                return ResourceManager.GetString("DisplayName_EEPROMWrite", resourceCulture);
            }
        }
        
        internal static string DisplayName_FactorySetting {
            get {
                return ResourceManager.GetString("DisplayName_FactorySetting", resourceCulture);
            }
        }
        
        internal static string DisplayName_FullHD120fps {
            get {
                return ResourceManager.GetString("DisplayName_FullHD120fps", resourceCulture);
            }
        }
        
        internal static string DisplayName_HighBrightnessImage {
            get {
                return ResourceManager.GetString("DisplayName_HighBrightnessImage", resourceCulture);
            }
        }
        
        internal static string DisplayName_InputPinForRearSwitch {
            get {
                return ResourceManager.GetString("DisplayName_InputPinForRearSwitch", resourceCulture);
            }
        }
        
        internal static string DisplayName_InputPinOnPinJuck {
            get {
                return ResourceManager.GetString("DisplayName_InputPinOnPinJuck", resourceCulture);
            }
        }
        
        internal static string DisplayName_LightAxis {
            get {
                return ResourceManager.GetString("DisplayName_LightAxis", resourceCulture);
            }
        }
        
        internal static string DisplayName_OutwardAppearance {
            get {
                return ResourceManager.GetString("DisplayName_OutwardAppearance", resourceCulture);
            }
        }
        
        internal static string DisplayName_Power {
            get {
                return ResourceManager.GetString("DisplayName_Power", resourceCulture);
            }
        }
        
        internal static string DisplayName_SaveAdjustmentData {
            get {
                return ResourceManager.GetString("DisplayName_SaveAdjustmentData", resourceCulture);
            }
        }
        
        internal static string DisplayName_SerialNumberCheck {
            get {
                return ResourceManager.GetString("DisplayName_SerialNumberCheck", resourceCulture);
            }
        }
        
        internal static string DisplayName_SerialNumberWrite {
            get {
                return ResourceManager.GetString("DisplayName_SerialNumberWrite", resourceCulture);
            }
        }
        
        internal static string DisplayName_ShortJumper {
            get {
                return ResourceManager.GetString("DisplayName_ShortJumper", resourceCulture);
            }
        }
        
        internal static string DisplayName_VersionCheck {
            get {
                return ResourceManager.GetString("DisplayName_VersionCheck", resourceCulture);
            }
        }
        
        internal static string DisplayName_VLine {
            get {
                return ResourceManager.GetString("DisplayName_VLine", resourceCulture);
            }
        }
        
        internal static string FinishFailed {
            get {
                return ResourceManager.GetString("FinishFailed", resourceCulture);
            }
        }
        
        internal static string FinishSucceeded {
            get {
                return ResourceManager.GetString("FinishSucceeded", resourceCulture);
            }
        }
        
        internal static string LightAxisCenterOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisCenterOperation_Start", resourceCulture);
            }
        }
        
        internal static string LightAxisCenterPositionDelta {
            get {
                return ResourceManager.GetString("LightAxisCenterPositionDelta", resourceCulture);
            }
        }
        
        internal static string LightAxisOperation_Finish {
            get {
                return ResourceManager.GetString("LightAxisOperation_Finish", resourceCulture);
            }
        }
        
        internal static string LightAxisRotationAngle {
            get {
                return ResourceManager.GetString("LightAxisRotationAngle", resourceCulture);
            }
        }
        
        internal static string LightAxisTiltOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisTiltOperation_Start", resourceCulture);
            }
        }
        
        internal static string PeakBrightnessAfterCheck {
            get {
                return ResourceManager.GetString("PeakBrightnessAfterCheck", resourceCulture);
            }
        }
        
        internal static string Power_X {
            get {
                return ResourceManager.GetString("Power_X", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_DLL {
            get {
                return ResourceManager.GetString("PowerCtrl_DLL", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_NeedDLL {
            get {
                return ResourceManager.GetString("PowerCtrl_NeedDLL", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_NotFound {
            get {
                return ResourceManager.GetString("PowerCtrl_NotFound", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_Title {
            get {
                return ResourceManager.GetString("PowerCtrl_Title", resourceCulture);
            }
        }
        
        internal static string PowerDown {
            get {
                return ResourceManager.GetString("PowerDown", resourceCulture);
            }
        }
        
        internal static string PowerEqual {
            get {
                return ResourceManager.GetString("PowerEqual", resourceCulture);
            }
        }
        
        internal static string Press {
            get {
                return ResourceManager.GetString("Press", resourceCulture);
            }
        }
        
        internal static string QuestionLogFileExist {
            get {
                return ResourceManager.GetString("QuestionLogFileExist", resourceCulture);
            }
        }
        
        internal static string QuestionLogFileExistTitle {
            get {
                return ResourceManager.GetString("QuestionLogFileExistTitle", resourceCulture);
            }
        }
        
        internal static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        internal static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        internal static string SettingNameLock {
            get {
                return ResourceManager.GetString("SettingNameLock", resourceCulture);
            }
        }
        
        internal static string StartButton {
            get {
                return ResourceManager.GetString("StartButton", resourceCulture);
            }
        }
        
        internal static string SwitchToButton {
            get {
                return ResourceManager.GetString("SwitchToButton", resourceCulture);
            }
        }
        
        internal static string SwitchToCommunication {
            get {
                return ResourceManager.GetString("SwitchToCommunication", resourceCulture);
            }
        }
        
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        internal static string WBButton {
            get {
                return ResourceManager.GetString("WBButton", resourceCulture);
            }
        }
    }
}
