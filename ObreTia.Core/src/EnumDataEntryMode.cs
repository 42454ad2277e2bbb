/// <summary>
/// Lists the three data entry modes: adding, editing and deleting records.
/// </summary>
public enum EnumDataEntryMode
{
	ADD,
	EDIT,
	DELETE
}
