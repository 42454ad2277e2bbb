using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;

namespace ObreTia.Data
{
    /// <summary>
    /// Base class providing DBNull conversion helpers for data objects
    /// </summary>
    public abstract class BaseObject : IBaseObject
    {
        /// <summary>
        /// Delegates to DBHelperUtils; every field reader in derived records uses this test to
        /// decide between the value and a binding error.
        /// </summary>
        public bool DoesFieldNameExistInDataRow(DataRow dataRow, string FieldName)
        {
            return DBHelperUtils.DoesFieldNameExistInDataRow(dataRow, FieldName);
        }

        /// <summary>
        /// Method that determines if the value is DBNull or not.
        /// </summary>
        protected internal static bool CheckIfDBNull(object aValue)
        {
            return DBHelperUtils.CheckIfDBNull(aValue);
        }

        /// <summary>
        /// Method that returns a valid byte array
        /// </summary>
        protected internal static byte[] SetByteArrayIfDBNull(object value)
        {
            return DBHelperUtils.SetByteArrayIfDBNull(value);
        }

        /// <summary>
        /// Method that returns a value of DateTime or null if databaseValue is DBNull
        /// </summary>
        protected internal static DateTime? SetDateTimeOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDateTimeOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method that returns a value of DateTime or DateTime.Now if databasevalue is DBNull
        /// </summary>
        protected internal static DateTime SetDateTimeNowIfDBNull(object value)
        {
            return DBHelperUtils.SetDateTimeNowIfDBNull(value);
        }

        /// <summary>
        /// Method that returns a value of bool
        /// </summary>
        protected internal static bool SetBooleanIfDBNull(object value)
        {
            // The single-argument form falls back to false.
            return DBHelperUtils.SetBooleanIfDBNull(value, false);
        }

