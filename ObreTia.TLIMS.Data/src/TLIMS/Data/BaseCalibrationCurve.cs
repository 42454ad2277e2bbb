using System;
using ObreTia.DataAccessLibrary;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is an abstract class definition of a calibration curve.
    /// Props include InstrumentName, CalibrationCurveID, CurveName,
    /// CreateDate, CreatedBy, RegressionType.
    /// </summary>
    public abstract class BaseCalibrationCurve : BaseDataObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private string _InstrumentName = string.Empty;
        /// <summary>
        /// Zero means no ID yet and is reported as an error until one is set.
        /// </summary>
        private int _CalibrationCurveID = 0;
        private string _CurveName = string.Empty;
        private DateTime _CreateDate = DateTime.Now;
        private string _CreatedBy = string.Empty;
        /// <summary>
        /// Strings start empty rather than null so the Trim() checks in GetPropertyError do not
        /// throw on a fresh object.
        /// </summary>
        private string _RegressionType = string.Empty;

        /// <summary>
        /// Instrument name that is associated with current curve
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
                if (_InstrumentName == value) return;

                _InstrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        /// <summary>
        /// ID for current curve , if remains zero/not-set form will report an error.
        /// </summary>
        [Description("Calibration ID #")]
        public int CalibrationCurveID
        {
            get
            {
                return _CalibrationCurveID;
            }
            set
            {
                if (_CalibrationCurveID == value) return;

                _CalibrationCurveID = value;
                NotifyPropertyChanged("CalibrationCurveID");
            }
        }

        /// <summary>
        /// Name of curve (like a title)
        /// </summary>
        [Description("Curve Name")]
        public string CurveName
        {
            get
            {
                return _CurveName;
            }
            set
            {
                if (_CurveName == value) return;

                _CurveName = value;
                NotifyPropertyChanged("CurveName");
            }
        }

        /// <summary>
        /// Date that the curve gets created.
        /// </summary>
        [Description("Creation Date/Time for Curve")]
        public DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                if (_CreateDate == value) return;

                _CreateDate = value;
                NotifyPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// User that created the current curve
        /// </summary>
        [Description("Created By")]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy == value) return;

                _CreatedBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// Type of regression chosen for the curve
        /// </summary>
        public virtual string RegressionType
        {
            get { return _RegressionType; }
            set
            {
                if (_RegressionType == value) return;
                _RegressionType = value;
                NotifyPropertyChanged("RegressionType");
            }
        }

        /// <summary>
        /// Gets the error for a specific property.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="propertyName">Property to get error for</param>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Names that are only whitespace count as empty; setting InstrumentName or CurveName
            // to null makes Trim() throw here.
            if ((propertyName == "CalibrationCurveID" && CalibrationCurveID == 0) ||
                (propertyName == "InstrumentName" && InstrumentName.Trim().Length == 0) ||
                (propertyName == "CurveName" && CurveName.Trim().Length == 0))
            {
                // For example, an unset CalibrationCurveID gives "The Calibration ID # cannot be
                // empty", since that is its Description.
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
