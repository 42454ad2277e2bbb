/*
 * Computes a purity-corrected value for a chemical code object by turning the sample purity
 * percentage into a fraction and dividing the measured value by that fraction. Only the two input
 * properties store data and raise notifications. ActualPurityConcValue and CalculatedValue are
 * read-only and recomputed on every read. Validation gives a warning, not an error, when the
 * measured value is missing.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public abstract class BasePurityCalculatorItem : BaseChemCodeObject, IDXDataErrorInfo
    {
        private double? _SamplePurityConcPercent;

        [Description("Sample Purity %")]
        public double? SamplePurityConcPercent
        {
            get { return _SamplePurityConcPercent; }
            set
            {
                if (_SamplePurityConcPercent == value) return;

                _SamplePurityConcPercent = value;
                NotifyPropertyChanged("SamplePurityConcPercent");
            }
        }

        [Description("Actual Purity Concentration Value")]
        public double? ActualPurityConcValue
        {
            // This is a lifted multiplication: 99.5 gives 0.995, and a null percent gives null.
            get { return SamplePurityConcPercent * 0.01; }
        }

        private double? _MeasuredValue;

        [Description("Measure Sample Value")]
        public double? MeasuredValue
        {
            get { return _MeasuredValue; }
            set
            {
                if (_MeasuredValue == value) return;

                _MeasuredValue = value;
                NotifyPropertyChanged("MeasuredValue");
            }
        }

        [Description("Calculated Value")]
        public double? CalculatedValue
        {
            // Returns null unless both inputs are set, and returns 0.0 when either the measured
            // value or the purity fraction is zero, which keeps a zero out of the divisor.
            // Example: a measured 9.95 at 99.5 % purity gives 9.95 / 0.995 = 10.
            get
            {
                if (SamplePurityConcPercent != null && MeasuredValue != null && ActualPurityConcValue != null)
                {
                    if (MeasuredValue.Value == 0)
                        return 0.0;

                    if (ActualPurityConcValue.Value == 0)
                        return 0.0;

                    return MeasuredValue.Value / ActualPurityConcValue.Value;
                }

                return null;
            }
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if (propertyName == "MeasuredValue")
            {
                if (MeasuredValue == null)
                {
                    var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                        .Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format("To calculate properly, {0} cannot be empty", attr.Description);
                    // Marked as a warning, so the empty measured value is shown without being
                    // treated as an error.
                    info.ErrorType = ErrorType.Warning;
                }
            }
 
        }
    }
}
