// Stand-in for DevExpress.XtraPivotGrid.PivotGridControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraPivotGrid
{
    /// <summary>
    /// A pivot of a DataTable shown on a DataGridView: one row per distinct set of row-area values,
    /// one column per distinct column-area value, and in each cell the data field's summary of the
    /// source rows that fall into it (no totals).
    /// </summary>
    public class PivotGridControl : DataGridView
    {
        private object _DataSource;

        public PivotGridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
        }

        public List<PivotGridField> Fields { get; } = new List<PivotGridField>();
        public IDXMenuManager MenuManager { get; set; }
        public PivotGridOptionsCustomization OptionsCustomization { get; } = new PivotGridOptionsCustomization();
        public PivotGridOptionsData OptionsData { get; } = new PivotGridOptionsData();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();

        public new object DataSource
        {
            get { return _DataSource; }
            // Only a DataTable is pivoted here; any other source gives an empty grid, unlike
            // DevExpress, which also binds lists and views.
            set { _DataSource = value; base.DataSource = Pivot(value as DataTable); }
        }

        private IEnumerable<PivotGridField> In(PivotArea area) =>
            Fields.Where(f => f.Visible && f.Area == area && f.DataBinding != null).OrderBy(f => f.AreaIndex);

        private DataTable Pivot(DataTable source)
        {
            if (source == null) return null;
            var rowFields = In(PivotArea.RowArea).ToList();
            // Only the first column-area field and the first data-area field are used, while
            // DevExpress nests every column field and shows each data field.
            var columnField = In(PivotArea.ColumnArea).FirstOrDefault();
            var dataField = In(PivotArea.DataArea).FirstOrDefault();
            var result = new DataTable();
            foreach (var f in rowFields) result.Columns.Add(f.Caption ?? f.DataBinding.ColumnName, typeof(string));
            var rows = source.Rows.Cast<DataRow>();
            var columnValues = columnField == null ? new List<string> { dataField?.Caption ?? "" }
                : rows.Select(r => Convert.ToString(r[columnField.DataBinding.ColumnName])).Distinct().OrderBy(v => v).ToList();
            foreach (var v in columnValues) result.Columns.Add(v, typeof(object));
            var groups = rows.GroupBy(r => string.Join("\u0001", rowFields.Select(f => Convert.ToString(r[f.DataBinding.ColumnName]))));
            foreach (var g in groups)
            {
                var line = result.NewRow();
                for (int i = 0; i < rowFields.Count; i++) line[i] = Convert.ToString(g.First()[rowFields[i].DataBinding.ColumnName]);
                if (dataField != null)
                    foreach (var v in columnValues)
                    {
                        var cell = g.Where(r => columnField == null || Convert.ToString(r[columnField.DataBinding.ColumnName]) == v)
                            .Select(r => r[dataField.DataBinding.ColumnName]).Where(x => x != null && x != DBNull.Value).Select(Convert.ToDouble).ToList();
                        if (cell.Count > 0) line[v] = Summarize(dataField.SummaryType, cell);
                    }
                result.Rows.Add(line);
            }
            return result;
        }

        private static double Summarize(PivotSummaryType type, List<double> values)
        {
            switch (type)
            {
                case PivotSummaryType.Count: return values.Count;
                case PivotSummaryType.Min: return values.Min();
                case PivotSummaryType.Max: return values.Max();
                case PivotSummaryType.Average: return values.Average();
                // Any other summary type falls back to a sum here, unlike DevExpress, which
                // computes each type.
                default: return values.Sum();
            }
        }
    }
}
