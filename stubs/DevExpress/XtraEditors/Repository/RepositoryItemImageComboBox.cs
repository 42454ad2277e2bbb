// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an ImageComboBoxEdit: items with values, captions and images.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
    }
}
