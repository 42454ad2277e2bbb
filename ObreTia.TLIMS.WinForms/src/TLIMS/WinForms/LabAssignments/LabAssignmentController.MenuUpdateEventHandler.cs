/*
 * Declares a nested delegate type on the controller for handlers that receive lab assignment menu
 * state as LabAssignmentMenuEventArgs.
 */
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public partial class LabAssignmentController : NavPaneViewControl
    {
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, LabAssignmentMenuEventArgs e);
    }
}
