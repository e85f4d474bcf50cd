/*
 * Typed, read-only access to the library's application-scoped settings. One shared instance
 * exposes a connection string and three web-service addresses, each read from configuration under
 * a key equal to the property name.
 */
namespace OnlineSuppliers.Properties {
    
    
    /// <summary>
    /// The library's settings: the database and the proxies' default addresses (each proxy's Url
    /// is set from the contractor's settings). A host overrides them in its .config file, or at run
    /// time through the indexer, e.g. Settings.Default["OnlineSuppliersDb"].
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Wrapped by Synchronized so that reads from several threads go through one locked
        /// instance. It is built once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Being application-scoped, the property has no setter and a user-scope save never changes
        /// it. The default value applies only when the .config file holds nothing under this key.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Host=localhost;Port=5432;Database=onlinesuppliers;Username=postgres;Password=postgres")]
        public string OnlineSuppliersDb {
            get {
                // The indexer key must match the property name exactly; a key that names no
                // property makes the indexer throw rather than return null.
                return ((string)(this["OnlineSuppliersDb"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/MotogamaFerrodoWebService.asmx")]
        public string OnlineSuppliers_MotoGama_MotogamaFerrodoWebService {
            get {
                return ((string)(this["OnlineSuppliers_MotoGama_MotogamaFerrodoWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/WSMotoKlient.asmx")]
        public string OnlineSuppliers_GALBEVIA_WSMotoKlient {
            get {
                return ((string)(this["OnlineSuppliers_GALBEVIA_WSMotoKlient"]));
            }
        }
        
        /// <summary>
        /// The same WSMotoKlient page as the entry above, but over https and under its own key, so
        /// the two entries can be set to different hosts.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/WSMotoKlient.asmx")]
        public string OnlineSuppliers_WSMCMotoKlient_asmx_WSMotoKlient {
            get {
                return ((string)(this["OnlineSuppliers_WSMCMotoKlient_asmx_WSMotoKlient"]));
            }
        }
    }
}
