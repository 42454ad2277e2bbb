/*
 * Three named states numbered from 1, so the default value 0 matches no member.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Production.Calculator
{
	public enum CalculationStatuses
	{
		[Description("Open/Editable")]
		OPEN = 1,
		[Description("Closed/Locked")]
		CLOSED = 2,
		[Description("Cancelled/Deactivated")]
		CANCELLED = 3
	}
}
