namespace ObreTia.WinForms.Properties
{
    /// <summary>
    /// The library's settings: the name its forms save their positions under in the registry, and
    /// the file the connections editor keeps an application's connections in.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ObreTia.WinForms")]
        public string ApplicationName
        {
            get { return ((string)(this["ApplicationName"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NORLAVEXConnections.dat")]
        public string NORLAVEXConnections_FileName
        {
            get { return ((string)(this["NORLAVEXConnections_FileName"])); }
        }
    }
}
