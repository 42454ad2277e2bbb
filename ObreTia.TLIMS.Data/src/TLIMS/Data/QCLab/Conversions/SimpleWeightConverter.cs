/*
 * Holds one weight in both pounds and kilograms and keeps the two in step: setting either side
 * converts the value through WeightConversions into the other side's backing field and raises
 * change notifications for both properties. ConversionType picks which side ConvertedValue hands
 * back, and ResetValues clears the weights through the same setters so listeners are notified.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Library.Math;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
    public class SimpleWeightConverter : BaseCoreDataObject
    {

        private decimal? weightLBS;
        private decimal? weightKGs;
        private SimpleWeightUOMs conversionType;

        public decimal? WeightLBS
        {
            get => weightLBS;
            set
            {
                // Skips unchanged values so no redundant notifications are raised.
                if (weightLBS == value)
                {
                    return;
                }

                weightLBS = value;
                // Writes the kilogram backing field directly rather than the WeightKGs property,
                // so the other setter never runs and calls back into this one.
                weightKGs = WeightConversions.ConvertLBStoKG(value);

                NotifyPropertyChanged("WeightLBS");
                NotifyPropertyChanged("WeightKGs");
            }
        }


        public decimal? WeightKGs
        {
            get => weightKGs;
            set
            {
                if (weightKGs == value)
                {
                    return;
                }

                weightKGs = value;
                // Same pattern in reverse: only the pound field is written, which leaves
                // WeightLBS's setter and its conversion untouched.
                weightLBS = WeightConversions.ConvertKGtoLBS(value);

                NotifyPropertyChanged("WeightKGs");
                NotifyPropertyChanged("WeightLBS");
            }
        }

        /// <summary>
        /// Specify the value that should be populated as a result of the
        /// conversion to intake into the Legacy conversion routines.
        /// </summary>
        public decimal? ConvertedValue
        {
            get
            {
                // ConversionType names the unit being converted from, so the opposite side is
                // returned: with LBS and 10 entered as pounds, the kilogram value comes back.
                switch (ConversionType)
                {
                    case SimpleWeightUOMs.LBS:
                        return WeightKGs;
                    case SimpleWeightUOMs.KG:
                        return WeightLBS;                   
                    default:
                        break;
                }
                // Any other ConversionType value gives null.
                return null;
            }
        }

        /// <summary>
        /// Specify which conversion should take place.
        /// </summary>
        public SimpleWeightUOMs ConversionType
        {
            get => conversionType;
            set
            {
                if (conversionType == value)
                {
                    return;
                }

                conversionType = value;
                NotifyPropertyChanged("ConversionType");
            }
        }


        public void ResetValues()
        {
            // The kilogram setter runs second, so WeightKGs ends up null whatever the pound setter
            // derived from null.
            WeightLBS = null;
            WeightKGs = null;
        }

    }
}
