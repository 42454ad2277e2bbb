/*
 * Static helpers that turn loosely typed values into display text or parsed values. A string
 * becomes a nullable date, a null or blank edit value becomes empty or "N/A" text, and booleans
 * become yes/no, true/false or passed/failed labels. The nullable-boolean overloads handle null
 * first and then call the plain-boolean overload. The one-argument forms default to the yes/no
 * wording.
 */
using System;
using ObreTia.Core;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.Core
{
    public static class ObjectUtils
    {
        /// <summary>
        /// Returns null instead of throwing when the string is null, empty, or not accepted by
        /// Convert.ToDateTime under the current culture.
        /// </summary>
        public static DateTime? GetDateOrNullFromString(string aDateToConvert)
        {
            DateTime? lDate = null;
            if (!string.IsNullOrEmpty(aDateToConvert))
            {
                try
                {
                    lDate = Convert.ToDateTime(aDateToConvert);
                }
                catch (Exception)
                {
                    lDate = null;
                }
            }
            return lDate;
        }

        /// <summary>
        /// Finds the n-th occurrence of c, starting each search just past the previous hit. For
        /// example, "a,b,c" with ',' and n=2 finds 1 and then 3, so it returns 3. It returns -1
        /// when there are fewer than n occurrences, and also when n is zero or less, because the
        /// loop never runs.
        /// </summary>
        public static int IndexOfNth(this string str, char c, int n)
        {
            int i = -1;
            for (int j = 0; j < n; j++)
            {
                i = str.IndexOf(c, i + 1);
                if (i == -1) break;
            }
            return i;
        }

        public static string GetEditValueAsString(object editValue)
        {
            if (editValue == null)
            {
                return string.Empty;
            }
            return editValue.ToString();
        }

        /// <summary>
        /// Whitespace-only text counts as empty here, while GetEditValueAsString returns it
        /// unchanged.
        /// </summary>
        public static bool IsEditValueAsStringNotEmpty(object editValue)
        {
            if (string.IsNullOrWhiteSpace(GetEditValueAsString(editValue)))
            {
                return false;
            }
            return true;
        }

        public static string GetBooleanText(this bool value)
        {
            return GetBooleanText(value, true);
        }
        public static string GetBooleanText(bool value, bool useYesNo)
        {
            return value ? (useYesNo ? Properties.Resources.Text_Yes : Properties.Resources.Text_True) : (useYesNo ? Properties.Resources.Text_No : Properties.Resources.Text_False);
        }

        public static string GetBooleanText(bool? value)
        {
            return GetBooleanText(value, true);
        }
        public static string GetBooleanText(bool? value, bool useYesNo)
        {
            if (value == null)
            {
                return Properties.Resources.Text_NA;
            }
            return GetBooleanText(value.Value, useYesNo);
        }

        public static string GetPassedFailedText(bool? value)
        {
            if (value == null)
            {
                return Properties.Resources.Text_NA;
            }
            // Passed and Failed are literal text, while the null case uses the resource string.
            return value.Value ? "Passed" : "Failed";
        }

        public static string GetNATextOrValueAsString(object value)
        {
            // This literal is returned when the value is null or when its text is empty or
            // whitespace.
            string retValue = "N/A";
            if (value!=null)
            {
                if (!string.IsNullOrWhiteSpace(value.ToString()))
                {
                    retValue = value.ToString();
                }
            }
            return retValue;
        }

    }
}
