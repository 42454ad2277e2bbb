/*
 * Holds a cylinder record's gross weight, tare weight and weight unit, and derives net weight from
 * the first two. SetDataObjectFromDataRow lets the base record load its own fields first, then
 * fills these three from the row.
 */
using System.Data;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseCylinderProductWeight : BaseDataRecord, ICylinderProductWeight
    {
        private double? grossWeight;
        private double? tareWeight;
        private string weightUOM;

        [System.ComponentModel.Description("Gross Weight - Includes Product + Package")]
        public double? GrossWeight
        {
            get
            {
                return grossWeight;
            }
            set
            {
                // The value is stored and a notification raised only on a real change, so
                // assigning the same value, including null to null, raises nothing.
                if (grossWeight != value)
                {
                    grossWeight = value;
                    NotifyPropertyChanged();
                }
            }
        }

        [System.ComponentModel.Description("Cylinder/Package Weight with no Product")]
        public double? TareWeight
        {
            get
            {
                return tareWeight;
            }
            set
            {
                if (tareWeight != value)
                {
                    tareWeight = value;
                    NotifyPropertyChanged();
                }
            }
        }

        [System.ComponentModel.Description("Calculated [Gross - Tare] Weight")]
        public double? NetWeight
        {
            get
            {
                // The result is null unless both weights are set. For example, a gross of 120.5
                // and a tare of 100 give a net of 20.5.
                return (GrossWeight != null && TareWeight != null ? GrossWeight - TareWeight : null);
            }
        }

        [System.ComponentModel.Description("Weight Unit of Measure")]
        public string WeightUOM
        {
            get
            {
                return weightUOM;
            }
            set
            {
                if (weightUOM != value)
                {
                    weightUOM = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Each assignment goes through its property setter, so loading a differing value
            // raises the same change notification as editing it.
            GrossWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_GrossWeight);
            TareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
            WeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
        }
    }
}
