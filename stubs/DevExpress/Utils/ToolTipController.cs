// Stand-in for DevExpress.Utils.ToolTipController (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Shows tool tips (plain or super) for controls, on a Windows Forms ToolTip.</summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip _ToolTip = new ToolTip { ShowAlways = true };
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public void SetToolTip(Control control, string toolTip) { if (control != null) _ToolTip.SetToolTip(control, toolTip); }
        /// <summary>
        /// The control argument is ignored here: one title is shared by every tooltip, unlike
        /// DevExpress, which keeps a title for each control.
        /// </summary>
        public void SetTitle(Control control, string title) { _ToolTip.ToolTipTitle = title ?? string.Empty; }
        public void SetSuperTip(Control control, SuperToolTip superTip) { if (control != null) _ToolTip.SetToolTip(control, superTip?.ToString()); }
        protected override void Dispose(bool disposing) { if (disposing) _ToolTip.Dispose(); base.Dispose(disposing); }
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { }

        public ToolTipController(IContainer container) : this() { container?.Add(this); }

        public bool AllowHtmlText { get; set; }
        public bool KeepWhileHovered { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool Active { get => toolTip.Active; set => toolTip.Active = value; }
        public int InitialDelay { get => toolTip.InitialDelay; set => toolTip.InitialDelay = value; }
        public int AutoPopDelay { get => toolTip.AutoPopDelay; set => toolTip.AutoPopDelay = value; }

        public string GetToolTip(Control control) => toolTip.GetToolTip(control);
    }
}
