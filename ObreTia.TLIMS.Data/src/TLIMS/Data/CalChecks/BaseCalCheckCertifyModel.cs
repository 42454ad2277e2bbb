/*
 * Holds a calibration check's id, status note and certify flag, and reports a validation error
 * through the DevExpress error-provider interface until the flag is set. CalCheckId and
 * CalCheckStatusNote forward to CalibrationCheckId and CheckStatusNote, so both names read and
 * write one pair of fields and raise the same change notifications. GetPropertyError and GetError
 * are virtual, so a derived model can add its own rules.
 */
namespace ObreTia.TLIMS.Data.CalChecks
{
    using System.ComponentModel;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;

    public class BaseCalCheckCertifyModel : BaseCoreDataObject, IDXDataErrorInfo, ICalCheckCertifyCancelOperation
    {
        #region Constructors

        /// <summary>
        /// Leaves the id at zero, the int default, and the note null until a property sets them.
        /// </summary>
        public BaseCalCheckCertifyModel() { return; }

        public BaseCalCheckCertifyModel(int aCalibrationCheckId)
        {
            // Writes the field directly, so constructing with an id raises no change notification.
            this.calibrationCheckId = aCalibrationCheckId;
        }

        #endregion Constructors

        #region Properties

        private int calibrationCheckId;
        public int CalibrationCheckId
        {
            get { return this.calibrationCheckId; }
            set
            {
                // Equal values return early, so assigning the current id raises no notification.
                if (this.calibrationCheckId == value)
                { return; }
                this.calibrationCheckId = value;
                this.NotifyPropertyChanged("CalibrationCheckId");
            }
        }

        private string checkStatusNote;
        public string CheckStatusNote
        {
            get { return this.checkStatusNote; }
            set
            {
                // Plain string equality, so null and empty count as different values and switching
                // between them notifies.
                if (this.checkStatusNote == value)
                { return; }
                this.checkStatusNote = value;
                this.NotifyPropertyChanged("CheckStatusNote");
            }
        }

        /// <summary>
        /// The check id under the name ICalCheckCertifyCancelOperation uses; same value as
        /// CalibrationCheckId.
        /// </summary>
        public int CalCheckId
        {
            get { return this.CalibrationCheckId; }
            set { this.CalibrationCheckId = value; }
        }

        /// <summary>
        /// The status note under the name ICalCheckCertifyCancelOperation uses; same value as
        /// CheckStatusNote.
        /// </summary>
        public string CalCheckStatusNote
        {
            get { return this.CheckStatusNote; }
            set { this.CheckStatusNote = value; }
        }

        private bool certifiedFlag;

        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return this.certifiedFlag; }
            set
            {
                if (this.certifiedFlag == value)
                { return; }
                this.certifiedFlag = value;
                this.NotifyPropertyChanged("CertifiedFlag");
            }
        }

        #endregion Properties

        #region Methods

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only CertifiedFlag gets an error, and only while it is false; for any other
            // property, or once the flag is set, info is left as passed in.
            if (propertyName == "CertifiedFlag" && !this.CertifiedFlag)
            {
                info.ErrorText = "You MUST certify the operation to continue.";
            }
        }

        /// <summary>
        /// No object-level rule exists here; a derived class can override this to add one.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion Methods
    }
}
