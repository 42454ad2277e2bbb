/*
 * Fills a reading value set from one data row, mapping the first reading's columns onto inherited
 * properties: the use flag, caption, value, unit, precision, response-factor flag and percent RSD.
 */
namespace ObreTia.TLIMS.Data
{
    using System.Data;
    
    public class Reading1ValueSet : BaseReadingValueSet
    {
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            UseReading = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1);
            LabelCaption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1Caption);  
            // The reading value and percent RSD are read as nullable, so a missing measurement
            // stays null instead of turning into zero.
            ReadingValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_Reading1Value);           
            UnitOfMeasure = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1UOM);
            // The application setting DefaultReadingValueMeasuredPrecision is passed along with
            // the precision column.
            DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading1DecimalPrecision, global::ObreTia.TLIMS.Data.Properties.Settings.Default.DefaultReadingValueMeasuredPrecision);
            UseForResponseFactorCalc = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1ResponseCalc);
            PercentRSD = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Reading1PercentRSD);
        }       
    }
}
