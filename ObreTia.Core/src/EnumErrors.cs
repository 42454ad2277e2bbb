namespace ObreTia.Core
{
	/// <summary>
	/// The first value, None, marks no list or no action for these shuttle enumerations.
	/// </summary>
	public enum AccumulatorShuttleListTypes
	{
		None,
		NotAssigned,
		Assigned,
		// Other names the shuttle's callers use for the same two lists.
		NotAssignedItems = NotAssigned,
		AvailableItems = NotAssigned,
		AssignedItems = Assigned,
		AssociatedItems = Assigned,
		NotAssignedList = NotAssigned,
		AssignedList = Assigned
	}

	public enum AccumulatorShuttleListActionTypes
	{
		None,
		ListItemSelected,
		DoubleClicked,
		// Other names the shuttle's callers use for the same actions.
		SelectedIndexChanged = ListItemSelected,
		DoubleClick = DoubleClicked
	}

	public enum AccumulatorShuttleVirticalDirections
	{
		None,
		Top,
		Up,
		Down,
		Bottom,
		// Other names the shuttle's callers use for the same moves.
		MoveTop = Top,
		MoveUp = Up,
		MoveDown = Down,
		MoveBottom = Bottom,
		// Names the gas services shuttle (ObreTia.TLIMS.Cylinders) uses for the same moves in its assigned list.
		TopOfAssignedList = Top,
		UpInAssignedList = Up,
		DownInAssignedList = Down,
		BottomOfAssignedList = Bottom
	}
}
