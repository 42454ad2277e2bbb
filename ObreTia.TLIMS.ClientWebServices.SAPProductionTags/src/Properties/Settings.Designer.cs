// The settings class the MI_OS_TormeroRequestService proxy reads its default address from
// (Reference.cs). The address points at this machine:
// each request sets the proxy's Url from its SAP web service parameters before the call.
namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/XISOAPAdapter/MessageServlet?channel=:LIMS:MI_OS_TormeroRequest")]
        public string ObreTia_TLIMS_ClientWebServices_SAPProductionTags_DraravoSAPTormeroRequest_MI_OS_TormeroRequestService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPProductionTags_DraravoSAPTormeroRequest_MI_OS_TormeroRequestService"]));
            }
        }
    }
}
