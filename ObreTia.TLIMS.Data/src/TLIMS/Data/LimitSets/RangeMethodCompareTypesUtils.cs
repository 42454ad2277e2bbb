namespace ObreTia.TLIMS.Data.LimitSets
{
	public static class RangeMethodCompareTypesUtils
	{
		/// <summary>
		/// Convenience function to convert a string value to the proper enum value
		/// </summary>
		/// <param name="aRangeMethodCompareText">Text to encode</param>
		/// <returns>ENUM RangeMethodCompareTypes</returns>
		public static RangeMethodCompareTypes GetRangeMethodCompareType(string aRangeMethodCompareText)
		{
			// Null, blank or unrecognised text maps to PlusMinus. Since each check compares
			// against a distinct literal, at most one of them can match.
			var returnValue = RangeMethodCompareTypes.PlusMinus;

			if (!string.IsNullOrWhiteSpace(aRangeMethodCompareText))
			{
				if (aRangeMethodCompareText.Equals("PlusOnly", System.StringComparison.CurrentCultureIgnoreCase))
				{
					returnValue = RangeMethodCompareTypes.PlusOnly;
				}
				if (aRangeMethodCompareText.Equals("MinusOnly", System.StringComparison.CurrentCultureIgnoreCase))
				{
					returnValue = RangeMethodCompareTypes.MinusOnly;
				}
			}

			return returnValue;
		}
	}
}
