namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0" +
        ".0")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("https://test.example/ws_recp_cpes/WS_SEE_RECP_CPEs.asmx")]
        public string SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS_PRISATRO_WS_SEE_RECP_CPEs {
            get {
                return ((string)(this["SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS_PRISATRO_WS_SEE_RECP_CPEs"]));
            }
        }
    }
}
