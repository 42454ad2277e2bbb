/*
 * Fills a control limit set from a DataRow that can come in either of two column layouts, chosen
 * by whether the control upper value column is present. In both layouts a property is assigned
 * only when its column exists, so a row lacking a column leaves that property at its earlier value
 * rather than resetting it. Numeric limits go through nullable-decimal conversion. Mode and
 * comparison text go through the inherited GetLimitSetOperationMode and GetRangeMethodCompareType
 * lookups. The base loader is not called, so only the properties assigned below are set by this
 * method.
 */
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.Data.Types
{
	public class ControlLimitSet : BaseLimitSet
	{
		#region Public Methods
		/// <summary>
		/// Reads one column-naming scheme per row and does not call base.SetPropertiesFromDataRow.
		/// </summary>
		public override void SetPropertiesFromDataRow(DataRow dr)
		{
            // Presence of the control upper value column decides the layout. If it is there, the
            // prefixed control columns are read; otherwise the short UCL/LCL style names are read.
            // A row carrying both naming sets is read only through the prefixed set.
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlUpperValue))
            {
                #region Control Limit View
                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlUpperValue))
                {
                    UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ControlUpperValue]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlLowerValue))
                {
                    LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ControlLowerValue]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlTargetValue))
                {
                    TargetValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ControlTargetValue]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlRangePercentage))
                {
                    RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_ControlRangePercentage]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlUOM))
                {
                    UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_ControlUOM]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlSigFigs))
                {
                    // SigFigs gets 3 as the helper's fallback when the cell is DBNull.
                    SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_ControlSigFigs], 3);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlOperationMode))
                {
                    // A blank or DBNull mode cell is replaced by the text SpecificValues before
                    // conversion, so an empty cell maps to the same mode as an explicit
                    // SpecificValues.
                    OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_ControlOperationMode], "SpecificValues"));
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlRangeCompareType))
                {
                    // Blank or DBNull comparison text becomes PlusMinus before conversion.
                    RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_ControlRangeCompareType], "PlusMinus"));
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_ControlUseEqualTo))
                {
                    // UseEqualTo falls back to true when the cell is DBNull.
                    UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_ControlUseEqualTo], true);
                }
                #endregion
            }
			else
            {
                #region Vw Limits Control
                // Fallback layout. No target column is read in this branch, so TargetValue keeps
                // whatever value it already had.
                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_UCL))
                {
                    UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_UCL]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_LCL))
                {
                    LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_LCL]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_RangePercentage))
                {
                    RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_RangePercentage]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_CLUOM))
                {
                    UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_CLUOM]);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SigFigs))
                {
                    // Same fallback of 3 significant figures as the prefixed layout.
                    SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_SigFigs], 3);
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_OperationMode))
                {
                    OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_OperationMode], "SpecificValues"));
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_RangeCompareType))
                {
                    RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_RangeCompareType], "PlusMinus"));
                }

                if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_UseEqualTo))
                {
                    UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_UseEqualTo], true);
                }
                #endregion
            }
		}
		#endregion
	}
}
