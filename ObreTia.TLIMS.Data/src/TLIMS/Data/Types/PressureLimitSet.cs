/*
 * Loads a pressure limit set from a DataRow by first running the base loader and then overwriting
 * limit properties from pressure-specific columns. Each assignment is guarded by a
 * column-existence check, so an absent column leaves whatever the base call or earlier state
 * produced.
 */
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.Data.Types
{
	public class PressureLimitSet : BaseLimitSet
	{
		#region Public Methods
		public override void SetPropertiesFromDataRow(DataRow dr)
		{
            // Runs first so that, if the base sets any of the same properties, the pressure values
            // below replace them. Moving it after these reads would let the base overwrite them
            // instead.
            base.SetPropertiesFromDataRow(dr);
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureUpperValue))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_PressureUpperValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureLowerValue))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_PressureLowerValue]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SpecPressureUOM))
            {
                UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_SpecPressureUOM]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureSigFigs))
            {
                // Pressure significant figures fall back to 2 on DBNull, unlike the 3 used by the
                // spec, control, process and weight loaders.
                SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_PressureSigFigs], 2);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureOperationMode))
            {
                // Blank or DBNull mode text is replaced by SpecificValues before conversion to the
                // operation mode.
                OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_PressureOperationMode], "SpecificValues"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureRangeCompareType))
            {
                RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_PressureRangeCompareType], "PlusMinus"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureRangePercentage))
            {
                RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_PressureRangePercentage]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureUseEqualTo))
            {
                UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_PressureUseEqualTo], true);
            }

            // Target value is read last. The order does not matter here, since no other pressure
            // column writes TargetValue.
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_PressureTargetValue))
            {
                TargetValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_PressureTargetValue]);
            }
		}
		#endregion
	}
}
