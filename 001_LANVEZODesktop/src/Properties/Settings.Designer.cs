namespace LANVEZO.Desktop.Properties {


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The address of the EU VAT-number service (VIES) that checkVatService calls.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8091/taxation_customs/vies/services/checkVatService")]
        public string LANVEZO_Desktop_eu_europa_ec_checkVatService {
            get {
                return ((string)(this["LANVEZO_Desktop_eu_europa_ec_checkVatService"]));
            }
        }

        /// <summary>
        /// The address of the office's online service: statements are posted to its check and
        /// send addresses under it.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8091/lanvezo/")]
        public string OnlineServiceUrl {
            get {
                return ((string)(this["OnlineServiceUrl"]));
            }
        }
    }
}
