// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A rows-and-columns view, shown on the grid control's DataGridView.</summary>
    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsView.View = this;
        }

        public GridView(GridControl gridControl) : this() { GridControl = gridControl; }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowClickEventHandler RowClick;
        public event EventHandler EndGrouping;
        public event EventHandler StartGrouping;

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        private readonly GridViewAppearances appearance = new GridViewAppearances();
        public new GridViewAppearances Appearance => appearance;
        public string PreviewFieldName { get; set; } = string.Empty;
        public int PreviewIndent { get; set; } = -1;
        public int PreviewLineCount { get; set; } = -1;
        public int GroupCount => 0;
        public int RowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridColumnCollection GroupedColumns { get; } = new GridColumnCollection(null);

        public void ExpandAllGroups() => EndGrouping?.Invoke(this, EventArgs.Empty);

        public void CollapseAllGroups() => EndGrouping?.Invoke(this, EventArgs.Empty);

        public void ClearGrouping() => EndGrouping?.Invoke(this, EventArgs.Empty);

        public void ClearSorting() { }

        public void ShowFindPanel() => OptionsFind.AlwaysVisible = true;

        public void HideFindPanel() => OptionsFind.AlwaysVisible = false;

        public void ShowCustomization() { }

        public void AddNewRow() { }

        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            for (int i = rows.Length - 1; i >= 0; i--) DeleteRow(rows[i]);
        }

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row is System.Data.DataRowView rowView) rowView.Delete();
            else if (GridControl?.DataSource is System.Collections.IList list && row != null) list.Remove(row);
        }

        /// <summary>Finds the row and column under a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var info = new GridHitInfo();
            DataGridView grid = Grid;
            if (grid == null) return info;
            DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = hit.RowIndex;
                    info.Column = hit.ColumnIndex >= 0 ? grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    info.Column = hit.ColumnIndex >= 0 ? grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
                    break;
                default:
                    info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            DataGridView grid = Grid;
            if (grid == null) return;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            Color alternate = OptionsView.EnableAppearanceEvenRow || OptionsView.EnableAppearanceOddRow ? Color.FromArgb(240, 244, 250) : Color.Empty;
            grid.AlternatingRowsDefaultCellStyle.BackColor = alternate;
        }

        /// <summary>Asks RowCellStyle handlers for the style of a cell about to be painted.</summary>
        protected internal virtual void OnCellFormatting(DataGridViewCellFormattingEventArgs e, GridColumn column)
        {
            if (RowCellStyle == null || e.RowIndex < 0) return;
            var appearance = new AppearanceObject();
            RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, appearance, e.Value));
            if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }

        protected internal void RaiseRowClick(MouseEventArgs e, int rowHandle) => RowClick?.Invoke(this, new RowClickEventArgs(e, rowHandle));
    }
}
