/*
 * A Windows Forms dialog for one lab assignment and step. It loads the step's info, passes the
 * assignment and production order to two list controls and a summary grid, and shows the
 * identifiers and last transfer date in the status bar. ConfigureData is the central refresh: it
 * creates the data library once, then reloads step info, the unsynced CO2 rows and the summary on
 * every call. The sync button hands the cached unsynced rows to a selection dialog and syncs the
 * rows the user picks, then calls ConfigureData again. The reports button fills report parameters
 * from the loaded step info.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Types;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Dialogs
{
    public class CO2AutoFillImportDlg : BaseDataForm
    {
        #region Fields

        /// <summary>
        /// Created lazily by ConfigureData from the form's connection; it stays null when the form
        /// has no connection.
        /// </summary>
        private ZalsavanDataLibrary _ZalsavanDataLib;

        private int _LabAssignmentID;
        private int _StepID;
        /// <summary>
        /// Starts as an empty instance so UpdateStatusBar and ShowReportsDialog can read it before,
        /// or without, a database load.
        /// </summary>
        private LabStepInfo _LabStepInfo = new LabStepInfo();
        
        /// <summary>
        /// Reloaded on each ConfigureData call; it decides whether the sync button is enabled and
        /// is the row set offered in CO2SyncListDlg.
        /// </summary>
        private DataTable _UnSynchedCO2Data;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls only; it loads no data and leaves both IDs at zero.
        /// </summary>
        public CO2AutoFillImportDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The IDs must be stored before ConfigureData reads them, and InitializeComponent must run
        /// first because ConfigureData configures the child controls it creates.
        /// </summary>
        public CO2AutoFillImportDlg(System.Data.SqlClient.SqlConnection sqlConn, int aSessionID, int aLabAssignmentID, int aStepID)
            : base(sqlConn, aSessionID)
        {
            InitializeComponent();

            _LabAssignmentID = aLabAssignmentID;
            _StepID = aStepID;

            ConfigureData();
        }

        #endregion

        #region Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ZalsavanDataLib == null)
                {
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    _LabStepInfo = _ZalsavanDataLib.GetLabStepInfo(_LabAssignmentID, _StepID);

                    // Connection and session are only given to a child list that has none yet, so
                    // repeated refreshes keep the first assignment.
                    if (labAssignmentCylinderSyncList1.Connection == null)
                    {
                        labAssignmentCylinderSyncList1.Connection = this.Connection;
                        labAssignmentCylinderSyncList1.SessionID = this.SessionID;
                    }

                    if (prodOrderSamplesList1.Connection == null)
                    {
                        prodOrderSamplesList1.Connection = this.Connection;
                        prodOrderSamplesList1.SessionID = this.SessionID;
                    }

                    // The child views follow the IDs returned in the loaded step info, not the
                    // constructor arguments.
                    labAssignmentCylinderSyncList1.ChangeLabAssignmentID(_LabStepInfo.LabAssignmentID);
                    prodOrderSamplesList1.ChangeProdOrderNumber(_LabStepInfo.ProductionOrderNumber);

                    _UnSynchedCO2Data = _ZalsavanDataLib.CO2AutoFillDataSyncGetSelectList(_LabAssignmentID);
                    // The sync button is enabled only for a non-null table with at least one row.
                    if ((_UnSynchedCO2Data != null) && (_UnSynchedCO2Data.Rows.Count > 0))
                    {
                        blbiCO2LogSync.Enabled = true;
                    }
                    else
                    {
                        blbiCO2LogSync.Enabled = false;
                    }

                    cO2SyncSummaryGrid1.AssignData(_ZalsavanDataLib.CO2AutoFillSyncSummaryGetList(_LabAssignmentID, _StepID));
                }
            }

            // Runs even without a connection, so the status bar then shows whatever the empty step
            // info holds.
            UpdateStatusBar();
        }

        private void UpdateStatusBar()
        {
            bsiLabAssignmentID.Caption = GetIntOrNAText(_LabStepInfo.LabAssignmentID);
            bsiStepID.Caption = GetIntOrNAText(_LabStepInfo.StepID);
            bsiProductionOrderNumber.Caption = GetStringOrNAText(_LabStepInfo.ProductionOrderNumber);
            // With a transfer date, the item gets an image and the date plus short time through a
            // resource format; otherwise the image is cleared with -1 and N/A is shown.
            if (_LabStepInfo.LastXferDate != null)
            {
                bsiLastXferDate.ImageIndex = 24;
                bsiLastXferDate.Caption = String.Format(Properties.Resources.CO2AutoFillImportDlg_XferDate_FormatString, _LabStepInfo.LastXferDate.Value.ToShortDateString(), _LabStepInfo.LastXferDate.Value.ToShortTimeString());
            }
            else
            {
                bsiLastXferDate.ImageIndex = -1;
                bsiLastXferDate.Caption = Properties.Resources.NA_Text;
            }
        }

        private void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Zero and negative values count as missing: 42 gives "42", while 0 or -5 give the N/A
        /// text.
        /// </summary>
        private static string GetIntOrNAText(int aValue)
        {
            if (aValue > 0)
            {
                return aValue.ToString();
            }
            else
            {
                return Properties.Resources.NA_Text;
            }
        }

        /// <summary>
        /// Null or empty strings give N/A; a whitespace-only string is returned unchanged.
        /// </summary>
        private static string GetStringOrNAText(string aValue)
        {
            if (!String.IsNullOrEmpty(aValue))
            {
                return aValue;
            }
            else
            {
                return Properties.Resources.NA_Text;
            }
        }

        private void blbiSynch_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunSynchronize();
        }

        private void RunSynchronize()
        {
            // The same non-empty check as ConfigureData, repeated here against the cached table.
            if ((_UnSynchedCO2Data != null) && (_UnSynchedCO2Data.Rows.Count > 0))
            {
                using (CO2SyncListDlg syncListDlg = new CO2SyncListDlg(_UnSynchedCO2Data))
                {
                    if (syncListDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Repaints the form after the selection dialog closes, before the sync
                        // call.
                        this.Refresh();

                        // If the user confirms with no rows selected, nothing is synced and no
                        // refresh runs.
                        if (syncListDlg.SelectedSyncDataTable.Rows.Count > 0)
                        {
                            string outMessage;

                            // Built from the constructor IDs, not from the loaded step info.
                            CO2SyncRun syncRun = new CO2SyncRun(_LabAssignmentID, _StepID);

                            syncRun.SyncSamples.LoadListFromDataTable(syncListDlg.SelectedSyncDataTable);

                            // ParentForm is passed as the owner; the returned flag chooses whether
                            // outMessage is shown as information or as an error.
                            if (this._ZalsavanDataLib.SyncCO2AutoFillData(syncRun, out outMessage, this.ParentForm))
                            {
                                ShowInformationMessage(outMessage);
                            }
                            else
                            {
                                ShowErrorMessage(outMessage);
                            }

                            // Reloads the unsynced cache, the child lists and the summary so they
                            // reflect the sync just run.
                            ConfigureData();
                        }
                    }
                }
            }
            else
            {
                XtraMessageBox.Show(Properties.Resources.CO2AutoFillImportDlg_NoSyncRecords_Text, Properties.Resources.CO2AutoFillImportDlg_NoSyncRecords_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void CloseWaitForm()
        {
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Fetches the parameters of ReportGroupName, which InitializeComponent sets to
        /// "CO2AutoFill". Names are compared trimmed and uppercased against resource names, so "
        /// stepid " matches "StepID". Parameters that match none keep their returned values. The
        /// window title includes both IDs only when each is above zero.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportDataObjects = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] parameters = reportDataObjects.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams parameter in parameters)
                {
                    if (parameter.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_LabAssignmentID.Trim().ToUpper())
                    {
                        parameter.Value = _LabStepInfo.LabAssignmentID;
                    }

                    if (parameter.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_StepID.Trim().ToUpper())
                    {
                        parameter.Value = _LabStepInfo.StepID;
                    }

                    if (parameter.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_ProductionOrder.Trim().ToUpper())
                    {
                        parameter.Value = _LabStepInfo.ProductionOrderNumber;
                    }
                }

                using (ReportDialog reportDialog = new ReportDialog(Connection, ReportGroupName, parameters))
                {
                    if ((_LabStepInfo.LabAssignmentID > 0) && (_LabStepInfo.StepID > 0))
                    {
                        reportDialog.Text = String.Format(Properties.Resources.CO2AutoFillImportDlg_ReportDialog_FormatString, _LabStepInfo.LabAssignmentID, _LabStepInfo.StepID);
                    }
                    else
                    {
                        reportDialog.Text = Properties.Resources.CO2AutoFillImportDlg_ReportDialog_Title;
                    }

                    reportDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form clean up.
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

        #region Windows Form Designer generated code

        private IContainer components;

        private BarLargeButtonItem blbiReports;
        /// <summary>
        /// Enabled or disabled by ConfigureData depending on whether unsynced rows exist.
        /// </summary>
        private BarLargeButtonItem blbiCO2LogSync;
        private BarStaticItem bsiLabAssignmentIDTitle;
        private BarStaticItem bsiLabAssignmentID;
        private BarStaticItem bsiStepIDTitle;
        private BarStaticItem bsiStepID;
        private BarStaticItem bsiProductionOrderTitle;
        private BarStaticItem bsiProductionOrderNumber;
        private BarStaticItem bsiLastXferDateTitle;
        private BarStaticItem bsiLastXferDate;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpStatusDetails;
        private DevExpress.XtraTab.XtraTabPage xtpCO2Log;
        private LabAssignmentCylinderSyncList labAssignmentCylinderSyncList1;
        private ProdOrderSamplesList prodOrderSamplesList1;
        private DevExpress.XtraTab.XtraTabPage xtpStatusSummary;
        private ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Controls.CO2SyncSummaryGrid cO2SyncSummaryGrid1;


        /// <summary>
        /// Creates the bar items and hooks their clicks to blbiReports_ItemClick and
        /// blbiSynch_ItemClick. It also lays out three tabs (summary, sync status and data log) and
        /// sets ReportGroupName. The child lists start with a null connection, which ConfigureData
        /// later fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CO2AutoFillImportDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCO2LogSync = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumber = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastXferDateTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastXferDate = new DevExpress.XtraBars.BarStaticItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStatusSummary = new DevExpress.XtraTab.XtraTabPage();
            this.cO2SyncSummaryGrid1 = new ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Controls.CO2SyncSummaryGrid();
            this.xtpStatusDetails = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylinderSyncList1 = new LabAssignmentCylinderSyncList();
            this.xtpCO2Log = new DevExpress.XtraTab.XtraTabPage();
            this.prodOrderSamplesList1 = new ProdOrderSamplesList();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpStatusSummary.SuspendLayout();
            this.xtpStatusDetails.SuspendLayout();
            this.xtpCO2Log.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiCO2LogSync,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiStepIDTitle,
            this.bsiStepID,
            this.bsiProductionOrderTitle,
            this.bsiProductionOrderNumber,
            this.bsiLastXferDateTitle,
            this.bsiLastXferDate});
            this.bmBaseForm.MaxItemId = 44;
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
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "CylinderSource.ico");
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
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "CylinderSource.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCO2LogSync)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLastXferDateTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLastXferDate)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageIndex = 11;
            this.blbiReports.LargeImageIndex = 11;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports\r\n";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this Step/Test.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiCO2LogSync
            // 
            this.blbiCO2LogSync.Caption = "CO2 Log Sync";
            this.blbiCO2LogSync.Id = 35;
            this.blbiCO2LogSync.ImageIndex = 23;
            this.blbiCO2LogSync.LargeImageIndex = 23;
            this.blbiCO2LogSync.Name = "blbiCO2LogSync";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "CO2 Log Sync";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>SYNCH/PULL</b> the existing <i>CO2 Auto Fill Data</i> for t" +
    "he current SAP Production Order.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiCO2LogSync.SuperTip = superToolTip2;
            this.blbiCO2LogSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSynch_ItemClick);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 36;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            this.bsiLabAssignmentIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 37;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiStepIDTitle
            // 
            this.bsiStepIDTitle.Caption = "Step #";
            this.bsiStepIDTitle.Id = 38;
            this.bsiStepIDTitle.Name = "bsiStepIDTitle";
            this.bsiStepIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 39;
            this.bsiStepID.Name = "bsiStepID";
            this.bsiStepID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderTitle
            // 
            this.bsiProductionOrderTitle.Caption = "Production Order #";
            this.bsiProductionOrderTitle.Id = 40;
            this.bsiProductionOrderTitle.Name = "bsiProductionOrderTitle";
            this.bsiProductionOrderTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumber
            // 
            this.bsiProductionOrderNumber.Caption = "N/A";
            this.bsiProductionOrderNumber.Id = 41;
            this.bsiProductionOrderNumber.Name = "bsiProductionOrderNumber";
            this.bsiProductionOrderNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLastXferDateTitle
            // 
            this.bsiLastXferDateTitle.Caption = "Last Xfer Date";
            this.bsiLastXferDateTitle.Id = 42;
            this.bsiLastXferDateTitle.Name = "bsiLastXferDateTitle";
            this.bsiLastXferDateTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLastXferDate
            // 
            this.bsiLastXferDate.Caption = "N/A";
            this.bsiLastXferDate.Id = 43;
            this.bsiLastXferDate.Name = "bsiLastXferDate";
            this.bsiLastXferDate.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpStatusSummary;
            this.xtcMain.Size = new System.Drawing.Size(679, 410);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStatusSummary,
            this.xtpStatusDetails,
            this.xtpCO2Log});
            // 
            // xtpStatusSummary
            // 
            this.xtpStatusSummary.Controls.Add(this.cO2SyncSummaryGrid1);
            this.xtpStatusSummary.Name = "xtpStatusSummary";
            this.xtpStatusSummary.Size = new System.Drawing.Size(673, 382);
            this.xtpStatusSummary.Text = "Summary";
            // 
            // cO2SyncSummaryGrid1
            // 
            this.cO2SyncSummaryGrid1.ApplicationName = "";
            this.cO2SyncSummaryGrid1.Connection = null;
            this.cO2SyncSummaryGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cO2SyncSummaryGrid1.LanguageSelect = "ObreTia.en.Resource";
            this.cO2SyncSummaryGrid1.Location = new System.Drawing.Point(0, 0);
            this.cO2SyncSummaryGrid1.Name = "cO2SyncSummaryGrid1";
            this.cO2SyncSummaryGrid1.ReportGroupName = null;
            this.cO2SyncSummaryGrid1.ScreenName = "";
            this.cO2SyncSummaryGrid1.SessionID = 0;
            this.cO2SyncSummaryGrid1.Size = new System.Drawing.Size(673, 382);
            this.cO2SyncSummaryGrid1.TabIndex = 0;
            // 
            // xtpStatusDetails
            // 
            this.xtpStatusDetails.Controls.Add(this.labAssignmentCylinderSyncList1);
            this.xtpStatusDetails.Name = "xtpStatusDetails";
            this.xtpStatusDetails.Size = new System.Drawing.Size(673, 382);
            this.xtpStatusDetails.Text = "Sync Status";
            // 
            // labAssignmentCylinderSyncList1
            // 
            this.labAssignmentCylinderSyncList1.ApplicationName = "";
            this.labAssignmentCylinderSyncList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentCylinderSyncList1.ChildMenuBarName = "";
            this.labAssignmentCylinderSyncList1.Connection = null;
            this.labAssignmentCylinderSyncList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylinderSyncList1.GroupPanelVisible = true;
            this.labAssignmentCylinderSyncList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylinderSyncList1.HiddenFields")));
            this.labAssignmentCylinderSyncList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderSyncList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylinderSyncList1.MenuBarVisible = true;
            this.labAssignmentCylinderSyncList1.Name = "labAssignmentCylinderSyncList1";
            this.labAssignmentCylinderSyncList1.ReportGroupName = null;
            this.labAssignmentCylinderSyncList1.ScreenName = "";
            this.labAssignmentCylinderSyncList1.SessionID = 0;
            this.labAssignmentCylinderSyncList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentCylinderSyncList1.ShowViewCaption = false;
            this.labAssignmentCylinderSyncList1.Size = new System.Drawing.Size(673, 382);
            this.labAssignmentCylinderSyncList1.StatusBarVisible = true;
            this.labAssignmentCylinderSyncList1.TabIndex = 0;
            this.labAssignmentCylinderSyncList1.ViewCaption = "";
            // 
            // xtpCO2Log
            // 
            this.xtpCO2Log.Controls.Add(this.prodOrderSamplesList1);
            this.xtpCO2Log.Name = "xtpCO2Log";
            this.xtpCO2Log.Size = new System.Drawing.Size(673, 382);
            this.xtpCO2Log.Text = "CO2 Data Log";
            // 
            // prodOrderSamplesList1
            // 
            this.prodOrderSamplesList1.ApplicationName = "";
            this.prodOrderSamplesList1.AutoHideHiddenDataColumns = true;
            this.prodOrderSamplesList1.ChildMenuBarName = "";
            this.prodOrderSamplesList1.Connection = null;
            this.prodOrderSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prodOrderSamplesList1.GroupPanelVisible = true;
            this.prodOrderSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("prodOrderSamplesList1.HiddenFields")));
            this.prodOrderSamplesList1.LanguageSelect = "ObreTia.en.Resource";
            this.prodOrderSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.prodOrderSamplesList1.MenuBarVisible = true;
            this.prodOrderSamplesList1.Name = "prodOrderSamplesList1";
            this.prodOrderSamplesList1.ReportGroupName = null;
            this.prodOrderSamplesList1.ScreenName = "";
            this.prodOrderSamplesList1.SessionID = 0;
            this.prodOrderSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.prodOrderSamplesList1.ShowViewCaption = false;
            this.prodOrderSamplesList1.Size = new System.Drawing.Size(673, 382);
            this.prodOrderSamplesList1.StatusBarVisible = true;
            this.prodOrderSamplesList1.TabIndex = 0;
            this.prodOrderSamplesList1.ViewCaption = "";
            // 
            // CO2AutoFillImportDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(679, 489);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CO2AutoFillImportDlg";
            this.ReportGroupName = "CO2AutoFill";
            this.ScreenName = "CO2AutoFillImportDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CO2 Auto Fill Import Plug-In";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpStatusSummary.ResumeLayout(false);
            this.xtpStatusDetails.ResumeLayout(false);
            this.xtpCO2Log.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
