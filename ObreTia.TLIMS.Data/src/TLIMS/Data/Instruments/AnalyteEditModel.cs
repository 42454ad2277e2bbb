/*
 * Validates an analyte that is being inserted or updated and reports errors field by field through
 * the DevExpress IDXDataErrorInfo interface. The caller passes in the names already in use with
 * SetExistingNames. GetPropertyError then checks the requested field for a missing required value,
 * for an upper and lower limit in the wrong order, or, on insert, for a name that is already
 * taken. Several limits are required only while their matching Use flag is on, and DLUOM is
 * required only once DetectionLimit has a value.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments {
    public class AnalyteEditModel : Analyte, IDXDataErrorInfo {

        #region Private Fields

        /// <summary>
        /// SetExistingNames replaces this with the caller's own list, so later changes to that list
        /// affect the duplicate check. The list starts empty, so no name counts as taken until
        /// SetExistingNames is called.
        /// </summary>
        private List<string> existingAnalyteNames = new List<string>();

        #endregion

        #region Properties

        public bool DoesAnalyteNameAlreadyExist {
            // The ordinal comparison ignores case, so "ABC" and "abc" count as the same name.
            get { return existingAnalyteNames.Contains(ChemCode, StringComparer.OrdinalIgnoreCase); }
        }

        #endregion

        #region Public Functions

        public void SetExistingNames(List<string> analyteNames) {
            existingAnalyteNames = analyteNames;
        }

        #endregion

        #region IDXDataErrorInfo Interface Implementation
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            // For any other operation, info is left untouched and no field shows an error.
            if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Insert) {
                if (propertyName == nameof(ChemCode) && string.IsNullOrWhiteSpace(ChemCode)
                        || propertyName == nameof(DetectorId) && !DetectorId.HasValue
                        || (propertyName == nameof(CheckWarningUL) && UseWarningCheck && !CheckWarningUL.HasValue)
                        || (propertyName == nameof(CheckWarningLL) && UseWarningCheck && !CheckWarningLL.HasValue)
                        || (propertyName == nameof(CalRFWarningUL) && UseCalRFWarning && !CalRFWarningUL.HasValue)
                        || (propertyName == nameof(CalRFWarningLL) && UseCalRFWarning && !CalRFWarningLL.HasValue)
                        || (propertyName == nameof(WaveNumberUpperValue) && UseWaveNumberRange && !WaveNumberUpperValue.HasValue)
                        || (propertyName == nameof(WaveNumberLowerValue) && UseWaveNumberRange && !WaveNumberLowerValue.HasValue)
                        || (propertyName == nameof(DLUOM) && DetectionLimit.HasValue && string.IsNullOrWhiteSpace(DLUOM))
                   )
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            
                // A limit pair is compared only when both values are present, and the comparison
                // is strict, so equal limits pass. With upper 5 and lower 10, both fields get this
                // message.
                if (propertyName == nameof(CheckWarningUL) && UseWarningCheck && (CheckWarningUL.HasValue && CheckWarningLL.HasValue && CheckWarningUL < CheckWarningLL)
                        || (propertyName == nameof(CheckWarningLL) && UseWarningCheck && CheckWarningUL.HasValue && CheckWarningLL.HasValue && CheckWarningLL > CheckWarningUL))
                    info.ErrorText = "Check Warning Upper Limits MUST be GREATER THAN (>) Check Warning Lower Limits";

                if (propertyName == nameof(CalRFWarningUL) && UseCalRFWarning && (CalRFWarningUL.HasValue && CalRFWarningLL.HasValue && CalRFWarningUL < CalRFWarningLL)
                        || (propertyName == nameof(CalRFWarningLL) && UseCalRFWarning && CalRFWarningUL.HasValue && CalRFWarningLL.HasValue && CalRFWarningLL > CalRFWarningUL))
                    info.ErrorText = "Check Warning Upper Limits MUST be GREATER THAN (>) Check Warning Lower Limits";

                if (propertyName == nameof(WaveNumberUpperValue) && UseWaveNumberRange && (WaveNumberUpperValue.HasValue && WaveNumberLowerValue.HasValue && WaveNumberUpperValue < WaveNumberLowerValue)
                        || (propertyName == nameof(WaveNumberLowerValue) && UseWaveNumberRange && WaveNumberUpperValue.HasValue && WaveNumberLowerValue.HasValue && WaveNumberLowerValue > WaveNumberUpperValue))
                    info.ErrorText = "Wave Number Upper Limits MUST be GREATER THAN (>) Wave Number Lower Limits";

                // This check runs last, so for ChemCode its message replaces any empty-name text
                // set above. Updates are not checked against the list.
                if (DataOperation == DataOperations.Insert && propertyName == nameof(ChemCode) && DoesAnalyteNameAlreadyExist)
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, ChemCode);

               
            }
        }

        /// <summary>
        /// This leaves info as it is, so no error for the whole object is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        { }
        #endregion

    }
}
