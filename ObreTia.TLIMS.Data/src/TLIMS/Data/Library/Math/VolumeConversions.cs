/*
 * Converts volumes between cubic feet and liters and weights between pounds and kilograms, with
 * double and decimal overloads that turn a null input into a null result. Every volume method
 * reads one shared public static factor, so both directions and both numeric types change together
 * if it is reassigned. Tare-weight conversion reads the stamp's unit and returns the value in the
 * other unit by calling the matching weight method.
 */
using System;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.Library.Math
{
    public static class VolumeConversions
    {
        /// <summary>
        /// Liters per cubic foot; it is not readonly, so assigning it changes every volume
        /// conversion at once.
        /// </summary>
        public static double Constant_cfToLiters_Factor = 28.31685;
        public static double? ConvertCFToLiters(double? cfToConvert)
        {
            if (!cfToConvert.HasValue)
                return null;

            return cfToConvert.Value * Constant_cfToLiters_Factor;
        }

        /// <summary>
        /// Convert liters to cubic feet
        /// </summary>
        /// <param name="litersToConvert">A nullable double value representing the liters to convert</param>
        public static double? ConvertLitersToCF(double? litersToConvert)
        {
            if (!litersToConvert.HasValue)
                return null;

            if (litersToConvert.Value == 0)
                return 0;

            // Example: 56.6337 L divided by 28.31685 gives 2 cubic feet; a zero input was already
            // returned as 0 without dividing.
            return litersToConvert.Value / Constant_cfToLiters_Factor;
        }

        public static decimal? ConvertCFToLiters(decimal? cfToConvert)
        {
            if (!cfToConvert.HasValue)
                return null;

            // The double factor is cast to decimal before multiplying, so 2 cubic feet gives
            // 56.63370 L.
            return cfToConvert.Value * (decimal)Constant_cfToLiters_Factor;
        }

        /// <summary>
        /// Convert liters to cubic feet
        /// </summary>
        /// <param name="litersToConvert">A nullable decimal value representing the liters to convert</param>
        public static decimal? ConvertLitersToCF(decimal? litersToConvert)
        {
            if (!litersToConvert.HasValue)
                return null;

            if (litersToConvert.Value == 0)
                return 0;

            return litersToConvert.Value / (decimal)Constant_cfToLiters_Factor;
        }
    }

    public static class WeightConversions
    {
        public static decimal? ConvertLBStoKG(decimal? weightInLBS)
        {
            if (weightInLBS.HasValue)
                return weightInLBS.Value * 0.4535924m;

            return null;
        }
        public static double? ConvertLBStoKG(double? weightInLBS)
        {
            if (weightInLBS.HasValue)
                return weightInLBS.Value * 0.45359240;

            return null;
        }
        public static decimal? ConvertKGtoLBS(decimal? weightInKG)
        {
            // 2.204623 is close to, but not exactly, the reciprocal of 0.4535924, so converting
            // pounds to kilograms and back lands near the starting value, not on it.
            if (weightInKG.HasValue)
                return weightInKG.Value * (decimal)2.204623;

            return null;
        }
        public static double? ConvertKGtoLBS(double? weightInKG)
        {
            if (weightInKG.HasValue)
                return weightInKG.Value * 2.204623;

            return null;
        }

        public static decimal? ConvertTareWeight(decimal? weightValue, TareWeightStampTypes sourceWeightType)
        {
            if (weightValue.HasValue)
            {
                // LBS input becomes kilograms and KG input becomes pounds; any other stamp type
                // falls out of the switch to null. Example: 10 LBS gives 4.535924.
                switch (sourceWeightType)
                {
                    case TareWeightStampTypes.LBS:
                        return ConvertLBStoKG(weightValue);
                    case TareWeightStampTypes.KG:
                        return ConvertKGtoLBS(weightValue);
                }
            }

            return null;
        }
        /// <summary>
        /// Same mapping as the decimal overload, using the double weight conversions.
        /// </summary>
        public static double? ConvertTareWeight(double? weightValue, TareWeightStampTypes sourceWeightType)
        {
            if (weightValue.HasValue)
            {
                switch (sourceWeightType)
                {
                    case TareWeightStampTypes.LBS:
                        return ConvertLBStoKG(weightValue);
                    case TareWeightStampTypes.KG:
                        return ConvertKGtoLBS(weightValue);
                }
            }

            return null;
        }
    }
}
