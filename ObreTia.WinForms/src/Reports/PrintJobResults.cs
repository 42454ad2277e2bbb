using DevExpress.XtraPrinting;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Marks whether a print-job result is information or an error.
    /// </summary>
    public enum PrintResultTypes
    {
        Info = 0, 
        Error = 1,
        // Names the cert printing of the lab-assignment screens uses.
        Success = Info,
        Failed = Error
    }

    /// <summary>
    /// Sorts report failures into general, connection and operation errors.
    /// </summary>
    public enum ReportExceptions 
    {
        GeneralException = 0,
        ConnectionException = 1,
        OperationException = 2
    }
}
