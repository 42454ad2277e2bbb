// Stand-in for DevExpress.XtraEditors.ListBoxControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A list box on a Windows Forms ListBox.</summary>
    public class ListBoxControl : ListBox
    {
        public IStyleController StyleController { get; set; }
    }
}
