// The client and the component (ZM002) and impurity (ZM003) row types of the Draravo material item
// service (synchronous outbound interface SI_TLIMS_MaterialItem_Sync_Out, namespace
// urn:com.draravo.supply) that SAPDraravoSingleMaterialSpecRequest calls; the request and response
// types stand in FenvovanSAPMaterialSpec/Reference.cs.
// Written in the style of the program's other SAP XI proxies, with the members the callers use.
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.DraravoSAPMaterialSpec {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_TLIMS_MaterialItem_Sync_OutBinding", Namespace="urn:com.draravo.supply")]
    public partial class SI_TLIMS_MaterialItem_Sync_OutBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SI_TLIMS_MaterialItem_Sync_OutBinding() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_DraravoSAPMaterialSpec_SI_TLIMS_MaterialItem_Sync_OutBinding;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_TLIMS_MaterialItem_Response", Namespace="urn:com.draravo.supply")]
        public DT_TLIMS_MaterialItem_Response SI_TLIMS_MaterialItem_Sync_Out([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.draravo.supply")] DT_TLIMS_MaterialItem MT_TLIMS_MaterialItem) {
            object[] results = this.Invoke("SI_TLIMS_MaterialItem_Sync_Out", new object[] {
                        MT_TLIMS_MaterialItem});
            return ((DT_TLIMS_MaterialItem_Response)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM002 {        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITMNR2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CPTNR { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NMQYU { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZNMQY { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMQ2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZMINM6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZMAXM6 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM003 {        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITMNR3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MKMNR { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IPYTX { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NMSGN { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NMQUN { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXOFG { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRTFG { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZNMQY3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZMINM3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZMAXM3 { get; set; }
    }
}
