/*
 * Maps a process-group text to a ProcessGroups value using culture-aware, case-insensitive
 * comparison, and falls back to Other when no literal matches; a null argument throws because
 * Equals is called on it.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production;

public static class ProcessGroupsUtils
{
	public static ProcessGroups GetProcessGroupFromText(string aProcessGroup)
	{
		// Other is the default. The four literals are distinct, so at most one of the independent
		// checks can match, e.g. "nh3" gives NH3 and "N H3" gives Other.
		var result = ProcessGroups.Other;
		if (aProcessGroup.Equals("HCl", StringComparison.CurrentCultureIgnoreCase))
		{
			result = ProcessGroups.HCl;
		}

		if (aProcessGroup.Equals("NH3", StringComparison.CurrentCultureIgnoreCase))
		{
			result = ProcessGroups.NH3;
		}

		if (aProcessGroup.Equals("Halo", StringComparison.CurrentCultureIgnoreCase))
		{
			result = ProcessGroups.Halo;
		}

		if (aProcessGroup.Equals("Corrosive", StringComparison.CurrentCultureIgnoreCase))
		{
			result = ProcessGroups.Corrosive;
		}

		return result;
	}
}
