/*
 * Validates a gas service for DevExpress editors. GetPropertyError is called per property name. It
 * marks a blank description, a blank name, or a name already in ExistingGasServices as critical.
 * SortOrder is not checked here, so a null sort order passes.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Models
{
    #region Class GasServiceModel
    public class GasServiceModel : GasService, IDXDataErrorInfo
    {
        #region Public Properties
        /// <summary>
        /// Gas service names already in use, set by the caller. This row's own saved name must be
        /// left out, or it matches itself.
        /// </summary>
        public List<string> ExistingGasServices { get; set; } = new List<string>();
        #endregion

        #region IDXDataErrorInfo
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "ServiceDescription")
            {
                // Whitespace-only text such as "  " counts as blank.
                if (string.IsNullOrWhiteSpace(ServiceDescription))
                {
                    info.ErrorText = "Service Description is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "ServiceName")
            {
                // The blank test runs first, so an empty name gets the required message rather
                // than being compared with the list.
                if (string.IsNullOrWhiteSpace(this.ServiceName))
                {
                    info.ErrorText = "Service Name is a required field.";
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
                else if (ExistingGasServices.Any(gs => gs.Equals($"{this.ServiceName}", System.StringComparison.CurrentCultureIgnoreCase)))
                {
                    info.ErrorText = "A service with this name already exists. Service Name must be unique.";
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
            }
        }

        /// <summary>
        /// No row-level error is reported.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion

    }
    #endregion

}
