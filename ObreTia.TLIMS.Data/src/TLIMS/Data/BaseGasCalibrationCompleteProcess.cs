using System.ComponentModel;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base for completing a gas calibration; it adds an end pressure that may be required.
    /// </summary>
    public abstract class BaseGasCalibrationCompleteProcess : BaseCalibrationCompleteProcess, INotifyPropertyChanged
    {
        public BaseGasCalibrationCompleteProcess(int aCalibrationID) : base(aCalibrationID)
        {

        }

        /// <summary>
        /// The end pressure of the instrument.
        /// </summary>
        [Description("End Pressure")]
        public double? EndPressure
        {
            get { return _EndPressure; }
            set
            {
                if (_EndPressure != value)
                {
                    _EndPressure = value;
                    NotifyPropertyChanged("EndPressure");
                }
            }
        }
        private double? _EndPressure;

        /// <summary>
        /// Indicates if the end pressure is required to be recorded for calibration?
        /// </summary>
        [Description("Is End Pressure Required for Calibration?")]
        public bool IsEndPressureRequired
        {
            get { return _IsEndPressureRequired; }
            set
            {
                if (_IsEndPressureRequired != value)
                {
                    _IsEndPressureRequired = value;
                    NotifyPropertyChanged("IsEndPressureRequired");
                }
            }
        }
        /// <summary>
        /// End pressure is required unless a caller turns this off.
        /// </summary>
        private bool _IsEndPressureRequired = true;


        #region Validation Routines

        /// <summary>
        /// Validates the information properties are set.  
        /// </summary>
        /// <param name="propertyName">The name of the property to validate for empty / null.</param>
        /// <param name="info">The error info.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // With IsEndPressureRequired false, a missing end pressure is not reported.
            if ("EndPressure" == propertyName && IsEndPressureRequired)
            {
                if (!EndPressure.HasValue)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("End Pressure MUST be recorded.", attrib.Description);
                }
            }
        }

        #endregion // Validation Routines
    }



}
