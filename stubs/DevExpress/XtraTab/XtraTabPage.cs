// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>A page of an XtraTabControl, on a Windows Forms TabPage.</summary>
    public class XtraTabPage : TabPage
    {
    }
}
