/*
 * Adds impurity limit fields to a chemical code object: an optional maximum value, a unit of
 * measure that starts as PPM, a record-only flag and a sort order. The MaxValue, NominalUOM and
 * RecordOnly setters skip unchanged values and otherwise call the inherited NotifyPropertyChanged.
 * GetPropertyError adds per-field error text on top of the base class checks, for display in
 * DevExpress editors.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseProductImpurity : BaseChemCodeObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private double? _MaxValue;

        [Description("Max Value")]
        public double? MaxValue
        {
            get { return _MaxValue; }
            set
            {
                // This is a lifted comparison on double?, so null to null also counts as unchanged
                // and raises nothing.
                if (_MaxValue == value) return;

                _MaxValue = value;
                NotifyPropertyChanged("MaxValue");
            }
        }

        private string _NominalUOM = "PPM";

        [Description("Nominal Unit of Measure")]
        public string NominalUOM
        {
            get { return _NominalUOM; }
            set
            {
                if (_NominalUOM == value) return;

                _NominalUOM = value;
                NotifyPropertyChanged("NominalUOM");
            }
        }

        private bool _RecordOnly;

        [Description("Record Only")]
        public bool RecordOnly
        {
            get { return _RecordOnly; }
            set 
            {
                if (_RecordOnly == value) return;

                _RecordOnly = value;
                NotifyPropertyChanged("RecordOnly");
            }
        }

        private short _SortOrder;

        [Description("Sort Order")]
        public short SortOrder
        {
            get { return _SortOrder; }
            set 
            {
                _SortOrder = value;
            }
        }

        /// <summary>
        /// Runs the base checks first, then may overwrite info.ErrorText. MaxValue is flagged when
        /// RecordOnly is false and the value is null or below zero; for example, -1 with RecordOnly
        /// false sets the text, while -1 with RecordOnly true leaves it unset. A null or empty
        /// NominalUOM is flagged whatever the other fields hold.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if ((propertyName == "MaxValue" && RecordOnly == false && MaxValue == null) ||
                (propertyName == "MaxValue" && RecordOnly == false && (MaxValue != null && MaxValue < 0.0)))
            {
                // Reads the property's Description attribute by name; only MaxValue or NominalUOM
                // reach this lookup, and both carry one.
                var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("Maximum Value MUST be GREATER THAN (>) 0.", attr.Description);
            }

            if (propertyName == "NominalUOM" && (string.IsNullOrEmpty(NominalUOM)))
            {
                var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("UOM MUST not be blank.", attr.Description);
            }
        }
    }
}
