/*
 * Extends the fill order with two editing flags, a stock flag and a lock on the production
 * reference. It also supplies DevExpress error info for bound editors. Validation applies only
 * while DataOperation is View. A material is required for stock orders, while non-stock orders
 * need a production reference that has been locked in. A manifold and a unit are always required.
 * Any out-of-weight-spec cylinder count shows as a warning.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Production
{
    public class FillOrderModel : FillOrder, IDXDataErrorInfo
    {
        #region -- properties

        private bool isStock;

        public bool IsStock
        {
            get => isStock;
            set
            {
                if (isStock == value) return;
                isStock = value;
                NotifyPropertyChanged("IsStock");
            }
        }

        private bool productionReferenceLocked;

        public bool ProductionReferenceLocked
        {
            get => productionReferenceLocked;
            set
            {
                if (productionReferenceLocked == value) return;
                productionReferenceLocked = value;
                NotifyPropertyChanged("ProductionReferenceLocked");
            }
        }

        #endregion

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Outside View mode no property gets error text, so these rules do not apply in other
            // operations.
            if (DataOperation == DataOperations.View)
            {
                // IsStock switches which field is required: stock orders need MaterialId, and
                // non-stock orders need ProductionReference. A reference of only spaces counts as
                // empty.
                if ((propertyName == "MaterialId" && IsStock && MaterialId == null)
                || (propertyName == "ProductionUOM" && string.IsNullOrWhiteSpace(ProductionUOM))
                || (propertyName == "ManifoldId" && ManifoldId == null)
                 || (propertyName == "ProductionReference" && !IsStock && string.IsNullOrWhiteSpace(ProductionReference)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // This check applies only when the reference is non-empty, so it never overlaps
                // the empty check above. A typed reference stays flagged until
                // ProductionReferenceLocked is set to true.
                if (propertyName == "ProductionReference" && !IsStock && !ProductionReferenceLocked && !string.IsNullOrWhiteSpace(ProductionReference))
                {
                    info.ErrorText = "Production Order must by validated. Please validate by clicking Enter or Search";
                }


                // Downgraded to a warning, so the editor marks the count without treating it as a
                // hard error; a count of 0 adds nothing.
                if (propertyName == "OutOfWeightSpecCount" && OutOfWeightSpecCount > 0)
                {
                    info.ErrorText = "Cylinder(s) are Out of Spec (Weight)";
                    info.ErrorType = ErrorType.Warning;
                }

            }
        }
        /// <summary>
        /// Left empty, so the object as a whole never reports an error; only the per-property
        /// messages above appear.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }
    }
}
