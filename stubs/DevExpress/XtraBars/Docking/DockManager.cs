// Stand-in for DevExpress.XtraBars.Docking.DockManager (DevExpress is not served by any registry).
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Manages dock panels of a form. The stand-in hosts no dock panels; saving a layout writes an
    /// empty layout and restoring one does nothing.
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }

        public DockManager(IContainer container) : this() { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public string[] TopZIndexControls { get; set; } = new string[0];

        public void SaveLayoutToStream(Stream stream) { }

        public void RestoreLayoutFromStream(Stream stream) { }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
