namespace PitScanOCR.Properties
{
    /// <summary>
    /// Settings of the part: the address of the postal-code service. The program's .config may
    /// override it in applicationSettings/PitScanOCR.Properties.Settings.
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/KodyPocztowe.asmx")]
        public string PitScanOCR_KodyService_KodyPocztowe
        {
            get { return ((string)(this["PitScanOCR_KodyService_KodyPocztowe"])); }
        }
    }
}
