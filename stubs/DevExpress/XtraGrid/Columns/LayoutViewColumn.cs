// Stand-in for DevExpress.XtraGrid.Columns.LayoutViewColumn (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Views.Layout;

namespace DevExpress.XtraGrid.Columns
{
    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewField LayoutViewField { get; set; }
    }
}
