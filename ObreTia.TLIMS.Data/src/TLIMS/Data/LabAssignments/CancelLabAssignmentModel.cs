using System.Linq.Expressions;

using ObreTia.CoreBusinessLibrary;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.CoreBusinessLibrary.Data;



namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// A model holder wrap for cancelling a Lab Assignment in an EditModel
    /// </summary>
    public class CancelLabAssignmentModel : LabAssignment, ILabAssignment, IDXDataErrorInfo
    {
        #region Attributes

        /// <summary>
        /// Gets or sets the CertifiedOperation attribute.
        /// </summary>
        public bool CertifiedOperation
        {
            get { return certifiedOperation; }
            set
            {
                if (certifiedOperation == value)
                {
                    return;
                }

                certifiedOperation = value;
                NotifyPropertyChanged("CertifiedOperation");
            }
        }
        private bool certifiedOperation = false;

        #endregion

        #region Error Validation Methods

        /// <summary>
        /// Validates the Model object for potential errors.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Cancelling needs an assignment id and a non-blank cancel reason.
            if ((propertyName == "LabAssignmentId" && this.LabAssignmentId == null) ||
                (propertyName == "CancelledReason" && string.IsNullOrWhiteSpace(this.CancelledReason)))
            {
                info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            if (propertyName == "CertifiedOperation")
            {
                // The user must tick the certification before the cancel goes ahead; it starts
                // false, so an untouched form shows this error.
                if (this.CertifiedOperation == false)
                {
                    info.ErrorText = "You MUST Certify the Cancel Operation";
                }
            }
        }

        /// <summary>
        /// Overall error checking string.
        /// </summary>
        /// <param name="info"></param>
        public void GetError(ErrorInfo info)
        {

        }


        #endregion

    }
}
