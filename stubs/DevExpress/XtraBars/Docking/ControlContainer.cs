// Stand-in for DevExpress.XtraBars.Docking.ControlContainer (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>The client area of a DockPanel; it fills the panel below its caption.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }
}
