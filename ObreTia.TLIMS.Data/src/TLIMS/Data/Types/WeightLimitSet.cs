/*
 * Loads a weight limit set from a DataRow. The base loader runs first, then the weight-prefixed
 * columns overwrite the limit properties it may have set. Each write is skipped when its column is
 * missing, which leaves the value from the base call or earlier state in place.
 */
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.Data.Types
{
	public class WeightLimitSet : BaseLimitSet
	{
		#region Public Methods
		public override void SetPropertiesFromDataRow(DataRow dr)
		{
			// The base load runs first, so any property it sets is replaced by the weight column
			// value below when that column exists.
			base.SetPropertiesFromDataRow(dr);

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightUpperValue))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_WeightUpperValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightLowerValue))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_WeightLowerValue]);
            }

            // The unit comes from the spec weight unit column rather than a weight-prefixed one. A
            // blank or DBNull cell gives null.
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecWeightUOM))
            {
                UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_SpecWeightUOM]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightSigFigs))
            {
                // DBNull falls back to 3 significant figures, where the pressure loader uses 2.
                SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_WeightSigFigs], 3);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightOperationMode))
            {
                // Blank or DBNull text defaults to SpecificValues before conversion.
                OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_WeightOperationMode], "SpecificValues"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightRangeCompareType))
            {
                RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_WeightRangeCompareType], "PlusMinus"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightRangePercentage))
            {
                RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_WeightRangePercentage]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightUseEqualTo))
            {
                UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_WeightUseEqualTo], true);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_WeightTargetValue))
            {
                TargetValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_WeightTargetValue]);
            }
		}
		#endregion
	}
}
