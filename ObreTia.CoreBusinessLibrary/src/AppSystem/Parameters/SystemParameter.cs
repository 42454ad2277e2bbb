/*
 * A bindable parameter record with a name, a text, a whole-number and a decimal value. Each setter
 * raises a change notification only when the new value differs from the stored one. All three
 * value fields can be set independently.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.AppSystem.Parameters
{
    /// <summary>
    /// A parameter row, filled by column name from the parameter procedures.
    /// </summary>
    public class SystemParameter : BaseCoreDataObject, ISystemParameter
    {
        private string parameterName;
        private string textValue;
        /// <summary>
        /// Nullable, so a parameter can have no number at all.
        /// </summary>
        private int? intValue;
        private decimal? decimalValue;

        public string ParameterName
        {
            get => parameterName;
            set { if (parameterName == value) return; parameterName = value; NotifyPropertyChanged(nameof(ParameterName)); }
        }

        public string TextValue
        {
            get => textValue;
            set { if (textValue == value) return; textValue = value; NotifyPropertyChanged(nameof(TextValue)); }
        }

        public int? IntValue
        {
            get => intValue;
            set { if (intValue == value) return; intValue = value; NotifyPropertyChanged(nameof(IntValue)); }
        }

        public decimal? DecimalValue
        {
            get => decimalValue;
            // Decimal equality ignores scale, so changing 1.0 to 1.00 stores nothing and raises no
            // notification.
            set { if (decimalValue == value) return; decimalValue = value; NotifyPropertyChanged(nameof(DecimalValue)); }
        }
    }
}
