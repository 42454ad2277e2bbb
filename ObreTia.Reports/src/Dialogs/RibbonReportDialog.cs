/*
 * Shows the reports of one report group in a grid so the user can pick a printer and copy count
 * for each report, then preview or print them. When a connection is given, ConfigureData loads the
 * list through ReportsDataLibrary, fills each row's printer from the registry (seeding the
 * registry with the default printer where none is stored) and binds the table to the grid. The
 * Load event fills the printer drop-down with the installed printers, and each printer change is
 * written back to the registry for that report. Ribbon buttons select or clear the Selected flag
 * on all rows, preview the focused report, print the focused row, or print every checked row while
 * advancing the status-bar progress bar. Before the grid's cells are read, CommitCurrentRow posts
 * any pending edit so the newest checkbox, copies or printer value is used.
 */
namespace ObreTia.Reports.Dialogs
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using ObreTia.Core;
    using ObreTia.Data;

    public class RibbonReportDialog : ObreTia.Data.Dialogs.BaseRibbonForm
    {
        /// <summary>
        /// Filled by ConfigureData with the first table returned for the report group, and used as
        /// the grid's data source; stays null when no connection was given.
        /// </summary>
        private System.Data.DataTable _ReportsSourceTable = null;
        /// <summary>
        /// Created once, on the first ConfigureData call that has a connection; every preview and
        /// print path returns early while it is null.
        /// </summary>
        private ReportsDataLibrary _ReportsDataLib;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcReportList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colReportName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCopies;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseCopies;
        private DevExpress.XtraGrid.Columns.GridColumn colPrinter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rcbPrinters;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelect;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnselectAll;
        private DevExpress.XtraBars.BarButtonItem bbiPreview;
        private DevExpress.XtraBars.BarButtonItem bbiPrint;
        private DevExpress.XtraBars.BarButtonItem bbiPrintAllSelected;
        private DevExpress.XtraBars.BarEditItem beiPrintProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar pipbPrintProgress;
        private DevExpress.Utils.ImageCollection icLarge;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPrint;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPrint;

        /// <summary>
        /// Runs no ConfigureData, so this form loads no reports and its grid stays empty.
        /// </summary>
        public RibbonReportDialog()
        {
            InitializeComponent();
        }

        public RibbonReportDialog(System.Data.SqlClient.SqlConnection aConnection)
            : base(aConnection)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// The group name and any filled parameters are set before ConfigureData, because the
        /// report query reads ReportGroupName.
        /// </summary>
        public RibbonReportDialog(System.Data.SqlClient.SqlConnection aConnection, Int32 aSessionID,
                String aReportGroupName, ObreTia.Core.AppReportParameters filledReportParams)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            this.ReportGroupName = aReportGroupName;
            // A null argument keeps whatever ReportParameters the base form already holds.
            if (filledReportParams != null)
            {
                this.ReportParameters = filledReportParams;
            }

            ConfigureData();
        }

        [Description("Reports List Source Table")]
        public System.Data.DataTable ReportsSourceTable
        {
            get { return _ReportsSourceTable; }
        }
        /// <summary>
        /// Name in the focused row, or an empty string when the grid has no rows.
        /// </summary>
        public string SelectedReportName
        {
            get
            {
                if (gridView1.RowCount > 0)
                {
                    return gridView1.GetFocusedRowCellValue(ObreTia.Data.SysFieldNames._tf_ReportName).ToString();
                }
                else { return String.Empty; }
            }
        }
        public string SelectedPrinterName
        {
            get
            {
                if (gridView1.RowCount > 0)
                {
                    return gridView1.GetFocusedRowCellValue(ObreTia.Data.SysFieldNames._tf_Printer).ToString();
                }
                else { return String.Empty; }
            }
        }

        /// <summary>
        /// Used only to read the system default printer name when a report has no stored printer.
        /// </summary>
        [Description("General Print Document")]
        protected internal System.Drawing.Printing.PrintDocument _PrintDocument = new System.Drawing.Printing.PrintDocument();

        protected override void ConfigureData()
        {
            // The base form runs its own setup first.
            base.ConfigureData();

            if (this.Connection != null)
            {
                if (_ReportsDataLib == null)
                {
                    _ReportsDataLib = new ReportsDataLibrary(this.Connection, this.SessionID);
                }

                if (_ReportsDataLib != null)
                {
                    // Only the first table of the returned data set is used as the report list.
                    _ReportsSourceTable = _ReportsDataLib.GetReportListByReportGroup(this.ReportGroupName).Tables[0];
                    if (_ReportsSourceTable != null)
                    {
                        UpdateReportsTableWithPrinterInfoFromRegistry(_ReportsSourceTable);
                        gcReportList.DataSource = _ReportsSourceTable;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a Printer value into every row. A report with no stored printer gets the default
        /// printer of _PrintDocument, and that name is also saved, so the next load reads it
        /// straight from the registry.
        /// </summary>
        private void UpdateReportsTableWithPrinterInfoFromRegistry(DataTable inputTable)
        {
            foreach (DataRow dataRow in inputTable.Rows)
            {
                string reportName = dataRow[ObreTia.Data.SysFieldNames._tf_ReportName].ToString();
                string printerName = AppRegistryUtils.GetReportDefaultPrinter(
                                this.ApplicationName, reportName);
                if (printerName == String.Empty)
                {
                    printerName = _PrintDocument.PrinterSettings.PrinterName;
                    AppRegistryUtils.WriteReportDefaultPrinter(this.ApplicationName, reportName, printerName);
                }

                dataRow[ObreTia.Data.SysFieldNames._tf_Printer] = printerName;
            }
        }

        /// <summary>
        /// Clears the drop-down first, so the designer items never stay in the list beside the
        /// installed printers.
        /// </summary>
        private void AddPrintersToComboBox()
        {
            rcbPrinters.Items.Clear();
            foreach (string strPrinter in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                rcbPrinters.Items.Add(strPrinter);
            }
        }

        private void rcbPrinters_SelectedValueChanged(object sender, EventArgs e)
        {
            // The new printer is read from EditingValue because the change has not yet been posted
            // to the row; the report name comes from the focused row.
            string selectedPrinter = gridView1.EditingValue.ToString();
            string selectedReport = gridView1.GetFocusedRowCellDisplayText(ObreTia.Data.SysFieldNames._tf_ReportName);
            AppRegistryUtils.WriteReportDefaultPrinter(this.ApplicationName, selectedReport, selectedPrinter);
        }

        /// <summary>
        /// Closes the active cell editor and commits the row to the DataTable; without this, a
        /// checkbox or copy count still being edited would be missed by the print and preview code.
        /// </summary>
        private void CommitCurrentRow()
        {
            this.gridView1.CloseEditor();
            this.gridView1.UpdateCurrentRow();
        }

        /// <summary>
        /// Writes the flag straight into the DataTable rows, so every row in the table changes, not
        /// just the visible ones. BeginUpdate and EndUpdate keep the grid from redrawing once per
        /// row.
        /// </summary>
        private void SelectUnselectAllRows(Boolean isSelected)
        {
            this.gcReportList.BeginUpdate();
            foreach (DataRow dataRow in ((System.Data.DataTable)this.gcReportList.DataSource).Rows)
            {
                dataRow[ObreTia.Data.SysFieldNames._tf_Selected] = isSelected;
            }
            this.gcReportList.EndUpdate();
        }

        private void PreviewSelectedReport()
        {
            if (_ReportsDataLib != null)
            {
                // The wait cursor is shown while the preview is built and reset afterwards.
                this.Cursor = Cursors.WaitCursor;

                CommitCurrentRow();
                _ReportsDataLib.PrintPreviewReport(this.SelectedReportName,
                    this.SelectedPrinterName, this.ReportParameters);

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reads the report name, printer and copies from the display text of the given row handle
        /// and sends the report straight to that printer.
        /// </summary>
        private void PrintReport(int rowIndexToPrint)
        {
            // A negative handle, such as when no row is focused, prints nothing.
            if ((_ReportsDataLib != null) && (rowIndexToPrint > -1))
            {
                this.Cursor = Cursors.WaitCursor;

                string reportName = gridView1.GetRowCellDisplayText(rowIndexToPrint, ObreTia.Data.SysFieldNames._tf_ReportName);
                string printerName = gridView1.GetRowCellDisplayText(rowIndexToPrint, ObreTia.Data.SysFieldNames._tf_Printer);
                // Copies come from the cell text: a cell showing 2 gives 2 copies.
                Int16 copies = Int16.Parse(gridView1.GetRowCellDisplayText(rowIndexToPrint,
                    ObreTia.Data.SysFieldNames._tf_DefaultCopies));
                _ReportsDataLib.PrintReportDirectlyToPrinter(reportName, copies,
                    printerName, this.ReportParameters);

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The printer list is built at load time, after the designer has filled the drop-down with
        /// its own items.
        /// </summary>
        private void RibbonReportDialog_Load(object sender, EventArgs e)
        {
            AddPrintersToComboBox();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectUnselectAllRows(true);
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectUnselectAllRows(false);
        }

        private void bbiPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            PreviewSelectedReport();
        }

        private void bbiPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            CommitCurrentRow();
            // Prints only the focused row; the checkboxes are not looked at.
            PrintReport(this.gridView1.FocusedRowHandle);
        }

        private void bbiPrintAllSelected_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The current row is committed first, so a checkbox the user has just ticked counts in
            // the loop below.
            CommitCurrentRow();

            //prepare progress bar
            this.beiPrintProgress.Caption = "Printing...";
            // The bar runs from 1 to the row count; with 4 rows it shows 1, 2, 3, 4, shown as a
            // percentage.
            this.pipbPrintProgress.Maximum = this.gridView1.RowCount;
            this.pipbPrintProgress.Minimum = 1;
            this.pipbPrintProgress.Step = 1;
            this.pipbPrintProgress.ProgressKind
                = DevExpress.XtraEditors.Controls.ProgressKind.Horizontal;
            this.pipbPrintProgress.PercentView = true;
            this.beiPrintProgress.EditValue = 1;

            for (int r = 0; r < this.gridView1.RowCount; r++)
            {
                // The bar moves for each row, whether or not that row is printed.
                this.beiPrintProgress.EditValue = r + 1;
                // Each row's Selected cell is cast to bool, and only rows whose value is true are
                // printed.
                bool isSelected = (bool)gridView1.GetRowCellValue(r, ObreTia.Data.SysFieldNames._tf_Selected);
                if (isSelected)
                {
                    PrintReport(r);
                }
            }
            this.beiPrintProgress.Caption = "Completed";
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon page with its five buttons and their Ctrl+Shift shortcuts, the grid
        /// with its five columns and editors, and the progress item on the status bar, and wires
        /// the click, Load and printer-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RibbonReportDialog));
            this.gcReportList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCopies = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseCopies = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colPrinter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rcbPrinters = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riceSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rpPrint = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintAllSelected = new DevExpress.XtraBars.BarButtonItem();
            this.icLarge = new DevExpress.Utils.ImageCollection();
            this.beiPrintProgress = new DevExpress.XtraBars.BarEditItem();
            this.pipbPrintProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbPrinters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipbPrintProgress)).BeginInit();
            this.SuspendLayout();
            // ribbon
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bbiSelectAll,
            this.bbiUnselectAll,
            this.bbiPreview,
            this.bbiPrint,
            this.bbiPrintAllSelected,
            this.beiPrintProgress});
            this.ribbon.LargeImages = this.icLarge;
            this.ribbon.MaxItemId = 8;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpPrint});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pipbPrintProgress});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(780, 125);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // ribbonStatusBar
            this.ribbonStatusBar.ItemLinks.Add(this.beiPrintProgress);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 325);
            this.ribbonStatusBar.Size = new System.Drawing.Size(780, 21);
            // gcReportList
            this.gcReportList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReportList.Location = new System.Drawing.Point(0, 125);
            this.gcReportList.MainView = this.gridView1;
            this.gcReportList.Name = "gcReportList";
            this.gcReportList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelect,
            this.riseCopies,
            this.rcbPrinters});
            this.gcReportList.Size = new System.Drawing.Size(780, 200);
            this.gcReportList.TabIndex = 5;
            this.gcReportList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colReportName,
            this.colReportDescription,
            this.colCopies,
            this.colPrinter});
            this.gridView1.GridControl = this.gcReportList;
            this.gridView1.GroupPanelText = "\"\"";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // colSelected
            this.colSelected.Caption = "Select To Print?";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 128;
            // colReportName
            this.colReportName.Caption = "Report Name";
            this.colReportName.FieldName = "ReportName";
            this.colReportName.Name = "colReportName";
            this.colReportName.OptionsColumn.AllowEdit = false;
            this.colReportName.Visible = true;
            this.colReportName.VisibleIndex = 1;
            this.colReportName.Width = 153;
            // colReportDescription
            this.colReportDescription.Caption = "Report Description";
            this.colReportDescription.FieldName = "ReportDescription";
            this.colReportDescription.Name = "colReportDescription";
            this.colReportDescription.OptionsColumn.AllowEdit = false;
            this.colReportDescription.Visible = true;
            this.colReportDescription.VisibleIndex = 2;
            this.colReportDescription.Width = 164;
            // colCopies
            this.colCopies.Caption = "Copies";
            this.colCopies.ColumnEdit = this.riseCopies;
            this.colCopies.FieldName = "DefaultCopies";
            this.colCopies.Name = "colCopies";
            this.colCopies.Visible = true;
            this.colCopies.VisibleIndex = 4;
            this.colCopies.Width = 103;
            // riseCopies
            this.riseCopies.AutoHeight = false;
            this.riseCopies.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riseCopies.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.riseCopies.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riseCopies.Name = "riseCopies";
            // colPrinter
            this.colPrinter.Caption = "Printer";
            this.colPrinter.ColumnEdit = this.rcbPrinters;
            this.colPrinter.FieldName = "Printer";
            this.colPrinter.Name = "colPrinter";
            this.colPrinter.Visible = true;
            this.colPrinter.VisibleIndex = 3;
            this.colPrinter.Width = 184;
            // rcbPrinters
            this.rcbPrinters.AutoHeight = false;
            this.rcbPrinters.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rcbPrinters.Items.AddRange(new object[] {
            "Printer #1",
            "Printer #2",
            "Printer #3"});
            this.rcbPrinters.Name = "rcbPrinters";
            this.rcbPrinters.SelectedValueChanged += new System.EventHandler(this.rcbPrinters_SelectedValueChanged);
            // riceSelect
            this.riceSelect.AutoHeight = false;
            this.riceSelect.Name = "riceSelect";
            // rpPrint
            this.rpPrint.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgPrint});
            this.rpPrint.Name = "rpPrint";
            this.rpPrint.Text = "Print Options";
            // rpgPrint
            this.rpgPrint.ItemLinks.Add(this.bbiSelectAll);
            this.rpgPrint.ItemLinks.Add(this.bbiUnselectAll);
            this.rpgPrint.ItemLinks.Add(this.bbiPreview);
            this.rpgPrint.ItemLinks.Add(this.bbiPrint);
            this.rpgPrint.ItemLinks.Add(this.bbiPrintAllSelected);
            this.rpgPrint.Name = "rpgPrint";
            this.rpgPrint.Text = "Print Options";
            // bbiSelectAll
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S))));
            this.bbiSelectAll.LargeImageIndex = 0;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // bbiUnselectAll
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 3;
            this.bbiUnselectAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.U))));
            this.bbiUnselectAll.LargeImageIndex = 1;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // bbiPreview
            this.bbiPreview.Caption = "Preview";
            this.bbiPreview.Id = 4;
            this.bbiPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.V))));
            this.bbiPreview.LargeImageIndex = 2;
            this.bbiPreview.Name = "bbiPreview";
            this.bbiPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPreview_ItemClick);
            // bbiPrint
            this.bbiPrint.Caption = "Print";
            this.bbiPrint.Id = 5;
            this.bbiPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.P))));
            this.bbiPrint.LargeImageIndex = 3;
            this.bbiPrint.Name = "bbiPrint";
            this.bbiPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrint_ItemClick);
            // bbiPrintAllSelected
            this.bbiPrintAllSelected.Caption = "Print All Selected";
            this.bbiPrintAllSelected.Id = 6;
            this.bbiPrintAllSelected.LargeImageIndex = 4;
            this.bbiPrintAllSelected.Name = "bbiPrintAllSelected";
            this.bbiPrintAllSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintAllSelected_ItemClick);
            // icLarge
            this.icLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.icLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icLarge.ImageStream")));
            this.icLarge.Images.SetKeyName(0, "SelectAll.ico");
            this.icLarge.Images.SetKeyName(1, "SelectNone.ico");
            this.icLarge.Images.SetKeyName(2, "PrintPreview.ico");
            this.icLarge.Images.SetKeyName(3, "Printer.ico");
            this.icLarge.Images.SetKeyName(4, "PrintAllSelected.ico");
            // beiPrintProgress
            this.beiPrintProgress.Caption = "Print Progress";
            this.beiPrintProgress.Edit = this.pipbPrintProgress;
            this.beiPrintProgress.EditWidth = 125;
            this.beiPrintProgress.Id = 7;
            this.beiPrintProgress.Name = "beiPrintProgress";
            // pipbPrintProgress
            this.pipbPrintProgress.Name = "pipbPrintProgress";
            // RibbonReportDialog
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(780, 346);
            this.Controls.Add(this.gcReportList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RibbonReportDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Reports";
            this.Load += new System.EventHandler(this.RibbonReportDialog_Load);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.gcReportList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbPrinters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pipbPrintProgress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
