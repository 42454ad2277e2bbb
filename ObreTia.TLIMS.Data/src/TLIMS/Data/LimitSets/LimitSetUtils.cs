/*
 * Maps a nullable pass/fail result to display text from the resources and to a background color:
 * null means not determined (transparent), true means passed (light green) and false means failed
 * (light salmon).
 */
using System.Drawing;

namespace ObreTia.TLIMS.Data.LimitSets
{
	public static class LimitSetUtils
	{
		public static string GetPassFailText(bool? valueIsPassed)
		{
			if (valueIsPassed == null)
			{
				return Properties.Resources.LimitSet_NotDetermined;
			}
			if (valueIsPassed.Value == true)
			{
				return Properties.Resources.LimitSet_Passed;
			}
			return Properties.Resources.LimitSet_Failed;
		}

		public static Color GetPassFailColor(bool? valueIsPassed)
		{
			if (valueIsPassed == null)
			{
				return Color.Transparent;
			}
			if (valueIsPassed.Value == true)
			{
				return Color.LightGreen;
			}
			return Color.LightSalmon;
		}
	}
}
