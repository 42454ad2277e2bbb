using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    #region  Public ResultSetImpurity methods

    /// <summary>
    /// Grid editing model for impurities, validated through IDXDataErrorInfo.
    /// </summary>
    public class ResultSetImpurityModel : ResultSetImpurity, IDXDataErrorInfo
    {


        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Like the component model, this flags COADescription when chem code
            // descriptions are off and no text is present; whitespace counts as empty.
            if (propertyName == "COADescription" && !this.UseChemCodeDescription && string.IsNullOrWhiteSpace(this.COADescription))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            return;
        }

        /// <summary>
        /// No row-level error is ever reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }


    }

    #endregion
}
