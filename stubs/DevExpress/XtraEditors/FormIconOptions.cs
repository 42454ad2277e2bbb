// Stand-in for DevExpress.XtraEditors.FormIconOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>The icon of an XtraForm; setting Icon sets the form's icon.</summary>
    public class FormIconOptions
    {
        private readonly System.Windows.Forms.Form _Form;
        public FormIconOptions(System.Windows.Forms.Form form) { _Form = form; }
        public Icon Icon { get { return _Form?.Icon; } set { if (_Form != null && value != null) _Form.Icon = value; } }
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
        public bool ShowIcon { get { return _Form == null || _Form.ShowIcon; } set { if (_Form != null) _Form.ShowIcon = value; } }
    }
}
