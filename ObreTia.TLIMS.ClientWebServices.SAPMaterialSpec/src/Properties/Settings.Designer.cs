// The settings class the SAP material proxies read their default addresses from.
// The addresses point at this machine: each request sets the proxy's Url
// from its SAP web service parameters before the call.
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_Single_Material_Header_TEST")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialHeader_RNA_CSCM_Lims_Single_Material_Header_TESTService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialHeader_RNA_CSCM_Lims_Single_Material_Header_TESTService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_Single_Material_TEST")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialSpecRequest_RNA_CSCM_Lims_Single_Material_TESTService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialSpecRequest_RNA_CSCM_Lims_Single_Material_TESTService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_Single_Material_Header")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_ProdSAPMaterialHeader_RNA_CSCM_Lims_Single_Material_HeaderService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_ProdSAPMaterialHeader_RNA_CSCM_Lims_Single_Material_HeaderService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RNA_CSCM_Lims_Single_Material")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_ProdSAPMaterialSpecRequest_RNA_CSCM_Lims_Single_MaterialService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_ProdSAPMaterialSpecRequest_RNA_CSCM_Lims_Single_MaterialService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/XISOAPAdapter/MessageServlet?channel=:LIMS:SI_TLIMS_Material_Query_Sync_Out")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_FenvovanSAPMaterialSpec_SI_TLIMS_Material_Query_Sync_OutService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_FenvovanSAPMaterialSpec_SI_TLIMS_Material_Query_Sync_OutService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/XISOAPAdapter/MessageServlet?channel=:LIMS:SI_TLIMS_MaterialItem_Sync_Out")]
        public string ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_DraravoSAPMaterialSpec_SI_TLIMS_MaterialItem_Sync_OutBinding {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_DraravoSAPMaterialSpec_SI_TLIMS_MaterialItem_Sync_OutBinding"]));
            }
        }
    }
}
