namespace ZenraTo.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenraTo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AutoDetectBlemishPixelEnd {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelEnd", resourceCulture);
            }
        }
        
        internal static string AutoDetectBlemishPixelOverdetection {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelOverdetection", resourceCulture);
            }
        }
        
        internal static string AutoDetectBlemishPixelStart {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelStart", resourceCulture);
            }
        }
        
        internal static string AutoDetectBlemishPixelTimeout {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelTimeout", resourceCulture);
            }
        }
        
        internal static string CheckUpdateField {
            get {
                return ResourceManager.GetString("CheckUpdateField", resourceCulture);
            }
        }
        
        internal static string CompareFieldNotExists {
            get {
                return ResourceManager.GetString("CompareFieldNotExists", resourceCulture);
            }
        }
        
        internal static string DeleteSettingFile_Msg {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Msg", resourceCulture);
            }
        }
        
        internal static string DeleteSettingFile_Password {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Password", resourceCulture);
            }
        }
        
        internal static string DeleteSettingFile_Title {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Title", resourceCulture);
            }
        }
        
        internal static string EdidDataAcquisitionErrorCode01 {
            get {
                return ResourceManager.GetString("EdidDataAcquisitionErrorCode01", resourceCulture);
            }
        }
        
        internal static string EdidDataAcquisitionErrorMessage {
            get {
                return ResourceManager.GetString("EdidDataAcquisitionErrorMessage", resourceCulture);
            }
        }
        
        internal static string EdidDataInvalidMessage {
            get {
                return ResourceManager.GetString("EdidDataInvalidMessage", resourceCulture);
            }
        }
        
        internal static string EEPROMResetStartMessage {
            get {
                return ResourceManager.GetString("EEPROMResetStartMessage", resourceCulture);
            }
        }
        
        internal static string EEPROMResetSucceededMessage {
            get {
                return ResourceManager.GetString("EEPROMResetSucceededMessage", resourceCulture);
            }
        }
        
        internal static string FileIsNotSelected {
            get {
                return ResourceManager.GetString("FileIsNotSelected", resourceCulture);
            }
        }
        
        internal static string FPGACheckCRCInProgress {
            get {
                return ResourceManager.GetString("FPGACheckCRCInProgress", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateCanceled {
            get {
                return ResourceManager.GetString("FPGAUpdateCanceled", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateFailedMessage {
            get {
                return ResourceManager.GetString("FPGAUpdateFailedMessage", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateInitialMessage {
            get {
                return ResourceManager.GetString("FPGAUpdateInitialMessage", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateInProgress {
            get {
                return ResourceManager.GetString("FPGAUpdateInProgress", resourceCulture);
            }
        }
        
        internal static string FPGAUpdatePreparing {
            get {
                return ResourceManager.GetString("FPGAUpdatePreparing", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateStartProcFailed {
            get {
                return ResourceManager.GetString("FPGAUpdateStartProcFailed", resourceCulture);
            }
        }
        
        internal static string FPGAUpdateSucceededMessage {
            get {
                return ResourceManager.GetString("FPGAUpdateSucceededMessage", resourceCulture);
            }
        }
        
        internal static string IsAlreadyRunning {
            get {
                return ResourceManager.GetString("IsAlreadyRunning", resourceCulture);
            }
        }
        
        internal static string IsNotDSPFile {
            get {
                return ResourceManager.GetString("IsNotDSPFile", resourceCulture);
            }
        }
        
        internal static string IsNotUCOMFile {
            get {
                return ResourceManager.GetString("IsNotUCOMFile", resourceCulture);
            }
        }
        
        internal static string QueryOverwriteSettingFiles {
            get {
                return ResourceManager.GetString("QueryOverwriteSettingFiles", resourceCulture);
            }
        }
        
        internal static string SelectedFileIsNotValid {
            get {
                return ResourceManager.GetString("SelectedFileIsNotValid", resourceCulture);
            }
        }
        
        internal static string UserPresetChangedMsg {
            get {
                return ResourceManager.GetString("UserPresetChangedMsg", resourceCulture);
            }
        }
    }
}
