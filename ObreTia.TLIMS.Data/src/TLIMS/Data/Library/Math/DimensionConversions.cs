/*
 * Converts lengths between inches and centimetres for nullable decimal and double values, and
 * returns null for null input. All four methods use the shared public static factor: they multiply
 * by it for inches to centimetres and divide by it for the reverse. Changing the field therefore
 * changes every conversion.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Math
{
    public static class DimensionConversions
    {
        public static double Constant_inchesToCM_Factor = 2.54;
        
        public static decimal? ConvertInchesToCM(decimal? inchesToConvert)
        {
            if (inchesToConvert != null)
            {
                // The double factor is cast to decimal first, so 10 inches gives 25.40.
                return inchesToConvert.Value *
                       (decimal) Constant_inchesToCM_Factor;
            }

            return null;
        }

        public static double? ConvertInchesToCM(double? inchesToConvert)
        {
            if (inchesToConvert != null)
            {
                return inchesToConvert.Value * Constant_inchesToCM_Factor;
            }

            return null;
        }

        public static decimal? ConvertCMToInches(decimal? cmsToConvert)
        {
            if (cmsToConvert != null)
            {
                // Zero returns 0 before any division; otherwise 25.4 cm gives 10 inches.
                if (cmsToConvert.Value.Equals(0))
                {
                    return 0;
                }

                return cmsToConvert.Value / (decimal) Constant_inchesToCM_Factor;
            }

            return null;
        }

        public static double? ConvertCMToInches(double? cmsToConvert)
        {
            if (cmsToConvert != null)
            {
                if (cmsToConvert.Value.Equals(0))
                {
                    return 0;
                }

                return cmsToConvert.Value / Constant_inchesToCM_Factor;
            }

            return null;
        }
    }
}
