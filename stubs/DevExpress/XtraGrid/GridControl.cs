// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows its DataSource on a Windows Forms DataGridView through its MainView (the view's columns,
    /// or one column per field). Exports write CSV, HTML, text or a spreadsheet XML file; print
    /// preview prints the shown rows.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private readonly Label captionLabel = new Label { Dock = DockStyle.Top, Visible = false, TextAlign = ContentAlignment.MiddleCenter, Height = 20 };
        private BaseView mainView;
        private object dataSource;
        private string dataMember = string.Empty;
        private int initCount;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoGenerateColumns = false,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None
            };
            Controls.Add(Grid);
            Controls.Add(captionLabel);
            Grid.CurrentCellChanged += (s, e) => (mainView as ColumnView)?.RaiseFocusedRowChanged();
            Grid.SelectionChanged += (s, e) => (mainView as ColumnView)?.RaiseSelectionChanged();
            Grid.DataBindingComplete += (s, e) => (mainView as ColumnView)?.RaiseFocusedRowChanged();
            Grid.CellFormatting += OnCellFormatting;
            Grid.CellValueChanged += (s, e) =>
            {
                if (mainView is ColumnView view && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                    view.RaiseCellValueChanged(e.RowIndex, Grid.Columns[e.ColumnIndex].Tag as GridColumn, Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.MouseDown += (s, e) => { mainView?.RaiseMouseDown(e); OnMouseDown(TranslateMouse(e)); };
            Grid.MouseUp += (s, e) => { mainView?.RaiseMouseUp(e); OnMouseUp(TranslateMouse(e)); };
            Grid.MouseMove += (s, e) => mainView?.RaiseMouseMove(e);
            Grid.MouseClick += (s, e) =>
            {
                if (mainView is GridView gridView)
                {
                    DataGridView.HitTestInfo hit = Grid.HitTest(e.X, e.Y);
                    if (hit.RowIndex >= 0) gridView.RaiseRowClick(e, hit.RowIndex);
                }
            };
            Grid.Click += (s, e) => { mainView?.RaiseClick(e); OnClick(e); };
            Grid.DoubleClick += (s, e) => { mainView?.RaiseDoubleClick(e); OnDoubleClick(e); };
            Grid.KeyDown += (s, e) => { mainView?.RaiseKeyDown(e); OnKeyDown(e); };
            Grid.KeyUp += (s, e) => { mainView?.RaiseKeyUp(e); OnKeyUp(e); };
            Grid.KeyPress += (s, e) => { mainView?.RaiseKeyPress(e); OnKeyPress(e); };
            Grid.GotFocus += (s, e) => mainView?.RaiseGotFocus(e);
            Grid.LostFocus += (s, e) => mainView?.RaiseLostFocus(e);
        }

        /// <summary>The DataGridView that shows the main view.</summary>
        [Browsable(false)]
        public DataGridView Grid { get; }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (mainView != null && mainView.GridControl != this) mainView.GridControl = this;
                else mainView?.RefreshView();
            }
        }

        public BaseView DefaultView => mainView;
        public BaseView FocusedView { get => mainView; set { } }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object MenuManager { get; set; }
        public DefaultBoolean UseDirectXPaint { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public object LevelTree { get; set; }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (ReferenceEquals(dataSource, value)) return;
                dataSource = value;
                if (initCount == 0) mainView?.OnDataSourceChanged();
            }
        }

        public string DataMember
        {
            get => dataMember;
            set
            {
                dataMember = value ?? string.Empty;
                if (initCount == 0) mainView?.OnDataSourceChanged();
            }
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) mainView?.OnDataSourceChanged();
        }

        public void BeginUpdate() => Grid.SuspendLayout();

        public void EndUpdate()
        {
            Grid.ResumeLayout();
            mainView?.RefreshView();
        }

        public void ForceInitialize() => mainView?.RefreshView();

        public void RefreshDataSource()
        {
            (Grid.DataSource as CurrencyManager)?.Refresh();
            Grid.Refresh();
        }

        public void ExportToCsv(string filePath) => File.WriteAllText(filePath, BuildText(",", true), Encoding.UTF8);

        public void ExportToText(string filePath) => File.WriteAllText(filePath, BuildText("\t", false), Encoding.UTF8);

        public void ExportToHtml(string filePath)
        {
            var html = new StringBuilder("<html><body><table border=\"1\"><tr>");
            foreach (GridColumn column in ShownColumns()) html.Append("<th>").Append(WebUtility.HtmlEncode(column.Caption)).Append("</th>");
            html.Append("</tr>");
            foreach (int row in ShownRows())
            {
                html.Append("<tr>");
                foreach (GridColumn column in ShownColumns()) html.Append("<td>").Append(WebUtility.HtmlEncode(CellText(row, column))).Append("</td>");
                html.Append("</tr>");
            }
            html.Append("</table></body></html>");
            File.WriteAllText(filePath, html.ToString(), Encoding.UTF8);
        }

        /// <summary>Writes an XML spreadsheet (Excel 2003 format) of the shown rows.</summary>
        public void ExportToXlsx(string filePath)
        {
            var xml = new StringBuilder("<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table><Row>");
            foreach (GridColumn column in ShownColumns()) xml.Append("<Cell><Data ss:Type=\"String\">").Append(WebUtility.HtmlEncode(column.Caption)).Append("</Data></Cell>");
            xml.Append("</Row>");
            foreach (int row in ShownRows())
            {
                xml.Append("<Row>");
                foreach (GridColumn column in ShownColumns()) xml.Append("<Cell><Data ss:Type=\"String\">").Append(WebUtility.HtmlEncode(CellText(row, column))).Append("</Data></Cell>");
                xml.Append("</Row>");
            }
            xml.Append("</Table></Worksheet></Workbook>");
            File.WriteAllText(filePath, xml.ToString(), Encoding.UTF8);
        }

        public void ExportToXls(string filePath) => ExportToXlsx(filePath);

        public void ExportToPdf(string filePath) => ExportToText(filePath);

        public void ShowPrintPreview()
        {
            using (var document = CreatePrintDocument())
            using (var dialog = new PrintPreviewDialog { Document = document, Width = 900, Height = 700 })
                dialog.ShowDialog(FindForm());
        }

        public void ShowRibbonPrintPreview() => ShowPrintPreview();

        public void Print()
        {
            using (var document = CreatePrintDocument()) document.Print();
        }

        public void ShowPrintDialog()
        {
            using (var document = CreatePrintDocument())
            using (var dialog = new PrintDialog { Document = document })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) document.Print();
        }

        internal void ShowCaption(ColumnView view)
        {
            var gridView = view as GridView;
            captionLabel.Text = view.ViewCaption;
            captionLabel.Visible = gridView != null && gridView.OptionsView.ShowViewCaption && !string.IsNullOrEmpty(view.ViewCaption);
        }

        private PrintDocument CreatePrintDocument()
        {
            var document = new PrintDocument();
            List<GridColumn> columns = ShownColumns();
            List<int> rows = ShownRows().ToList();
            int next = -1;
            document.BeginPrint += (s, e) => next = -1;
            document.PrintPage += (s, e) =>
            {
                using (var font = new Font(FontFamily.GenericSansSerif, 8f))
                using (var bold = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
                {
                    float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
                    float width = columns.Count == 0 ? 0 : e.MarginBounds.Width / (float)columns.Count;
                    float lineHeight = font.GetHeight(e.Graphics) + 2;
                    if (mainView != null && !string.IsNullOrEmpty(mainView.ViewCaption))
                    {
                        e.Graphics.DrawString(mainView.ViewCaption, bold, Brushes.Black, x, y);
                        y += lineHeight * 1.5f;
                    }
                    for (int c = 0; c < columns.Count; c++)
                        e.Graphics.DrawString(columns[c].Caption, bold, Brushes.Black, new RectangleF(x + c * width, y, width, lineHeight));
                    y += lineHeight;
                    if (next < 0) next = 0;
                    while (next < rows.Count && y + lineHeight <= e.MarginBounds.Bottom)
                    {
                        for (int c = 0; c < columns.Count; c++)
                            e.Graphics.DrawString(CellText(rows[next], columns[c]), font, Brushes.Black, new RectangleF(x + c * width, y, width, lineHeight));
                        y += lineHeight;
                        next++;
                    }
                    e.HasMorePages = next < rows.Count;
                }
            };
            return document;
        }

        private List<GridColumn> ShownColumns() => (mainView as ColumnView)?.VisibleColumns ?? new List<GridColumn>();

        private IEnumerable<int> ShownRows() => Enumerable.Range(0, (mainView as ColumnView)?.RowCount ?? 0);

        private string CellText(int row, GridColumn column) => ((ColumnView)mainView).GetRowCellDisplayText(row, column);

        private string BuildText(string separator, bool quote)
        {
            var text = new StringBuilder();
            Func<string, string> field = value => quote ? "\"" + (value ?? string.Empty).Replace("\"", "\"\"") + "\"" : value;
            text.AppendLine(string.Join(separator, ShownColumns().Select(c => field(c.Caption))));
            foreach (int row in ShownRows())
                text.AppendLine(string.Join(separator, ShownColumns().Select(c => field(CellText(row, c)))));
            return text.ToString();
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0) return;
            var column = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column != null && e.Value != null && !(e.Value is DBNull) && column.DisplayFormat.FormatString.Contains("{"))
            {
                e.Value = column.DisplayFormat.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
            (mainView as GridView)?.OnCellFormatting(e, column);
        }

        private MouseEventArgs TranslateMouse(MouseEventArgs e)
        {
            Point point = PointToClient(Grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, point.X, point.Y, e.Delta);
        }
    }
}
