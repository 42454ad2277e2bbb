#pragma warning disable 1591

namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.ProdDraravoCertZM011 {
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
    public partial class RNA_CSCM_Lims_ZM011Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RunOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunWithSAPCredsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RNA_CSCM_Lims_ZM011Service() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPCerts.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM011_RNA_CSCM_Lims_ZM011Service;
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/ITransactionService/Process(RNA_CSCM_Lims_ZM011)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Output Run(Input RunParameter) {
            object[] results = this.Invoke("Run", new object[] {
                        RunParameter});
            return ((Output)(results[0]));
        }
        
        /// <remarks/>
        public void RunAsync(Input RunParameter) {
            this.RunAsync(RunParameter, null);
        }
        
        /// <remarks/>
        public void RunAsync(Input RunParameter, object userState) {
            if ((this.RunOperationCompleted == null)) {
                this.RunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunOperationCompleted);
            }
            this.InvokeAsync("Run", new object[] {
                        RunParameter}, this.RunOperationCompleted, userState);
        }
        
        private void OnRunOperationCompleted(object arg) {
            if ((this.RunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunCompleted(this, new RunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/ITransactionService/Process(RNA_CSCM_Lims_ZM011)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RunResult")]
        public Output RunWithSAPCreds(Input RunParameter, SAPCreds SAPCredentials) {
            object[] results = this.Invoke("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials});
            return ((Output)(results[0]));
        }
        
        /// <remarks/>
        public void RunWithSAPCredsAsync(Input RunParameter, SAPCreds SAPCredentials) {
            this.RunWithSAPCredsAsync(RunParameter, SAPCredentials, null);
        }
        
        /// <remarks/>
        public void RunWithSAPCredsAsync(Input RunParameter, SAPCreds SAPCredentials, object userState) {
            if ((this.RunWithSAPCredsOperationCompleted == null)) {
                this.RunWithSAPCredsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunWithSAPCredsOperationCompleted);
            }
            this.InvokeAsync("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials}, this.RunWithSAPCredsOperationCompleted, userState);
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
        
        private string d0100_FIELD_TABLOWER_LIMIT_01_Field;
        
        private string result_TypeField;
        
        private string order_NumberField;
        
        private string cylinder_Number__Analysed_Field;
        
        private string version_NumberField;
        
        private string material_NumberField;
        
        private string sales_Order_NumberField;
        
        private string customer_Number_1Field;
        
        private string valve_outletField;
        
        private string raw_Material_Batch_NumberField;
        
        private string analysis_MethodField;
        
        private string analysis_Method1Field;
        
        private string analysis_Method2Field;
        
        private string analysis_Method3Field;
        
        private string calibration_CurveField;
        
        private string standardField;
        
        private string standard1Field;
        
        private System.Nullable<System.DateTime> pL_Release_dateField;
        
        private string pL_Release_TimeField;
        
        private string pL_Release_byField;
        
        private System.Nullable<System.DateTime> pL_Release_date1Field;
        
        private string pL_Release_Time1Field;
        
        private string pL_Release_by1Field;
        
        private string cylinder_Out_Of_Tolerance_StatusField;
        
        private string oOT_Release_IDField;
        
        private string oOT_Release_TimeField;
        
        private System.Nullable<System.DateTime> oOT_Release_DateField;
        
        private System.Nullable<System.DateTime> creation_dateField;
        
        private string time_createdField;
        
        private string name_of_Person_who_Created_the_ObjectField;
        
        private string result_Type1Field;
        
        private System.Nullable<System.DateTime> date_of_CalibrationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D0100_FIELD_TAB-LOWER_LIMIT_01_")]
        public string D0100_FIELD_TABLOWER_LIMIT_01_ {
            get {
                return this.d0100_FIELD_TABLOWER_LIMIT_01_Field;
            }
            set {
                this.d0100_FIELD_TABLOWER_LIMIT_01_Field = value;
            }
        }
        
        /// <remarks/>
        public string Result_Type {
            get {
                return this.result_TypeField;
            }
            set {
                this.result_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string Order_Number {
            get {
                return this.order_NumberField;
            }
            set {
                this.order_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string Cylinder_Number__Analysed_ {
            get {
                return this.cylinder_Number__Analysed_Field;
            }
            set {
                this.cylinder_Number__Analysed_Field = value;
            }
        }
        
        /// <remarks/>
        public string Version_Number {
            get {
                return this.version_NumberField;
            }
            set {
                this.version_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string Material_Number {
            get {
                return this.material_NumberField;
            }
            set {
                this.material_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string Sales_Order_Number {
            get {
                return this.sales_Order_NumberField;
            }
            set {
                this.sales_Order_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string Customer_Number_1 {
            get {
                return this.customer_Number_1Field;
            }
            set {
                this.customer_Number_1Field = value;
            }
        }
        
        /// <remarks/>
        public string Valve_outlet {
            get {
                return this.valve_outletField;
            }
            set {
                this.valve_outletField = value;
            }
        }
        
        /// <remarks/>
        public string Raw_Material_Batch_Number {
            get {
                return this.raw_Material_Batch_NumberField;
            }
            set {
                this.raw_Material_Batch_NumberField = value;
            }
        }
        
        /// <remarks/>
        public string Analysis_Method {
            get {
                return this.analysis_MethodField;
            }
            set {
                this.analysis_MethodField = value;
            }
        }
        
        /// <remarks/>
        public string Analysis_Method1 {
            get {
                return this.analysis_Method1Field;
            }
            set {
                this.analysis_Method1Field = value;
            }
        }
        
        /// <remarks/>
        public string Analysis_Method2 {
            get {
                return this.analysis_Method2Field;
            }
            set {
                this.analysis_Method2Field = value;
            }
        }
        
        /// <remarks/>
        public string Analysis_Method3 {
            get {
                return this.analysis_Method3Field;
            }
            set {
                this.analysis_Method3Field = value;
            }
        }
        
        /// <remarks/>
        public string Calibration_Curve {
            get {
                return this.calibration_CurveField;
            }
            set {
                this.calibration_CurveField = value;
            }
        }
        
        /// <remarks/>
        public string Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <remarks/>
        public string Standard1 {
            get {
                return this.standard1Field;
            }
            set {
                this.standard1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PL_Release_date {
            get {
                return this.pL_Release_dateField;
            }
            set {
                this.pL_Release_dateField = value;
            }
        }
        
        /// <remarks/>
        public string PL_Release_Time {
            get {
                return this.pL_Release_TimeField;
            }
            set {
                this.pL_Release_TimeField = value;
            }
        }
        
        /// <remarks/>
        public string PL_Release_by {
            get {
                return this.pL_Release_byField;
            }
            set {
                this.pL_Release_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> PL_Release_date1 {
            get {
                return this.pL_Release_date1Field;
            }
            set {
                this.pL_Release_date1Field = value;
            }
        }
        
        /// <remarks/>
        public string PL_Release_Time1 {
            get {
                return this.pL_Release_Time1Field;
            }
            set {
                this.pL_Release_Time1Field = value;
            }
        }
        
        /// <remarks/>
        public string PL_Release_by1 {
            get {
                return this.pL_Release_by1Field;
            }
            set {
                this.pL_Release_by1Field = value;
            }
        }
        
        /// <remarks/>
        public string Cylinder_Out_Of_Tolerance_Status {
            get {
                return this.cylinder_Out_Of_Tolerance_StatusField;
            }
            set {
                this.cylinder_Out_Of_Tolerance_StatusField = value;
            }
        }
        
        /// <remarks/>
        public string OOT_Release_ID {
            get {
                return this.oOT_Release_IDField;
            }
            set {
                this.oOT_Release_IDField = value;
            }
        }
        
        /// <remarks/>
        public string OOT_Release_Time {
            get {
                return this.oOT_Release_TimeField;
            }
            set {
                this.oOT_Release_TimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> OOT_Release_Date {
            get {
                return this.oOT_Release_DateField;
            }
            set {
                this.oOT_Release_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Creation_date {
            get {
                return this.creation_dateField;
            }
            set {
                this.creation_dateField = value;
            }
        }
        
        /// <remarks/>
        public string Time_created {
            get {
                return this.time_createdField;
            }
            set {
                this.time_createdField = value;
            }
        }
        
        /// <remarks/>
        public string Name_of_Person_who_Created_the_Object {
            get {
                return this.name_of_Person_who_Created_the_ObjectField;
            }
            set {
                this.name_of_Person_who_Created_the_ObjectField = value;
            }
        }
        
        /// <remarks/>
        public string Result_Type1 {
            get {
                return this.result_Type1Field;
            }
            set {
                this.result_Type1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_of_Calibration {
            get {
                return this.date_of_CalibrationField;
            }
            set {
                this.date_of_CalibrationField = value;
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
    public partial class Output {
        
        private string logFieldField;
        
        /// <remarks/>
        public string LogField {
            get {
                return this.logFieldField;
            }
            set {
                this.logFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RunCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        /// <remarks/>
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
        
        /// <remarks/>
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

#pragma warning restore 1591
