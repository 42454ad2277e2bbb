// Stand-in for DevExpress.XtraEditors.SplitterControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A splitter on a Windows Forms Splitter.</summary>
    public class SplitterControl : Splitter
    {
    }
}
