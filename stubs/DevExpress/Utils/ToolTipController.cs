// Stand-in for DevExpress.Utils.ToolTipController (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Tool tips of controls; shown by a Windows Forms ToolTip.</summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { }

        public ToolTipController(IContainer container) : this() { container?.Add(this); }

        public static ToolTipController DefaultController { get; } = new ToolTipController();

        public bool AllowHtmlText { get; set; }
        public bool KeepWhileHovered { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool Active { get => toolTip.Active; set => toolTip.Active = value; }
        public int InitialDelay { get => toolTip.InitialDelay; set => toolTip.InitialDelay = value; }
        public int AutoPopDelay { get => toolTip.AutoPopDelay; set => toolTip.AutoPopDelay = value; }

        public void SetTitle(Control control, string title) => toolTip.SetToolTip(control, title);

        public void SetToolTip(Control control, string text) => toolTip.SetToolTip(control, text);

        public string GetToolTip(Control control) => toolTip.GetToolTip(control);

        public void SetSuperTip(Control control, SuperToolTip superTip) => toolTip.SetToolTip(control, superTip?.ToString());

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
