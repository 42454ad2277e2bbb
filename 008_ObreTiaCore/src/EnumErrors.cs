namespace ObreTia.Core
{
	/// <summary>
	/// The first value, None, marks no list or no action for these shuttle enumerations.
	/// </summary>
	public enum AccumulatorShuttleListTypes
	{
		None,
		NotAssigned,
		Assigned
	}

	public enum AccumulatorShuttleListActionTypes
	{
		None,
		ListItemSelected,
		DoubleClicked
	}

	public enum AccumulatorShuttleVirticalDirections
	{
		None,
		Top,
		Up,
		Down,
		Bottom
	}
}
