// Stand-in for DevExpress.XtraBars.Docking.DockManager (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Keeps the dock panels of a form. The panels are docked by Windows Forms docking as their
    /// form adds them; the manager's settings are plain properties. Saving a layout writes an
    /// empty layout and restoring one does nothing.
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }

        public DockManager(IContainer container) : this() { container?.Add(this); }

        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public ContainerControl Form { get; set; }
        public object Images { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();

        public void SaveLayoutToStream(Stream stream) { }

        public void RestoreLayoutFromStream(Stream stream) { }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
