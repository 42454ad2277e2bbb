/*
 * Fills a reading value set from one data row using the second reading's columns. It follows the
 * same mapping as the first-reading set, so the two stay interchangeable through the shared base
 * type.
 */
namespace ObreTia.TLIMS.Data
{
    #region Using Directives
    using System.Data;
    #endregion

    public class Reading2ValueSet : BaseReadingValueSet
    {        
        #region Methods
        /// <summary>
        /// Sets data object from data row
        /// </summary>
        /// <param name="dataRow">Contains single record for a Reading Value Set</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Each field name used here must be a Reading2 column; copying a Reading1 name would
            // quietly load the first reading's data into this set.
            UseReading = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2);
            LabelCaption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2Caption);  
            ReadingValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_Reading2Value);           
            UnitOfMeasure = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2UOM);
            // The configured default measured precision is passed along with the precision column,
            // the same as for the first reading.
            DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading2DecimalPrecision, global::ObreTia.TLIMS.Data.Properties.Settings.Default.DefaultReadingValueMeasuredPrecision);
            UseForResponseFactorCalc = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2ResponseCalc);
            PercentRSD = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Reading2PercentRSD);
        }
        #endregion Methods
    }
}
