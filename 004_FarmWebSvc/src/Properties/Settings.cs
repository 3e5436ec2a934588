/*
 * Reads one application-scoped web-service URL through a single shared settings instance.
 * ApplicationSettingsBase loads the value from the application's configuration when it is first
 * read. If the configuration has no entry, it falls back to the DefaultSettingValue on the
 * property. There is no setter, so callers cannot change the value at run time.
 */
namespace Farm.Swine.Properties {
    
    
    // The program's settings that the proxy reads: the web service's address (app.config,
    // applicationSettings/Farm.Swine.Properties.Settings).
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/FarmWebService.asmx")]
        public string Farm_Swine_net_azurewebsites_farmdatasvc_FarmWebService {
            get {
                // The indexer key must match the property's name, because ApplicationSettingsBase
                // finds a setting by the name of its property; renaming one without the other
                // breaks the lookup.
                return ((string)(this["Farm_Swine_net_azurewebsites_farmdatasvc_FarmWebService"]));
            }
        }
    }
}
