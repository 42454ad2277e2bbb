// The settings class the MI_OS_DeliveryRequestService proxy (Reference.cs) and WebServiceManger
// read. The service address points at this machine:
// WebServiceManger sets the proxy's Url from the SAP web service parameters before each call.
namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/XISOAPAdapter/MessageServlet?channel=:LIMS:MI_OS_DeliveryRequest")]
        public string ObreTia_TLIMS_ClientWebServices_SAPFenvovan_SAPDeliveryService_MI_OS_DeliveryRequestService {
            get {
                return ((string)(this["ObreTia_TLIMS_ClientWebServices_SAPFenvovan_SAPDeliveryService_MI_OS_DeliveryRequestService"]));
            }
        }
        
        /// <summary>
        /// Accept any certificate for https calls to this machine (local testing); off by default.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowAllSSL {
            get {
                return ((bool)(this["AllowAllSSL"]));
            }
        }
    }
}
