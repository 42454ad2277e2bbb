// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A data grid: hosts a Windows Forms DataGridView that shows the rows and columns of
    /// DataSource/DataMember through its MainView, and exports them.
    /// </summary>
    public class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = -2147483648;
        /// <summary>The handle of the row for a new record.</summary>
        public const int NewItemRowHandle = -2147483647;
        private object _DataSource;
        private string _DataMember = string.Empty;
        private BaseView _MainView;
        private int _InitCount;
        private readonly Label _Caption = new Label { Dock = DockStyle.Top, Visible = false, TextAlign = ContentAlignment.MiddleCenter, Height = 20 };

        public GridControl()
        {
            ViewCollection = new ViewCollection(this);
            Grid = new GridDataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None, RowHeadersWidth = 24
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellFormatting += Grid_CellFormatting;
            Grid.CurrentCellChanged += (s, e) => (MainView as ColumnView)?.RaiseFocusedRowChanged();
            Grid.SelectionChanged += (s, e) => (MainView as ColumnView)?.RaiseSelectionChanged();
            Grid.MouseDown += (s, e) => { var m = Translate(e); OnMouseDown(m); MainView?.RaiseMouseDown(m); };
            Grid.MouseUp += (s, e) => { var m = Translate(e); OnMouseUp(m); MainView?.RaiseMouseUp(m); };
            Grid.KeyDown += (s, e) => { OnKeyDown(e); MainView?.RaiseKeyDown(e); };
            Grid.DoubleClick += (s, e) => { OnDoubleClick(e); MainView?.RaiseDoubleClick(e); };
            Grid.Click += (s, e) => OnClick(e);
            Grid.UserAddedRow += (s, e) => (MainView as ColumnView)?.OnUserAddedRow(e);
            Grid.RowValidating += (s, e) => (MainView as ColumnView)?.OnRowValidating(e);
            Grid.CellValidating += (s, e) => (MainView as GridView)?.OnCellValidating(e);
            Grid.CellValidating += (s, e) =>
            {
                var edit = (Grid.Columns[e.ColumnIndex].Tag as DevExpress.XtraGrid.Columns.GridColumn)?.ColumnEdit;
                if (edit == null || e.Cancel || !Grid.IsCurrentCellDirty) return;
                var args = new System.ComponentModel.CancelEventArgs();
                edit.RaiseValidating(Grid.EditingControl ?? (object)Grid, args);
                if (args.Cancel) e.Cancel = true;
            };
            Grid.EditingControlShowing += (s, e) => (MainView as GridView)?.OnShownEditor();
            Grid.CellBeginEdit += (s, e) => { if ((MainView as GridView)?.OnShowingEditor() == true) e.Cancel = true; };
            Grid.UserDeletingRow += (s, e) => { if (EmbeddedNavigator.RaiseButtonClick(EmbeddedNavigator.Buttons.Remove)) e.Cancel = true; };
            Grid.UserDeletingRow += (s, e) => { if (!e.Cancel && (MainView as GridView)?.OnRowDeleting(e) == true) e.Cancel = true; };
            Grid.CellValueChanged += (s, e) => (MainView as GridView)?.OnCellValueChanged(e);
            Grid.EditingControlShowing += (s, e) => { e.Control.KeyPress -= Grid_EditingControlKeyPress; e.Control.KeyPress += Grid_EditingControlKeyPress; };
            Grid.ColumnAdded += (s, e) => (MainView as GridView)?.OnColumnChanged();
            Grid.ColumnRemoved += (s, e) => (MainView as GridView)?.OnColumnChanged();
            Grid.RowValidated += (s, e) => (MainView as ColumnView)?.OnRowValidated(e);
            Controls.Add(Grid);
            Controls.Add(_Caption);
        }

        /// <summary>Hands a key typed in a cell editor to its column's ColumnEdit KeyPress handlers.</summary>
        private void Grid_EditingControlKeyPress(object sender, KeyPressEventArgs e)
        {
            (Grid.CurrentCell?.OwningColumn?.Tag as DevExpress.XtraGrid.Columns.GridColumn)?.ColumnEdit?.RaiseKeyPress(sender, e);
        }

        /// <summary>The DataGridView that shows the data.</summary>
        public DataGridView Grid { get; }
        /// <summary>The binding between the data source and the DataGridView.</summary>
        public BindingSource BindingSource { get; private set; }
        public ViewCollection ViewCollection { get; }
        public IDXMenuManager MenuManager { get; set; }
        /// <summary>The record navigator below the grid; a setting only in the stand-in.</summary>
        public bool UseEmbeddedNavigator { get; set; }
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        /// <summary>The grid's detail levels (kept; the stand-in shows the master rows only).</summary>
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public event EventHandler DataSourceChanged;

        public object DataSource
        {
            get { return _DataSource; }
            set
            {
                if (_DataSource is BindingSource old) old.DataSourceChanged -= BoundSource_DataSourceChanged;
                _DataSource = value;
                if (value is BindingSource source) source.DataSourceChanged += BoundSource_DataSourceChanged;
                Rebind();
            }
        }
        public string DataMember { get { return _DataMember; } set { _DataMember = value ?? string.Empty; Rebind(); } }
        public BaseView MainView
        {
            get { return _MainView; }
            set { _MainView = value; if (value != null) { ViewCollection.AddRange(new[] { value }); value.GridControl = this; } Rebind(); }
        }
        public BaseView FocusedView => _MainView;
        /// <summary>The view of the top level (the MainView).</summary>
        public BaseView DefaultView => _MainView;
        public bool IsPrintingAvailable => false;
        /// <summary>Printing is not available in the stand-in (IsPrintingAvailable is false).</summary>
        public void ShowPrintPreview() { }
        public void BeginUpdate() { Grid.SuspendLayout(); }
        public void EndUpdate() { Grid.ResumeLayout(); Grid.Invalidate(); }
        public void BeginInit() { _InitCount++; }
        public void EndInit() { if (_InitCount > 0) _InitCount--; if (_InitCount == 0) Rebind(); }

        internal void SetCaption(string caption)
        {
            if (caption == null) return;
            _Caption.Text = caption;
            _Caption.Visible = caption.Length > 0;
        }
        private MouseEventArgs Translate(MouseEventArgs e)
        {
            Point p = PointToClient(Grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }
        /// <summary>Binds the DataGridView to DataSource/DataMember and lets the view build its columns.</summary>
        private void Rebind()
        {
            if (_InitCount > 0) return;
            Grid.DataSource = null;
            BindingSource = null;
            if (_DataSource != null)
            {
                try { BindingSource = new BindingSource(_DataSource, _DataMember); }
                catch (ArgumentException) { BindingSource = new BindingSource(_DataSource, string.Empty); }
            }
            Bind(BindingSource);
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>Lets the view build its columns with the DataGridView unbound (under Mono, columns added to a bound DataGridView show no values), binds it, then tells the view's handlers, which count its rows.</summary>
        private void Bind(object bound)
        {
            Grid.DataSource = null;
            (_MainView as ColumnView)?.BuildColumns();
            Grid.DataSource = bound;
            // Mono lays new columns out to fill the grid only when the fill mode is set again.
            if (Grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill) { Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None; Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; }
            _MainView?.OnDataSourceChanged();
        }
        /// <summary>A bound BindingSource given a new data source: the view takes its fields and the DataGridView shows its rows' text.</summary>
        private void BoundSource_DataSourceChanged(object sender, EventArgs e) { if (_InitCount == 0) Bind(BindingSource); }
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value is byte[] bytes) { e.Value = bytes.Length <= 16 ? BitConverter.ToString(bytes) : "(binary data)"; e.FormattingApplied = true; }
            (_MainView as GridView)?.OnCellFormatting(e);
        }

        #region export
        private List<GridColumn> ExportColumns => (_MainView as ColumnView)?.VisibleColumns.ToList() ?? new List<GridColumn>();
        private IEnumerable<string[]> ExportRows(bool displayText)
        {
            var view = _MainView as ColumnView;
            if (view == null) yield break;
            var cols = ExportColumns;
            for (int i = 0; i < view.RowCount; i++)
                yield return cols.Select(c => displayText ? view.GetRowCellDisplayText(i, c) : Convert.ToString(view.GetRowCellValue(i, c) is DBNull ? null : view.GetRowCellValue(i, c))).ToArray();
        }
        /// <summary>Writes the visible columns as delimited text.</summary>
        public void ExportToText(string filePath, TextExportOptions options)
        {
            options = options ?? new TextExportOptions();
            string sep = options.Separator ?? "\t";
            Func<string, string> q = s => s != null && (options.QuoteStringsWithSeparators && (s.Contains(sep) || s.Contains("\"") || s.Contains("\n"))) ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            var sb = new StringBuilder();
            sb.AppendLine(string.Join(sep, ExportColumns.Select(c => q(c.GetCaption()))));
            foreach (var row in ExportRows(options.TextExportMode == TextExportMode.Text)) sb.AppendLine(string.Join(sep, row.Select(q)));
            File.WriteAllText(filePath, sb.ToString(), options.Encoding ?? Encoding.UTF8);
        }
        private string BuildHtml(string title)
        {
            var sb = new StringBuilder();
            sb.Append("<html><head><meta charset=\"utf-8\"><title>").Append(WebUtility.HtmlEncode(title)).Append("</title></head><body><table border=\"1\" cellspacing=\"0\"><tr>");
            foreach (var c in ExportColumns) sb.Append("<th>").Append(WebUtility.HtmlEncode(c.GetCaption())).Append("</th>");
            sb.Append("</tr>");
            foreach (var row in ExportRows(true)) { sb.Append("<tr>"); foreach (var v in row) sb.Append("<td>").Append(WebUtility.HtmlEncode(v)).Append("</td>"); sb.Append("</tr>"); }
            sb.Append("</table></body></html>");
            return sb.ToString();
        }
        /// <summary>Writes the visible columns as an HTML table.</summary>
        public void ExportToHtml(string filePath, HtmlExportOptions options) { File.WriteAllText(filePath, BuildHtml(options?.Title ?? "Document"), Encoding.UTF8); }
        /// <summary>Writes the HTML table as a single-part web archive.</summary>
        public void ExportToMht(string filePath, MhtExportOptions options)
        {
            string html = BuildHtml(options?.Title ?? "Document");
            string mht = "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"----=_NextPart_000\"; type=\"text/html\"\r\n\r\n------=_NextPart_000\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: 8bit\r\n\r\n" + html + "\r\n------=_NextPart_000--\r\n";
            File.WriteAllText(filePath, mht, Encoding.UTF8);
        }
        /// <summary>Writes the visible columns as tab-separated lines of an RTF document.</summary>
        public void ExportToRtf(string filePath)
        {
            Func<string, string> esc = s => (s ?? string.Empty).Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}");
            var sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\f0\\fs18 ");
            sb.Append("\\b ").Append(string.Join("\\tab ", ExportColumns.Select(c => esc(c.GetCaption())))).Append("\\b0\\par ");
            foreach (var row in ExportRows(true)) sb.Append(string.Join("\\tab ", row.Select(esc))).Append("\\par ");
            sb.Append("}");
            File.WriteAllText(filePath, sb.ToString(), Encoding.ASCII);
        }
        /// <summary>Writes the visible columns as an Excel 2003 XML workbook.</summary>
        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\"?><?mso-application progid=\"Excel.Sheet\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.Append("<Worksheet ss:Name=\"").Append(WebUtility.HtmlEncode(options?.SheetName ?? "Sheet")).Append("\"><Table><Row>");
            foreach (var c in ExportColumns) sb.Append("<Cell><Data ss:Type=\"String\">").Append(WebUtility.HtmlEncode(c.GetCaption())).Append("</Data></Cell>");
            sb.Append("</Row>");
            foreach (var row in ExportRows(options == null || options.TextExportMode == TextExportMode.Text))
            {
                sb.Append("<Row>");
                foreach (var v in row) sb.Append("<Cell><Data ss:Type=\"String\">").Append(WebUtility.HtmlEncode(v)).Append("</Data></Cell>");
                sb.Append("</Row>");
            }
            sb.Append("</Table></Worksheet></Workbook>");
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }
        /// <summary>XLSX is not written by the stand-in; the caller reports the failure.</summary>
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { throw new NotSupportedException("Export to XLSX is not available in this build; export to XLS, CSV or HTML instead."); }
        /// <summary>PDF is not written by the stand-in; the caller reports the failure.</summary>
        public void ExportToPdf(string filePath) { throw new NotSupportedException("Export to PDF is not available in this build; export to HTML or RTF instead."); }
        #endregion

        public DevExpress.Utils.DefaultBoolean UseDirectXPaint { get; set; }

        /// <summary>Lets the view build its columns from the data source now and binds the DataGridView again.</summary>
        public void ForceInitialize() { Bind(Grid.DataSource); }

        /// <summary>Print preview is not available in the stand-in (IsPrintingAvailable is false).</summary>
        public void ShowRibbonPrintPreview() { ShowPrintPreview(); }

        /// <summary>Writes the shown rows as comma-separated text.</summary>
        public void ExportToCsv(string filePath)
        {
            Func<string, string> field = v => "\"" + (v ?? string.Empty).Replace("\"", "\"\"") + "\"";
            var text = new StringBuilder();
            text.AppendLine(string.Join(",", ExportColumns.Select(c => field(c.GetCaption()))));
            foreach (var row in ExportRows(true)) text.AppendLine(string.Join(",", row.Select(field)));
            File.WriteAllText(filePath, text.ToString(), Encoding.UTF8);
        }

        public void ExportToText(string filePath) { ExportToText(filePath, new TextExportOptions()); }

        public void ExportToHtml(string filePath) { ExportToHtml(filePath, new HtmlExportOptions()); }

        /// <summary>Writes the shown rows as an Excel workbook in the older XLS format the stand-in can write.</summary>
        public void ExportToXlsx(string filePath) { ExportToXls(filePath, new XlsExportOptions()); }
    }
}
