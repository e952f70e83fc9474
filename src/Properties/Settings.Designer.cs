namespace TutorialUrlForInstallShield.Properties {
    using System.Configuration;

    internal sealed partial class Settings : ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string Url {
            get {
                return ((string)(this["Url"]));
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("https://localhost:8443/UpdateService.svc")]
        public string Endpoint {
            get {
                return ((string)(this["Endpoint"]));
            }
        }
    }
}
