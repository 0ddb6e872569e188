namespace NameDropper.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NameDropper.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap bin_closed {
            get {
                object obj = ResourceManager.GetObject("bin_closed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap close {
            get {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap color_swatch_1 {
            get {
                object obj = ResourceManager.GetObject("color_swatch_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renaming pattern should have {0}, the original file name..
        /// </summary>
        internal static string ErrorMessage_RequiredPlaceholderNotInPattern {
            get {
                return ResourceManager.GetString("ErrorMessage_RequiredPlaceholderNotInPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap help {
            get {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap i_about {
            get {
                object obj = ResourceManager.GetObject("i_about", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap icon_website {
            get {
                object obj = ResourceManager.GetObject("icon_website", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to folder.
        /// </summary>
        internal static string Key_ImageList_FolderId {
            get {
                return ResourceManager.GetString("Key_ImageList_FolderId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the download page link.
        /// </summary>
        internal static string Link_NameDropper_DownloadPage {
            get {
                return ResourceManager.GetString("Link_NameDropper_DownloadPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the home page link.
        /// </summary>
        internal static string Link_NameDropper_HomePage {
            get {
                return ResourceManager.GetString("Link_NameDropper_HomePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the online guide link.
        /// </summary>
        internal static string Link_NameDropper_OnlineGuide {
            get {
                return ResourceManager.GetString("Link_NameDropper_OnlineGuide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the donation page link.
        /// </summary>
        internal static string Link_NameDropper_PayPalDonate {
            get {
                return ResourceManager.GetString("Link_NameDropper_PayPalDonate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the version file link.
        /// </summary>
        internal static string Link_NameDropper_VersioningUrl {
            get {
                return ResourceManager.GetString("Link_NameDropper_VersioningUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap log16 {
            get {
                object obj = ResourceManager.GetObject("log16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renaming.
        /// </summary>
        internal static string MessageBox_Title_Rename {
            get {
                return ResourceManager.GetString("MessageBox_Title_Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap paypal_icon {
            get {
                object obj = ResourceManager.GetObject("paypal-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm.
        /// </summary>
        internal static string Prompt_GenericTitle {
            get {
                return ResourceManager.GetString("Prompt_GenericTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Would you like to go to online user-guide?.
        /// </summary>
        internal static string Prompt_GotoOnlineGuide_Message {
            get {
                return ResourceManager.GetString("Prompt_GotoOnlineGuide_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use {0} to denote number and {1} to denote original filename..
        /// </summary>
        internal static string Tooltip_RenamingPattern {
            get {
                return ResourceManager.GetString("Tooltip_RenamingPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap top {
            get {
                object obj = ResourceManager.GetObject("top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap WebUpdates {
            get {
                object obj = ResourceManager.GetObject("WebUpdates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
