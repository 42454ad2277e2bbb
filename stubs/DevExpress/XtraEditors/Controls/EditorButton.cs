// Stand-in for DevExpress.XtraEditors.Controls.EditorButton (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A button of a ButtonEdit or combo box.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = string.Empty;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public Image Image { get; set; }
    }
}
