namespace HD203Ctrl.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HD203Ctrl.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string CheckUpdateField
        {
            get
            {
                return ResourceManager.GetString("CheckUpdateField", resourceCulture);
            }
        }

        internal static string CompareFieldNotExists
        {
            get
            {
                return ResourceManager.GetString("CompareFieldNotExists", resourceCulture);
            }
        }

        internal static string IsAlreadyRunning
        {
            get
            {
                return ResourceManager.GetString("IsAlreadyRunning", resourceCulture);
            }
        }

        internal static string IsNotDSPFile
        {
            get
            {
                return ResourceManager.GetString("IsNotDSPFile", resourceCulture);
            }
        }

        internal static string IsNotUCOMFile
        {
            get
            {
                return ResourceManager.GetString("IsNotUCOMFile", resourceCulture);
            }
        }

        internal static string PasswordCaption
        {
            get
            {
                return ResourceManager.GetString("PasswordCaption", resourceCulture);
            }
        }

        internal static string PasswordLabel
        {
            get
            {
                return ResourceManager.GetString("PasswordLabel", resourceCulture);
            }
        }

        internal static string PixelDefectCorrectionFailed
        {
            get
            {
                return ResourceManager.GetString("PixelDefectCorrectionFailed", resourceCulture);
            }
        }

        internal static string PixelDefectCorrectionStart
        {
            get
            {
                return ResourceManager.GetString("PixelDefectCorrectionStart", resourceCulture);
            }
        }

        internal static string PixelDefectCorrectionSuccess
        {
            get
            {
                return ResourceManager.GetString("PixelDefectCorrectionSuccess", resourceCulture);
            }
        }

        internal static string QueryOverwriteSettingFiles
        {
            get
            {
                return ResourceManager.GetString("QueryOverwriteSettingFiles", resourceCulture);
            }
        }

        internal static string UserPresetChangedMsg
        {
            get
            {
                return ResourceManager.GetString("UserPresetChangedMsg", resourceCulture);
            }
        }

        internal static string VersionCaption
        {
            get
            {
                return ResourceManager.GetString("VersionCaption", resourceCulture);
            }
        }
    }
}
