using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags.DraravoSAPTormeroRequest
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MI_OS_TormeroRequestBinding", Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class MI_OS_TormeroRequestService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ShipmentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CylinderTagsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
              

        public MI_OS_TormeroRequestService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPProductionTags.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPProductionTags_DraravoSAPTormeroRequest_MI_OS_TormeroRequestService;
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
        
        public event ShipmentDetailsCompletedEventHandler ShipmentDetailsCompleted;
        
        public event CylinderTagsCompletedEventHandler CylinderTagsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_Delivery", Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
        public DT_Delivery ShipmentDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")] DT_DeliveryRequest MT_DeliveryRequest) {
            object[] results = this.Invoke("ShipmentDetails", new object[] {
                        MT_DeliveryRequest});
            return ((DT_Delivery)(results[0]));
        }
        
        public void ShipmentDetailsAsync(DT_DeliveryRequest MT_DeliveryRequest) {
            this.ShipmentDetailsAsync(MT_DeliveryRequest, null);
        }
        
        public void ShipmentDetailsAsync(DT_DeliveryRequest MT_DeliveryRequest, object userState) {
            if ((this.ShipmentDetailsOperationCompleted == null)) {
                this.ShipmentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShipmentDetailsOperationCompleted);
            }
            this.InvokeAsync("ShipmentDetails", new object[] {
                        MT_DeliveryRequest}, this.ShipmentDetailsOperationCompleted, userState);
        }
        
        private void OnShipmentDetailsOperationCompleted(object arg) {
            if ((this.ShipmentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShipmentDetailsCompleted(this, new ShipmentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_CylinderTags", Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
        public DT_CylinderTags CylinderTags([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")] DT_CylinderTagsRequest MT_CylinderTagsRequest) {
            object[] results = this.Invoke("CylinderTags", new object[] {
                        MT_CylinderTagsRequest});
            return ((DT_CylinderTags)(results[0]));
        }
        
        public void CylinderTagsAsync(DT_CylinderTagsRequest MT_CylinderTagsRequest) {
            this.CylinderTagsAsync(MT_CylinderTagsRequest, null);
        }
        
        public void CylinderTagsAsync(DT_CylinderTagsRequest MT_CylinderTagsRequest, object userState) {
            if ((this.CylinderTagsOperationCompleted == null)) {
                this.CylinderTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCylinderTagsOperationCompleted);
            }
            this.InvokeAsync("CylinderTags", new object[] {
                        MT_CylinderTagsRequest}, this.CylinderTagsOperationCompleted, userState);
        }
        
        private void OnCylinderTagsOperationCompleted(object arg) {
            if ((this.CylinderTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CylinderTagsCompleted(this, new CylinderTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public partial class DT_Result {
        
        private string[] messageField;
        
        private bool isErrorField;

        [System.Xml.Serialization.XmlElementAttribute("Message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class DT_CylinderTag {
        
        private string salesOrderNumField;

        private string customerPONumField;

        private string productionOrderField;

        private string fillDateField;

        private string cylinderNumField;

        private string materialNumField;

        private string cylinderBarcodeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SalesOrderNum {
            get {
                return this.salesOrderNumField;
            }
            set {
                this.salesOrderNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerPONum {
            get {
                return this.customerPONumField;
            }
            set {
                this.customerPONumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductionOrder {
            get {
                return this.productionOrderField;
            }
            set {
                this.productionOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FillDate {
            get {
                return this.fillDateField;
            }
            set {
                this.fillDateField = value;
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
        public string MaterialNum {
            get {
                return this.materialNumField;
            }
            set {
                this.materialNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CylinderBarcode {
            get {
                return this.cylinderBarcodeField;
            }
            set {
                this.cylinderBarcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class DT_CylinderTags {
        
        private DT_CylinderTag[] cylinderTagField;

        private DT_Result resultField;

        [System.Xml.Serialization.XmlElementAttribute("CylinderTag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_CylinderTag[] CylinderTag {
            get {
                return this.cylinderTagField;
            }
            set {
                this.cylinderTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:draravo.com:xi:A_A2A_NA:SD:Fusion")]
    public partial class DT_CylinderTagsRequest {
        
        private string productionOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductionOrder {
            get {
                return this.productionOrderField;
            }
            set {
                this.productionOrderField = value;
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
