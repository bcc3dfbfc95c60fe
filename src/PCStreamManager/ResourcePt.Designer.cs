namespace PCStreamManager {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourcePt {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourcePt() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PCStreamManager.ResourcePt", typeof(ResourcePt).Assembly);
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
        
        internal static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        internal static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string Compatibility {
            get {
                return ResourceManager.GetString("Compatibility", resourceCulture);
            }
        }
        
        internal static string Default_Microphone {
            get {
                return ResourceManager.GetString("Default_Microphone", resourceCulture);
            }
        }
        
        internal static string DShow_video_device {
            get {
                return ResourceManager.GetString("DShow_video_device", resourceCulture);
            }
        }
        
        internal static string ExtractFromSource {
            get {
                return ResourceManager.GetString("ExtractFromSource", resourceCulture);
            }
        }
        
        internal static string FlipH {
            get {
                return ResourceManager.GetString("FlipH", resourceCulture);
            }
        }
        
        internal static string FlipV {
            get {
                return ResourceManager.GetString("FlipV", resourceCulture);
            }
        }
        
        internal static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        internal static string High_performance__HW_ {
            get {
                return ResourceManager.GetString("High_performance__HW_", resourceCulture);
            }
        }
        
        internal static string High_performance_Win10_HW_ {
            get {
                return ResourceManager.GetString("High_performance_Win10_HW_", resourceCulture);
            }
        }
        
        internal static string HikvisionZeroLatency {
            get {
                return ResourceManager.GetString("HikvisionZeroLatency", resourceCulture);
            }
        }
        
        internal static string KS_video_device {
            get {
                return ResourceManager.GetString("KS_video_device", resourceCulture);
            }
        }
        
        internal static string L90 {
            get {
                return ResourceManager.GetString("L90", resourceCulture);
            }
        }
        
        internal static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", resourceCulture);
            }
        }
        
        internal static string Minimize {
            get {
                return ResourceManager.GetString("Minimize", resourceCulture);
            }
        }
        
        internal static string Native_H264_stream {
            get {
                return ResourceManager.GetString("Native_H264_stream", resourceCulture);
            }
        }
        
        internal static string Native_Jpeg_stream {
            get {
                return ResourceManager.GetString("Native_Jpeg_stream", resourceCulture);
            }
        }
        
        internal static string NavigateLink {
            get {
                return ResourceManager.GetString("NavigateLink", resourceCulture);
            }
        }
        
        internal static string NavigationFailed {
            get {
                return ResourceManager.GetString("NavigationFailed", resourceCulture);
            }
        }
        
        internal static string NavigationFailedFrameNotFound {
            get {
                return ResourceManager.GetString("NavigationFailedFrameNotFound", resourceCulture);
            }
        }
        
        internal static string NavigationFailedSourceNotSpecified {
            get {
                return ResourceManager.GetString("NavigationFailedSourceNotSpecified", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        internal static string R90 {
            get {
                return ResourceManager.GetString("R90", resourceCulture);
            }
        }
        
        internal static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        internal static string Select_Audio {
            get {
                return ResourceManager.GetString("Select_Audio", resourceCulture);
            }
        }
        
        internal static string StampWhenArrive {
            get {
                return ResourceManager.GetString("StampWhenArrive", resourceCulture);
            }
        }
        
        internal static string UIThreadRequired {
            get {
                return ResourceManager.GetString("UIThreadRequired", resourceCulture);
            }
        }
        
        internal static string UnexpectedToken {
            get {
                return ResourceManager.GetString("UnexpectedToken", resourceCulture);
            }
        }
        
        internal static string UnknownOS {
            get {
                return ResourceManager.GetString("UnknownOS", resourceCulture);
            }
        }
        
        internal static string UnknownTokenType {
            get {
                return ResourceManager.GetString("UnknownTokenType", resourceCulture);
            }
        }
        
        internal static string Windows_Sounds {
            get {
                return ResourceManager.GetString("Windows_Sounds", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
