/*
 * Adds validation for a DevExpress error provider to a system parameter. GetPropertyError sets
 * error text for the name and value fields, but only while the item is being added or edited.
 * GetError reports no object-level error. The duplicate-name check reads a list that
 * SetExistingListItemNames supplies; it is null until that call, so the call must come before any
 * add is validated.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.AppSystem.Parameters;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.AppSystem.Parameters {
    public class SystemParameterEditModel : SystemParameter, IDXDataErrorInfo {
        #region Private Class Variables

        private List<string> existingListItemNames;

        #endregion

        #region Business Logic

        public void GetError(ErrorInfo info) {}

        public void SetExistingListItemNames(List<string> listItemNames) {
            existingListItemNames = listItemNames;
        }

        /// <summary>
        /// The match ignores case, so "Rate" counts as a duplicate of an existing "rate".
        /// </summary>
        public bool DoesParameterNameAlreadyExist => existingListItemNames.Contains(ParameterName, System.StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// True when the parameter carries a value: a non-blank text, an int or a decimal.
        /// </summary>
        public bool IsParameterValid => !string.IsNullOrWhiteSpace(TextValue) || IntValue.HasValue || DecimalValue.HasValue;

        #endregion

        #region Data Logic

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit) {
                if (propertyName == nameof(ParameterName) && string.IsNullOrWhiteSpace(ParameterName)) info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                // Each of the three value fields shows the same error whenever none of them holds
                // a value.
                if ((propertyName == nameof(IntValue) || propertyName == nameof(DecimalValue) || propertyName == nameof(TextValue)) && !IsParameterValid) info.ErrorText = Resources.SystemParameterEditModel_InvalidParameter_ErrorText;
                // This runs after the empty-name check, so for ParameterName its message replaces
                // any earlier one.
                if (DataOperation == DataOperations.Add && propertyName == nameof(ParameterName) && DoesParameterNameAlreadyExist) info.ErrorText = Resources.PropertyError_TextListItemName_DuplicateName_FormatString;
            }
        }

        #endregion
    }
}
