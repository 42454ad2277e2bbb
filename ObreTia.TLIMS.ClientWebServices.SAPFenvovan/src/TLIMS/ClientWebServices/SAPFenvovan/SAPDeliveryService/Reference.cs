#pragma warning disable 1591

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MI_OS_DeliveryRequestBinding", Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class MI_OS_DeliveryRequestService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback MI_OS_DeliveryRequestOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public MI_OS_DeliveryRequestService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPFenvovan.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPFenvovan_SAPDeliveryService_MI_OS_DeliveryRequestService;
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
        
        public event MI_OS_DeliveryRequestCompletedEventHandler MI_OS_DeliveryRequestCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_Delivery", Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
        public DT_Delivery MI_OS_DeliveryRequest([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")] DT_DeliveryRequest MT_DeliveryRequest) {
            object[] results = this.Invoke("MI_OS_DeliveryRequest", new object[] {
                        MT_DeliveryRequest});
            return ((DT_Delivery)(results[0]));
        }
        
        public void MI_OS_DeliveryRequestAsync(DT_DeliveryRequest MT_DeliveryRequest) {
            this.MI_OS_DeliveryRequestAsync(MT_DeliveryRequest, null);
        }
        
        public void MI_OS_DeliveryRequestAsync(DT_DeliveryRequest MT_DeliveryRequest, object userState) {
            if ((this.MI_OS_DeliveryRequestOperationCompleted == null)) {
                this.MI_OS_DeliveryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMI_OS_DeliveryRequestOperationCompleted);
            }
            this.InvokeAsync("MI_OS_DeliveryRequest", new object[] {
                        MT_DeliveryRequest}, this.MI_OS_DeliveryRequestOperationCompleted, userState);
        }
        
        private void OnMI_OS_DeliveryRequestOperationCompleted(object arg) {
            if ((this.MI_OS_DeliveryRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MI_OS_DeliveryRequestCompleted(this, new MI_OS_DeliveryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class DT_DeliveryRequest {
        
        private string deliveryNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeliveryNumber {
            get {
                return this.deliveryNumberField;
            }
            set {
                this.deliveryNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class DT_Cylinder {
        private string materialNumField;

        private string cylinderNumField;

        private string lotNumField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaterialNum {
            get {
                return this.materialNumField;
            }
            set {
                this.materialNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CylinderNum {
            get {
                return this.cylinderNumField;
            }
            set {
                this.cylinderNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LotNum {
            get {
                return this.lotNumField;
            }
            set {
                this.lotNumField = value;
            }
        }
    }
}
#pragma warning restore 1591
