namespace eDeklaracje.Properties {

    /// <summary>
    /// Addresses of the e-Deklaracje gateways (test and production). The defaults point at the
    /// gateway replacement of stubs/EdekGateway on this machine; the program's .config file
    /// (section applicationSettings/eDeklaracje.Properties.Settings) may give other addresses.
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8765/BramkaTestowa/GateService")]
        public string Schema_BramkaTestowa_GateService {
            get {
                return ((string)(this["Schema_BramkaTestowa_GateService"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8765/Bramka/GateService")]
        public string Schema_BramkaMain_GateService {
            get {
                return ((string)(this["Schema_BramkaMain_GateService"]));
            }
        }
    }
}
