/*
 * Chooses the highest, lowest or average of several values. HIGHEST is 0.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab.SourcePulls
{
	public enum PullMultValueTypes
	{
		[Description("Use Highest Value")]
		HIGHEST = 0,
		[Description("Use Lower Value")]
		LOWEST = 1,
		[Description("Use Average Value")]
		AVERAGE = 2
	}
}
