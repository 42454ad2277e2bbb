namespace ObreTia.TLIMS.ClientWebServices.SAPCerts.ProdDraravoCertZM012 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://winshuttle.com/server/")]
    public class RNA_CSCM_Lims_ZM012Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback RunOperationCompleted;

        private System.Threading.SendOrPostCallback RunWithSAPCredsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public RNA_CSCM_Lims_ZM012Service() {
            this.Url = global::ObreTia.TLIMS.ClientWebServices.SAPCerts.Properties.Settings.Default.ObreTia_TLIMS_ClientWebServices_SAPCerts_ProdDraravoCertZM012_RNA_CSCM_Lims_ZM012Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
       new public string Url {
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
        
       new public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event RunCompletedEventHandler RunCompleted;
        
        public event RunWithSAPCredsCompletedEventHandler RunWithSAPCredsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/ITransactionService/Process(RNA_CSCM_Lims_ZM012)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Output Run(Input RunParameter) {
            object[] results = this.Invoke("Run", new object[] {
                        RunParameter});
            return ((Output)(results[0]));
        }
        
        public void RunAsync(Input RunParameter) {
            this.RunAsync(RunParameter, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://winshuttle.com/server/ITransactionService/Process(RNA_CSCM_Lims_ZM012)", RequestNamespace="http://winshuttle.com/server/", ResponseNamespace="http://winshuttle.com/server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RunResult")]
        public Output RunWithSAPCreds(Input RunParameter, SAPCreds SAPCredentials) {
            object[] results = this.Invoke("RunWithSAPCreds", new object[] {
                        RunParameter,
                        SAPCredentials});
            return ((Output)(results[0]));
        }
        
        public void RunWithSAPCredsAsync(Input RunParameter, SAPCreds SAPCredentials) {
            this.RunWithSAPCredsAsync(RunParameter, SAPCredentials, null);
        }
        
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
        
        new public void CancelAsync(object userState) {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public class Input {
        
        private string d0100_FIELD_TABLOWER_LIMIT_01_Field;
        
        private string result_TypeField;
        
        private System.Nullable<System.DateTime> result_DateField;
        
        private string result_Number__Within_Date_Field;
        
        private string order_NumberField;
        
        private string cylinder_Number__Analysed_Field;
        
        private string version_NumberField;
        
        private string item_NumberField;
        
        private string component_NumberField;
        
        private string component_DescriptionField;
        
        private string nominal_quantity__Not_Used_Field;
        
        private string method_of_measure_for_components_impuritiesField;
        
        private string minimum_Measure__Not_Used_Field;
        
        private string maximum_Measure__Not_Used_Field;
        
        private string result_OperatorField;
        
        private string result_QuantityField;
        
        private string method_of_measure_for_components_impurities1Field;
        
        private string result_StandardField;
        
        private string cylinder_Out_Of_Tolerance_StatusField;
        
        private string oOT_Release_IDField;
        
        private string oOT_Release_TimeField;
        
        private System.Nullable<System.DateTime> oOT_Release_DateField;

        private System.Nullable<System.DateTime> creation_dateField;

        private string time_createdField;
        
        private string name_of_Person_who_Created_the_ObjectField;
        
        private string nominal_QuantityField;
        
        private string maximum_QuantityField;
        
        private string minimum_QuantityField;
        
        private string test_CodeField;

        [System.Xml.Serialization.XmlElementAttribute("D0100_FIELD_TAB-LOWER_LIMIT_01_")]
        public string D0100_FIELD_TABLOWER_LIMIT_01_ {
            get {
                return this.d0100_FIELD_TABLOWER_LIMIT_01_Field;
            }
            set {
                this.d0100_FIELD_TABLOWER_LIMIT_01_Field = value;
            }
        }
        
        public string Result_Type {
            get {
                return this.result_TypeField;
            }
            set {
                this.result_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Result_Date {
            get {
                return this.result_DateField;
            }
            set {
                this.result_DateField = value;
            }
        }
        
        public string Result_Number__Within_Date_ {
            get {
                return this.result_Number__Within_Date_Field;
            }
            set {
                this.result_Number__Within_Date_Field = value;
            }
        }
        
        public string Order_Number {
            get {
                return this.order_NumberField;
            }
            set {
                this.order_NumberField = value;
            }
        }
        
        public string Cylinder_Number__Analysed_ {
            get {
                return this.cylinder_Number__Analysed_Field;
            }
            set {
                this.cylinder_Number__Analysed_Field = value;
            }
        }
        
        public string Version_Number {
            get {
                return this.version_NumberField;
            }
            set {
                this.version_NumberField = value;
            }
        }
        
        public string Item_Number {
            get {
                return this.item_NumberField;
            }
            set {
                this.item_NumberField = value;
            }
        }
        
        public string Component_Number {
            get {
                return this.component_NumberField;
            }
            set {
                this.component_NumberField = value;
            }
        }
        
        public string Component_Description {
            get {
                return this.component_DescriptionField;
            }
            set {
                this.component_DescriptionField = value;
            }
        }
        
        public string Nominal_quantity__Not_Used_ {
            get {
                return this.nominal_quantity__Not_Used_Field;
            }
            set {
                this.nominal_quantity__Not_Used_Field = value;
            }
        }
        
        public string Method_of_measure_for_components_impurities {
            get {
                return this.method_of_measure_for_components_impuritiesField;
            }
            set {
                this.method_of_measure_for_components_impuritiesField = value;
            }
        }
        
        public string Minimum_Measure__Not_Used_ {
            get {
                return this.minimum_Measure__Not_Used_Field;
            }
            set {
                this.minimum_Measure__Not_Used_Field = value;
            }
        }
        
        public string Maximum_Measure__Not_Used_ {
            get {
                return this.maximum_Measure__Not_Used_Field;
            }
            set {
                this.maximum_Measure__Not_Used_Field = value;
            }
        }
        
        public string Result_Operator {
            get {
                return this.result_OperatorField;
            }
            set {
                this.result_OperatorField = value;
            }
        }
        
        public string Result_Quantity {
            get {
                return this.result_QuantityField;
            }
            set {
                this.result_QuantityField = value;
            }
        }
        
        public string Method_of_measure_for_components_impurities1 {
            get {
                return this.method_of_measure_for_components_impurities1Field;
            }
            set {
                this.method_of_measure_for_components_impurities1Field = value;
            }
        }
        
        public string Result_Standard {
            get {
                return this.result_StandardField;
            }
            set {
                this.result_StandardField = value;
            }
        }
        
        public string Cylinder_Out_Of_Tolerance_Status {
            get {
                return this.cylinder_Out_Of_Tolerance_StatusField;
            }
            set {
                this.cylinder_Out_Of_Tolerance_StatusField = value;
            }
        }
        
        public string OOT_Release_ID {
            get {
                return this.oOT_Release_IDField;
            }
            set {
                this.oOT_Release_IDField = value;
            }
        }
        
        public string OOT_Release_Time {
            get {
                return this.oOT_Release_TimeField;
            }
            set {
                this.oOT_Release_TimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> OOT_Release_Date {
            get {
                return this.oOT_Release_DateField;
            }
            set {
                this.oOT_Release_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Creation_date {
            get {
                return this.creation_dateField;
            }
            set {
                this.creation_dateField = value;
            }
        }
        
        public string Time_created {
            get {
                return this.time_createdField;
            }
            set {
                this.time_createdField = value;
            }
        }
        
        public string Name_of_Person_who_Created_the_Object {
            get {
                return this.name_of_Person_who_Created_the_ObjectField;
            }
            set {
                this.name_of_Person_who_Created_the_ObjectField = value;
            }
        }
        
        public string Nominal_Quantity {
            get {
                return this.nominal_QuantityField;
            }
            set {
                this.nominal_QuantityField = value;
            }
        }
        
        public string Maximum_Quantity {
            get {
                return this.maximum_QuantityField;
            }
            set {
                this.maximum_QuantityField = value;
            }
        }
        
        public string Minimum_Quantity {
            get {
                return this.minimum_QuantityField;
            }
            set {
                this.minimum_QuantityField = value;
            }
        }
        
        public string Test_Code {
            get {
                return this.test_CodeField;
            }
            set {
                this.test_CodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public class SAPCreds {
        
        private string sAPUserField;
        
        private string sAPPasswordField;

        public string SAPUser {
            get {
                return this.sAPUserField;
            }
            set {
                this.sAPUserField = value;
            }
        }
        
        public string SAPPassword {
            get {
                return this.sAPPasswordField;
            }
            set {
                this.sAPPasswordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://winshuttle.com/server/")]
    public class Output {
        
        private string logFieldField;

        public string LogField {
            get {
                return this.logFieldField;
            }
            set {
                this.logFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RunCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal RunCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Output Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Output)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RunWithSAPCredsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal RunWithSAPCredsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Output Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Output)(this.results[0]));
            }
        }
    }
}