        /// <summary>
        /// Method that returns a value of bool if value is DBNull or a fallback
        /// value if is not in an acceptable format
        /// </summary>
        protected internal static bool SetBooleanIfDBNull(object value, bool fallbackValue)
        {
            return DBHelperUtils.SetBooleanIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method that returns a nullable value of bool
        /// </summary>
        protected internal static bool? SetBooleanOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetBooleanOrNullIfDBNull(value);
        }

        
        /// <summary>
        /// Method to return a value of double... if value is not a valid double data type, it will send the fall back value
        /// </summary>
        protected internal static double SetDoubleIfDBNull(object value, double fallbackValue)
        {
            return DBHelperUtils.SetDoubleIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method to return a nullable value of double... if value is not a valid double data type, it will return a null
        /// </summary>
        protected internal static double? SetDoubleOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDoubleOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a nullable value of long... if value is not a valid long data type, it will return a null
        /// </summary>
        protected internal static long? SetLongOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetLongOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a value of long... if value is not a valid long data type, it will send the fallback value
        /// </summary>
        protected internal static long SetLongIfDBNull(object value, long fallbackValue)
        {
            return DBHelperUtils.SetLongIfDBNull(value, fallbackValue);
        }

        
        /// <summary>
        /// Method to return a fallback value upon decimal data type check... if value is not a valid decimal data type, it will send the fall back value
        /// </summary>
        protected internal static decimal SetDecimalIfDBNull(object value, decimal fallbackValue)
        {
            return DBHelperUtils.SetDecimalIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method to return a nullable decimal value... if value is not a valid decimal data type, it will return a null
        /// </summary>
        protected internal static decimal? SetDecimalOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetDecimalOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a fallback value upon int data type check... if value is not a valid int data type, it will send the fall back value
        /// </summary>
        protected internal static int SetIntIfDBNull(object value, int fallbackValue)
        {
            return DBHelperUtils.SetIntIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method to return a nullable value of int... if value is not a valid int data type, it will return a null
        /// </summary>
        protected internal static int? SetIntOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetIntOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a non-nullable value of short... if value is not a valid short data type, it will send the fall back value
        /// </summary>
        protected internal static short SetShortIfDBNull(object value, short fallbackValue)
        {
            return DBHelperUtils.SetShortIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method to return a nullable value of short... if value is not a valid short data type, it will return a null
        /// </summary>
        protected internal static short? SetShortOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetShortOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a value of string... if value is DBNull, it will send a null
        /// </summary>
        protected internal static string SetStringOrNullIfDBNullOrEmptyString(object value)
        {
            return DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(value);
        }

        /// <summary>
        /// Method to return a value of string... if value is DBNull, it will return the defaultValue or null if the default is null
        /// </summary>
        protected internal static string SetStringOrDefaultValueIfDBNullOrEmptyString(object value, string defaultValue)
        {
            return DBHelperUtils.SetStringOrDefaultValueIfDBNullOrEmptyString(value, defaultValue);
        }

        /// <summary>
        /// Method to return a value of float... if value is DBNull, it will return the fall back parameter value
        /// </summary>
        protected internal static float SetFloatIfDBNull(object value, float fallbackValue)
        {
            return DBHelperUtils.SetFloatIfDBNull(value, fallbackValue);
        }

        /// <summary>
        /// Method to return a value of nullable float... if value is DBNull, it will return a null
        /// </summary>
        protected internal static float? SetFloatOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetFloatOrNullIfDBNull(value);
        }

        /// <summary>
        /// Method to return a  value of guid... if value is DBNull, it will return an empty GUID
        /// </summary>
        protected internal static Guid SetGuidEmptyIfDBNull(object value)
        {
            return DBHelperUtils.SetGuidEmptyIfDBNull(value);
        }

        /// <summary>
        /// Method to return a nullable value of guid... if value is DBNull, it will return a null
        /// </summary>
        protected internal static Guid? SetGuidOrNullIfDBNull(object value)
        {
            return DBHelperUtils.SetGuidOrNullIfDBNull(value);
        }

        /// <summary>
        /// Delegates to DBHelperUtils to map a value for a database parameter.
        /// </summary>
        protected internal static object GetObjectValueElseDBNull(object value)
        {
            return DBHelperUtils.GetObjectValueElseDBNull(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfBoolIsNull(bool? value)
        {

            return DBHelperUtils.GetDBNullIfBoolIsNull(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfStringEmpty(string value)
        {
            return DBHelperUtils.GetDBNullIfStringEmpty(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfShortHasNoValue(short? value)
        {
            return DBHelperUtils.GetDBNullIfShortHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfIntHasNoValue(int? value)
        {
            return DBHelperUtils.GetDBNullIfIntHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfDoubleHasNoValue(double? value)
        {
            return DBHelperUtils.GetDBNullIfDoubleHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIDateTimeHasNoValue(DateTime? value)
        {
            return DBHelperUtils.GetDBNullIDateTimeHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfByteArrayHasNoValue(byte[] value)
        {
            return DBHelperUtils.GetDBNullIfByteArrayHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfImageHasNoValue(Image value, ImageFormat imgFormat)
        {
            return DBHelperUtils.GetDBNullIfImageHasNoValue(value, imgFormat);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfGuidHasNoValue(Guid value)
        {
            return DBHelperUtils.GetDBNullIfGuidHasNoValue(value);
        }

        /// <summary>
        /// Utility method to convert the value to DBNull if null
        /// </summary>
        public object GetDBNullIfGuidHasNoValue(Guid? value)
        {
            // A missing value becomes DBNull here; a present value goes to the non-nullable
            // overload, which DBHelperUtils decides on.
            if (!value.HasValue)
            {
                return DBNull.Value;
            }
            return GetDBNullIfGuidHasNoValue(value.Value);
        }

        /// <summary>
        /// Method to check whether table has rows and the count is greater than zero
        /// </summary>
        /// <returns>Returns false if table is null or has no rows.</returns>
        public bool DoesTableHaveValidRows(DataTable dataTable)
        {
            // False for a null table as well as for a table with no rows.
            return DBHelperUtils.DoesTableHaveValidRows(dataTable);
        }
    }
}
