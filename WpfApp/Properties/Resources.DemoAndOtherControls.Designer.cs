namespace WpfApp.Properties {
    internal partial class Resources {
        
        internal static string ColorPickerAutomatic {
            get {
                return ResourceManager.GetString("ColorPickerAutomatic", resourceCulture);
            }
        }
        
        internal static string ColorPickerStandardColors {
            get {
                return ResourceManager.GetString("ColorPickerStandardColors", resourceCulture);
            }
        }
        
        internal static string ColorPickerThemeColors {
            get {
                return ResourceManager.GetString("ColorPickerThemeColors", resourceCulture);
            }
        }
        
        internal static string DemoBtnNavigateToIndex {
            get {
                return ResourceManager.GetString("DemoBtnNavigateToIndex", resourceCulture);
            }
        }
        
        internal static string DemoBtnOpenTestPage {
            get {
                return ResourceManager.GetString("DemoBtnOpenTestPage", resourceCulture);
            }
        }
        
        internal static string DemoLocalizedTextBlock {
            get {
                return ResourceManager.GetString("DemoLocalizedTextBlock", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTimeStatusSeparator {
            get {
                return ResourceManager.GetString("MediaPlayerTimeStatusSeparator", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipMute {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipMute", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipNextChapter {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipNextChapter", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipPlay {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipPlay", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipPlaylist {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipPlaylist", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipPreviousChapter {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipPreviousChapter", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipStop {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipStop", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipTitle {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipTitle", resourceCulture);
            }
        }
        
        internal static string MediaPlayerTooltipVolume {
            get {
                return ResourceManager.GetString("MediaPlayerTooltipVolume", resourceCulture);
            }
        }
        
        internal static string TreeViewDropAfter {
            get {
                return ResourceManager.GetString("TreeViewDropAfter", resourceCulture);
            }
        }
        
        internal static string TreeViewDropBefore {
            get {
                return ResourceManager.GetString("TreeViewDropBefore", resourceCulture);
            }
        }
        
        internal static string TreeViewDropIn {
            get {
                return ResourceManager.GetString("TreeViewDropIn", resourceCulture);
            }
        }
        
        internal static string UploadBrowse {
            get {
                return ResourceManager.GetString("UploadBrowse", resourceCulture);
            }
        }
        
        internal static string UploadCancel {
            get {
                return ResourceManager.GetString("UploadCancel", resourceCulture);
            }
        }
        
        internal static string UploadCaptionSelect {
            get {
                return ResourceManager.GetString("UploadCaptionSelect", resourceCulture);
            }
        }
        
        internal static string UploadCaptionSelected {
            get {
                return ResourceManager.GetString("UploadCaptionSelected", resourceCulture);
            }
        }
        
        internal static string UploadCaptionUploaded {
            get {
                return ResourceManager.GetString("UploadCaptionUploaded", resourceCulture);
            }
        }
        
        internal static string UploadCaptionUploading {
            get {
                return ResourceManager.GetString("UploadCaptionUploading", resourceCulture);
            }
        }
        
        internal static string UploadPause {
            get {
                return ResourceManager.GetString("UploadPause", resourceCulture);
            }
        }
        
        internal static string UploadResume {
            get {
                return ResourceManager.GetString("UploadResume", resourceCulture);
            }
        }
        
        internal static string UploadTotal {
            get {
                return ResourceManager.GetString("UploadTotal", resourceCulture);
            }
        }
        
        internal static string UploadUpload {
            get {
                return ResourceManager.GetString("UploadUpload", resourceCulture);
            }
        }
    }
}
