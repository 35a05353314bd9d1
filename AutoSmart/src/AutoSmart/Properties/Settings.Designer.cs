namespace AutoSmart.Properties
{
    /// <summary>
    /// The program's settings; the connection string comes from app.config.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1,14330;Initial Catalog=AutoSmart;User ID=autosmart;Password=autosmart")]
        public string AutoSmartConnectionString
        {
            get { return ((string)(this["AutoSmartConnectionString"])); }
        }
    }
}
