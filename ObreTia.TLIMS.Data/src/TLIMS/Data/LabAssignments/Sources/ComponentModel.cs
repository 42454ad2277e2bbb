/*
 * Supplies DevExpress editor validation for this component by flagging a missing ChemCode with a
 * generic resource message; GetError reports nothing for the object as a whole.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public class ComponentModel : Component, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Null and empty both fail; whitespace-only text passes.
            if (propertyName == "ChemCode" && string.IsNullOrEmpty(ChemCode))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }
        
        /// <summary>
        /// Leaves info unchanged, so only the per-property check above can report an error.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
