namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialSpecRequest {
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
    public partial class RNA_CSCM_Lims_Single_Material_TESTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RunOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunWithSAPCredsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public RNA_CSCM_Lims_Single_Material_TESTService() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPMaterialSpec_TestSAPMaterialSpecRequest_RNA_CSCM_Lims_Single_Material_TESTService;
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
        public event RunCompletedEventHandler RunCompleted;
        
        /// <remarks/>
        public event RunWithSAPCredsCompletedEventHandler RunWithSAPCredsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material_TEST)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Output Run(
                    Input RunParameter,
                    QueryParameter QueryParameter) {
            object[] results = this.Invoke("Run", new object[] {
                        RunParameter,
                        QueryParameter});
            return ((Output)(results[0]));
        }
        
        /// <remarks/>
        public void RunAsync(Input RunParameter, QueryParameter QueryParameter) {
            this.RunAsync(RunParameter, QueryParameter, null);
        }
        
        /// <remarks/>
        public void RunAsync(Input RunParameter, QueryParameter QueryParameter, object userState) {
            if ((this.RunOperationCompleted == null)) {
                this.RunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunOperationCompleted);
            }
            this.InvokeAsync("Run", new object[] {
                        RunParameter,
                        QueryParameter}, this.RunOperationCompleted, userState);
        }
        
        private void OnRunOperationCompleted(object arg) {
            if ((this.RunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunCompleted(this, new RunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material_TEST)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RunResult")]
        public Output RunWithSAPCreds(
                    Input RunParameter,
                    SAPCreds SAPCredentials,
                    QueryParameter QueryParameter) {
            object[] results = this.Invoke("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials,
                        QueryParameter});
            return ((Output)(results[0]));
        }
        
        /// <remarks/>
        public void RunWithSAPCredsAsync(Input RunParameter, SAPCreds SAPCredentials, QueryParameter QueryParameter) {
            this.RunWithSAPCredsAsync(RunParameter, SAPCredentials, QueryParameter, null);
        }
        
        /// <remarks/>
        public void RunWithSAPCredsAsync(Input RunParameter, SAPCreds SAPCredentials, QueryParameter QueryParameter, object userState) {
            if ((this.RunWithSAPCredsOperationCompleted == null)) {
                this.RunWithSAPCredsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunWithSAPCredsOperationCompleted);
            }
            this.InvokeAsync("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials,
                        QueryParameter}, this.RunWithSAPCredsOperationCompleted, userState);
        }
        
        private void OnRunWithSAPCredsOperationCompleted(object arg) {
            if ((this.RunWithSAPCredsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunWithSAPCredsCompleted(this, new RunWithSAPCredsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class Input {
        private MARA_Material_Number_Struct mARA_Material_NumberField;
        
        /// <remarks/>
        public MARA_Material_Number_Struct MARA_Material_Number {
            get {
                return this.mARA_Material_NumberField;
            }
            set {
                this.mARA_Material_NumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class MARA_Material_Number_Struct {
        private string equalToOpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EqualToOp {
            get {
                return this.equalToOpField;
            }
            set {
                this.equalToOpField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class SAPCreds {
        private string sAPUserField;
        private string sAPPasswordField;
        
        /// <remarks/>
        public string SAPUser {
            get {
                return this.sAPUserField;
            }
            set {
                this.sAPUserField = value;
            }
        }
        
        /// <remarks/>
        public string SAPPassword {
            get {
                return this.sAPPasswordField;
            }
            set {
                this.sAPPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class OutputData_Struct {
        private string mARA_Material_NumberField;
        
        private string mARA_Old_material_numberField;
        
        private string mARA_Production_inspection_memoField;
        
        private string mARA_Page_Format_of_Production_MemoField;
        
        private string mARA_Net_WeightField;
        
        private string mARA_Weight_UnitField;
        
        private string mARA_VolumeField;
        
        private string mARA_Product_hierarchyField;
        
        private string mAKT_Material_Description__Short_Text_Field;
        
        private string mAKT_Language_KeyField;
        
        private string zM001_Cylinder_SizeField;
        
        private string zM001_Minimum_PressureField;
        
        private string zM001_Maximum_PressureField;
        
        private string zM001_Pressure_unitsField;
        
        private string zM001_Minimum_net_weightField;
        
        private string zM001_Maximum_net_weightField;
        
        private string zM001_Record_gross_weight_flagField;
        
        private string zM001_Record_tare_weight_flagField;
        
        private string zM001_Record_net_weight_flagField;
        
        private string zM001_Record_cylinder_height_flagField;
        
        private string zM001_Record_actual_pressure_flagField;
        
        private string zM001_Valve_outletField;
        
        private string zM001_Filling_pressureField;
        
        private string zM002_Component_NumberField;
        
        private string zM002_Item_NumberField;
        
        private string zM002_Method_of_measure_for_components_impuritiesField;
        
        private string zM002_Nominal_quantity__in_PPM_Field;
        
        private string zM006_Maximum_QuantityField;
        
        private string zM006_Minimum_QuantityField;
        
        private string zM003_Impurity_descriptionField;
        
        private string zM003_Nominal_SignField;
        
        private string zM003_Method_of_measure_for_components_impuritiesField;
        
        private string zM003_Text_only_flagField;
        
        private string zM003_Print_flagField;
        
        private string zM003_Nominal_QuantityField;
        
        private string zM003_Maximum_QuantityField;
        
        private string zM003_Minimum_QuantityField;
        
        private string zM003_Master_Inspection_CharacteristicsField;
        
        private string zM002_Nominal_QuantityField;
        
        private string zM003_Item_number_with_length_6Field;
        
        private string mARA_Volume_unitField;
        
        /// <remarks/>
        public string MARA_Material_Number {
            get {
                return this.mARA_Material_NumberField;
            }
            set {
                this.mARA_Material_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Old_material_number {
            get {
                return this.mARA_Old_material_numberField;
            }
            set {
                this.mARA_Old_material_numberField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Production_inspection_memo {
            get {
                return this.mARA_Production_inspection_memoField;
            }
            set {
                this.mARA_Production_inspection_memoField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Page_Format_of_Production_Memo {
            get {
                return this.mARA_Page_Format_of_Production_MemoField;
            }
            set {
                this.mARA_Page_Format_of_Production_MemoField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Net_Weight {
            get {
                return this.mARA_Net_WeightField;
            }
            set {
                this.mARA_Net_WeightField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Weight_Unit {
            get {
                return this.mARA_Weight_UnitField;
            }
            set {
                this.mARA_Weight_UnitField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Volume {
            get {
                return this.mARA_VolumeField;
            }
            set {
                this.mARA_VolumeField = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Product_hierarchy {
            get {
                return this.mARA_Product_hierarchyField;
            }
            set {
                this.mARA_Product_hierarchyField = value;
            }
        }
        
        /// <remarks/>
        public string MAKT_Material_Description__Short_Text_ {
            get {
                return this.mAKT_Material_Description__Short_Text_Field;
            }
            set {
                this.mAKT_Material_Description__Short_Text_Field = value;
            }
        }
        
        /// <remarks/>
        public string MAKT_Language_Key {
            get {
                return this.mAKT_Language_KeyField;
            }
            set {
                this.mAKT_Language_KeyField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Cylinder_Size {
            get {
                return this.zM001_Cylinder_SizeField;
            }
            set {
                this.zM001_Cylinder_SizeField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Minimum_Pressure {
            get {
                return this.zM001_Minimum_PressureField;
            }
            set {
                this.zM001_Minimum_PressureField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Maximum_Pressure {
            get {
                return this.zM001_Maximum_PressureField;
            }
            set {
                this.zM001_Maximum_PressureField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Pressure_units {
            get {
                return this.zM001_Pressure_unitsField;
            }
            set {
                this.zM001_Pressure_unitsField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Minimum_net_weight {
            get {
                return this.zM001_Minimum_net_weightField;
            }
            set {
                this.zM001_Minimum_net_weightField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Maximum_net_weight {
            get {
                return this.zM001_Maximum_net_weightField;
            }
            set {
                this.zM001_Maximum_net_weightField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Record_gross_weight_flag {
            get {
                return this.zM001_Record_gross_weight_flagField;
            }
            set {
                this.zM001_Record_gross_weight_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Record_tare_weight_flag {
            get {
                return this.zM001_Record_tare_weight_flagField;
            }
            set {
                this.zM001_Record_tare_weight_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Record_net_weight_flag {
            get {
                return this.zM001_Record_net_weight_flagField;
            }
            set {
                this.zM001_Record_net_weight_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Record_cylinder_height_flag {
            get {
                return this.zM001_Record_cylinder_height_flagField;
            }
            set {
                this.zM001_Record_cylinder_height_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Record_actual_pressure_flag {
            get {
                return this.zM001_Record_actual_pressure_flagField;
            }
            set {
                this.zM001_Record_actual_pressure_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Valve_outlet {
            get {
                return this.zM001_Valve_outletField;
            }
            set {
                this.zM001_Valve_outletField = value;
            }
        }
        
        /// <remarks/>
        public string ZM001_Filling_pressure {
            get {
                return this.zM001_Filling_pressureField;
            }
            set {
                this.zM001_Filling_pressureField = value;
            }
        }
        
        /// <remarks/>
        public string ZM002_Component_Number {
            get {
                return this.zM002_Component_NumberField;
            }
            set {
                this.zM002_Component_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string ZM002_Item_Number {
            get {
                return this.zM002_Item_NumberField;
            }
            set {
                this.zM002_Item_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string ZM002_Method_of_measure_for_components_impurities {
            get {
                return this.zM002_Method_of_measure_for_components_impuritiesField;
            }
            set {
                this.zM002_Method_of_measure_for_components_impuritiesField = value;
            }
        }
        
        /// <remarks/>
        public string ZM002_Nominal_quantity__in_PPM_ {
            get {
                return this.zM002_Nominal_quantity__in_PPM_Field;
            }
            set {
                this.zM002_Nominal_quantity__in_PPM_Field = value;
            }
        }
        
        /// <remarks/>
        public string ZM006_Maximum_Quantity {
            get {
                return this.zM006_Maximum_QuantityField;
            }
            set {
                this.zM006_Maximum_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM006_Minimum_Quantity {
            get {
                return this.zM006_Minimum_QuantityField;
            }
            set {
                this.zM006_Minimum_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Impurity_description {
            get {
                return this.zM003_Impurity_descriptionField;
            }
            set {
                this.zM003_Impurity_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Nominal_Sign {
            get {
                return this.zM003_Nominal_SignField;
            }
            set {
                this.zM003_Nominal_SignField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Method_of_measure_for_components_impurities {
            get {
                return this.zM003_Method_of_measure_for_components_impuritiesField;
            }
            set {
                this.zM003_Method_of_measure_for_components_impuritiesField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Text_only_flag {
            get {
                return this.zM003_Text_only_flagField;
            }
            set {
                this.zM003_Text_only_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Print_flag {
            get {
                return this.zM003_Print_flagField;
            }
            set {
                this.zM003_Print_flagField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Nominal_Quantity {
            get {
                return this.zM003_Nominal_QuantityField;
            }
            set {
                this.zM003_Nominal_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Maximum_Quantity {
            get {
                return this.zM003_Maximum_QuantityField;
            }
            set {
                this.zM003_Maximum_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Minimum_Quantity {
            get {
                return this.zM003_Minimum_QuantityField;
            }
            set {
                this.zM003_Minimum_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Master_Inspection_Characteristics {
            get {
                return this.zM003_Master_Inspection_CharacteristicsField;
            }
            set {
                this.zM003_Master_Inspection_CharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public string ZM002_Nominal_Quantity {
            get {
                return this.zM002_Nominal_QuantityField;
            }
            set {
                this.zM002_Nominal_QuantityField = value;
            }
        }
        
        /// <remarks/>
        public string ZM003_Item_number_with_length_6 {
            get {
                return this.zM003_Item_number_with_length_6Field;
            }
            set {
                this.zM003_Item_number_with_length_6Field = value;
            }
        }
        
        /// <remarks/>
        public string MARA_Volume_unit {
            get {
                return this.mARA_Volume_unitField;
            }
            set {
                this.mARA_Volume_unitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class Output {
        private string logFieldField;
        
        private OutputData_Struct[] outputDataField;
        
        /// <remarks/>
        public string LogField {
            get {
                return this.logFieldField;
            }
            set {
                this.logFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutputData")]
        public OutputData_Struct[] OutputData {
            get {
                return this.outputDataField;
            }
            set {
                this.outputDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public partial class QueryParameter {
        private System.Nullable<int> recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private bool getRecordsCountOnlyField;
        
        private bool getRecordsCountOnlyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool GetRecordsCountOnly {
            get {
                return this.getRecordsCountOnlyField;
            }
            set {
                this.getRecordsCountOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetRecordsCountOnlySpecified {
            get {
                return this.getRecordsCountOnlyFieldSpecified;
            }
            set {
                this.getRecordsCountOnlyFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RunCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RunCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Output Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Output)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RunWithSAPCredsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RunWithSAPCredsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Output Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Output)(this.results[0]));
            }
        }
    }
}
