/*
 * Adds DevExpress per-property validation to a result set component, where only COADescription can
 * get an error and GetError sets no row error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    #region  Public ResultSetComponent methods

    public class ResultSetComponentModel : ResultSetComponent, IDXDataErrorInfo
    {


        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Whitespace-only text counts as empty, and with chem code descriptions in use the
            // field may stay blank.
            if (propertyName == "COADescription" && !this.UseChemCodeDescription && string.IsNullOrWhiteSpace(this.COADescription))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            return;
        }

        public void GetError(ErrorInfo info)
        {

        }


    }

    #endregion
}
