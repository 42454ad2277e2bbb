/*
 * Adds editor validation to ProductImpurity through DevExpress's IDXDataErrorInfo. While
 * DataOperation is Adding or Modifying, GetPropertyError checks the named property for missing
 * required values. Each of these is required only under its own flag, except ChemCode, which is
 * always required. It also flags a precursor chem code that is already in a list the caller
 * supplies through SetExistingPrecursors. GetError sets no whole-record error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Products {
    public class ProductImpurityModel : ProductImpurity, IDXDataErrorInfo {

        /// <summary>
        /// Starts as an empty list, so until SetExistingPrecursors is called no precursor counts as
        /// a duplicate.
        /// </summary>
        private List<string> existingPrecursors = new List<string>();
        public List<string> ExistingPrecursors {
            get { return existingPrecursors;  }
        }

        /// <summary>
        /// True when the precursor chem code is among the precursors the caller supplied.
        /// </summary>
        public bool DoesPrecursorAlreadyExist {
            get {
                // List.Contains uses ordinal, case-sensitive string equality. With {"CO2", "N2"},
                // "N2" matches but "n2" does not.
                return existingPrecursors.Contains(PrecursorComponentChemCode);
            }
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so later changes to that list show up in
        /// DoesPrecursorAlreadyExist. The argument must not be null, because that property calls
        /// Contains on it.
        /// </summary>
        public void SetExistingPrecursors(List<string> chemCodes) {
            this.existingPrecursors = chemCodes;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (this.DataOperation == DataOperations.Adding || this.DataOperation == DataOperations.Modifying) {
                if (propertyName == nameof(ChemCode)) {
                    if (string.IsNullOrWhiteSpace(ChemCode)) {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
                if (propertyName == nameof(PrecursorComponentChemCode)) {
                    if (IsPrecursorMeasured && string.IsNullOrWhiteSpace(PrecursorComponentChemCode)) {
                        info.ErrorText = "Precursor ComponentChemCode is required when Is Precursor Measured is true";
                    }
                }
                if (propertyName == nameof(ImpurityDescription)) {
                    if (!UseChemCodeDescription && string.IsNullOrWhiteSpace(ImpurityDescription)) {
                        info.ErrorText = "Impurity Description required when Use Chem Code Description is false";
                    }
                }
                if (propertyName == nameof(OverrideSignValue)) {
                    if((ShouldOverrideSign && string.IsNullOrWhiteSpace(OverrideSignValue))) {
                        info.ErrorText = "Override Sign Value is required when Should Override Sign is true";
                    }
                }
                if (propertyName == nameof(OverrideResultValue)) {
                    if((ShouldOverrideResult && string.IsNullOrWhiteSpace(OverrideResultValue))) {
                        info.ErrorText = "Override Result Value is required when Should Override Result is true";
                    }
                }
                // A second check on the same property, run after the required check. If both fail,
                // this duplicate message replaces the earlier one, and the check applies even when
                // IsPrecursorMeasured is false.
                if (propertyName == nameof(PrecursorComponentChemCode)) {
                    if (DoesPrecursorAlreadyExist) {
                        info.ErrorText = $"The precursor {PrecursorComponentChemCode} is already used in this specification";
                    }
                }
                if(propertyName == nameof(SpecUOM)) {
                    if (IsRecordOnly && string.IsNullOrWhiteSpace(SpecUOM)) {
                        info.ErrorText = "Spec UOM is required when is record only is true";
                    }
                }
            }
        }

        public void GetError(ErrorInfo info) { }
    }
}
