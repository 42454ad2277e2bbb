/*
 * Lists five status changes: completed, cancelled, certified, closed and custom.
 */
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public enum ControllerStatusChanges
    {
        Completed,
        Cancelled,
        Certified,
        Closed,
        Custom,
    }
}
