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
            // Unlike the component model, this flags COADescription whenever chem code
            // descriptions are off, even when text is present.
            if (propertyName == "COADescription" && !this.UseChemCodeDescription)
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
