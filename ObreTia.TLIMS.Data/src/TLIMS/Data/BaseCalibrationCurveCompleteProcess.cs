using System;
using ObreTia.DataAccessLibrary;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is an abstract class definition of a calibration curve,
    /// which is what's created when new curves are added.
    /// Props include CertifiedBy, CertifiedDate, CurveStatusNote,
    /// CertifiedFlag, InstrumentName, CalibrationCurveID, CurveName,
    /// CreateDate, CreatedBy, RegressionType.
    /// </summary>
    public abstract class BaseCalibrationCurveCompleteProcess : BaseCalibrationCurve, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Defaults are empty and false so a new curve starts uncertified and flagged until a user
        /// fills these in.
        /// </summary>
        private string _CertifiedBy = string.Empty;
        private DateTime _CertifiedDate = DateTime.Now;
        private string _CurveStatusNote = string.Empty;
        private bool _CertifiedFlag;

        /// <summary>
        /// Certified By - this is the user id that is performing the action of certifying the new curve
        /// </summary>
        [Description("Certified By")]
        public string CertifiedBy
        {
            get
            {
                return _CertifiedBy;
            }
            set
            {
                if (_CertifiedBy == value) return;

                _CertifiedBy = value;
                NotifyPropertyChanged("CertifiedBy");
            }
        }

        /// <summary>
        /// Certified Date - this is when the curve has been certified it represents that action.
        /// </summary>
        [Description("Certified Date")]
        public DateTime CertifiedDate
        {
            get
            {
                return _CertifiedDate;
            }
            set
            {
                if (_CertifiedDate == value) return;

                _CertifiedDate = value;
                NotifyPropertyChanged("CertifiedDate");
            }
        }

        /// <summary>
        /// Collects up notes for the curve, in case it has been certified, but still has issues. (so that other user authorizing/certifying
        /// can get full context of the situation)
        /// </summary>
        [Description("Curve Status Note")]
        public string CurveStatusNote
        {
            get
            {
                return _CurveStatusNote;
            }
            set
            {
                if (_CurveStatusNote == value) return;

                _CurveStatusNote = value;
                NotifyPropertyChanged("CurveStatusNote");
            }
        }

        /// <summary>
        /// This is sort of the secondary validation. The flag must be
        /// checked to complete the process; until then a warning is reported.
        /// </summary>
        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get
            {
                return _CertifiedFlag;
            }
            set
            {
                if (_CertifiedFlag == value) return;

                _CertifiedFlag = value;
                NotifyPropertyChanged("CertifiedFlag");
            }
        }

        /// <summary>
        /// This is an overridden method
        /// Gets the error for a specific property.  This is used when registering data events/errors with the grids/forms.
        /// </summary>
        /// <param name="propertyName">Property to get error for</param>
        /// <param name="info">"ref" of ErrorInfo object</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base runs the curve ID, instrument and name checks; this override then handles
            // the certification fields.
            base.GetPropertyError(propertyName, info);
            if (propertyName == "CertifiedBy" && (CertifiedBy == null || CertifiedBy.Trim().Length == 0))
            {
                System.ComponentModel.DescriptionAttribute descrAtt = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.
                    GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descrAtt.Description);
            }
            // The CertifiedFlag result is set last and as a warning, so an unchecked flag is
            // reported without being a hard error.
            if (propertyName == "CertifiedFlag" && !CertifiedFlag)
            {
                System.ComponentModel.DescriptionAttribute descrAtt = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.
                    GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                // The format string has no placeholder, so the description argument is ignored and
                // the text is fixed.
                info.ErrorText = string.Format("Certified Flag MUST be checked to complete process.", descrAtt.Description);
                info.ErrorType = ErrorType.Warning;
            }
        }
    }

}
