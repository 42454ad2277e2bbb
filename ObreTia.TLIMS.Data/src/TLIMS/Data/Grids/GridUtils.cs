namespace ObreTia.TLIMS.Data.Grids
{
    public static class GridUtils
    {
        /// <summary>
		/// Convenience method to help cast a value that could either be a boolean or an unknown value, where this function can return an expected nullable value.
		/// </summary>
		/// <param name="cellValue"></param>
		/// <returns></returns>
		public static bool? GetNullableBoolFromCellValue(object cellValue)
		{
			bool? vSampleIsOn = null;
			if (cellValue is bool)
			{
				vSampleIsOn = (bool)cellValue;
			}
			return vSampleIsOn;
		}
    }
}
