// Stand-in for DevExpress.XtraVerticalGrid.VGridControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A grid of records; the stand-in shows its DataSource in a Windows Forms DataGridView.</summary>
    public class VGridControl : DataGridView
    {
    }
}
