/*
 * Serves as the base for edit models that certify or cancel a calibration, carrying the
 * calibration id, a status note and a certified flag. Each setter raises a notification only when
 * the value really changes. Through IDXDataErrorInfo it reports an error on CertifiedFlag until
 * that flag is true, and GetPropertyError is virtual so subclasses can add their own rules after
 * calling this one.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public abstract class BaseCalibrationCertifyEditModel : BaseCoreDataObject, IDXDataErrorInfo, ICalibrationCertifyCancelOperation
    {        
        private int calibrationId;
        private string calibrationStatusNote;
        private bool certifiedFlag;

        public BaseCalibrationCertifyEditModel()
        {
        }

        public BaseCalibrationCertifyEditModel(int aCalibrationId)
        {
            // Assigning through the property rather than the field raises a CalibrationId change
            // notification, unless the id passed in is 0, which equals the default.
            this.CalibrationId = aCalibrationId;
        }

        [Description("Calibration ID #")]
        public int CalibrationId
        {
            get => this.calibrationId;
            set
            {
                if (this.calibrationId == value) return;
                this.calibrationId = value;
                this.NotifyPropertyChanged("CalibrationId");
            }
        }
        
        [Description("Calibration Status Note")]
        public string CalibrationStatusNote
        {
            get => this.calibrationStatusNote;
            set
            {
                if (this.calibrationStatusNote == value) return;
                this.calibrationStatusNote = value;
                this.NotifyPropertyChanged("CalibrationStatusNote");
            }
        }
        
        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get => this.certifiedFlag;
            set
            {
                if (this.certifiedFlag == value) return;
                this.certifiedFlag = value;
                this.NotifyPropertyChanged("CertifiedFlag");
            }
        }
        
        // validation

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The error appears only when the editor asks about CertifiedFlag while it is false.
            // For every other property this method leaves info unchanged.
            if (propertyName == "CertifiedFlag" && (!CertifiedFlag))
            {
                info.ErrorText = "You MUST certify the operation to continue.";
            }
        }

        /// <summary>
        /// No error is raised for the record as a whole, so all validation happens per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
    }
}
