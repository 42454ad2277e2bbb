/*
 * Editing model for a component dual control limit, checked through DevExpress's IDXDataErrorInfo.
 * The editor calls GetPropertyError per property name, and it fills the supplied ErrorInfo with a
 * critical message when chem code or line number is missing. Commercial or process type ids are
 * required only while EnableCommercial or EnableProcess is set. Components holds the list that
 * CheckComponentsForDuplicate searches for another component using the same chem code.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ComponentDualControlLimitModel : ComponentDualControlLimit, IDXDataErrorInfo {
        /// <summary>
        /// Gates the commercial required-field checks in GetPropertyError. Turning it off
        /// suppresses those errors but does not clear the commercial values.
        /// </summary>
        private bool enableCommercial;
        private bool enableProcess;
        /// <summary>
        /// Must be assigned before CheckComponentsForDuplicate runs, since that method calls Any on
        /// it directly.
        /// </summary>
        private IEnumerable<SimpleComponent> components;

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

        public IEnumerable<SimpleComponent> Components {
            get {
                return components;
            }
            set {
                if (components == value) { return; }
                components = value;
                NotifyPropertyChanged(nameof(Components));
            }
        }

        /// <summary>
        /// Matches the given chemCode, or this record's own ChemCode when none is passed. Entries
        /// with the same ComponentId are skipped so the record does not match itself. Example: this
        /// record has id 5 and chem "A", and the list holds {5,"A"} and {7,"A"}; the first is
        /// skipped and the second gives true.
        /// </summary>
        public bool CheckComponentsForDuplicate(string chemCode = null) {
            if (chemCode == null) {
                return components.Any(x => x.ChemCode == ChemCode && x.ComponentId != ComponentId);
            } else {
                return components.Any(x => x.ChemCode == chemCode && x.ComponentId != ComponentId);
            }
        }

        /// <summary>
        /// The three switches test disjoint property names, so one call sets at most one message.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            switch (propertyName) {
                case nameof(ChemCode):
                    // IsNullOrEmpty lets a whitespace-only chem code through.
                    if (string.IsNullOrEmpty(ChemCode)) {
                        info.ErrorText = "Chem code is required.";
                        info.ErrorType = ErrorType.Critical;
                    }
                    break;
                case nameof(LineNumber):
                    if (LineNumber == null) {
                        info.ErrorText = "Line number is required.";
                        info.ErrorType = ErrorType.Critical;
                    }
                    break;
            }

            // Commercial ids are only required while EnableCommercial is true; with it false, a
            // null CommercialCalcTypeId reports nothing.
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
