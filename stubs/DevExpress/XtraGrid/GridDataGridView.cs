// Part of the stand-in for DevExpress.XtraGrid.GridControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The DataGridView a GridControl hosts. Mono's DataGridView sizes its horizontal scroll bar by its
    /// first column whenever the row headers are wider than the grid, so a narrow grid that has no
    /// columns yet would throw on paint; such a grid paints only its background.
    /// </summary>
    internal class GridDataGridView : DataGridView
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Columns.Count == 0) { e.Graphics.Clear(BackgroundColor); return; }
            base.OnPaint(e);
        }
    }
}
