/*
 * Editing model for an impurity dual control limit, checked through DevExpress's IDXDataErrorInfo.
 * Impurities holds the rows searched by two duplicate checks: one on chem code alone, one on chem
 * code plus precursor chem code. Each check skips the row with this ImpurityId. GetPropertyError
 * requires chem code and line number, and requires commercial or process ids only while that side
 * is enabled. It also demands a precursor chem code once the chem code is already listed among the
 * impurities, and sets MustMatchPreCursor so the precursor stays required on later calls while
 * that flag holds.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ImpurityDualControlLimitModel : ImpurityDualControlLimit, IDXDataErrorInfo {
        private bool enableCommercial;
        private bool enableProcess;
        /// <summary>
        /// Must be assigned before either duplicate check runs, since both call Any on it directly.
        /// </summary>
        private IEnumerable<SimpleImpurity> impurities;

        public bool EnableCommercial {
            get {
                return enableCommercial;
            }
            set {
                if (enableCommercial == value) { return; }
                enableCommercial = value;
                NotifyPropertyChanged(nameof(EnableCommercial));
            }
        }

        public bool EnableProcess {
            get {
                return enableProcess;
            }
            set {
                if (enableProcess == value) { return; }
                enableProcess = value;
                NotifyPropertyChanged(nameof(EnableProcess));
            }
        }

        public IEnumerable<SimpleImpurity> Impurities {
            get {
                return impurities;
            }
            set {
                if (impurities == value) { return; }
                impurities = value;
                NotifyPropertyChanged(nameof(Impurities));
            }
        }

        /// <summary>
        /// Matches on chem code only: the argument, or this record's ChemCode when none is given.
        /// The row whose ImpurityId equals this one is skipped.
        /// </summary>
        public bool CheckImpuritiesForDuplicateChemCode(string chemCode = null) {
            if (chemCode == null) {
                return Impurities.Any(x => x.ChemCode == ChemCode && x.ImpurityId != ImpurityId);
            } else {
                return Impurities.Any(x => x.ChemCode == chemCode && x.ImpurityId != ImpurityId);
            }
        }

        /// <summary>
        /// Precursors count as equal when they are equal strings, or when both are null or empty.
        /// Example: a row {id 3, chem "X", precursor ""} against this ImpurityId 8 and the call
        /// ("X", null) returns true. A row with precursor "B" would not match.
        /// </summary>
        public bool CheckImpuritiesForDuplicate(string chemCode, string preCursorChemCode = null) {
            return Impurities.Any(x => x.ChemCode == chemCode && (x.PreCursorChemCode == preCursorChemCode || (string.IsNullOrEmpty(x.PreCursorChemCode) && string.IsNullOrEmpty(preCursorChemCode))) && x.ImpurityId != ImpurityId);
        }

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            switch (propertyName) {
                case nameof(ChemCode):
                    if (string.IsNullOrEmpty(ChemCode)) {
                        info.ErrorText = "Chem code is required.";
                        info.ErrorType = ErrorType.Critical;
                    }
                    break;
                case nameof(PreCursorChemCode):
                    // Only an empty precursor is examined. A filled one passes here whatever the
                    // duplicate checks would say.
                    if (string.IsNullOrEmpty(PreCursorChemCode)) {
                        // The duplicate test runs first, so its more specific message wins. It
                        // also sets MustMatchPreCursor as a side effect of validating.
                        if (CheckImpuritiesForDuplicateChemCode()) {
                            MustMatchPreCursor = true;                           
                            info.ErrorText = @"PreCursor chem code required when the chem code is already listed as an impurity.";
                            info.ErrorType = ErrorType.Critical;
                        } else if (MustMatchPreCursor) {
                            info.ErrorText = "PreCursor chem code is required.";
                            info.ErrorType = ErrorType.Critical;
                        }
                    }
                    break;
                case nameof(LineNumber):
                    if (LineNumber == null) {
                        info.ErrorText = "Line number is required.";
                        info.ErrorType = ErrorType.Critical;
                    }
                    break;
            }

            // Commercial ids are required only while EnableCommercial is true; switching it off
            // hides these errors without clearing values.
            if (EnableCommercial) {
                switch (propertyName) {
                    case nameof(CommercialParameterTypeId):
                        if (CommercialParameterTypeId == null) {
                            info.ErrorText = "Commercial parameter type is required.";
                            info.ErrorType = ErrorType.Critical;
                        }
                        break;
                    case nameof(CommercialCalcTypeId):
                        if (CommercialCalcTypeId == null) {
                            info.ErrorText = "Commercial calculation type is required.";
                            info.ErrorType = ErrorType.Critical;
                        }
                        break;

                }
            }

            // Same rule for the process side, gated by EnableProcess.
            if (EnableProcess) {
                switch (propertyName) {
                    case nameof(ProcessParameterTypeId):
                        if (ProcessParameterTypeId == null) {
                            info.ErrorText = "Process parameter type is required.";
                            info.ErrorType = ErrorType.Critical;
                        }
                        break;
                    case nameof(ProcessCalcTypeId):
                        if (ProcessCalcTypeId == null) {
                            info.ErrorText = "Process calculation type is required";
                            info.ErrorType = ErrorType.Critical;
                        }
                        break;
                }
            }
        }

        public void GetError(ErrorInfo info) {

        }
    }
}
