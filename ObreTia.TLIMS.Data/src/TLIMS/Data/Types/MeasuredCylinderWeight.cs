/*
 * Fills a cylinder weight object from a DataRow, taking gross weight, tare weight and unit from
 * the measured columns.
 */
using System.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Types
{
    public class MeasuredCylinderWeight : BaseCylinderProductWeight
    {
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base load runs first, so these measured values replace anything it set.
            base.SetDataObjectFromDataRow(dataRow);
            GrossWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MeasuredGrossWeight);
            TareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MeasuredTareWeight);
            WeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MeasuredWeightUOM);
        }

    }
}
