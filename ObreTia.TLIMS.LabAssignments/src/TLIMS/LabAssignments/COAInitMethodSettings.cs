/*
 * Holds the inputs for starting a COA: method name, certification date, creation method, analyzed
 * cylinder and the cylinder lists, and validates them for the DevExpress error provider.
 * Validation works per property. A missing method name is always an error. A missing analyzed
 * cylinder is an error only when a creation method is set and it is a true batch. No setter raises
 * change notifications.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.LabAssignments {

    public class COAInitMethodSettings : IDXDataErrorInfo {
        private string _COAMethodName = null;

        [Description("COA Method Name")]
        public string COAMethodName {
            get { return this._COAMethodName; }
            set { this._COAMethodName = value;  }
        }

        /// <summary>
        /// Defaults to today's date at midnight, taken when the instance is created.
        /// </summary>
        private DateTime _CertDate = DateTime.Now.Date;

        [Description("Certification Date")]
        public DateTime CertDate {
            get { return this._CertDate; }
            set { this._CertDate = value; }
        }

        private COACreateMethod _COAInitMethod = null;

        [Description("COA Init Method")]
        public COACreateMethod COAInitMethod {
            get { return this._COAInitMethod; }
            set { this._COAInitMethod = value; }
        }

        private string _AnalyzedCylinder = null;
        /// <summary>
        /// Both lists start empty rather than null, though their setters accept any value, null
        /// included.
        /// </summary>
        private List<string> _CylindersToInit = new List<string>();

        [Description("Cylinder To Init")]
        public List<string> CylindersToInit {
            get { return this._CylindersToInit; }
            set { this._CylindersToInit = value; }
        }

        private List<string> _BatchCylinders = new List<string>();

        [Description("Batch Cylinders")]
        public List<string> BatchCylinders {
            get { return this._BatchCylinders; }
            set { this._BatchCylinders = value; }
        }

        [Description("Analyzed Cylinder")]
        public string AnalyzedCylinder {
            get { return this._AnalyzedCylinder; }
            set { this._AnalyzedCylinder = value; }
        }

        /// <summary>
        /// Left empty, so no object-level error is ever reported; all checks are per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info) {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "COAMethodName") { 
                if (string.IsNullOrEmpty(this.COAMethodName)) {
                    info.ErrorText = Resources.IDXError_COAMethodName_Missing_Value;
                }
            }
            if (propertyName == "AnalyzedCylinder") { 
                // With no creation method chosen, an empty analyzed cylinder is not reported.
                if (this.COAInitMethod != null) {
                    if (this.COAInitMethod.IsTrueBatch) {
                        if (string.IsNullOrEmpty(this.AnalyzedCylinder)) {
                            info.ErrorText = Resources.IDXError_AnalyzedCylinder_Missing_Value;
                        }
                    }
                }
            }
        }
    }
}
