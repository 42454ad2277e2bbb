namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.COAUploadSync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_CoAUpload_Updated {
        
        private DT_TLIMS_CoAUpload_UpdatedHeader headerField;
        
        private DT_TLIMS_CoAUpload_UpdatedComponents[] componentsField;
        
        private DT_TLIMS_CoAUpload_UpdatedImpurities[] impuritiesField;
        
        private DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders[] group_CylindersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_CoAUpload_UpdatedHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_CoAUpload_UpdatedComponents[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Impurities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_CoAUpload_UpdatedImpurities[] Impurities {
            get {
                return this.impuritiesField;
            }
            set {
                this.impuritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Group_Cylinders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders[] Group_Cylinders {
            get {
                return this.group_CylindersField;
            }
            set {
                this.group_CylindersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_CoAUpload_UpdatedHeader {
        
        private string rSTTEField;
        
        private string aUFNRField;
        
        private string cLRNRField;
        
        private string vSNNRField;
        
        private string mATNRField;
        
        private string kDAUFField;
        
        private string kUNNRField;
        
        private string vLEOTField;
        
        private string rMBNRField;
        
        private string aSMD1Field;
        
        private string aSMD2Field;
        
        private string aSMD3Field;
        
        private string aSMD4Field;
        
        private string cBNCEField;
        
        private string sTRD1Field;
        
        private string sTRD2Field;
        
        private string pLSTSField;
        
        private string pLRD1Field;
        
        private string pLRT1Field;
        
        private string pLRB1Field;
        
        private string pLRD2Field;
        
        private string pLRT2Field;
        
        private string pLRB2Field;
        
        private string cROTSField;
        
        private string oTUSRField;
        
        private string oTTIMField;
        
        private string oTDATField;
        
        private string cRDATField;
        
        private string cRTIMField;
        
        private string cRUSRField;
        
        private string pARRESField;
        
        private string zMCYLDELFLField;

        private string cALIBDTField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RSTTE {
            get {
                return this.rSTTEField;
            }
            set {
                this.rSTTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUFNR {
            get {
                return this.aUFNRField;
            }
            set {
                this.aUFNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLRNR {
            get {
                return this.cLRNRField;
            }
            set {
                this.cLRNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSNNR {
            get {
                return this.vSNNRField;
            }
            set {
                this.vSNNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KDAUF {
            get {
                return this.kDAUFField;
            }
            set {
                this.kDAUFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KUNNR {
            get {
                return this.kUNNRField;
            }
            set {
                this.kUNNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VLEOT {
            get {
                return this.vLEOTField;
            }
            set {
                this.vLEOTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RMBNR {
            get {
                return this.rMBNRField;
            }
            set {
                this.rMBNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASMD1 {
            get {
                return this.aSMD1Field;
            }
            set {
                this.aSMD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASMD2 {
            get {
                return this.aSMD2Field;
            }
            set {
                this.aSMD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASMD3 {
            get {
                return this.aSMD3Field;
            }
            set {
                this.aSMD3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASMD4 {
            get {
                return this.aSMD4Field;
            }
            set {
                this.aSMD4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CBNCE {
            get {
                return this.cBNCEField;
            }
            set {
                this.cBNCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRD1 {
            get {
                return this.sTRD1Field;
            }
            set {
                this.sTRD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRD2 {
            get {
                return this.sTRD2Field;
            }
            set {
                this.sTRD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLSTS {
            get {
                return this.pLSTSField;
            }
            set {
                this.pLSTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRD1 {
            get {
                return this.pLRD1Field;
            }
            set {
                this.pLRD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRT1 {
            get {
                return this.pLRT1Field;
            }
            set {
                this.pLRT1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRB1 {
            get {
                return this.pLRB1Field;
            }
            set {
                this.pLRB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRD2 {
            get {
                return this.pLRD2Field;
            }
            set {
                this.pLRD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRT2 {
            get {
                return this.pLRT2Field;
            }
            set {
                this.pLRT2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLRB2 {
            get {
                return this.pLRB2Field;
            }
            set {
                this.pLRB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CROTS {
            get {
                return this.cROTSField;
            }
            set {
                this.cROTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OTUSR {
            get {
                return this.oTUSRField;
            }
            set {
                this.oTUSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OTTIM {
            get {
                return this.oTTIMField;
            }
            set {
                this.oTTIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OTDAT {
            get {
                return this.oTDATField;
            }
            set {
                this.oTDATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRDAT {
            get {
                return this.cRDATField;
            }
            set {
                this.cRDATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRTIM {
            get {
                return this.cRTIMField;
            }
            set {
                this.cRTIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRUSR {
            get {
                return this.cRUSRField;
            }
            set {
                this.cRUSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARRES {
            get {
                return this.pARRESField;
            }
            set {
                this.pARRESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZMCYLDELFL {
            get {
                return this.zMCYLDELFLField;
            }
            set {
                this.zMCYLDELFLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CALIBDT {
            get {
                return this.cALIBDTField;
            }
            set {
                this.cALIBDTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_CoAUpload_Response {
        
        private bool isSuccessField;
        
        private string errorTextField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
}
