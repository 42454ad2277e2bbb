/*
 * Static helpers that turn comparison symbols into two-letter codes and turn booleans into flag
 * strings. A true value maps to a marker, and false or null maps to an empty string.
 */
using System;

namespace ObreTia.TLIMS.ClientWebServices.SAPCerts
{
    public static class DraravoCertUtils
    {
        /// <summary>
        /// Only the four exact symbols are mapped; for example "&gt;=" gives "GE". Anything else,
        /// such as "=" or "", is returned unchanged. The argument must not be null, because Equals
        /// is called on it.
        /// </summary>
        public static String GetXMLNonSignResultOperator(String aResultOperator)
        {
            if (aResultOperator.Equals(">", StringComparison.CurrentCultureIgnoreCase))
                return "GT";
            else if (aResultOperator.Equals("<", StringComparison.CurrentCultureIgnoreCase))
                return "LT";
            else if (aResultOperator.Equals(">=", StringComparison.CurrentCultureIgnoreCase))
                return "GE";
            else if (aResultOperator.Equals("<=", StringComparison.CurrentCultureIgnoreCase))
                return "LE";
            else
                return aResultOperator;
        }

        /// <summary>
        /// Widens the value to bool? so both overloads share one rule: true gives "X".
        /// </summary>
        public static string GetSAPXFlagFromBoolean(bool value)
        {
            return GetSAPXFlagFromBoolean((bool?)value);
        }

        public static string GetSAPXFlagFromBoolean(bool? value)
        {
            if (value.HasValue && value.Value)
                return "X";
            else
                return string.Empty;
        }

        /// <summary>
        /// Widens the value to bool? so both overloads share one rule: true gives "99".
        /// </summary>
        public static string GetSAP99FlagFromBoolean(bool value)
        {
            return GetSAP99FlagFromBoolean((bool?)value);
        }

        public static string GetSAP99FlagFromBoolean(bool? value)
        {
            if (value.HasValue && value.Value)
                return "99";
            else
                return string.Empty;
        }
    }
}
