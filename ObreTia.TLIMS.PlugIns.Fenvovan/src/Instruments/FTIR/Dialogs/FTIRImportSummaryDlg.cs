/*
 * Shows a read-only summary of one FTIR import run session: header text fields at the top, and
 * below them an imports grid and a messages grid for the chosen import. Each constructor stores
 * either a connection string or an existing data library, plus the run session id, and then calls
 * ConfigureData. ConfigureData loads the session info, fills the header fields and asks both grids
 * to refresh. Each grid then loads its own list in its refresh handler. When the focused import
 * row changes, the messages grid reloads, so it keeps following the selected import, and the cell
 * style handlers colour the error columns.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.WinForms.Grid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    /// <summary>
    /// Presents the summary information about an FTIR import session
    /// </summary>
    public class FTIRImportSummaryDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Key passed to the data library both for the session header and for the imports list.
        /// </summary>
        private int runSessionId;
        /// <summary>
        /// Used only when no data library is passed in, to build one in ConfigureData.
        /// </summary>
        private string appConnectionString = string.Empty;
        /// <summary>
        /// Either supplied by the caller or created in ConfigureData; every data handler below
        /// reads through it.
        /// </summary>
        private FenvovanDataLibrary dataLib;
        /// <summary>
        /// Created here and refilled by CloneFromSource instead of being replaced, so
        /// CurrentImportRunSession always returns this same instance.
        /// </summary>
        private ImportRunSession currentImportRunSession = new ImportRunSession();
        /// <summary>
        /// Reads RunSessionImportId from the selected imports row; that column is hidden in the
        /// grid but stays in its data, and a null result stops the messages refresh.
        /// </summary>
        private int? selectedRunSessionImportId
        {
            get
            {
                return grdImports.GetSelectedNullableIntValue("RunSessionImportId");
            }
        }

        public IImportRunSession CurrentImportRunSession
        {
            get { return currentImportRunSession; }
        }

        /// <summary>
        /// Only builds the controls; ConfigureData is not called, so no data is loaded.
        /// </summary>
        public FTIRImportSummaryDlg() : base()
        {
            InitializeComponent();           
        }

        /// <summary>
        /// Constructor utilizing a connection string
        /// </summary>
        public FTIRImportSummaryDlg(string anAppConnectionString, int aSessionID, int aRunSessionId)
        {
            // InitializeComponent has to run before ConfigureData, because ConfigureData writes to
            // the editors and grids it creates.
            InitializeComponent();
            appConnectionString = anAppConnectionString;
            sessionID = aSessionID;
            runSessionId = aRunSessionId;
            ConfigureData();
        }


        /// <summary>
        /// Constructor utilizing a data library
        /// </summary>
        /// <param name="dataLibrary"></param>
        public FTIRImportSummaryDlg(FenvovanDataLibrary dataLibrary, int aRunSessionId)
        {
            InitializeComponent();
            // Because dataLib is set here, ConfigureData reuses this library rather than building
            // one from a connection string.
            dataLib = dataLibrary;
            runSessionId = aRunSessionId;
            ConfigureData();
        }
        /// <summary>
        /// Sets up the local 'dataLib', loads the import session information and refreshes the grids
        /// </summary>
        protected async void ConfigureData()
        {
            // Being async void, the constructor returns before the await finishes, and an
            // exception thrown after the await cannot reach the caller.
            if (dataLib == null)
            {
                dataLib = new FenvovanDataLibrary(appConnectionString, SessionID);
            }
            if (dataLib != null)
            {
                // Copies the fetched values into the existing object, so callers already holding
                // CurrentImportRunSession see the new data.
                currentImportRunSession.CloneFromSource(await dataLib.FTIRDataImportSessionGetInfo(runSessionId));
                // The header is filled before the grids refresh, so it shows the session even
                // while the grid lists are still loading.
                LoadControls();
                grdImports.OpenRefreshData();
                // Refreshes the messages grid for whatever import is selected at this moment;
                // later focus changes trigger it again through grdImports_DataRowChanged.
                grdMessages.OpenRefreshData();
            }
        }

        /// <summary>
        /// This method loads the updated controls
        /// </summary>
        private void LoadControls()
        {
            teRunSessionId.EditValue = currentImportRunSession.RunSessionId;
            teSessionDate.EditValue = currentImportRunSession.SessionDate;
            teLabAssignmentID.EditValue = currentImportRunSession.LabAssignmentID;
            // Reads through the public property, which returns the same object as the field used
            // on the other lines.
            teAssignmentStatus.EditValue = CurrentImportRunSession.AssignmentStatus;
            teTestID.EditValue = currentImportRunSession.TestID;
            teTestStaus.EditValue = currentImportRunSession.TestStatus;
            teHasErrorsText.EditValue = currentImportRunSession.HasErrorsText;
            teTotalErrors.EditValue = currentImportRunSession.TotalErrorCount;
            // The colour depends on the HasErrors flag and not on TotalErrorCount, so both boxes
            // share one colour taken from a single value.
            if (currentImportRunSession.HasErrors)
            {
                teTotalErrors.BackColor = Color.LightCoral;
                teHasErrorsText.BackColor = Color.LightCoral;
            }
            else
            {
                teTotalErrors.BackColor = Color.LightGreen;
                teHasErrorsText.BackColor = Color.LightGreen;
            }
        }
        /// <summary>
        /// This event gathers the FTIRImports Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Replaces the grid's data source with every import of this run session.
            grdImports.AssignDataSource(await dataLib.GetFTIRRunSessionImportsListView(runSessionId));
        }
        /// <summary>
        /// This event gathers the data for Grid Run Session Import Messages
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdMessages_OnRequestRefreshData(object sender, EventArgs e)
        {
            // With no import selected, nothing is assigned, so the messages grid keeps its
            // previous rows.
            if (selectedRunSessionImportId.HasValue)
            {
                grdMessages.AssignDataSource(await dataLib.GetFTIRRunSessionImportMessagesListView(selectedRunSessionImportId.Value));
            }
        }

        /// <summary>
        /// The grid for the run messages is refreshed based on the user selection of an import record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Reloads the messages each time focus moves to another import row, through
            // grdMessages_OnRequestRefreshData.
            grdMessages.OpenRefreshData();
        }
        /// <summary>
        /// Event that determines if the grid cells color needs to be updated based on the column, hightlights grid cell in red if TotalErrorCount not 0
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdImports_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The check uses the cell's display text: "0" turns green, and any other text, such as
            // "3" or an empty cell, turns coral.
            if (e.Column.FieldName.Equals("TotalErrorCount", StringComparison.OrdinalIgnoreCase))
            {
                if (grdImports.GetRowCellDisplayText(e.RowHandle, "TotalErrorCount").Equals("0", StringComparison.OrdinalIgnoreCase))
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }
        /// <summary>
        /// Event that determines if the grid cells color needs to be updated based on the column, hightlights grid cell in red if HasError? is Yes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdMessages_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // All three columns take their colour from the row's "HasError?" cell, a different
            // field name from the hidden "HasError" field.
            if (e.Column.FieldName.Equals("HasError?", StringComparison.OrdinalIgnoreCase) ||
                e.Column.FieldName.Equals("ResultID", StringComparison.OrdinalIgnoreCase) ||
                e.Column.FieldName.Equals("ResultMessage", StringComparison.OrdinalIgnoreCase)
                )
            {
                // The match ignores case, so "YES" or "yes" also colours the row's three cells
                // coral and bold.
                if (grdMessages.GetRowCellDisplayText(e.RowHandle, "HasError?").Equals("Yes", StringComparison.OrdinalIgnoreCase))
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else
                {
                    // Sets the other rows back to the default look, so a cell is never left in the
                    // error style.
                    e.Appearance.Reset();
                }
            }
        }
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SplitContainerControl sccResults;
        /// <summary>
        /// grdImports fills the upper panel and grdMessages the lower panel of the vertically split
        /// sccResults.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMessages;
        private DevExpress.XtraEditors.TextEdit teHasErrorsText;
        private DevExpress.XtraEditors.TextEdit teTotalErrors;
        private DevExpress.XtraEditors.TextEdit teSessionDate;
        private DevExpress.XtraEditors.TextEdit teTestStaus;
        private DevExpress.XtraEditors.TextEdit teTestID;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teRunSessionId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when disposing is true and it exists; the
            // base class then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTIRImportSummaryDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sccResults = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdMessages = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teHasErrorsText = new DevExpress.XtraEditors.TextEdit();
            this.teTotalErrors = new DevExpress.XtraEditors.TextEdit();
            this.teSessionDate = new DevExpress.XtraEditors.TextEdit();
            this.teTestStaus = new DevExpress.XtraEditors.TextEdit();
            this.teTestID = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teRunSessionId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel1)).BeginInit();
            this.sccResults.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel2)).BeginInit();
            this.sccResults.Panel2.SuspendLayout();
            this.sccResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teHasErrorsText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSessionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStaus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRunSessionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1209, 697);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(921, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1065, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 697);
            this.pnlTools.Size = new System.Drawing.Size(1209, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sccResults);
            this.layoutControl1.Controls.Add(this.teHasErrorsText);
            this.layoutControl1.Controls.Add(this.teTotalErrors);
            this.layoutControl1.Controls.Add(this.teSessionDate);
            this.layoutControl1.Controls.Add(this.teTestStaus);
            this.layoutControl1.Controls.Add(this.teTestID);
            this.layoutControl1.Controls.Add(this.teAssignmentStatus);
            this.layoutControl1.Controls.Add(this.teLabAssignmentID);
            this.layoutControl1.Controls.Add(this.teRunSessionId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1255, 434, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1205, 693);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sccResults
            // 
            this.sccResults.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccResults.Horizontal = false;
            this.sccResults.Location = new System.Drawing.Point(24, 187);
            this.sccResults.Name = "sccResults";
            // 
            // sccResults.Panel1
            // 
            this.sccResults.Panel1.Controls.Add(this.grdImports);
            this.sccResults.Panel1.Text = "Panel1";
            // 
            // sccResults.Panel2
            // 
            this.sccResults.Panel2.Controls.Add(this.grdMessages);
            this.sccResults.Panel2.Text = "Panel2";
            this.sccResults.Size = new System.Drawing.Size(1157, 482);
            this.sccResults.SplitterPosition = 215;
            this.sccResults.TabIndex = 12;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImports.FocusedRowHandle = int.MinValue;
            this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.XtraAlternateProperty;
            this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdImports.GridOptionsViewColumnAutoWidth = false;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add("ImportId");
            this.grdImports.HiddenFields.Add("RunSessionImportId");
            this.grdImports.Location = new System.Drawing.Point(0, 0);
            this.grdImports.MenuBarVisible = false;
            this.grdImports.Name = "grdImports";
            this.grdImports.PreviewFieldName = "";
            this.grdImports.PreviewIndent = -1;
            this.grdImports.PreviewLineCount = -1;
            this.grdImports.ShowFindPanel = false;
            this.grdImports.ShowGridFooter = false;
            this.grdImports.ShowGridIndicator = true;
            this.grdImports.ShowGroupPanel = false;
            this.grdImports.ShowPreview = false;
            this.grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImports.ShowViewCaption = true;
            this.grdImports.Size = new System.Drawing.Size(1157, 215);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 0;
            this.grdImports.ViewCaption = "Imports";
            this.grdImports.DataRowChanged += grdImports_DataRowChanged;
            this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            this.grdImports.RowCellStyle += grdImports_RowCellStyle;
            // 
            // grdMessages
            // 
            this.grdMessages.AutoBestSize = true;
            this.grdMessages.AutoCalcPreviewLineCount = false;
            this.grdMessages.AutoShowLoadingPanel = false;
            this.grdMessages.DisableGridMenuToUser = false;
            this.grdMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessages.FocusedRowHandle = int.MinValue;
            this.grdMessages.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.XtraAlternateProperty;
            this.grdMessages.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMessages.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMessages.GridOptionsViewColumnAutoWidth = true;
            this.grdMessages.GridPageFooter = "";
            this.grdMessages.GridPageHeader = "";
            this.grdMessages.GridReportFooter = "";
            this.grdMessages.GridReportHeader = "";
            this.grdMessages.HiddenFields.Add("HasError");
            this.grdMessages.Location = new System.Drawing.Point(0, 0);
            this.grdMessages.MenuBarVisible = false;
            this.grdMessages.Name = "grdMessages";
            this.grdMessages.PreviewFieldName = "";
            this.grdMessages.PreviewIndent = -1;
            this.grdMessages.PreviewLineCount = -1;
            this.grdMessages.ShowFindPanel = false;
            this.grdMessages.ShowGridFooter = false;
            this.grdMessages.ShowGridIndicator = true;
            this.grdMessages.ShowGroupPanel = false;
            this.grdMessages.ShowPreview = false;
            this.grdMessages.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMessages.ShowViewCaption = true;
            this.grdMessages.Size = new System.Drawing.Size(1157, 257);
            this.grdMessages.StatusBarVisible = true;
            this.grdMessages.TabIndex = 0;
            this.grdMessages.ViewCaption = "Messages";
            this.grdMessages.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdMessages_OnRequestRefreshData);
            this.grdMessages.RowCellStyle += grdMessages_RowCellStyle;
            // 
            // teHasErrorsText
            // 
            this.teHasErrorsText.Location = new System.Drawing.Point(125, 118);
            this.teHasErrorsText.Name = "teHasErrorsText";
            this.teHasErrorsText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teHasErrorsText.Properties.Appearance.Options.UseFont = true;
            this.teHasErrorsText.Properties.ReadOnly = true;
            this.teHasErrorsText.Size = new System.Drawing.Size(475, 20);
            this.teHasErrorsText.StyleController = this.layoutControl1;
            this.teHasErrorsText.TabIndex = 11;
            // 
            // teTotalErrors
            // 
            this.teTotalErrors.Location = new System.Drawing.Point(705, 118);
            this.teTotalErrors.Name = "teTotalErrors";
            this.teTotalErrors.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teTotalErrors.Properties.Appearance.Options.UseFont = true;
            this.teTotalErrors.Properties.ReadOnly = true;
            this.teTotalErrors.Size = new System.Drawing.Size(476, 20);
            this.teTotalErrors.StyleController = this.layoutControl1;
            this.teTotalErrors.TabIndex = 10;
            // 
            // teSessionDate
            // 
            this.teSessionDate.Location = new System.Drawing.Point(705, 46);
            this.teSessionDate.Name = "teSessionDate";
            this.teSessionDate.Properties.ReadOnly = true;
            this.teSessionDate.Size = new System.Drawing.Size(476, 20);
            this.teSessionDate.StyleController = this.layoutControl1;
            this.teSessionDate.TabIndex = 9;
            // 
            // teTestStaus
            // 
            this.teTestStaus.Location = new System.Drawing.Point(705, 94);
            this.teTestStaus.Name = "teTestStaus";
            this.teTestStaus.Properties.ReadOnly = true;
            this.teTestStaus.Size = new System.Drawing.Size(476, 20);
            this.teTestStaus.StyleController = this.layoutControl1;
            this.teTestStaus.TabIndex = 8;
            // 
            // teTestID
            // 
            this.teTestID.Location = new System.Drawing.Point(125, 94);
            this.teTestID.Name = "teTestID";
            this.teTestID.Properties.ReadOnly = true;
            this.teTestID.Size = new System.Drawing.Size(475, 20);
            this.teTestID.StyleController = this.layoutControl1;
            this.teTestID.TabIndex = 7;
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(705, 70);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(476, 20);
            this.teAssignmentStatus.StyleController = this.layoutControl1;
            this.teAssignmentStatus.TabIndex = 6;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(125, 70);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(475, 20);
            this.teLabAssignmentID.StyleController = this.layoutControl1;
            this.teLabAssignmentID.TabIndex = 5;
            // 
            // teRunSessionId
            // 
            this.teRunSessionId.Location = new System.Drawing.Point(125, 46);
            this.teRunSessionId.Name = "teRunSessionId";
            this.teRunSessionId.Properties.ReadOnly = true;
            this.teRunSessionId.Size = new System.Drawing.Size(475, 20);
            this.teRunSessionId.StyleController = this.layoutControl1;
            this.teRunSessionId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1205, 693);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1185, 142);
            this.layoutControlGroup1.Text = "Test Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teRunSessionId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem1.Text = "Run Session #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teSessionDate;
            this.layoutControlItem6.Location = new System.Drawing.Point(580, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(581, 24);
            this.layoutControlItem6.Text = "Session Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teLabAssignmentID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem2.Text = "Lab Assignment #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teAssignmentStatus;
            this.layoutControlItem3.Location = new System.Drawing.Point(580, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(581, 24);
            this.layoutControlItem3.Text = "Assignment Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTestID;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem4.Text = "Test #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teTestStaus;
            this.layoutControlItem5.Location = new System.Drawing.Point(580, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(581, 24);
            this.layoutControlItem5.Text = "Test Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teHasErrorsText;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem8.Text = "Has Errors?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTotalErrors;
            this.layoutControlItem7.Location = new System.Drawing.Point(580, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(581, 24);
            this.layoutControlItem7.Text = "Total Errors";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 142);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1185, 531);
            this.layoutControlGroup2.Text = "Session Information";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sccResults;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1161, 486);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // FTIRImportSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1209, 770);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FTIRImportSummaryDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "FTIRImportSummaryDlg";
            this.Text = "FTIR Import Summary Information";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel1)).EndInit();
            this.sccResults.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel2)).EndInit();
            this.sccResults.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults)).EndInit();
            this.sccResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teHasErrorsText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSessionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStaus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRunSessionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
