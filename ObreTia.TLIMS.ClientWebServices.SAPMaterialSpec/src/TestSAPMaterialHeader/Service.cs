// The WinShuttle query service RNA_CSCM_Lims_Single_Material_Header_TEST (SAP material master header, MARA) that
// SAPMaterialMARARequest calls for a parameter set of type Test; this file holds its
// proxy, written in the style of the program's other WinShuttle proxies
// (TestSAPMaterialSpecRequest/Service.cs), with the members SAPMaterialMARARequest uses.
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialHeader {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://winshuttle.com/server/")]
    public partial class RNA_CSCM_Lims_Single_Material_Header_TESTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RNA_CSCM_Lims_Single_Material_Header_TESTService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialHeader_RNA_CSCM_Lims_Single_Material_Header_TESTService;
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material_Header_TEST)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Output Run(Input RunParameter, QueryParameter QueryParameter) {
            object[] results = this.Invoke("Run", new object[] {
                        RunParameter,
                        QueryParameter});
            return ((Output)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material_Header_TEST)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RunResult")]
        public Output RunWithSAPCreds(Input RunParameter, SAPCreds SAPCredentials, QueryParameter QueryParameter) {
            object[] results = this.Invoke("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials,
                        QueryParameter});
            return ((Output)(results[0]));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class Input {
        
        /// <remarks/>
        public MARA_Material_Number_Struct MARA_Material_Number { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class MARA_Material_Number_Struct {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EqualToOp { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class SAPCreds {
        
        /// <remarks/>
        public string SAPUser { get; set; }
        
        /// <remarks/>
        public string SAPPassword { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class OutputData_Struct {
        
        /// <remarks/>
        public string MARA_Material_Number { get; set; }
        
        /// <remarks/>
        public string MARA_Old_material_number { get; set; }
        
        /// <remarks/>
        public string MARA_Material_Type { get; set; }
        
        /// <remarks/>
        public string MARA_Material_Group { get; set; }
        
        /// <remarks/>
        public string MARA_Production_inspection_memo { get; set; }
        
        /// <remarks/>
        public string MARA_Page_Format_of_Production_Memo { get; set; }
        
        /// <remarks/>
        public string MARA_Net_Weight { get; set; }
        
        /// <remarks/>
        public string MARA_Weight_Unit { get; set; }
        
        /// <remarks/>
        public string MARA_Volume { get; set; }
        
        /// <remarks/>
        public string MARA_Volume_unit { get; set; }
        
        /// <remarks/>
        public string MAKT_Material_Description__Short_Text_ { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class Output {
        
        /// <remarks/>
        public string LogField { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutputData")]
        public OutputData_Struct[] OutputData { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class QueryParameter {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecordCount { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified { get; set; }
        
        /// <remarks/>
        public bool GetRecordsCountOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetRecordsCountOnlySpecified { get; set; }
    }
}
