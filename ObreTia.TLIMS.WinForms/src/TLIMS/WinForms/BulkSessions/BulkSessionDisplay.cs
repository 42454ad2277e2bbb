using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.BulkSessions
{
    /// <summary>
    /// Shows the values of the bulk session its controller hands over (read-only).
    /// </summary>
    public class BulkSessionDisplay : RecordDisplay
    {
        public void SetBulkSessionDisplay(ObreTia.TLIMS.Data.Cylinders.BulkSessions.IBulkSession aBulkSession)
        {
            ShowRecord(aBulkSession);
        }
    }
}
