using System;
using ObreTia.DataAccessLibrary;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is an abstract class definition of an instrument calibration check
    /// Includes props as such as 
    /// CalibrationCheckID, StandardName, ActiveCalibrationID, CheckDate,
    /// CheckedBy, CheckStatusNote, IsCalibrationCurve.
    /// </summary>
    public abstract class BaseCalibrationCheck : BaseDataObject, IDXDataErrorInfo, IBaseCalibrationCheck, IInstrumentName, INotifyPropertyChanged
    {

        #region Private Fields
        private string _InstrumentName;
        private int? _CalibrationCheckID;
        private string _StandardName;
        private int? _ActiveCalibrationID;
        /// <summary>
        /// The check date defaults to the time the object is built, not the time it is saved.
        /// </summary>
        private System.DateTime _CheckDate = DateTime.Now;
        private string _CheckedBy;
        private string _CheckStatusNote;
        private bool? _IsCalibrationCurve;
        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Instrument name
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return _InstrumentName;
            }
            set
            {
                // Equal values return early, so binding only gets an event on a real change and a
                // two-way bind cannot loop.
                if (_InstrumentName == value) return;

                _InstrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        /// <summary>
        /// ID for current calibration check, if zero the form will report an error.
        /// </summary>
        [Description("Calibration Check ID #")]
        public int? CalibrationCheckID
        {
            get
            {
                return _CalibrationCheckID;
            }
            set
            {
                // Comparing nullable ints: null to null counts as equal, and null to 0 counts as a
                // change.
                if (_CalibrationCheckID == value) return;

                _CalibrationCheckID = value;
                NotifyPropertyChanged("CalibrationCheckID");
            }
        }

        /// <summary>
        /// Standard/substance being checked against
        /// </summary>
        [Description("Standard Name")]
        public string StandardName
        {
            get
            {
                return _StandardName;
            }
            set
            {
                if (_StandardName == value) return;

                _StandardName = value;
                NotifyPropertyChanged("StandardName");
            }
        }

        /// <summary>
        /// ID for current calibration
        /// </summary>
        [Description("Active Calibration ID #")]
        public int? ActiveCalibrationID
        {
            get
            {
                return _ActiveCalibrationID;
            }
            set
            {
                if (_ActiveCalibrationID == value) return;

                _ActiveCalibrationID = value;
                NotifyPropertyChanged("ActiveCalibrationID");
            }
        }

        /// <summary>
        /// Current date of calibration check
        /// </summary>
        [Description("Check Date")]
        public DateTime CheckDate
        {
            get
            {
                return _CheckDate;
            }
            set
            {
                if (_CheckDate == value) return;

                _CheckDate = value;
                NotifyPropertyChanged("CheckDate");
            }
        }

        /// <summary>
        /// User that is checking the instrument calibration.
        /// </summary>
        [Description("Checked By")]
        public string CheckedBy
        {
            get
            {
                return _CheckedBy;
            }
            set
            {
                if (_CheckedBy == value) return;

                _CheckedBy = value;
                NotifyPropertyChanged("CheckedBy");
            }
        }

        /// <summary>
        /// Notes for the calibration check
        /// </summary>
        [Description("Check Status Note")]
        public string CheckStatusNote
        {
            get
            {
                return _CheckStatusNote;
            }
            set
            {
                if (_CheckStatusNote == value) return;

                _CheckStatusNote = value;
                NotifyPropertyChanged("CheckStatusNote");
            }
        }

        /// <summary>
        /// bool indicating whethere they were checking a normal calibration check, or the calibration curve
        /// </summary>
        [Description("Is Calibration Curve?")]
        public bool? IsCalibrationCurve
        {
            get
            {
                return _IsCalibrationCurve;
            }
            set
            {
                if (_IsCalibrationCurve == value) return;

                _IsCalibrationCurve = value;
                NotifyPropertyChanged("IsCalibrationCurve");
            }
        }

        /// <summary>
        /// Base records are treated as RF instruments; subclasses override to return true for other
        /// instrument types.
        /// </summary>
        public virtual bool IsNonRFInstrument
        {
            get { return false; }
        }

        #endregion Public Properties

        #region Constructor
        protected BaseCalibrationCheck()
        {
        }
        #endregion Constructor



        /// <summary>
        /// Gets the error for a specific property.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="propertyName">Property to get error for</param>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A null ID is not flagged here, only an explicit 0; a null IsCalibrationCurve is
            // flagged because the user must choose between a normal check and a curve.
            if ((propertyName ==  "CalibrationCheckID" &&  CalibrationCheckID == 0) ||
                (propertyName == "IsCalibrationCurve" && IsCalibrationCurve == null))
            {
                // The text comes from the Description attribute, giving for example "The
                // Calibration Check ID # cannot be empty".
                System.ComponentModel.DescriptionAttribute descrAtt = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.
                    GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descrAtt.Description);
            }
        }

        /// <summary>
        /// Gets the error for the current object.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }

}
