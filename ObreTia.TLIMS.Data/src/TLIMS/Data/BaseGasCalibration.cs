/*
 * Holds the start and end pressure, the pressure unit and the root data-file name of a gas
 * calibration event. Each setter raises PropertyChanged only when the value really changes.
 * GetPropertyError checks these properties one at a time for the DevExpress error provider. It
 * runs the base class checks first and then its own, so for StartPressure, EndPressure and
 * RootFileName a message set here replaces any text the base left in info. EndPressure is judged
 * against the current StartPressure, so editing the start value can change whether the end value
 * is shown in error.
 */
using System.ComponentModel;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// A base abstract class for Gas Calibration Events.
    /// </summary>
    public abstract class BaseGasCalibration : BaseCalibration, IBaseGasCalibration, INotifyPropertyChanged
    {       
        #region Properties

        /// <summary>
        /// The start pressure of the instrument.
        /// </summary>
        [Description("Start Pressure")]
        public double? StartPressure
        {
            get { return _StartPressure; }
            set
            {
                // The nullable comparison is lifted, so null against null counts as equal and
                // clearing an already empty value raises no event, while 5.0 against null differs
                // and does raise "StartPressure".
                if (_StartPressure != value)
                {
                    _StartPressure = value;
                    NotifyPropertyChanged("StartPressure");
                }
            }
        }
        /// <summary>
        /// Null until assigned, and a null start pressure is reported by the StartPressure check
        /// below.
        /// </summary>
        private double? _StartPressure;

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
        /// The pressure unit of measure.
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
        /// <summary>
        /// Starts as an empty string rather than null, so an unset unit reads as "".
        /// </summary>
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
        /// <summary>
        /// Starts as string.Empty, the exact value the RootFileName check compares against, so a
        /// new record shows that warning until a name is set.
        /// </summary>
        private string _RootFileName = string.Empty;
        #endregion // Properties


        #region Validation Routines

        /// <summary>
        /// Validates the Pressure properties are set.  
        /// </summary>
        /// <param name="propertyName">The name of the property to validate for empty / null.</param>
        /// <param name="info">The error info.</param>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // The base checks run first, so any message assigned below overwrites whatever they
            // placed in info.ErrorText for the same property.
            base.GetPropertyError(propertyName, info);

            if ("StartPressure" == propertyName)
            {
                // Flags a missing value or exactly 0.0: null and 0.0 both give the message, while
                // 0.5 passes.
                if ((StartPressure.HasValue && StartPressure.Value == 0.0) || !StartPressure.HasValue)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("Pressure MUST be greater than 0. (Start Pressure > 0)", attrib.Description);
                }
            }

            if ("EndPressure" == propertyName)
            {
                // Nothing is reported unless both pressures have values. With Start 100 and End
                // 120 the message appears; with End 100 or End 80 it does not, since an equal
                // value is allowed.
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

            if ("RootFileName" == propertyName)
            {
                // The text set here warns that trace-file autonumbering is off rather than
                // rejecting the value outright; it fires while the name equals string.Empty.
                if (RootFileName == string.Empty)
                {
                    DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("Root file name is not set. Autonumbering of trace files will be disabled.", attrib.Description);
                }
            }
        }
        #endregion // Validation Routines       
    }
}
