/*
 * Checks a pressure relief device for DevExpress editors. The editor calls GetPropertyError per
 * property. A blank or duplicate PRDName, or a null SortOrder, sets a critical error; valid values
 * leave info untouched.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Models
{

    #region Class PressureReliefDeviceModel
    public class PressureReliefDeviceModel : PressureReliefDevice, IDXDataErrorInfo
    {

        #region Public Properties
        /// <summary>
        /// A public field, not a property. The caller fills it, and it starts empty.
        /// </summary>
        public List<string> ExistingPRDs = new List<string>();
        #endregion

        #region IDXDataErrorInfo
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "PRDName")
            {
                if (string.IsNullOrWhiteSpace(PRDName))
                {
                    info.ErrorText = "PRD Name is required.";
                    info.ErrorType = ErrorType.Critical;
                }
                else if (ExistingPRDs.Any(prd => prd.Equals($"{this.PRDName}", System.StringComparison.CurrentCultureIgnoreCase)))
                {
                    info.ErrorText = "A PRD with this name already exists. PRD Name must be unique.";
                    info.ErrorType = ErrorType.Critical;
                    // Ends the method early; the SortOrder block below cannot match this property
                    // name anyway.
                    return;
                }
            }

            if (propertyName == "SortOrder")
            {
                if (this.SortOrder == null)
                {
                    info.ErrorText = "Sort Order is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// Row-level errors are not reported.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion
    }
    #endregion

}
