using System.Linq.Expressions;

using ObreTia.CoreBusinessLibrary;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.CoreBusinessLibrary.Data;



namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// A model holder wrap for reopening a Lab Assignment in an EditModel
    /// </summary>
    public class ReOpenLabAssignmentModel : LabAssignment, ILabAssignment, IDXDataErrorInfo
    {
        #region Attributes

        /// <summary>
        /// Gets or sets the ReOpenNote attribute.
        /// </summary>
        public string ReOpenNote
        {
            get { return reOpenNote; }
            set
            {
                // Only the note's text is stored; whether it is blank is checked in
                // GetPropertyError.
                if (reOpenNote == value)
                {
                    return;
                }

                reOpenNote = value;
                NotifyPropertyChanged("ReOpenNote");
            }
        }
        private string reOpenNote;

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
            if (propertyName == "LabAssignmentId")
            {
                // Reopening needs an assignment id, a non-blank note and the certification.
                if (this.LabAssignmentId == null)
                {
                    info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            // A null, empty or whitespace-only note fails.
            if (propertyName == "ReOpenNote" && string.IsNullOrWhiteSpace(this.ReOpenNote))
            {
                info.ErrorText = "You MUST supply a not for reopen operation.";
            }

            if (propertyName == "CertifiedOperation")
            {
                // Certification starts false, so it must be ticked; the message text names the
                // cancel step.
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
