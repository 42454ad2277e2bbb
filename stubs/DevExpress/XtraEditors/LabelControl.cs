// Stand-in for DevExpress.XtraEditors.LabelControl (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Windows Forms Label.</summary>
    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }
}
