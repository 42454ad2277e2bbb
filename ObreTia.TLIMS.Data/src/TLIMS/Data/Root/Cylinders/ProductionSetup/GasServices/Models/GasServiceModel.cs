using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Models
{
    #region Class GasServiceModel
    /// <summary>
    /// Grid row for a gas service that reports per-cell errors to the DevExpress error provider.
    /// </summary>
    public class GasServiceModel : GasService, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // This list is created new on every call, so each check starts from an empty list.
            List<string> existingGasServices = new List<string>();

            // Only the description's presence is checked; it has no uniqueness rule.
            if (propertyName == "ServiceDescription")
            {
                if (string.IsNullOrWhiteSpace(ServiceDescription))
                {
                    info.ErrorText = "Service Description is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "ServiceName")
            {
                // Whitespace-only names count as missing, and the duplicate test is skipped.
                if (string.IsNullOrWhiteSpace(this.ServiceName))
                {
                    info.ErrorText = "Service Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
                else if (existingGasServices.Any(gs => gs.Equals($"{this.ServiceName}", System.StringComparison.CurrentCultureIgnoreCase)))
                {
                    info.ErrorText = "A service with this name already exists. Service Name must be unique.";
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
            }
        }

        /// <summary>
        /// This model reports no row-level error.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion

    }
    #endregion

}
