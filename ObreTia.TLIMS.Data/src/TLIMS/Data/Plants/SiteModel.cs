/*
 * Adds required-field checks to Site for DevExpress error providers. When asked about SiteName,
 * LabAssignmentConfigId or MaterialReferenceConfigId, it fills the given ErrorInfo with a message
 * and a Critical type if that value is empty or has no value. Other property names and GetError
 * leave the info as it came.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Plants
{
    public class SiteModel : Site, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo interface

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // An empty string fails this check just like null, but a name of only spaces passes.
            if (propertyName == "SiteName" && string.IsNullOrEmpty(this.SiteName))
            {
                info.ErrorText = "Site Name is required.";
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == "LabAssignmentConfigId")
            {
                if (!LabAssignmentConfigId.HasValue)
                {
                    info.ErrorText = "Lab Assignment Config is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == "MaterialReferenceConfigId")
            {
                if (!MaterialReferenceConfigId.HasValue)
                {
                    info.ErrorText = "Material Reference Config is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// Object-level errors are not reported, so only the per-property checks above mark this
        /// model invalid.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
