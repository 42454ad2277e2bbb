using System.Linq.Expressions;

using ObreTia.CoreBusinessLibrary;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.CoreBusinessLibrary.Data;



namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// A model holder wrap for completing a Lab Assignment in an EditModel
    /// </summary>
    public class CompleteLabAssignmentModel : LabAssignment, ILabAssignment, IDXDataErrorInfo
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
            // Completing needs only an assignment id and the certification; no reason is asked
            // for.
            if (propertyName == "LabAssignmentId")
            {
                if (this.LabAssignmentId == null)
                {
                    info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            if (propertyName == "CertifiedOperation")
            {
                // Certification starts false, so an untouched form shows this error; the message
                // text names the cancel step.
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

        } // <<-- eom


        #endregion

    }
}
