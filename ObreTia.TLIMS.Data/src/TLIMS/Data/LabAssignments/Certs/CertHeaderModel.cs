using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.QCLab.LabAssignments.Certs;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    /// <summary>
    /// This header validation adds required-field checks to the inherited result-set fields.
    /// </summary>
    public class CertHeaderModel : ResultSet, IDXDataErrorInfo
    {
        // BEGIN: [CertHeaderModel]
        #region Properties

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The property name is matched as the exact string "ManufactureDate", and the
            // check for "ShelfLife" uses ShelfLifeMonths.
            if ((propertyName == "ManufactureDate" && !ManufactureDate.HasValue)
                || (propertyName == "ShelfLife" && !ShelfLifeMonths.HasValue))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
        // END: [CertHeaderModel]
    }
}
