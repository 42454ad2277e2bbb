// The client of the SAP COA upload service (synchronous outbound interface
// SI_TLIMS_CoAUpload_Sync_Out, namespace urn:com.draravo.supply) that SAPCertUploadService calls;
// its data and event-args types stand in this folder, the client itself in no file of the first
// commit. Written in the style of the other SAP XI proxies of this program.
#pragma warning disable 1591

namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.COAUploadSync {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_TLIMS_CoAUpload_Sync_OutBinding", Namespace="urn:com.draravo.supply")]
    public partial class SI_TLIMS_CoAUpload_Sync_OutService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SI_TLIMS_CoAUpload_Sync_OutOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SI_TLIMS_CoAUpload_Sync_OutService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPCerts.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPCerts_COAUploadSync_SI_TLIMS_CoAUpload_Sync_OutService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SI_TLIMS_CoAUpload_Sync_OutCompletedEventHandler SI_TLIMS_CoAUpload_Sync_OutCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_TLIMS_CoAUpload_Response", Namespace="urn:com.draravo.supply")]
        public DT_TLIMS_CoAUpload_Response SI_TLIMS_CoAUpload_Sync_Out([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.draravo.supply")] DT_TLIMS_CoAUpload_Updated MT_TLIMS_CoAUpload_Updated) {
            object[] results = this.Invoke("SI_TLIMS_CoAUpload_Sync_Out", new object[] {
                        MT_TLIMS_CoAUpload_Updated});
            return ((DT_TLIMS_CoAUpload_Response)(results[0]));
        }
        
        /// <remarks/>
        public void SI_TLIMS_CoAUpload_Sync_OutAsync(DT_TLIMS_CoAUpload_Updated MT_TLIMS_CoAUpload_Updated) {
            this.SI_TLIMS_CoAUpload_Sync_OutAsync(MT_TLIMS_CoAUpload_Updated, null);
        }
        
        /// <remarks/>
        public void SI_TLIMS_CoAUpload_Sync_OutAsync(DT_TLIMS_CoAUpload_Updated MT_TLIMS_CoAUpload_Updated, object userState) {
            if ((this.SI_TLIMS_CoAUpload_Sync_OutOperationCompleted == null)) {
                this.SI_TLIMS_CoAUpload_Sync_OutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSI_TLIMS_CoAUpload_Sync_OutOperationCompleted);
            }
            this.InvokeAsync("SI_TLIMS_CoAUpload_Sync_Out", new object[] {
                        MT_TLIMS_CoAUpload_Updated}, this.SI_TLIMS_CoAUpload_Sync_OutOperationCompleted, userState);
        }
        
        private void OnSI_TLIMS_CoAUpload_Sync_OutOperationCompleted(object arg) {
            if ((this.SI_TLIMS_CoAUpload_Sync_OutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SI_TLIMS_CoAUpload_Sync_OutCompleted(this, new SI_TLIMS_CoAUpload_Sync_OutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SI_TLIMS_CoAUpload_Sync_OutCompletedEventHandler(object sender, SI_TLIMS_CoAUpload_Sync_OutCompletedEventArgs e);
}

#pragma warning restore 1591
