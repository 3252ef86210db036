namespace Syrodor.RopaOnline.Modelo.Properties
{
    /// <summary>
    /// Application settings of the model. Under Mono the site's Web.config sets the connection
    /// string in applicationSettings/Syrodor.RopaOnline.Modelo.Properties.Settings.
    /// </summary>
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

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|RopaOnline.sdf")]
        public string RopaOnlineConnectionString
        {
            get
            {
                return ((string)(this["RopaOnlineConnectionString"]));
            }
        }
    }
}
