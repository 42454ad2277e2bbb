namespace ObreTia.TLIMS.Data
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Reading Utilities Class
    /// </summary>
    public static class ReadingUtils
    {
        #region In Spec
        /// <summary>
        /// Determines whether or not the a value is in range or not based upon provided ranges
        /// </summary>
        /// <param name="measuredValue">The measured double value</param>
        /// <param name="notDetected">The not detected bool to determine if true use zero as value</param>
        /// <param name="MaxValue">The maximum limit double value</param>
        /// <param name="MinValue">The minimum limit double value</param>
        /// <returns>The nullable bool result of the range check</returns>
        public static bool? IsValueInRange(double? measuredValue, bool notDetected, double? MaxValue, double? MinValue)
        {
            // Range checks run in decimal. Doubles are converted here, and a failed conversion
            // drops both limits.
            decimal? thismeasuredValue = null;
            decimal? thisMaxValue = null;
            decimal? thisMinValue = null;

            try
            {
                if (measuredValue.HasValue) thismeasuredValue = Convert.ToDecimal(measuredValue.Value);
                if (MaxValue.HasValue) thisMaxValue = Convert.ToDecimal(MaxValue);
                if (MinValue.HasValue) thisMinValue = Convert.ToDecimal(MinValue);
            }
            catch
            {
                // A double outside the decimal range, or NaN, makes the conversion throw. Clearing
                // both limits then yields no comparison (null), not a pass or fail.
                thisMaxValue = null;
                thisMinValue = null;
            }
            return IsValueInRange(thismeasuredValue, notDetected, thisMaxValue, thisMinValue);
        }

        /// <summary>
        /// Determines whether or not the a value is in range or not based upon provided ranges
        /// </summary>
        /// <param name="measuredValue">The measured decimal value</param>
        /// <param name="notDetected">The not detected bool to determine if true use zero as value</param>
        /// <param name="MaxValue">The maximum limit decimal value</param>
        /// <param name="MinValue">The minimum limit decimal value</param>
        /// <returns>The nullable bool result of the range check</returns>
        public static bool? IsValueInRange(decimal? measuredValue, bool notDetected, decimal? MaxValue, decimal? MinValue)
        {
            bool? result = null;
            // A not-detected reading is checked even when it has no measured value, because it is
            // compared as zero.
            if (measuredValue.HasValue || notDetected)
            {
                RangeCompareMethods rangeMethod = GetRangeMethod(MaxValue, MinValue);

                // With neither limit set the result stays null, meaning "no range", even for
                // not-detected readings.
                if (rangeMethod != RangeCompareMethods.NoCalc)
                {
                    if (notDetected)
                    {
                        // Not detected overrides any measured value. With a minimum of 1, a
                        // not-detected reading fails; with only a maximum of 5, it passes.
                        measuredValue = 0;
                    }

                    switch (rangeMethod)
                    {
                        case RangeCompareMethods.MinMax:
                            // Both bounds are inclusive, so with limits 1 and 5 both 1 and 5 pass.
                            if (measuredValue <= MaxValue && measuredValue >= MinValue)
                            {
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                            break;
                        case RangeCompareMethods.UpperRangeOnly:
                            if (measuredValue <= MaxValue)
                            {
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                            break;
                        case RangeCompareMethods.LowerRangeOnly:
                            if (measuredValue >= MinValue)
                            {
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                            break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a string (Pass/Fail/No Range) on the nullable param
        /// </summary>
        /// <param name="isValueInRange">The nullable bool value</param>
        /// <returns>The resulting string of the bool value</returns>
        public static string GetPassFailText(bool? isValueInRange)
        {
            // Null means no range could be applied, which is a separate outcome from a fail.
            if (!isValueInRange.HasValue) return global::ObreTia.TLIMS.Data.Properties.Resources.SpecComparison_Null_Text;
            return isValueInRange.Value ? global::ObreTia.TLIMS.Data.Properties.Resources.SpecComparison_Pass_Text : global::ObreTia.TLIMS.Data.Properties.Resources.SpecComparison_Fail_Text;
        }
        #region GetInSpecColor
        /// <summary>
        /// Determines color for in spec (e.g. success - green, failed - red, unknown - transparent)
        /// </summary>
        /// <param name="inSpec">in spec bool/value</param>
        /// <returns>System.Drawing.Color</returns>
        public static Color GetInSpecColor(bool? inSpec)
        {
            if (inSpec != null)
            {
                // Only a known result gets a colour. Null stays transparent so cells without a
                // spec check are left unmarked.
                return inSpec.Value ? Color.LightGreen : Color.Red;
            }

            return Color.Transparent;
        }
        #endregion GetInSpecColor

        #region GetInControlColor

        /// <summary>
        /// Determines color for in control (e.g. success - green, failed - salmon, unknown - transparent)
        /// </summary>
        /// <param name="inControl">in control bool/value</param>
        /// <returns>System.Drawing.Color</returns>
        public static Color GetInControlColor(bool? inControl)
        {
            if (inControl != null)
            {
                return inControl.Value ? Color.LightGreen : Color.LightSalmon;
            }

            return Color.Transparent;
        }
        #endregion GetInControlColor

        #region GetInProcessControlColor

        /// <summary>
        /// Determines color for in process control (e.g. success - green, failed - lemon chiffon, unknown - transparent)
        /// </summary>
        /// <param name="inProcessControl">in process control bool/value</param>
        /// <returns>System.Drawing.Color</returns>
        public static Color GetInProcessControlColor(bool? inProcessControl)
        {
            if (inProcessControl != null)
            {
                return inProcessControl.Value ? Color.LightGreen : Color.LemonChiffon;
            }

            return Color.Transparent;
        }
        #endregion GetInProcessControlColor

        #region GetConcentrationColor

        /// <summary>
        /// Determines color for concentration based upon in spec, in control and in process control checks (e.g. success - green, failed - red, unknown - transparent)
        /// </summary>
        /// <param name="inSpec">in spec bool/value</param>
        /// <param name="inControl">in control bool/value</param>
        /// <param name="inProcessControl">in process control bool/value</param>
        /// <returns>System.Drawing.Color</returns>
        public static Color GetConcentrationColor(bool? inSpec, bool? inControl, bool? inProcessControl)
        {
            // Checks: inSpec: True, inControl: True, inProcessControl: True
            if (inSpec == true && inControl == true && inProcessControl == true)
            {
                return Color.LightGreen;
            }

            // Checks: inSpec: False
            if (inSpec == false)
            {
                // Any spec failure is shown red, whatever the control results are; it takes
                // precedence over every other check.
                return Color.Red;
            }

            // Checks: inSpec Not False, inControl: False
            if ((inSpec == null || inSpec == true) &&
                inControl == false)
            {
                // A control failure ranks above a process-control failure, so both failing shows
                // salmon.
                return Color.LightSalmon;
            }

            // Checks: inSpec Not False, inControl Not False, inProcessControl: False
            if ((inSpec == null || inSpec == true) &&
                (inControl == null || inControl == true) &&
                inProcessControl == false)
            {
                return Color.LemonChiffon;
            }

            // Checks: inSpec: True, inControl Not False, inProcessControl Not False
            if (inSpec == true &&
                (inControl == null || inControl == true) &&
                (inProcessControl == null || inProcessControl == true))
            {
                // Green when the spec passes and nothing else failed, including when control
                // results are unknown.
                return Color.LightGreen;
            }

            // Checks: inSpec NULL or True, inControl: True, inProcessControl Not False
            if (inControl == true &&
                (inSpec == null || (inSpec != null && inSpec == true)) &&
                (inProcessControl == null || inProcessControl == true))
            {
                // Green with an unknown spec result, as long as the control check passed and
                // nothing failed.
                return Color.LightGreen;
            }

            // Checks: inSpec NULL or True, inControl Not False, inProcessControl True
            if (inProcessControl == true &&
                (inSpec == null || (inSpec != null && inSpec == true)) &&
                (inControl == null || (inControl != null && inControl == true)))
            {
                return Color.LightGreen;
            }

            // Reached only when all three results are null.
            return Color.Transparent;
        }
        #endregion GetConcentrationColor

        #region GetIsBelowDLColor

        /// <summary>
        /// Determines color for below detection limit (e.g. success - cyan, default - transparent)
        /// </summary>
        /// <param name="isBelowDL">below DL bool/value</param>
        /// <returns>System.Drawing.Color</returns>
        public static Color GetIsBelowDLColor(bool? isBelowDL)
        {
            // A false or null result is left transparent; only a confirmed below-limit result is
            // highlighted.
            if (isBelowDL != null && isBelowDL.Value)
            {
                return Color.LightCyan;
            }

            return Color.Transparent;
        }
        #endregion GetIsBelowDLColor
        #endregion

        #region Utility
        /// <summary>
        /// Gets the range comparison method
        /// </summary>
        /// <param name="maxValue">The maximum limit value</param>
        /// <param name="minValue">The minimum limit value</param>
        /// <returns>The result of the range compare method</returns>
        public static RangeCompareMethods GetRangeMethod(decimal? maxValue, decimal? minValue)
        {
            // One missing limit selects a one-sided check, so a blank bound means unlimited on
            // that side, not a zero bound.
            if (maxValue.HasValue && minValue.HasValue)
                return RangeCompareMethods.MinMax;

            if (!maxValue.HasValue && !minValue.HasValue)
                return RangeCompareMethods.NoCalc;

            if (maxValue.HasValue && !minValue.HasValue)
                return RangeCompareMethods.UpperRangeOnly;

            if (!maxValue.HasValue && minValue.HasValue)
                return RangeCompareMethods.LowerRangeOnly;

            // Never reached, because the four cases above cover every combination of limits.
            return RangeCompareMethods.NoCalc;
        }

        /// <summary>
        /// Returns a string of the converted bool value
        /// </summary>
        /// <param name="isValueConverted">The bool indicating if conversion is needed or not and succeeded</param>
        /// <returns>The text result</returns>
        public static string GetConversionDisplayText(bool? isValueConverted)
        {
            // Null means no conversion was needed, which is separate from a conversion that
            // failed.
            if (!isValueConverted.HasValue)
                return global::ObreTia.TLIMS.Data.Properties.Resources.ConversionStatus_NotNeed;
            else
                return isValueConverted.Value ? global::ObreTia.TLIMS.Data.Properties.Resources.ConversionStatus_OK :
                    global::ObreTia.TLIMS.Data.Properties.Resources.ConversionStatus_Failure;
        }

        /// <summary>
        /// Returns the value with the UOM and configurable decimal precision string result
        /// </summary>
        /// <param name="aValue">The decimal value</param>
        /// <param name="aUnitOfMeasure">The unit of measure string value</param>
        /// <param name="aDecimalPrecision">The configurable decimals amount</param>
        /// <returns>The string result of the decimal value combined with the unit of measure</returns>
        public static string GetValueWithUOMAsString(decimal aValue, string aUnitOfMeasure, int aDecimalPrecision)
        {
            // Builds a fixed-point pattern, so 2 gives "{0:F2}" and 3.14159 with "mg/L" renders as
            // "3.14 mg/L" in the current culture.
            var format = "{0:F" + aDecimalPrecision + "}";
            return string.Format("{0} {1}", string.Format(format, aValue), aUnitOfMeasure);
        }

        /// <summary>
        /// Returns the Reported Value string combined with Value, UOM and Decimal Precision for the provided values
        /// </summary>
        /// <param name="aValue">The decimal value</param>
        /// <param name="notDetected">The not detected value</param>
        /// <param name="aUnitOfMeasure">The unit of measure string value</param>
        /// <param name="aDetectionLimit">The decimal detection limit value</param>
        /// <param name="aDecimalPrecision">The configurable decimals amount</param>
        /// <param name="aQualifierSymbol">The qualifier symbol string</param>
        /// <returns>The string result of the decimal value combined with the unit of measure and decimal precision</returns>
        public static string GetReportedValueFormat(decimal? aValue, bool? notDetected, string aUnitOfMeasure, decimal? aDetectionLimit, int aDecimalPrecision, string aQualifierSymbol)
        {
            // A not-detected reading, or a value at or below the detection limit, reports the
            // limit itself, for example "< 0.50 mg/L (DL)". Without a limit it falls through to
            // the value.
            if ((notDetected.HasValue && notDetected.Value && aDetectionLimit.HasValue) || 
                (aValue.HasValue && aDetectionLimit.HasValue && aValue.Value <= aDetectionLimit.Value))
            {
                // "=" is dropped so the text has no leading "="; the trim then removes the leading
                // space left by an empty qualifier.
                if (aQualifierSymbol.Equals("=")) aQualifierSymbol = string.Empty;

                // Throws if the qualifier is null, because Equals is called on it.
                return $"{aQualifierSymbol} {GetValueWithUOMAsString(aDetectionLimit.Value, aUnitOfMeasure, aDecimalPrecision)} (DL)".TrimStart(' ');
            }

            if (aValue.HasValue)
            {
                // Throws if the qualifier is null. Any other qualifier, including an empty one, is
                // prefixed with a space.
                if (aQualifierSymbol.Equals("=")) return GetValueWithUOMAsString(aValue.Value, aUnitOfMeasure, aDecimalPrecision);

                return $"{aQualifierSymbol} {GetValueWithUOMAsString(aValue.Value, aUnitOfMeasure, aDecimalPrecision)}";
            }

            // Not detected with no limit and no value gives an empty string.
            return string.Empty;
        }
        #endregion Utility
    }
}
