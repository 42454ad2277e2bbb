/*
 * Holds the cert id and reason that MaterialReferencesDataLibrary.AddResultSetVersion takes, with
 * setters that raise a change notice only when the value differs. DevExpress editors get an error
 * for VersionReason alone, when it is empty or whitespace; CertId is a plain int that starts at 0
 * and is never checked.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// A request for a new version of a cert's result set: the cert and why a new version is made.
    /// </summary>
    public class ResultSetNewVersionModel : BaseCoreDataObject, IDXDataErrorInfo
    {
        private int certId;
        private string versionReason;

        public int CertId
        {
            get => certId;
            set
            {
                if (certId == value) { return; }
                certId = value;
                NotifyPropertyChanged("CertId");
            }
        }

        public string VersionReason
        {
            get => versionReason;
            set
            {
                if (versionReason == value) { return; }
                versionReason = value;
                NotifyPropertyChanged("VersionReason");
            }
        }

        /// <summary>
        /// Any other property name, CertId included, leaves info as it was passed in.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(VersionReason) && string.IsNullOrWhiteSpace(VersionReason))
            {
                info.ErrorText = "Version Reason is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
