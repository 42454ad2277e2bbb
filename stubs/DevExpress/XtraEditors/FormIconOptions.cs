// Stand-in for DevExpress.XtraEditors.FormIconOptions (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    /// <summary>The icon of a form; setting Icon sets the Windows Forms icon.</summary>
    public class FormIconOptions
    {
        private readonly Form _Owner;

        public FormIconOptions(Form owner) { _Owner = owner; }

        public Icon Icon { get { return _Owner?.Icon; } set { if (_Owner != null && value != null) _Owner.Icon = value; } }
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public bool ShowIcon { get { return _Owner == null || _Owner.ShowIcon; } set { if (_Owner != null) _Owner.ShowIcon = value; } }
    }
}
