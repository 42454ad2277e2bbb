/*
 * Holds the sign-off state for completing one calibration record and reports per-property errors
 * to a DevExpress error provider through IDXDataErrorInfo. Each setter stores the new value and
 * then raises PropertyChanged through NotifyPropertyChanged, so a bound editor can ask
 * GetPropertyError about that property again. GetPropertyError reads each checked property's
 * Description attribute at run time to build its message, which ties the error text to the
 * attributes declared on the properties. The validation, error and notification methods are all
 * virtual, so a subclass can replace any of them.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data {
    public abstract class BaseCalibrationCompleteProcess : IDXDataErrorInfo, INotifyPropertyChanged {
        #region Constructors & Destructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aCalibrationID">ID # of the calibration record to use.</param>
        public BaseCalibrationCompleteProcess(int aCalibrationID) {
            // The field is assigned directly, so construction raises no PropertyChanged; the other
            // fields keep their declared starting values.
            this._CalibrationID = aCalibrationID;
        }
        #endregion Constructors & Destructor



        #region Fields
        private int _CalibrationID = 0;
        private bool _CertifiedFlag = false;
        private string _CertifiedBy = String.Empty;
        /// <summary>
        /// Captured from the local clock when the object is created, so a record whose date is
        /// never assigned reports its construction time as the certified date.
        /// </summary>
        private DateTime _CertifiedDate = DateTime.Now;
        private string _CalibrationStatusNote = String.Empty;
        #endregion Fields



        #region Properties
        [Description("Calibration ID #")]
        public int CalibrationID {
            get { return this._CalibrationID; }
            set {
                // Equal values return early, so assigning the same ID again raises no
                // PropertyChanged; every other setter here uses the same guard before notifying.
                if (this._CalibrationID == value) {
                    return;
                }
                
                this._CalibrationID = value; 
                NotifyPropertyChanged("CalibrationID");
            }
        }


        [Description("Certified By")]
        public string CertifiedBy {
            get { return this._CertifiedBy; }
            set {
                if (this._CertifiedBy == value) {
                    return;
                }

                this._CertifiedBy = value; 
                NotifyPropertyChanged("CertifiedBy");
            }
        }


        [Description("Certified Date")]
        public DateTime CertifiedDate {
            get { return this._CertifiedDate; }
            set {
                if (this._CertifiedDate == value) {
                    return;
                }

                this._CertifiedDate = value;
                NotifyPropertyChanged("CertifiedDate");
            }
        }


        [Description("Calibration Status Note")]
        public string CalibrationStatusNote {
            get { return this._CalibrationStatusNote; }
            set {
                if (this._CalibrationStatusNote == value) {
                    return;
                }

                this._CalibrationStatusNote = value;
                NotifyPropertyChanged("CalibrationStatusNote");
            }
        }


        [Description("Certified Flag")]
        public bool CertifiedFlag {
            get { return this._CertifiedFlag; }
            set {
                if (this._CertifiedFlag == value) {
                    return;
                }

                this._CertifiedFlag = value;
                NotifyPropertyChanged("CertifiedFlag");
            }
        }
        #endregion Properties


        #region Public Methods
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            // Validation for all properties for object.
            System.ComponentModel.DescriptionAttribute myAttribute = null;
            if (propertyName == "CertifiedBy") {
                // A blank or whitespace-only signer is an error. A null signer is treated as
                // blank.
                if (this.CertifiedBy == null || this.CertifiedBy.Trim().Length == 0) {
                    // Looks up the named property's Description attribute through TypeDescriptor;
                    // for CertifiedBy that is "Certified By", which gives the message "The
                    // Certified By cannot be empty". ErrorType is not set for this case, so it
                    // stays as the caller supplied it.
                    myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("The {0} cannot be empty", myAttribute.Description);
                }
            }

            if (propertyName == "CertifiedFlag") {
                if (!this.CertifiedFlag) {
                    // An unchecked flag is reported with ErrorType.Warning, while the blank-signer
                    // case above leaves ErrorType untouched, so the two can show at different
                    // severities.
                    myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("Certified Flag MUST be checked to complete process.", myAttribute.Description);
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }


        /// <summary>
        /// Reports no object-wide error, so only the per-property checks above reach the error
        /// provider unless a subclass overrides this.
        /// </summary>
        public virtual void GetError(ErrorInfo info) { }
        #endregion Public Methods



        #region INotifyPropertyChanged Members
        /// <summary>
        /// Object changed event...
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Notify that a property changed...
        /// </summary>
        /// <param name="info"></param>
        protected internal virtual void NotifyPropertyChanged(string info) {
        	// The event is raised only when at least one handler is attached; with no handlers the
        	// call does nothing.
        	if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion INotifyPropertyChanged Member
    }
}
