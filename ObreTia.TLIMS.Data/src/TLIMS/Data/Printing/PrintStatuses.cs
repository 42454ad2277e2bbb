namespace ObreTia.TLIMS.Data.Printing
{
    /// <summary>
    /// None is the zero default, meaning not yet printed.
    /// </summary>
    public enum PrintStatuses
    {
        None = 0,
        Printed,
        Error,
        // The names the ALDENO label managers (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) give the same three states: not printed
        // (yet), printed, and failed. The Elmerex manager's NotYetPrinted is its printed state
        // (the grid shows it green) and PrintedWithException its failure.
        NotPrinted = None,
        Unspecified = None,
        NotAttempted = None,
        NONE = None,
        Ungenerated = None,
        Success = Printed,
        SUCCESS = Printed,
        NotYetPrinted = Printed,
        PrintFailed = Error,
        PrintFailure = Error,
        PrintException = Error,
        Failed = Error,
        FAILED = Error,
        PrintedWithException = Error
    }
}
