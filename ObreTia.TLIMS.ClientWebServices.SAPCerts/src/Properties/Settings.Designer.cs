// The settings class the SAP certificate proxies read their default addresses from.
// The addresses point at this machine: each request sets the proxy's
// Url from its SAP web service parameters before the call.
namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.6.0.0")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_ZM011Service")]
        public string ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM011_RNA_CSCM_Lims_ZM011Service {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM011_RNA_CSCM_Lims_ZM011Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_ZM012Service")]
        public string ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM012_RNA_CSCM_Lims_ZM012Service {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM012_RNA_CSCM_Lims_ZM012Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/XISOAPAdapter/MessageServlet?channel=:LIMS:SI_TLIMS_CoAUpload_Sync_Out")]
        public string ObreTia_TLIMS_ClientWebServices_SAPCerts_COAUploadSync_SI_TLIMS_CoAUpload_Sync_OutService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPCerts_COAUploadSync_SI_TLIMS_CoAUpload_Sync_OutService"]));
            }
        }
    }
}
