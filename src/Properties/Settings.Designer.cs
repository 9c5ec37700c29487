namespace GV200MT.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LogFilePath
        {
            get
            {
                return ((string)(this["LogFilePath"]));
            }
            set
            {
                this["LogFilePath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastOpenComPort
        {
            get
            {
                return ((string)(this["LastOpenComPort"]));
            }
            set
            {
                this["LastOpenComPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HiddenPromptAfterFinished
        {
            get
            {
                return ((bool)(this["HiddenPromptAfterFinished"]));
            }
            set
            {
                this["HiddenPromptAfterFinished"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoShowConnectionSetting
        {
            get
            {
                return ((bool)(this["AutoShowConnectionSetting"]));
            }
            set
            {
                this["AutoShowConnectionSetting"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoShowQuickSettingWizard
        {
            get
            {
                return ((bool)(this["AutoShowQuickSettingWizard"]));
            }
            set
            {
                this["AutoShowQuickSettingWizard"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableSlowClockControl
        {
            get
            {
                return ((bool)(this["EnableSlowClockControl"]));
            }
            set
            {
                this["EnableSlowClockControl"] = value;
            }
        }
    }
}
