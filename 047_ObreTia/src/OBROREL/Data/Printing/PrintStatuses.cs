namespace ObreTia.TLIMS.Data.Printing
{
    /// <summary>
    /// None is the zero default, meaning not yet printed.
    /// </summary>
    public enum PrintStatuses
    {
        None = 0,
        Printed,
        Error
    }
}
