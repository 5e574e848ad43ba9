/*
 * Reads the application's database connection string through one shared, synchronized settings
 * object. Callers use Settings.Default.ConnectionString rather than creating their own Settings
 * instance.
 */
namespace Unmanaged_RAS10_CSharp_Printers.Properties {
    /// <summary>
    /// A class for working with and using the application configuration settings.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes through the same settings
        /// object are thread-safe, which matters because every caller shares this one static
        /// object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=dbserver.example;Password=PLACEHOLDER_PASSWORD;User ID=sa;Initia" +
            "l Catalog=xtreme")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ConnectionString {
            // This setting is application-scoped, so it has no setter. The value comes from the
            // application's configuration file, and the DefaultSettingValue above is used when the
            // file does not supply one; the indexer returns object, hence the cast to string.
            get {
                return ((string)(this["ConnectionString"]));
            }
        }
    }
}
