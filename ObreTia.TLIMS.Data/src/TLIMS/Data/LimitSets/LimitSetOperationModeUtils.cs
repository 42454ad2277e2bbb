namespace ObreTia.TLIMS.Data.LimitSets
{
	public static class LimitSetOperationModeUtils
	{
		/// <summary>
		/// Convenience function to convert string value to the Enum Value
		/// </summary>
		public static LimitSetOperationModes GetLimitSetOperationMode(string aLimitSetOperationModeText)
		{
			// Anything other than "RangeMethod", including null, blank or unknown text, maps to
			// SpecificValues. The match ignores case.
			var returnMode = LimitSetOperationModes.SpecificValues;

			if (!string.IsNullOrWhiteSpace(aLimitSetOperationModeText))
			{
				if (aLimitSetOperationModeText.Equals("RangeMethod", System.StringComparison.CurrentCultureIgnoreCase))
				{
					returnMode = LimitSetOperationModes.RangeMethod;
				}
			}

			return returnMode;
		}
	}
}
