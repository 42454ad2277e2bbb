/*
 * Loads a specification limit set from a DataRow using the spec-prefixed columns, without calling
 * the base loader. Each property is assigned only when its column exists. No target value column
 * is read, so TargetValue is not touched by this method.
 */
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.Data.Types
{
	public class SpecLimitSet : BaseLimitSet
	{
		#region Public Methods
		/// <summary>
		/// Unlike the pressure and weight loaders, this does not run the base implementation first,
		/// so any columns the base would handle are ignored here.
		/// </summary>
		public override void SetPropertiesFromDataRow(DataRow dr)
		{
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecUpperValue))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_SpecUpperValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecLowerValue))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_SpecLowerValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecUOM))
            {
                UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_SpecUOM]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecSigFigs))
            {
                // DBNull significant figures fall back to 3.
                SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_SpecSigFigs], 3);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecOperationMode))
            {
                // SpecificValues here, and PlusMinus below, replace blank or DBNull text before
                // each is converted by the inherited lookup.
                OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_SpecOperationMode], "SpecificValues"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecRangeCompareType))
            {
                RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_SpecRangeCompareType], "PlusMinus"));
            }


            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecRangePercentage))
            {
                RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_SpecRangePercentage]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecUseEqualTo))
            {
                // UseEqualTo becomes true when the column holds DBNull.
                UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_SpecUseEqualTo], true);
            }
		}
		#endregion
	}
}
