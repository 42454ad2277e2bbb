/*
 * Data object for one SAP test code override, filled by SAPTestCodeDataLibrary and edited through
 * the add/edit dialog. Its setters keep the flags consistent: clearing OverrideOperator clears
 * ResultOperator, clearing OverrideReported clears ReportResult and NotDetected, and setting
 * NotDetected turns OverrideReported on. Through IDXDataErrorInfo it reports per-property
 * validation errors to the editors.
 */
using System.ComponentModel;

using DevExpress.XtraEditors;

using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
    public class SAPTestCodeOverride: BaseDataObject, IDXDataErrorInfo
    {
        private string _SAPTestCode;
        private string _Description;
        private bool _OverrideOperator;
        /// <summary>
        /// Only ResultOperator starts as an empty string; the other text fields start null.
        /// </summary>
        private string _ResultOperator = string.Empty;
        private bool _OverrideReported;
        private string _ReportResult;
        private bool _NotDetected;

        [Description("SAP Test Code")]
        public string SAPTestCode
        {
            get { return _SAPTestCode; }
            set { _SAPTestCode = value; }
        }

        [Description("Description(s)")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [Description("Override Operator?")]
        public bool OverrideOperator
        {
            get { return _OverrideOperator; }
            set 
            { 
                _OverrideOperator = value;
                // Turning the override off discards the operator text, so it must be assigned
                // again afterwards to keep a value.
                if (value == false)
                {
                    ResultOperator = null;
                }
            }
        }

        [Description("Result Operator")]
        public string ResultOperator
        {
            get { return _ResultOperator; }
            set { _ResultOperator = value; }
        }

        [Description("Override Reported Value?")]
        public bool OverrideReported
        {
            get { return _OverrideReported; }
            set 
            {
                _OverrideReported = value;
                // Clearing this flag also clears NotDetected. That setter does nothing more on
                // false, so the two setters cannot loop.
                if (value == false)
                {
                    ReportResult = null;
                    NotDetected = false;
                }
            }
        }

        [Description("Reported Result Override Value")]
        public string ReportResult
        {
            get { return _ReportResult; }
            set { _ReportResult = value; }
        }

        [Description("Not Detected Override Value")]
        public bool NotDetected
        {
            get { return _NotDetected; }
            set 
            { 
                _NotDetected = value;
                // Setting true turns OverrideReported on; setting false leaves it unchanged.
                if (value == true)
                {
                    OverrideReported = true;
                }
            }
        }


        #region IDXDataErrorInfo Members

        /// <summary>
        /// Each check applies only to its own property name, and the ResultOperator and
        /// ReportResult checks apply only while their override flag is on. Any other name leaves
        /// info untouched.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "SAPTestCode" && (string.IsNullOrEmpty(SAPTestCode))) 
            { 
                info.ErrorText = "SAP Test Code cannot be empty/null."; 
            }
            
            if (propertyName == "ResultOperator" && OverrideOperator && (string.IsNullOrEmpty(ResultOperator))) 
            { 
                info.ErrorText = "Result Operator cannot be left blank/null if you have Override Result Operator flag set to true."; 
            }
            
            if (propertyName == "ReportResult" && OverrideReported && (string.IsNullOrEmpty(ReportResult)))
            {
                info.ErrorText = "Report Result Override value cannot be left blank/empty.";
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
