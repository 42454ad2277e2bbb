// Stand-in for DevExpress.XtraEditors.ColorEdit (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A colour editor: shows the colour's name on its colour; double-click opens a colour dialog.</summary>
    public class ColorEdit : ButtonEdit
    {
        private Color _Color = Color.Empty;
        public ColorEdit() { ReadOnly = true; }
        public Color Color
        {
            get { return _Color; }
            set { bool changed = _Color != value; _Color = value; BackColor = value.IsEmpty ? System.Drawing.SystemColors.Window : value; Text = value.IsEmpty ? string.Empty : value.Name; if (changed) ColorChanged?.Invoke(this, System.EventArgs.Empty); }
        }
        public event System.EventHandler ColorChanged;
        public override object EditValue { get { return Color; } set { Color = value is Color c ? c : Color.Empty; } }
        protected override void OnDoubleClick(System.EventArgs e)
        {
            using (var dlg = new System.Windows.Forms.ColorDialog { Color = Color })
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) Color = dlg.Color;
        }
    }
}
