/*
 * How a reading is taken: a single last injection, or multi-point readings reduced to their
 * average, highest or lowest value.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab
{
	public enum ReadingTypes
	{
		[Description("Single Reading - Last Injection")]
		Single = 0,
		[Description("Multi-Point Reading - 2 min (Average)")]
		MultiAverage = 1,
		[Description("Multi-Point Reading - 2 min readings (Highest)")]
		MultiHigh = 2,
		[Description("Multi-Point Reading - 2 min readings (Lowest)")]
		MultiLow = 3
	}
}
