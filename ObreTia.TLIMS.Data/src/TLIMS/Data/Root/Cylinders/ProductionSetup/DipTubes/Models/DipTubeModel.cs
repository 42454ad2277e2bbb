/*
 * Adds DevExpress validation to a dip tube. The editor asks GetPropertyError about one property at
 * a time. A blank name, a name already in ExistingDipTubes, or a missing sort order is marked
 * critical; a valid value leaves info as it was passed in.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Models
{

    #region Class DipTubeModel
    public class DipTubeModel : DipTube, IDXDataErrorInfo
    {
        #region Properties
        /// <summary>
        /// Filled by the caller and empty by default, so no duplicate can be found until it is set.
        /// </summary>
        public List<string> ExistingDipTubes { get; set; } = new List<string>();

        #endregion

        #region IDXDataErrorInfo

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "DipTubeName")
            {
                if (string.IsNullOrWhiteSpace(this.DipTubeName))
                {
                    info.ErrorText = "Dip Tube Name is required.";
                    info.ErrorType = ErrorType.Critical;
                }
                else if( this.ExistingDipTubes.Any(x => x.Equals(this.DipTubeName, System.StringComparison.OrdinalIgnoreCase)))
                {
                    info.ErrorText = "Dip Tube Name already exists.";
                    info.ErrorType = ErrorType.Critical;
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
        /// Reports no row-level error; every check is per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion

    }
    #endregion

}
