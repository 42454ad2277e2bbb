using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Production
{
	/// <summary>
	/// Fill order life cycle; Description text is what users see, and the numbers are what gets
	/// stored.
	/// </summary>
	public enum ProductionStatuses
	{
		[Description("Open/Setup")]
		OPEN = 0,
		[Description("In-Progress/Filling")]
		FILLING = 1,
		[Description("Completed/Filled")]
		COMPLETED = 2,
		[Description("Cancelled")]
		CANCELLED = 3,
		// A new order is open.
		NEW = OPEN,
		// Names the fill order screens use.
		Open = OPEN,
		Open_Issued = FILLING,
		Closed = COMPLETED,
		Cancelled = CANCELLED
	}
}
