using System.ComponentModel;
using System.Linq;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// A base abstract class for GasCalibrationCheck Events.
    /// Duplicated from BaseGasCalibration class.
    /// </summary>
    public abstract class BaseGasCalibrationCheck : BaseCalibrationCheck, INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// The start pressure of the instrument during calibration.
        /// </summary>
        [Description("Start Pressure")]
        public double? StartPressure
        {
            get { return _StartPressure; }
            set
            {
                if (_StartPressure != value)
                {
                    _StartPressure = value;
                    NotifyPropertyChanged("StartPressure");
                }
            }
        }
        private double? _StartPressure;

        /// <summary>
        /// The end pressure of the instrument during calibration.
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
        /// The pressure unit of measure during calibration.
        /// </summary>
        [Description("Pressure Unit of Measure")]
        public string PressureUOM
        {
            get { return _PressureUOM; }
            set
            {
                if (_PressureUOM != value)
                {
                    _PressureUOM = value;
                    NotifyPropertyChanged("PressureUOM");
                }
            }
        }
        private string _PressureUOM = string.Empty;


        /// <summary>
        /// The root name of the data file for a calibration.
        /// </summary>
        [Description("Root Data File Name")]
        public string RootFileName
        {
            get { return _RootFileName; }
            set
            {
                if (_RootFileName != value)
                {
                    _RootFileName = value;
                    NotifyPropertyChanged("RootFileName");
                }
            }
        }
        private string _RootFileName = string.Empty;

        /// <summary>
        /// The cylinder ID used during the calibration.
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID != value)
                {
                    _CylinderID = value;
                    NotifyPropertyChanged("CylinderID");
                }
            }
        }
        private string _CylinderID = string.Empty;

        #endregion // Properties

        #region Validation Routines

        /// <summary>
        /// Validates the Pressure properties are set.  
        /// </summary>
        /// <param name="propertyName">The name of the property to validate for empty / null.</param>
        /// <param name="info">The error info.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if ("StartPressure" == propertyName)
            {
                // Same rule as BaseGasCalibration: null or exactly 0 is an error.
                if ((StartPressure.HasValue && StartPressure.Value == 0.0) || !StartPressure.HasValue)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("Pressure MUST be greater than 0. (Start Pressure > 0)", attrib.Description);
                }
            }

            if ("EndPressure" == propertyName)
            {
                // For example start 50 with end 60 is flagged; equal values are allowed.
                if (StartPressure.HasValue == true)
                {
                    if (EndPressure.HasValue == true)
                    {
                        if (EndPressure.Value > StartPressure.Value)
                        {
                            DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                            info.ErrorText = string.Format("End Pressure MUST be less than or equal to Start Pressure. (End Pressure <= Start Pressure)", attrib.Description);
                        }
                    }
                }
            }
        }
        #endregion // Validation Routines
    }
}
