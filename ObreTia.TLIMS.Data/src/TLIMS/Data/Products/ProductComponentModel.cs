/*
 * Adds editor validation to ProductComponent through DevExpress's IDXDataErrorInfo.
 * GetPropertyError checks only while DataOperation is Adding or Modifying. For the named property
 * it sets info.ErrorText when a required value is null, empty or whitespace, or when balance gas
 * is chosen but not allowed. The balance-gas allowance comes from outside through
 * SetCanMakeBalanceGas, and GetError sets no whole-record error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Products {
    public class ProductComponentModel : ProductComponent, IDXDataErrorInfo {
        private bool canMakeBalanceGas;
        public bool CanMakeBalanceGas { get => canMakeBalanceGas; }
        /// <summary>
        /// Sets the allowance without calling NotifyPropertyChanged. The field starts false, so
        /// until a caller passes true, every component with IsBalance set is flagged.
        /// </summary>
        public void SetCanMakeBalanceGas(bool canMakeBalanceGas) {
            this.canMakeBalanceGas = canMakeBalanceGas;
        }
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (this.DataOperation == DataOperations.Adding || this.DataOperation == DataOperations.Modifying) { 
                if(propertyName == nameof(ChemCode)) {
                    if(string.IsNullOrWhiteSpace(ChemCode)) {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
                // A description is needed only when UseChemCodeDescription is false; when it is
                // true, an empty description passes.
                if (propertyName == nameof(ComponentDescription)) {
                    if (string.IsNullOrWhiteSpace(ComponentDescription) && !UseChemCodeDescription) {
                        info.ErrorText = "ComponentChemCode Description required when Use Chem Code Description is false";
                    }
                }
                if (propertyName == nameof(OverrideSignValue)) {
                    if((string.IsNullOrWhiteSpace(OverrideSignValue) && ShouldOverrideSign)) {
                        info.ErrorText = "Override Sign Value is required when Should Override Sign is true";
                    }
                }
                if (propertyName == nameof(OverrideResultValue)) {
                    if((string.IsNullOrWhiteSpace(OverrideResultValue) && ShouldOverrideResult)) {
                        info.ErrorText = "Override Result Value is required when Should Override Result is true";
                    }
                }
                if(propertyName == nameof(IsBalance)) {
                    if(!CanMakeBalanceGas && IsBalance) {
                        info.ErrorText = "Balance gas is already set for this specification";
                    }
                }
                // Example: IsBalance true with SpecUOM "  " is flagged, while IsBalance false with
                // the same value passes.
                if (propertyName == nameof(SpecUOM)) {
                    if (string.IsNullOrWhiteSpace(SpecUOM) && IsBalance) {
                        info.ErrorText = "Spec UOM is required when balance gas is true"; 
                    }
                }
            }
        }

        public void GetError(ErrorInfo info) { }
    }
}
