/*
 * Shows the reports of one report group in a grid and prints them. On load, each report gets its
 * saved printer, or the machine's default printer, which is then saved as its preference. The user
 * ticks rows and can change the copies and the printer; a printer change is saved at once. "Print
 * All Selected" prints every ticked row directly, while "Preview Report" previews only the focused
 * row. The optional parameter list goes unchanged to every print and preview call.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using ObreTia.Core;

namespace ObreTia.Reports
{
	/// <summary>
	/// The base form supplies Connection and the saved-printer lookup that this dialog reads
	/// through GetReportSelectedPrinter.
	/// </summary>
	public class ReportDialog : ObreTia.Core.BaseDataForm
    {
		/// <summary>
		/// Created in ConfigureData on first load and reused on every later load; its _tf_ members
		/// give the grid field names read when printing.
		/// </summary>
		private ObreTia.Reports.ReportDataObjects _ReportData;
		/// <summary>
		/// Bound to the grid. Rows must have the ReportName, Printer, Selected and DefaultCopies
		/// columns, which the code reads and writes by name.
		/// </summary>
		private System.Data.DataTable _ReportRecordsTable;
		private System.Collections.ArrayList _ReportRecordsList = new System.Collections.ArrayList();

		/// <summary>
		/// Null unless the three-argument constructor is used. It is passed as-is to both
		/// PrintReportDirectlyToPrinter and PrintPreviewReport.
		/// </summary>
		private ObreTia.Core.NORLAVEXReportGroupParams[] _ParmList;

		/// <summary>
		/// Key passed to GetReportListByReportGroup; it stays empty for the parameterless
		/// constructor.
		/// </summary>
		private string _ReportGroup = string.Empty;

		private System.ComponentModel.IContainer components;

		#region form plumbing

		/// <summary>
		/// Loads no data, so _ReportData stays null and the grid stays empty.
		/// </summary>
		public ReportDialog()
		{
			InitializeComponent();
		}

		public ReportDialog(SqlConnection aConnection, string aReportGroup) :
			base(aConnection)
		{
			InitializeComponent();

			_ReportGroup = aReportGroup;

			// Must follow InitializeComponent, because ConfigureData sets the grid's DataSource
			// and fills the printer combo, and both are created there.
			this.ConfigureData();
		}

		// Sometimes we have custom parameters, we also want the form to resubmit them as well..
		public ReportDialog(SqlConnection aConnection, string aReportGroup, ObreTia.Core.NORLAVEXReportGroupParams[] aParamList) :
			base(aConnection)
		{
			InitializeComponent();

			_ReportGroup = aReportGroup;

			// Stored before ConfigureData so the list is in place before any print can be
			// requested.
			_ParmList = aParamList;

			this.ConfigureData();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region business logic

		private DevExpress.XtraGrid.GridControl gcReportList;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colReportName;
		private DevExpress.XtraGrid.Columns.GridColumn colReportDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colCopies;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseCopies;
		private DevExpress.XtraGrid.Columns.GridColumn colPrinter;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rcbPrinters;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private DevExpress.XtraBars.BarLargeButtonItem blbiSelectAll;
		private DevExpress.XtraBars.BarLargeButtonItem blbiDeselectAll;
		private DevExpress.XtraBars.BarLargeButtonItem blbiPrintPreview;
		private DevExpress.XtraBars.BarLargeButtonItem blbiPrintAllSelectedReports;
		private DevExpress.XtraBars.BarEditItem beiProgress;
		private DevExpress.XtraBars.BarStaticItem bsiPrintingProgress;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar ripbPrinting;
		private DevExpress.XtraBars.BarLargeButtonItem blbiClose;

		/// <summary>
		/// Finds the default printer on the machine.
		/// </summary>
		/// <returns>The currently defined default priter on the machine.</returns>
		private string GetDefaultPrinter()
		{
			// A new PrintDocument's settings start on the system default printer, so its name is
			// that printer's name.
			using (PrintDocument pd = new PrintDocument())
			{
				return pd.PrinterSettings.PrinterName;
			}
		}

		/// <summary>
		/// Closing the editor and updating the row pushes an unfinished cell edit into the data
		/// row. This way a box the user just ticked, or a copy count just typed, is seen by the
		/// code that reads the rows next.
		/// </summary>
		private void CommitCurrentRow()
		{
			gridView1.CloseEditor();
			gridView1.UpdateCurrentRow();
		}

		private void rcbPrinters_SelectedValueChanged(object sender, System.EventArgs e)
		{
			int focusedRowHandle = gridView1.FocusedRowHandle;
			// EditingValue holds the printer just picked while the editor is still open. It is
			// saved right away for the focused row's report, so the choice is kept even before the
			// row is committed.
			string printerName = gridView1.EditingValue.ToString();

			string reportName = gridView1.GetFocusedRowCellDisplayText(_ReportData._tf_ReportName);

			WriteReportDefaultPrinter(reportName, printerName);
		}

		/// <summary>
		/// Configures and Loads the printer combo box with the printers that exists.
		/// </summary>
		private void AddPrintersToComboBox()
		{
			// Clearing first swaps the designer's items for the installed printers and stops a
			// reload from adding duplicates.
			this.rcbPrinters.Items.Clear();
			foreach (string printer in PrinterSettings.InstalledPrinters)
			{
				this.rcbPrinters.Items.Add(printer);
			}
		}

		#region configuring data

		private void ConfigureData()
		{
			// Without a connection, nothing is loaded and the grid stays unbound.
			if (this.Connection != null)
			{ 
				if (_ReportData == null)
				{
					_ReportData = new ObreTia.Reports.ReportDataObjects(this.Connection);
				}

				DataSet aDataSet = _ReportData.GetReportListByReportGroup(_ReportGroup);

				// Only the first table of the returned set is used.
				this._ReportRecordsTable = aDataSet.Tables[0];

				// Runs before binding, so the Printer column is already filled when the grid first
				// shows.
				this.FillDataList(_ReportRecordsTable);

				// Assigns the datameber to the Grid.
				this.gcReportList.DataSource = _ReportRecordsTable;

				this.AddPrintersToComboBox();
			}
		}

		#endregion

		/// <summary>
		/// Re-fills the Grid.
		/// </summary>
		private void OpenRefresh()
		{
			this.ConfigureData();
		}

		private void FillDataList(DataTable inputTable)
		{
			foreach (DataRow row in inputTable.Rows)
			{
				string reportName = row["ReportName"].ToString();

				// Get the saved printer for this report.
				string preferredPrinter = this.GetReportSelectedPrinter(reportName);
				// An empty result means no saved printer. For example, if "Invoice" has none, the
				// default printer is written for it, so the next load finds it saved.
				if (preferredPrinter == string.Empty) // Set Default printer if none assigned.
				{
					preferredPrinter = this.GetDefaultPrinter();
					this.WriteReportDefaultPrinter(reportName, preferredPrinter);
				}

				row["Printer"] = preferredPrinter;
			}
		}

		private string GetReportSelectedPrinter(string aReportName)
		{
			// Placed in the underlying object to abstract it, since it is used in POs etc.
			return (base.GetReportDefaultPrinter(aReportName));
		}

		#region events

		private void blbiPrintAllSelectedReports_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.PrinitSelectedRows();
		}

		private void PrinitSelectedRows()
		{
			Cursor.Current = Cursors.WaitCursor;

			this.CommitCurrentRow();

			string reportName = string.Empty;
			string printerName = string.Empty;
			short setOfCopies = 1;

			this.beiProgress.Visibility = BarItemVisibility.Always;
			this.bsiPrintingProgress.Visibility = BarItemVisibility.Always;
			this.bsiPrintingProgress.Caption = "Printing...";

			// Progress Bar
			this.ripbPrinting.Maximum = this.gridView1.RowCount;
			// With 5 rows the bar runs from 1 to 5; EditValue is row + 1, so the last row reaches
			// 100%.
			this.ripbPrinting.Minimum = 1;
			this.ripbPrinting.Step = 1;
			this.ripbPrinting.ProgressKind = DevExpress.XtraEditors.Controls.ProgressKind.Horizontal;
			this.ripbPrinting.PercentView = true;

			this.beiProgress.EditValue = 1;

			for (int row = 0; row < this.gridView1.RowCount; row++)
			{
				// Update progress bar in status bar.
				this.beiProgress.EditValue = row + 1;

				// The cast needs every row's Selected cell to hold a boolean.
				if ((bool)this.gridView1.GetRowCellValue(row, this._ReportData._tf_Selected))
				{
					reportName = this.gridView1.GetRowCellValue(row, this._ReportData._tf_ReportName).ToString();
					printerName = this.gridView1.GetRowCellValue(row, this._ReportData._tf_Printer).ToString();
					// Copies are parsed from the cell's text into a short; the spin editor keeps
					// entries between 1 and 99.
					setOfCopies = short.Parse(this.gridView1.GetRowCellValue(row, this._ReportData._tf_DefaultCopies).ToString());
			
					// Reports print one at a time on the UI thread. A failure shows its message
					// and the loop goes on to the next ticked row.
					this.PrintDirect(reportName, setOfCopies, printerName);
				}
			}

			// The progress items are hidden again once every row has been visited.
			this.bsiPrintingProgress.Caption = "Completed.";
			this.beiProgress.Visibility = BarItemVisibility.Never;
			this.bsiPrintingProgress.Visibility = BarItemVisibility.Never;

			Cursor.Current = Cursors.Default;
		}

		private void PrintDirect(string aReportName, short aSetOfCopies, string aPrinterName)
		{
			Cursor.Current = Cursors.WaitCursor;

			// A new report object is made for each call, using the form's connection.
			NORLAVEXReport norlavexReport = new NORLAVEXReport(this.Connection);

			string message = string.Empty;

			// A false return means failure; the reason comes back through message.
			if (!norlavexReport.PrintReportDirectlyToPrinter(aReportName, aSetOfCopies, aPrinterName, this._ParmList, out message))
			{
				// That means that there was an error!!!
				// so display the message on the screen.
				this.ShowErrorMessage(message);
			}

			Cursor.Current = Cursors.Default;
		}

		private void RunPrintPreview(string aReportName, string aPrinterName)
		{

			Cursor.Current = Cursors.WaitCursor;

			
			NORLAVEXReport norlavexReport = new NORLAVEXReport(this.Connection);

			string message = string.Empty;

			// Pass a parameter map to the form so that if IT REPROCESSES a a report it has all of the
			// parameters required..., IE Batch Level!
            if (!norlavexReport.PrintPreviewReport(aReportName, aPrinterName, this._ParmList))
			{
				// That means that there was an error!!!
				// so display the message on the screen.
				this.ShowErrorMessage(message);
			}

			Cursor.Current = Cursors.Default;
		}		

		private void blbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.CommitCurrentRow();

			string selectedReportName = this.SelectedReportName.Trim();
			string selectedPrinterName = this.SelectedPrinterName.Trim();

			// A blank name, as with an empty grid, skips the preview.
			if (selectedReportName.Length > 0)
			{
				this.RunPrintPreview(selectedReportName, selectedPrinterName);
			}
		}

		private void blbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			// BeginInit and EndInit wrap the bulk change so the grid updates once and not once per
			// row.
			this.gcReportList.BeginInit();

			// The cast holds because ConfigureData binds a DataTable.
			foreach (DataRow row in ((DataTable)this.gcReportList.DataSource).Rows)
			{
				row["Selected"] = true;
			}

			this.gcReportList.EndInit();
		}

		private void blbiDeselectAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.gcReportList.BeginInit();

			foreach (DataRow row in ((DataTable)this.gcReportList.DataSource).Rows)
			{
				row["Selected"] = false;
			}

			this.gcReportList.EndInit();
		}

		private void blbiClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.Close();
		}

		#endregion
		public string SelectedReportName
		{	// Needed to handle the printer check, etc.
			get
			{
				// Guards an empty grid, where there is no focused row to read.
				if (this.gridView1.RowCount > 0)
				{
					return (this.gridView1.GetFocusedRowCellValue(this._ReportData._tf_ReportName).ToString());
				}

				return string.Empty;
			}
		}

		public string SelectedPrinterName
		{	// Needed to handle the printer check, etc.
			get
			{
				if (this.gridView1.RowCount > 0)
				{
					// Gives the focused row's printer, or an empty string when the grid has no
					// rows.
					return (this.gridView1.GetFocusedRowCellValue(this._ReportData._tf_Printer).ToString());
				}

				return string.Empty;
			}
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportDialog));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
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
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.blbiSelectAll = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeselectAll = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiPrintPreview = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiPrintAllSelectedReports = new DevExpress.XtraBars.BarLargeButtonItem();
			this.beiProgress = new DevExpress.XtraBars.BarEditItem();
			this.ripbPrinting = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.bsiPrintingProgress = new DevExpress.XtraBars.BarStaticItem();
			this.blbiClose = new DevExpress.XtraBars.BarLargeButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcReportList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseCopies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rcbPrinters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ripbPrinting)).BeginInit();
			this.SuspendLayout();
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiSelectAll,
            this.blbiDeselectAll,
            this.blbiPrintPreview,
            this.blbiPrintAllSelectedReports,
            this.beiProgress,
            this.bsiPrintingProgress,
            this.blbiClose});
			this.bmBaseForm.MaxItemId = 40;
			this.bmBaseForm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripbPrinting});
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Symbol Check.ico");
			this.Images16x.Images.SetKeyName(20, "Symbol Delete.ico");
			this.Images16x.Images.SetKeyName(21, "Logout.ico");
			this.Images16x.Images.SetKeyName(22, "Printer Laser.ico");
			this.Images16x.Images.SetKeyName(23, "SelectAll.ico");
			this.Images16x.Images.SetKeyName(24, "SelectNone.ico");
			this.Images16x.Images.SetKeyName(25, "PrintAllSelected.ico");
			this.Images16x.Images.SetKeyName(26, "PrintPreview.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Symbol Check.ico");
			this.Images32x.Images.SetKeyName(20, "Symbol Delete.ico");
			this.Images32x.Images.SetKeyName(21, "Logout.ico");
			this.Images32x.Images.SetKeyName(22, "Printer Laser.ico");
			this.Images32x.Images.SetKeyName(23, "SelectAll.ico");
			this.Images32x.Images.SetKeyName(24, "SelectNone.ico");
			this.Images32x.Images.SetKeyName(25, "PrintAllSelected.ico");
			this.Images32x.Images.SetKeyName(26, "PrintPreview.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeselectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiPrintAllSelectedReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiPrintPreview)});
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiProgress),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiPrintingProgress)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// gcReportList
			// 
			this.gcReportList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcReportList.Location = new System.Drawing.Point(0, 56);
			this.gcReportList.MainView = this.gridView1;
			this.gcReportList.MenuManager = this.bmBaseForm;
			this.gcReportList.Name = "gcReportList";
			this.gcReportList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelect,
            this.repositoryItemTextEdit1,
            this.riseCopies,
            this.rcbPrinters});
			this.gcReportList.Size = new System.Drawing.Size(736, 164);
			this.gcReportList.TabIndex = 4;
			this.gcReportList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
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
			// 
			// colSelected
			// 
			this.colSelected.Caption = "Select To Print?";
			this.colSelected.FieldName = "Selected";
			this.colSelected.Name = "colSelected";
			this.colSelected.Visible = true;
			this.colSelected.VisibleIndex = 0;
			this.colSelected.Width = 128;
			// 
			// colReportName
			// 
			this.colReportName.Caption = "Report Name";
			this.colReportName.FieldName = "ReportName";
			this.colReportName.Name = "colReportName";
			this.colReportName.OptionsColumn.AllowEdit = false;
			this.colReportName.Visible = true;
			this.colReportName.VisibleIndex = 1;
			this.colReportName.Width = 153;
			// 
			// colReportDescription
			// 
			this.colReportDescription.Caption = "Report Description";
			this.colReportDescription.FieldName = "ReportDescription";
			this.colReportDescription.Name = "colReportDescription";
			this.colReportDescription.OptionsColumn.AllowEdit = false;
			this.colReportDescription.Visible = true;
			this.colReportDescription.VisibleIndex = 2;
			this.colReportDescription.Width = 164;
			// 
			// colCopies
			// 
			this.colCopies.Caption = "Copies";
			this.colCopies.ColumnEdit = this.riseCopies;
			this.colCopies.FieldName = "DefaultCopies";
			this.colCopies.Name = "colCopies";
			this.colCopies.Visible = true;
			this.colCopies.VisibleIndex = 4;
			this.colCopies.Width = 103;
			// 
			// riseCopies
			// 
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
			// 
			// colPrinter
			// 
			this.colPrinter.Caption = "Printer";
			this.colPrinter.ColumnEdit = this.rcbPrinters;
			this.colPrinter.FieldName = "Printer";
			this.colPrinter.Name = "colPrinter";
			this.colPrinter.Visible = true;
			this.colPrinter.VisibleIndex = 3;
			this.colPrinter.Width = 184;
			// 
			// rcbPrinters
			// 
			this.rcbPrinters.AutoHeight = false;
			this.rcbPrinters.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rcbPrinters.Items.AddRange(new object[] {
            "Printer #1",
            "Printer #2",
            "Printer #3"});
			this.rcbPrinters.Name = "rcbPrinters";
			this.rcbPrinters.SelectedValueChanged += new System.EventHandler(rcbPrinters_SelectedValueChanged);
			// 
			// riceSelect
			// 
			this.riceSelect.AutoHeight = false;
			this.riceSelect.Name = "riceSelect";
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// blbiSelectAll
			// 
			this.blbiSelectAll.Caption = "Select All";
			this.blbiSelectAll.Id = 33;
			this.blbiSelectAll.LargeImageIndex = 23;
			this.blbiSelectAll.Name = "blbiSelectAll";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "Select All";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <b>SELECT/CHECK</b> ALL reports listed.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.blbiSelectAll.SuperTip = superToolTip1;
			this.blbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSelectAll_ItemClick);
			// 
			// blbiDeselectAll
			// 
			this.blbiDeselectAll.Caption = "Deselect All";
			this.blbiDeselectAll.Id = 34;
			this.blbiDeselectAll.LargeImageIndex = 24;
			this.blbiDeselectAll.Name = "blbiDeselectAll";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.Text = "Deselect All";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <b>DESELECT/UNCHECK</b> all reports.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.blbiDeselectAll.SuperTip = superToolTip2;
			this.blbiDeselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeselectAll_ItemClick);
			// 
			// blbiPrintPreview
			// 
			this.blbiPrintPreview.Caption = "Preview Report";
			this.blbiPrintPreview.Id = 35;
			this.blbiPrintPreview.LargeImageIndex = 26;
			this.blbiPrintPreview.Name = "blbiPrintPreview";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Preview Report";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>PREVIEW</b> the currently <i>SELECTED REPORT</i> that is hig" +
    "hlighted on the grid.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.blbiPrintPreview.SuperTip = superToolTip3;
			this.blbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiPrintPreview_ItemClick);
			// 
			// blbiPrintAllSelectedReports
			// 
			this.blbiPrintAllSelectedReports.Caption = "Print All Selected";
			this.blbiPrintAllSelectedReports.Id = 36;
			this.blbiPrintAllSelectedReports.LargeImageIndex = 25;
			this.blbiPrintAllSelectedReports.Name = "blbiPrintAllSelectedReports";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem4.Text = "Print All Selected";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>PRINT</b> the currently <i>SELECTED/CHECKED</b> reports to t" +
    "he specified printers.";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.blbiPrintAllSelectedReports.SuperTip = superToolTip4;
			this.blbiPrintAllSelectedReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiPrintAllSelectedReports_ItemClick);
			// 
			// beiProgress
			// 
			this.beiProgress.Caption = "Printing Progress";
			this.beiProgress.Edit = this.ripbPrinting;
			this.beiProgress.EditWidth = 100;
			this.beiProgress.Id = 37;
			this.beiProgress.Name = "beiProgress";
			this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// ripbPrinting
			// 
			this.ripbPrinting.Name = "ripbPrinting";
			// 
			// bsiPrintingProgress
			// 
			this.bsiPrintingProgress.Caption = "Printing Progress";
			this.bsiPrintingProgress.Id = 38;
			this.bsiPrintingProgress.Name = "bsiPrintingProgress";
			this.bsiPrintingProgress.TextAlignment = System.Drawing.StringAlignment.Near;
			this.bsiPrintingProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// blbiClose
			// 
			this.blbiClose.Caption = "Close";
			this.blbiClose.Id = 39;
			this.blbiClose.LargeImageIndex = 21;
			this.blbiClose.Name = "blbiClose";
			this.blbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiClose_ItemClick);
			// 
			// ReportDialog
			// 
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "Report Library";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(736, 243);
			this.Controls.Add(this.gcReportList);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ReportDialog";
			this.ScreenName = "ReportsListingDlg";
			this.Text = "Reports Listing - Shipments...#";
			this.Controls.SetChildIndex(this.gcReportList, 0);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcReportList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rcbPrinters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ripbPrinting)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
