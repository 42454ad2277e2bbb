using System;
using System;
using System.Data;

namespace ObreTia.Data {
    /// <summary>
    /// Helpers that turn empty or valueless .NET values into database nulls for command parameters.
    /// </summary>
    public interface IBaseObject {
    
    /// <summary>
    /// Checks to see if the fieldname exists in the given datarow
    /// </summary>
    /// <param name="dataRow">DataRow</param>
    /// <param name="FieldName">string</param>
    /// <returns>bool</returns>
    bool DoesFieldNameExistInDataRow(DataRow dataRow, string FieldName);

    /// <summary>
    /// Gets the specified bool value returns null if empty.
    /// </summary>
    /// <param name="value">bool?</param>
    /// <returns>object</returns>
    object GetDBNullIfBoolIsNull(bool? value);

    /// <summary>
    /// Gets the specified string value returns null if empty.
    /// </summary>
    /// <param name="value">string</param>
    /// <returns>object</returns>
    object GetDBNullIfStringEmpty(string value);

    /// <summary>
    /// Gets the specified value returns null if has no value.
    /// </summary>
    /// <param name="value">short?</param>
    /// <returns>object</returns>
    object GetDBNullIfShortHasNoValue(short? value);

    /// <summary>
    /// Gets the specified value returns null if has no value.
    /// </summary>
    /// <param name="value">int?</param>
    /// <returns>object</returns>
    object GetDBNullIfIntHasNoValue(int? value);

    /// <summary>
    /// Gets the specified value returns null if has no value.
    /// </summary>
    /// <param name="value">double?</param>
    /// <returns>object</returns>
    object GetDBNullIfDoubleHasNoValue(double? value);

    /// <summary>
    /// Gets the specified value returns null if has no value.
    /// </summary>
    /// <param name="value">DateTime?</param>
    /// <returns>object</returns>
    object GetDBNullIDateTimeHasNoValue(DateTime? value);

    /// <summary>
    /// Gets the specified value returns null if has no value.
    /// </summary>
    /// <param name="value">byte[]</param>
    /// <returns>object</returns>
    object GetDBNullIfByteArrayHasNoValue(byte[] value);
    }
}
