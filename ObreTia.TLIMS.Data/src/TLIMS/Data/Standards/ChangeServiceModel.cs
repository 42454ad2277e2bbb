/*
 * Adds a new service status to a standard and checks it for a DevExpress error provider. The
 * status must not be blank while the record is being added or updated.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Standards
{
    public class ChangeServiceModel : Standard, IDXDataErrorInfo
    {
        private string newServiceStatus;

        public string NewServiceStatus
        {
            get { return newServiceStatus; }
            set
            {
                if (newServiceStatus == value)
                {
                    return;
                }

                newServiceStatus = value;
                NotifyPropertyChanged(nameof(NewServiceStatus));
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // In any other operation, such as viewing or deleting, no property reports an error.
            if (DataOperation != DataOperations.Add && DataOperation != DataOperations.Update) return;

            if (propertyName == nameof(NewServiceStatus))
                if (string.IsNullOrWhiteSpace(NewServiceStatus))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
        }

        /// <summary>
        /// No object-level error is set, so only the per-property check above shows an error.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
