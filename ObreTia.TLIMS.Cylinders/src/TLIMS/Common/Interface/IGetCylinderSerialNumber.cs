namespace ObreTia.TLIMS.Common.Interface
{
    /// <summary>
    /// A control or dialog that can hand back the serial number of the cylinder the user selected,
    /// usually as the result of a dialog; null when nothing is selected.
    /// </summary>
    public interface IGetCylinderSerialNumber
    {
        int? GetSelectedCylinderSerialNumber();
    }
}
