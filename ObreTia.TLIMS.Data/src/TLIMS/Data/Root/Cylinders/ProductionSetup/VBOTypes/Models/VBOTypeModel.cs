/*
 * Validates a VBO type for DevExpress editors. The editor calls GetPropertyError per property. A
 * blank VBOTypeName, a VBOTypeName already in ExistingVBOTypes, or a null SortOrder becomes a
 * critical error; otherwise info is not changed.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Models
{

    #region Class VBOTypeModel
    public class VBOTypeModel : VBOType, IDXDataErrorInfo
    {

        #region Public Data Members

        /// <summary>
        /// A public field set by the caller; it starts empty, so duplicates are found only once it
        /// is filled.
        /// </summary>
        public List<string> ExistingVBOTypes = new List<string>();
        #endregion

        #region IDXDataErrorInfo
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {                        
            if (propertyName == "VBOTypeName")
            {
                if (string.IsNullOrWhiteSpace(VBOTypeName))
                {
                    info.ErrorText = "VBO Type Name is required.";
                    info.ErrorType = ErrorType.Critical;
                }
                else if (ExistingVBOTypes.Any(vt => vt.Equals(this.VBOTypeName, System.StringComparison.CurrentCultureIgnoreCase)))
                {
                    info.ErrorText = "A VBO Type with this name already exists. VBO Type Name must be unique.";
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
        /// Reports nothing at row level.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion

    }
    #endregion

}
