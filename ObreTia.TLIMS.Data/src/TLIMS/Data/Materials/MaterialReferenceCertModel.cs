/*
 * Certificate result model that carries a result set, starting from a new empty
 * MaterialReferenceCertResultSet, and implements IDXDataErrorInfo without reporting any errors.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Materials
{
    public class MaterialReferenceCertModel : MaterialReferenceCertResult, IDXDataErrorInfo
    {
        private MaterialReferenceCertResultSet resultSet = new MaterialReferenceCertResultSet();

        public MaterialReferenceCertResultSet ResultSet 
        {
            get => resultSet; 
            set 
            {
                // Only replacing the whole set raises a notice here.
                if (resultSet == value) { return; }
                resultSet = value;
                NotifyPropertyChanged();
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
