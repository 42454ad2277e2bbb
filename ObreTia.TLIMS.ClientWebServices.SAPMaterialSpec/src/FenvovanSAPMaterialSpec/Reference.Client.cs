// The client, request and response types of the Fenvovan material query service (synchronous
// outbound interface SI_TLIMS_Material_Query_Sync_Out, namespace urn:com.draravo.supply) that
// SAPFenvovanSingleMaterialSpecRequest calls; Reference.cs holds the row and event-args types but
// not these. Written in the style of the program's other SAP XI proxies.
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.FenvovanSAPMaterialSpec {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_TLIMS_Material_Query_Sync_OutBinding", Namespace="urn:com.draravo.supply")]
    public partial class SI_TLIMS_Material_Query_Sync_OutService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SI_TLIMS_Material_Query_Sync_OutOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SI_TLIMS_Material_Query_Sync_OutService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_FenvovanSAPMaterialSpec_SI_TLIMS_Material_Query_Sync_OutService;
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
        
        public event SI_TLIMS_Material_Query_Sync_OutCompletedEventHandler SI_TLIMS_Material_Query_Sync_OutCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_TLIMS_Material_Query_Response", Namespace="urn:com.draravo.supply")]
        public DT_TLIMS_Material_Query_Response SI_TLIMS_Material_Query_Sync_Out([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.draravo.supply")] [System.Xml.Serialization.XmlArrayItemAttribute("MARA_Material_Number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] DT_TLIMS_Material_QueryMARA_Material_Number[] MT_TLIMS_Material_Query) {
            object[] results = this.Invoke("SI_TLIMS_Material_Query_Sync_Out", new object[] {
                        MT_TLIMS_Material_Query});
            return ((DT_TLIMS_Material_Query_Response)(results[0]));
        }
        
        public void SI_TLIMS_Material_Query_Sync_OutAsync(DT_TLIMS_Material_QueryMARA_Material_Number[] MT_TLIMS_Material_Query) {
            this.SI_TLIMS_Material_Query_Sync_OutAsync(MT_TLIMS_Material_Query, null);
        }
        
        public void SI_TLIMS_Material_Query_Sync_OutAsync(DT_TLIMS_Material_QueryMARA_Material_Number[] MT_TLIMS_Material_Query, object userState) {
            if ((this.SI_TLIMS_Material_Query_Sync_OutOperationCompleted == null)) {
                this.SI_TLIMS_Material_Query_Sync_OutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSI_TLIMS_Material_Query_Sync_OutOperationCompleted);
            }
            this.InvokeAsync("SI_TLIMS_Material_Query_Sync_Out", new object[] {
                        MT_TLIMS_Material_Query}, this.SI_TLIMS_Material_Query_Sync_OutOperationCompleted, userState);
        }
        
        private void OnSI_TLIMS_Material_Query_Sync_OutOperationCompleted(object arg) {
            if ((this.SI_TLIMS_Material_Query_Sync_OutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SI_TLIMS_Material_Query_Sync_OutCompleted(this, new SI_TLIMS_Material_Query_Sync_OutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_Material_QueryMARA_Material_Number {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Material_Number { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Language { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_Material_Query_Response {
        
        [System.Xml.Serialization.XmlElementAttribute("Material_Query_Response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] Material_Query_Response { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_Material_Query_ResponseMessage Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void SI_TLIMS_Material_Query_Sync_OutCompletedEventHandler(object sender, SI_TLIMS_Material_Query_Sync_OutCompletedEventArgs e);
}
