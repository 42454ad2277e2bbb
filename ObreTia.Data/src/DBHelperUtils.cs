/*
 * Converts raw ADO.NET cell values into typed .NET values, and converts .NET values back into
 * objects for storage, using DBNull.Value as the database null marker in both directions. The
 * Set... methods take a cell value and return one of three things when the value is DBNull.Value
 * or cannot be converted: a caller-supplied fallback, a fixed default, or null. They catch the
 * conversion exception to do so. The Get...FromFieldValue methods first confirm that the row's
 * table has the named column, then hand the cell to the matching Set... method. The GetDBNullIf...
 * methods go the other way, turning null or empty values into DBNull.Value. Several Set... methods
 * are extension methods on object.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ObreTia.Data
{
    public static class DBHelperUtils
    {
        /// <summary>
        /// Returns false for a null row or a detached row whose Table is null, so a true result is
        /// what makes the following dataRow[FieldName] lookups safe from a missing-column error.
        /// </summary>
        public static bool DoesFieldNameExistInDataRow(DataRow dataRow, string FieldName)
        {
            if (dataRow != null && dataRow.Table != null && dataRow.Table.Columns.Contains(FieldName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only DBNull.Value counts here; a C# null returns false. Such a null then reaches
        /// Convert, which yields 0, false or DateTime.MinValue rather than the fallback or null.
        /// </summary>
        public static bool CheckIfDBNull(object aValue)
        {
            if (aValue == DBNull.Value)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A value that is neither DBNull nor a byte array makes the cast throw
        /// InvalidCastException, which the catch also turns into null.
        /// </summary>
        public static byte[] SetByteArrayIfDBNull(object value)
        {
            try
            {
                return CheckIfDBNull(value) ? null : (byte[])value;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Convert.ToDateTime parses strings with the current culture; text it cannot parse, or a
        /// type it cannot convert, throws and is returned as null, exactly like DBNull.
        /// </summary>
        public static DateTime? SetDateTimeOrNullIfDBNull(this object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToDateTime(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The current local time replaces both DBNull and any value Convert.ToDateTime rejects, so
        /// the result alone cannot show whether a real time was stored.
        /// </summary>
        public static DateTime SetDateTimeNowIfDBNull(this object value)
        {
            try
            {
                return CheckIfDBNull(value) ? DateTime.Now : Convert.ToDateTime(value);
            }
            catch
            {
                return DateTime.Now;
            }
        }

        public static bool SetBooleanIfDBNull(this object value)
        {
            return SetBooleanIfDBNull(value, false);
        }

        /// <summary>
        /// Convert.ToBoolean accepts bools, numbers (non-zero is true) and the strings "True" or
        /// "False" in any case. Text such as "1" or "yes" throws FormatException and yields
        /// fallbackValue.
        /// </summary>
        public static bool SetBooleanIfDBNull(this object value, bool fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToBoolean(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        /// <summary>
        /// Follows the same conversion rules as SetBooleanIfDBNull, but DBNull and rejected values
        /// both become null.
        /// </summary>
        public static bool? SetBooleanOrNullIfDBNull(object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToBoolean(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        public static double SetDoubleIfDBNull(object value, double fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToDouble(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static double? SetDoubleOrNullIfDBNull(this object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToDouble(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Besides unparsable text, a double beyond decimal's range, for example 1e30, throws
        /// OverflowException and returns fallbackValue.
        /// </summary>
        public static decimal SetDecimalIfDBNull(object value, decimal fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToDecimal(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static decimal? SetDecimalOrNullIfDBNull(object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToDecimal(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Convert.ToInt32 rounds a fractional number to the nearest even integer, so 2.5 gives 2
        /// and 3.5 gives 4. The string "2.5" throws FormatException and the long 3000000000 throws
        /// OverflowException; both return fallbackValue.
        /// </summary>
        public static int SetIntIfDBNull(this object value, int fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToInt32(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static int? SetIntOrNullIfDBNull(this object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToInt32(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        public static long SetLongIfDBNull(object value, long fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToInt64(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static long? SetLongOrNullIfDBNull(object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToInt64(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Values outside -32768 to 32767, such as 40000, overflow Int16 and return fallbackValue.
        /// </summary>
        public static short SetShortIfDBNull(object value, short fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : Convert.ToInt16(value);
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static short? SetShortOrNullIfDBNull(object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return Convert.ToInt16(value);
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// DBNull.Value.ToString() is empty, so DBNull maps to null. A C# null throws
        /// NullReferenceException inside ToString, which is caught and also gives null.
        /// Whitespace-only text counts as non-empty and is returned unchanged.
        /// </summary>
        public static string SetStringOrNullIfDBNullOrEmptyString(object value)
        {
            string retVal = null;

            try
            {
                if (!string.IsNullOrEmpty(value.ToString()))
                {
                    retVal = value.ToString();
                }
            }
            catch
            {
                return null;
            }

            return retVal;
        }

        /// <summary>
        /// Empty text and DBNull give aDefaultString, but a null value throws in ToString and lands
        /// in the catch, which returns null rather than the default.
        /// </summary>
        public static string SetStringOrDefaultIfDBNullOrEmptyString(object value, string aDefaultString)
        {
            string retVal = aDefaultString;

            try
            {
                if (!string.IsNullOrEmpty(value.ToString()))
                {
                    retVal = value.ToString();
                }
            }
            catch
            {
                return null;
            }

            return retVal;
        }

        /// <summary>
        /// Has no try block, so for a null value the NullReferenceException from ToString reaches
        /// the caller; otherwise DBNull and empty text give defaultValue.
        /// </summary>
        public static string SetStringOrDefaultValueIfDBNullOrEmptyString(object value, string defaultValue)
        {
            var retVal = defaultValue;

            if (!string.IsNullOrEmpty(value.ToString()))
            {
                retVal = value.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Converts through text rather than Convert: the value's ToString output is parsed by
        /// float.Parse under the current culture, and anything the parser rejects returns
        /// fallbackValue.
        /// </summary>
        public static float SetFloatIfDBNull(object value, float fallbackValue)
        {
            try
            {
                return CheckIfDBNull(value) ? fallbackValue : float.Parse(value.ToString());
            }
            catch
            {
                return fallbackValue;
            }
        }

        public static float? SetFloatOrNullIfDBNull(object value)
        {
            try
            {
                if (!CheckIfDBNull(value))
                {
                    return float.Parse(value.ToString());
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// A failed Guid.TryParse leaves the result null; the catch only handles a null value whose
        /// ToString throws, which also ends as null.
        /// </summary>
        public static Guid? SetGuidOrNullIfDBNull(object value)
        {
            Guid? guid = null;

            try
            {
                if (!CheckIfDBNull(value) && Guid.TryParse(value.ToString(), out var aGuid))
                {
                    guid = aGuid;
                }
            }
            catch
            {
                // ignored
            }

            return guid;
        }

        /// <summary>
        /// The string constructor throws FormatException on malformed text. That case and a null
        /// value both fall through to Guid.Empty, the same result as DBNull.
        /// </summary>
        public static Guid SetGuidEmptyIfDBNull(object value)
        {
            Guid guid = Guid.Empty;

            try
            {
                if (!CheckIfDBNull(value))
                {
                    return new Guid(value.ToString()!);
                }
            }
            catch
            {
                // ignored
            }

            return guid;
        }

        /// <summary>
        /// Only null is mapped to DBNull.Value; every other object, including an empty string,
        /// passes through unchanged.
        /// </summary>
        public static object GetObjectValueElseDBNull(object value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfBoolIsNull(bool? value)
        {
            return value == null ? DBNull.Value : value.Value;
        }

        /// <summary>
        /// Both null and "" become DBNull.Value; whitespace-only strings are kept.
        /// </summary>
        public static object GetDBNullIfStringEmpty(string value)
        {
            return string.IsNullOrEmpty(value) ? DBNull.Value : value;
        }

        /// <summary>
        /// Boxing a nullable that has a value stores the plain short, so the result is either a
        /// boxed short or DBNull.Value; the same holds for the other nullable overloads below.
        /// </summary>
        public static object GetDBNullIfShortHasNoValue(short? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfIntHasNoValue(int? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfDoubleHasNoValue(double? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfLongHasNoValue(long? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfDecimalHasNoValue(decimal? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfFloatHasNoValue(float? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIDateTimeHasNoValue(DateTime? value)
        {
            return value == null ? DBNull.Value : value;
        }

        public static object GetDBNullIfByteArrayHasNoValue(byte[] value)
        {
            return value == null ? DBNull.Value : value;
        }

        /// <summary>
        /// ImageConverter serializes the image into a byte array; only a null image gives
        /// DBNull.Value.
        /// </summary>
        public static object GetDBNullIfBitmapHasNoValue(Image value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }

            var ic = new ImageConverter();

            return (byte[])ic.ConvertTo(value, typeof(byte[]));
        }

        public static object GetDBNullIfImageHasNoValue(Image value, ImageFormat imgFormat)
        {
            if (value == null)
            {
                return DBNull.Value;
            }

            // MemoryStream.ToArray still returns the written bytes after Close, so closing before
            // copying loses nothing, and the using then disposes an already closed stream.
            using var ms = new MemoryStream();
            value.Save(ms, imgFormat);
            ms.Close();

            return ms.ToArray();
        }

        /// <summary>
        /// A plain Guid cannot be null, so this overload never returns DBNull.Value and passes
        /// Guid.Empty through as is; arguments of type Guid bind here rather than to the Guid?
        /// overload.
        /// </summary>
        public static object GetDBNullIfGuidHasNoValue(Guid value)
        {
            return value;
        }

        public static object GetDBNullIfGuidHasNoValue(Guid? value)
        {
            return value == null ? DBNull.Value : value.Value;
        }

        /// <summary>
        /// Rows.Count includes rows whose RowState is Deleted, so a table holding only deleted rows
        /// still returns true.
        /// </summary>
        public static bool DoesTableHaveValidRows(DataTable dataTable)
        {
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A missing column, a DBNull cell and an unconvertible value all yield zero.
        /// </summary>
        public static decimal GetDecimalFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetDecimalFromFieldValue(dataRow, fieldName, decimal.Zero);
        }

        public static decimal? GetNullableDecimalFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDecimalOrNullIfDBNull(dataRow[fieldName]) : null;
        }

        public static decimal GetDecimalFromFieldValue(DataRow dataRow, string fieldName, decimal defaultValue)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDecimalIfDBNull(dataRow[fieldName], defaultValue) : defaultValue;
        }

        /// <summary>
        /// A missing column gives an empty string, and a DBNull cell does too, through DBNull's
        /// ToString.
        /// </summary>
        public static string GetStringFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? dataRow[fieldName].ToString() : string.Empty;
        }

        /// <summary>
        /// Collapses a missing column, DBNull and empty text to null.
        /// </summary>
        public static string GetStringOrNullFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                var aStr = dataRow[fieldName].ToString();
                return string.IsNullOrEmpty(aStr) ? null : aStr;
            }

            return null;
        }

        /// <summary>
        /// For example, a missing column, a DBNull cell or the text "abc" each return defaultValue,
        /// while a stored 7L returns 7.
        /// </summary>
        public static int GetIntFromFieldValue(DataRow dataRow, string fieldName, int defaultValue)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetIntIfDBNull(dataRow[fieldName], defaultValue) : defaultValue;
        }

        public static int GetIntFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetIntFromFieldValue(dataRow, fieldName, 0);
        }

        public static int? GetNullableIntFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetIntOrNullIfDBNull(dataRow[fieldName]) : null;
        }

        public static bool GetBoolFromFieldValue(DataRow dataRow, string fieldName, bool defaultValue)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetBooleanIfDBNull(dataRow[fieldName], defaultValue) : defaultValue;
        }

        public static bool GetBoolFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetBoolFromFieldValue(dataRow, fieldName, false);
        }

        public static bool? GetNullableBoolFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetBooleanOrNullIfDBNull(dataRow[fieldName]) : null;
        }

        /// <summary>
        /// defaultValue is used only when the column is absent. A present column holding DBNull or
        /// unconvertible data yields DateTime.Now through SetDateTimeNowIfDBNull.
        /// </summary>
        public static DateTime GetDateTimeFromFieldValue(DataRow dataRow, string fieldName, DateTime defaultValue)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDateTimeNowIfDBNull(dataRow[fieldName]) : defaultValue;
        }

        public static DateTime GetDateTimeFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetDateTimeFromFieldValue(dataRow, fieldName, DateTime.Now);
        }

        public static DateTime? GetNullableDateTimeFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDateTimeOrNullIfDBNull(dataRow[fieldName]) : null;
        }

        public static double GetDoubleFromFieldValue(DataRow dataRow, string fieldName, double defaultValue)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDoubleIfDBNull(dataRow[fieldName], defaultValue) : defaultValue;
        }

        public static double GetDoubleFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetDoubleFromFieldValue(dataRow, fieldName, 0);
        }

        public static double? GetNullableDoubleFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetDoubleOrNullIfDBNull(dataRow[fieldName]) : null;
        }

        public static long? GetNullableLongFromFieldValue(DataRow dataRow, string fieldName)
        {
            return DoesFieldNameExistInDataRow(dataRow, fieldName) ? SetLongOrNullIfDBNull(dataRow[fieldName]) : null;
        }
    }
}
