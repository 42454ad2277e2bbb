/*
 * Turns a measured value and its detection flags into the display text for reported values, using
 * a fixed-point format built from a digit count.
 */
using System;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public static class CertUtils
    {
        /// <summary>
        /// Returns the string for displaying the passed valueToReport to the end user.
        /// </summary>
        /// <param name="valueToReport">A nullable double value to turn into a textual representation.</param>
        /// <returns></returns>
        public static string GetReportedValueText(double? valueToReport, bool notDetected, bool isBelowDL, bool isDetectedOnly, int decimalPrecision, double? detectionLimit)
        {
            string retVal = String.Empty;
            if (valueToReport.HasValue)
            {
                // With precision 3, 0.12345 becomes "0.123", or "< DL 0.123" when below the limit.
                if (isBelowDL)
                    retVal = String.Format("< DL {0:" + GetNumberFormatCode(decimalPrecision) + "}", valueToReport.Value);
                else
                    retVal = String.Format("{0:" + GetNumberFormatCode(decimalPrecision) + "}", valueToReport.Value);
            }

            // Later checks overwrite earlier text, so detected-only wins over not-detected, which
            // wins over the formatted value.
            if (notDetected)
            {
                if(detectionLimit.HasValue)
                    retVal = String.Format("ND < {0}", detectionLimit.Value);
                else
                    retVal = String.Format("ND < NO DL");
            }

            // The raw value is used unformatted here, and a null value leaves just " (DET)" with
            // its leading space.
            if (isDetectedOnly)
                retVal = String.Format("{0} (DET)", valueToReport);


            return retVal;
        }

        public static string GetNumberFormatCode(int decimalPrecision)
        {
            string retVal = String.Format("F{0}", decimalPrecision);
            return retVal;
        }
    }
}
