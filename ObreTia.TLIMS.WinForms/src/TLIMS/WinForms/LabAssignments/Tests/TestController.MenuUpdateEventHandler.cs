/*
 * Declares a nested delegate type for handlers that take a sender and an
 * InstrumentWorkQueueMenuEventArgs.
 */
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    public partial class TestController : NavPaneViewControl
    {
        public delegate void MenuUpdateEventHandler(object sender, InstrumentWorkQueueMenuEventArgs e);
    }
}
