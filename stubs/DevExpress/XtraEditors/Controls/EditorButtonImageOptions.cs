// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonImageOptions (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }
}
