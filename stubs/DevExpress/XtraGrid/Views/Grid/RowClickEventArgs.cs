// Stand-in for DevExpress.XtraGrid.Views.Grid.RowClickEventArgs (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }

        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
}
