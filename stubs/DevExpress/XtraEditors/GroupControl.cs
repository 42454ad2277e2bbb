// Stand-in for DevExpress.XtraEditors.GroupControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A panel with a caption, on a Windows Forms GroupBox (Text is the caption).</summary>
    public class GroupControl : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
