/*
 * Loads a process control limit set from a DataRow and accepts two alternative column names for
 * each of the upper and lower limits. It does not call the base loader. Every property is set only
 * if its column exists, so a missing column leaves the property at its earlier value.
 */
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.Data.Types
{
	public class ProcessControlLimitSet : BaseLimitSet
	{
		#region Public Methods
		public override void SetPropertiesFromDataRow(DataRow dr)
		{
            // UCL is read before the upper value column, so when a row carries both,
            // _tf_ProcessUpperValue wins, even when that cell is DBNull and converts to null. For
            // example, UCL 5 with an upper value of DBNull leaves UpperValue null.
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessUCL))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessUCL]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessUpperValue))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessUpperValue]);
            }

            // Same precedence as the upper limit: LCL is applied first, and the lower value column
            // overrides it when both are present.
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessLCL))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessLCL]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessLowerValue))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessLowerValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessTargetValue))
            {
                TargetValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessTargetValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessRangePercentage))
            {
                RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ProcessRangePercentage]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessUOM))
            {
                UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_ProcessUOM]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessSigFigs))
            {
                // Falls back to 3 significant figures on DBNull.
                SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_ProcessSigFigs], 3);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessOperationMode))
            {
                // Blank mode text defaults to SpecificValues, and blank compare type defaults to
                // PlusMinus below.
                OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_ProcessOperationMode], "SpecificValues"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessRangeCompareType))
            {
                RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_ProcessRangeCompareType], "PlusMinus"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ProcessUseEqualTo))
            {
                // The equal-to comparison defaults to true when the column is DBNull.
                UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_ProcessUseEqualTo], true);
            }
		}
		#endregion
	}
}
