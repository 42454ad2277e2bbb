/*
 * Shows one lab assignment step in a dialog: its ids, production order and last transfer time in a
 * status bar, and its step results and eLog rows on tabs. ConfigureData loads the step info into
 * _LabStepInfo and rebinds the lists, and the status bar, the sync and the reports button all read
 * that shared object. The sync button calls a production lookup web service with the step's
 * production order and shows the call's service log. The data library stores any returned rows,
 * and the dialog then reloads everything from the store. Only the constructor that takes a
 * connection loads data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.ProdLookupService;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.Properties;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class ProductionLogTransferDlg : BaseDataForm
    {
        #region Fields

        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused by later
        /// refreshes. It stays null when there is no connection, and RunSynchronize calls it
        /// without checking.
        /// </summary>
        private GeH4ProdDataLibrary _GeH4ProdDataLib = null;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSynch;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderTitle;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumber;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts as an empty LabStepInfo so UpdateStatusBar and ShowReportsDialog have an object
        /// to read before or without a load. Each ConfigureData that has a connection replaces it.
        /// </summary>
        LabStepInfo _LabStepInfo = new LabStepInfo();
        /// <summary>
        /// These two ids are only the lookup keys passed to GetLabStepInfo. The ids shown, filtered
        /// on and sent to reports come from _LabStepInfo.
        /// </summary>
        private int _LabAssignmentID = 0;
        private int _StepID = 0;
        #endregion Fields

        #region ProductionLogTransferDlg

        /// <summary>
        /// Builds the controls only: there is no connection and ConfigureData is not called, so the
        /// status items keep their designer "N/A" captions.
        /// </summary>
        public ProductionLogTransferDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The ids are stored before ConfigureData because it reads them to look up the lab step
        /// info.
        /// </summary>
        public ProductionLogTransferDlg(System.Data.SqlClient.SqlConnection sqlConn, int aSessionID, int aLabAssignmentID, int aStepID) : base(sqlConn, aSessionID)
        {
            InitializeComponent();

            _LabAssignmentID = aLabAssignmentID;
            _StepID = aStepID;

            ConfigureData();
        }
        #endregion ProductionLogTransferDlg

        #region Methods

        /// <summary>
        /// Creates the data library once per dialog, reloads the lab step info, and rebinds both
        /// lists. With no connection, nothing is loaded, and the status bar shows the ids held in a
        /// fresh LabStepInfo.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_GeH4ProdDataLib == null)
                { _GeH4ProdDataLib = new GeH4ProdDataLibrary(Connection) { SessionID = SessionID }; }

                if (_GeH4ProdDataLib != null)
                {
                    _LabStepInfo = _GeH4ProdDataLib.GetLabStepInfo(_LabAssignmentID, _StepID);
                    // The production list gets the connection and session only the first time, so
                    // repeated refreshes keep the values it already has.
                    if (geH4ProductionList1.Connection == null)
                    {
                        geH4ProductionList1.Connection = Connection;
                        geH4ProductionList1.SessionID = SessionID;
                    }
                    // Filters by the lab assignment id read back from the loaded step info, not by
                    // the id passed to the constructor.
                    geH4ProductionList1.SetLabAssignmentID(_LabStepInfo.LabAssignmentID);
                    // The results grid gets no connection of its own. It is bound directly to the
                    // first table of the data set the library returns.
                    geH4GravTestResultsList1.BindData(_GeH4ProdDataLib.eLogGeH4ProductionGetList(_LabStepInfo.LabAssignmentID).Tables[0]);

                }
            }
            // Runs even with no connection, so the captions always match whatever _LabStepInfo
            // currently holds.
            UpdateStatusBar();
        }

        /// <summary>
        /// Zero or negative ids and null or empty order numbers show the N/A text. ImageIndex 24
        /// marks a recorded transfer and -1 clears the glyph.
        /// </summary>
        private void UpdateStatusBar()
        {
            // For example, a LabAssignmentID of 125 shows "125", while 0 or -3 shows the N/A text.
            bsiLabAssignmentID.Caption = GetIntOrNAText(_LabStepInfo.LabAssignmentID);
            bsiStepID.Caption = GetIntOrNAText(_LabStepInfo.StepID); 
            bsiProductionOrderNumber.Caption = GetStringOrNAText(_LabStepInfo.ProductionOrderNumber);

            // LastXferDate is nullable, so Value is read only inside this branch.
            if (_LabStepInfo.LastXferDate != null)
            { 
                bsiLastXferDate.ImageIndex = 24; 
                // Date and time use the current culture's short formats, joined by a space.
                bsiLastXferDate.Caption = string.Format("{0} {1}", _LabStepInfo.LastXferDate.Value.ToShortDateString(), _LabStepInfo.LastXferDate.Value.ToShortTimeString()); 
            }
            else
            {
                bsiLastXferDate.ImageIndex = -1; 
                bsiLastXferDate.Caption = Resources.NA_Text;
            }

        }
        /// <summary>
        /// Used by RunSynchronize's finally block to reload the step info, both lists and the
        /// status bar after a sync attempt.
        /// </summary>
        private void OpenRefreshData()
        { 
            ConfigureData();
        }

        private static string GetIntOrNAText(int aValue)
        {
            return (aValue > 0) ? aValue.ToString() : Resources.NA_Text;
        }
        private static string GetStringOrNAText(string aValue)
        {
            return (string.IsNullOrEmpty(aValue)) ? Resources.NA_Text : aValue;
        } 
        #endregion Methods

        #region Event Handlers 
        /// <summary>
        /// Syncs straight away when no transfer has been recorded yet; if a last transfer date
        /// exists, the user must confirm with Yes before data is pulled again.
        /// </summary>
        private void blbiSynch_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A No answer to the question below leaves the data and the screen unchanged.
            if (_LabStepInfo != null)
            {
                if (_LabStepInfo.LastXferDate == null)
                {
                    RunSynchronize();
                }
                else
                {
                    if (XtraMessageBox.Show(Resources.ProductionLogTransferDlg_Resync_Question_Text, Resources.ProductionLogTransferDlg_Resync_Question_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    {
                        Refresh();
                        RunSynchronize();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the lookup service for the step's production order and stores the returned rows.
        /// Every outcome closes the wait form before a message box so the box is not hidden behind
        /// it. The finally block always reloads the step info and lists, so the status bar and
        /// grids reflect whatever was stored, even after a failure or exception.
        /// </summary>
        private void RunSynchronize()
        {
            try
            {
                // The wait form and cursor are set inside the try so the finally block restores
                // them on every path.
                splashScreenManager1.ShowWaitForm();
                Cursor = Cursors.WaitCursor;
                // The endpoint comes from a service record the data library reads, not from
                // configuration, so a changed URL in that record is picked up on the next click.
                ObreTia.TLIMS.Data.PlugInWebService tPlugInWebService = _GeH4ProdDataLib.GetGeH4ProdLookupPlugInWebService();
                // A missing service record or an empty endpoint URL ends the run with a failure
                // message before any client is built.
                if (tPlugInWebService != null && !string.IsNullOrEmpty(tPlugInWebService.EndPointURL))
                {
                    // The binding uses its default settings, including the 65,536-byte receive
                    // limit. A larger reply throws, and the catch block below reports it.
                    System.ServiceModel.BasicHttpBinding tBinding = new System.ServiceModel.BasicHttpBinding();

                    System.ServiceModel.EndpointAddress tAddress = new System.ServiceModel.EndpointAddress(tPlugInWebService.EndPointURL);
                    ProductionLookupServiceClient client = new ProductionLookupServiceClient(tBinding, tAddress);
                    // Sends the production order number from the step info loaded by the last
                    // ConfigureData.
                    ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.ProdLookupService.ProductionLookup tProductionLookup = client.GetProductionLookup(_LabStepInfo.ProductionOrderNumber);

                    // The service log is shown even when the lookup reports an error state, so the
                    // call details stay visible when no rows are stored.
                    if (tProductionLookup != null)
                    {
                        webServiceLogList1.SetWebServiceLog(tProductionLookup.ServiceLog);
                    }

                    // A null reply and a reply in error state both end with the same generic error
                    // message.
                    if (tProductionLookup != null && !tProductionLookup.IsErrorState)
                    {
                        // A count of zero is treated as "no records" and nothing is loaded; only a
                        // positive count reaches LoadGeH4ProductionEntries.
                        if (tProductionLookup.DbCallRecordCount > 0)
                        {
                            string tProcessMessage = string.Empty;

                            // On false, tProcessMessage carries the text shown to the user.
                            if (!_GeH4ProdDataLib.LoadGeH4ProductionEntries(tProductionLookup.ProductionData, _LabStepInfo, out tProcessMessage))
                            {
                                // The wait form is closed before the message box so the box is not
                                // covered. A true result shows no message, and the finally block's
                                // reload shows the stored rows.
                                CloseWaitForm();
                                ShowErrorMessage(tProcessMessage);
                            }
                        }
                        else
                        {
                            CloseWaitForm();
                            ShowInformationMessage(Resources.ProductionLogTransferDlg_WebService_NoRecords_Text);
                        }
                    }
                    else
                    {
                        CloseWaitForm();
                        ShowErrorMessage(Resources.ProductionLogTransferDlg_WebService_ErrorOccurred_Text);
                    }
                }
                else
                {
                    CloseWaitForm();
                    ShowErrorMessage(Resources.ProductionLogTransferDlg_WebServiceFailure_Text);
                }
            }
            catch (Exception ex)
            {
                CloseWaitForm();
                // The exception goes to ShowExceptionMessage together with a resource text. The
                // finally block still reloads the data afterward.
                ShowExceptionMessage(Resources.ProductionLogTransferDlg_WebService_Exception_Text, ex);
            }
            finally
            {
                // Runs on every path, including after an exception, so the last transfer date
                // shown comes from the store and not from the service reply.
                OpenRefreshData();
                Cursor = Cursors.Default;
                // Safe to call again after an earlier close because CloseWaitForm checks
                // IsSplashFormVisible first.
                CloseWaitForm();
            }

        }

        /// <summary>
        /// Guards against closing a wait form that is not showing, since RunSynchronize may reach
        /// this more than once on a single run.
        /// </summary>
        private void CloseWaitForm()
        {
            if (splashScreenManager1.IsSplashFormVisible)
            { splashScreenManager1.CloseWaitForm(); }
        }

        /// <summary>
        /// Bound to the Reports toolbar button. ShowReportsDialog is virtual, so a derived dialog
        /// can replace what this opens.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }
        /// <summary>
        /// Fills only the report parameters whose names match the LabAssignmentID, StepID or
        /// ProductionOrder resource names. The match ignores case and surrounding spaces. Any other
        /// parameter keeps the value returned by GetReportGroupParameters.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The parameter list comes from the group named in ReportGroupName, which
            // InitializeComponent sets to "CYVANIXGeH4Production". The data object is disposed
            // once the report dialog closes.
            using (ReportDataObjects tReportDataObjects = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] tParams = tReportDataObjects.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams tParam in tParams)
                {
                    // Unlike the status bar, matched parameters receive raw values: an id of 0 is
                    // written as 0 and a null order number as null, not as N/A.
                    if (tParam.ParameterName.Trim().ToUpper() == Resources.ReportParameter_LabAssignmentID.Trim().ToUpper())
                    { tParam.Value = _LabStepInfo.LabAssignmentID; }

                    if (tParam.ParameterName.Trim().ToUpper() == Resources.ReportParameter_StepID.Trim().ToUpper())
                    { tParam.Value = _LabStepInfo.StepID; }

                    if (tParam.ParameterName.Trim().ToUpper() == Resources.ReportParameter_ProductionOrder.Trim().ToUpper())
                    { tParam.Value = _LabStepInfo.ProductionOrderNumber; }
                }

                // The same array, with the matched values filled in, is handed to the report
                // dialog.
                using (ReportDialog tDlg = new ReportDialog(Connection, ReportGroupName, tParams))
                {
                    // The formatted title is used only when both ids are positive. Otherwise the
                    // generic report dialog title is used.
                    if (_LabStepInfo.LabAssignmentID > 0 && _LabStepInfo.StepID > 0)
                    { tDlg.Text = string.Format(Resources.ProductionLogTransferDlg_ReportDialog_FormatString, _LabStepInfo.LabAssignmentID, _LabStepInfo.StepID); }
                    else
                    { tDlg.Text = Resources.ProductionLogTransferDlg_ReportDialog_Title; }

                    // Modal; the using block disposes the dialog once the user closes it.
                    tDlg.ShowDialog();
                }
            }
        }
        #endregion Event Handlers

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            { components.Dispose(); }
            base.Dispose(disposing);

        }


        /// <summary>
        /// Designer layout: three tabs (step results, eLog data, service log), the Reports and Sync
        /// toolbar buttons, and eight status items. Both image lists key index 24 as
        /// "DownBlue.ico", the index UpdateStatusBar sets for a recorded transfer. The wait form
        /// manager uses WaitForm1 with a 500 ms closing delay.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionLogTransferDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.blbiSynch = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiProductionOrderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumber = new DevExpress.XtraBars.BarStaticItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpTestData = new DevExpress.XtraTab.XtraTabPage();
            this.geH4GravTestResultsList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.GeH4GravTestResultsList();
            this.xtpeLogData = new DevExpress.XtraTab.XtraTabPage();
            this.geH4ProductionList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.GeH4ProductionList();
            this.xtpServiceLog = new DevExpress.XtraTab.XtraTabPage();
            this.webServiceLogList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.WebServiceLogList();
            this.bsiLastXferDateTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastXferDate = new DevExpress.XtraBars.BarStaticItem();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.WaitForm1), true, true);
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpTestData.SuspendLayout();
            this.xtpeLogData.SuspendLayout();
            this.xtpServiceLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiStepIDTitle,
            this.bsiStepID,
            this.blbiSynch,
            this.bsiProductionOrderTitle,
            this.bsiProductionOrderNumber,
            this.bsiLastXferDateTitle,
            this.bsiLastXferDate,
            this.blbiReports});
            this.bmBaseForm.MaxItemId = 49;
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
            this.Images16x.Images.SetKeyName(24, "DownBlue.ico");
            this.Images16x.Images.SetKeyName(25, "DownGreenSmall.ico");
            this.Images16x.Images.SetKeyName(26, "ErrorSmall.ico");
            this.Images16x.Images.SetKeyName(27, "WarningSmall.ico");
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
            this.Images32x.Images.SetKeyName(24, "DownBlue.ico");
            this.Images32x.Images.SetKeyName(25, "DownGreenSmall.ico");
            this.Images32x.Images.SetKeyName(26, "ErrorSmall.ico");
            this.Images32x.Images.SetKeyName(27, "WarningSmall.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSynch)});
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
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 34;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            this.bsiLabAssignmentIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiStepIDTitle
            // 
            this.bsiStepIDTitle.Caption = "Step #";
            this.bsiStepIDTitle.Id = 36;
            this.bsiStepIDTitle.Name = "bsiStepIDTitle";
            this.bsiStepIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            //
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 37;
            this.bsiStepID.Name = "bsiStepID";
            this.bsiStepID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // blbiSynch
            // 
            this.blbiSynch.Caption = "eLog Sync";
            this.blbiSynch.Id = 39;
            this.blbiSynch.ImageIndex = 23;
            this.blbiSynch.LargeImageIndex = 23;
            this.blbiSynch.Name = "blbiSynch";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "eLog Synchronize";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>SYNCH/PULL</b> the existing <i>Production eLog Data</i> for " +
    "the current Germane SAP Production Order.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiSynch.SuperTip = superToolTip1;
            this.blbiSynch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSynch_ItemClick);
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
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpTestData;
            this.xtcMain.Size = new System.Drawing.Size(753, 379);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpTestData,
            this.xtpeLogData,
            this.xtpServiceLog});
            // 
            // xtpTestData
            // 
            this.xtpTestData.Controls.Add(this.geH4GravTestResultsList1);
            this.xtpTestData.Name = "xtpTestData";
            this.xtpTestData.Size = new System.Drawing.Size(747, 351);
            this.xtpTestData.Text = "Step Results";
            // 
            // geH4GravTestResultsList1
            // 
            this.geH4GravTestResultsList1.ApplicationName = "";
            this.geH4GravTestResultsList1.Connection = null;
            this.geH4GravTestResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4GravTestResultsList1.LanguageSelect = "ObreTia.en.Resource";
            this.geH4GravTestResultsList1.Location = new System.Drawing.Point(0, 0);
            this.geH4GravTestResultsList1.Name = "geH4GravTestResultsList1";
            this.geH4GravTestResultsList1.ReportGroupName = null;
            this.geH4GravTestResultsList1.ScreenName = "";
            this.geH4GravTestResultsList1.SessionID = 0;
            this.geH4GravTestResultsList1.Size = new System.Drawing.Size(747, 351);
            this.geH4GravTestResultsList1.TabIndex = 0;
            // 
            // xtpeLogData
            // 
            this.xtpeLogData.Controls.Add(this.geH4ProductionList1);
            this.xtpeLogData.Name = "xtpeLogData";
            this.xtpeLogData.Size = new System.Drawing.Size(747, 351);
            this.xtpeLogData.Text = "eLog Data";
            // 
            // geH4ProductionList1
            // 
            this.geH4ProductionList1.ApplicationName = "";
            this.geH4ProductionList1.AutoHideHiddenDataColumns = true;
            this.geH4ProductionList1.ChildMenuBarName = "";
            this.geH4ProductionList1.Connection = null;
            this.geH4ProductionList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4ProductionList1.GroupPanelVisible = true;
            this.geH4ProductionList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("geH4ProductionList1.HiddenFields")));
            this.geH4ProductionList1.LanguageSelect = "ObreTia.en.Resource";
            this.geH4ProductionList1.Location = new System.Drawing.Point(0, 0);
            this.geH4ProductionList1.MenuBarVisible = true;
            this.geH4ProductionList1.Name = "geH4ProductionList1";
            this.geH4ProductionList1.ReportGroupName = null;
            this.geH4ProductionList1.ScreenName = "";
            this.geH4ProductionList1.SessionID = 0;
            this.geH4ProductionList1.ShowImageColumnAsPictureEdit = false;
            this.geH4ProductionList1.ShowViewCaption = false;
            this.geH4ProductionList1.Size = new System.Drawing.Size(747, 351);
            this.geH4ProductionList1.StatusBarVisible = true;
            this.geH4ProductionList1.TabIndex = 0;
            this.geH4ProductionList1.ViewCaption = "";
            // 
            // xtpServiceLog
            // 
            this.xtpServiceLog.Controls.Add(this.webServiceLogList1);
            this.xtpServiceLog.Name = "xtpServiceLog";
            this.xtpServiceLog.Size = new System.Drawing.Size(747, 351);
            this.xtpServiceLog.Text = "Service Log";
            // 
            // webServiceLogList1
            // 
            this.webServiceLogList1.ApplicationName = "";
            this.webServiceLogList1.AutoHideHiddenDataColumns = true;
            this.webServiceLogList1.ChildMenuBarName = "";
            this.webServiceLogList1.Connection = null;
            this.webServiceLogList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webServiceLogList1.GroupPanelVisible = true;
            this.webServiceLogList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("webServiceLogList1.HiddenFields")));
            this.webServiceLogList1.LanguageSelect = "ObreTia.en.Resource";
            this.webServiceLogList1.Location = new System.Drawing.Point(0, 0);
            this.webServiceLogList1.MenuBarVisible = true;
            this.webServiceLogList1.Name = "webServiceLogList1";
            this.webServiceLogList1.ReportGroupName = null;
            this.webServiceLogList1.ScreenName = "";
            this.webServiceLogList1.SessionID = 0;
            this.webServiceLogList1.ShowImageColumnAsPictureEdit = false;
            this.webServiceLogList1.ShowViewCaption = false;
            this.webServiceLogList1.Size = new System.Drawing.Size(747, 351);
            this.webServiceLogList1.StatusBarVisible = true;
            this.webServiceLogList1.TabIndex = 0;
            this.webServiceLogList1.ViewCaption = "";
            // 
            // bsiLastXferDateTitle
            // 
            this.bsiLastXferDateTitle.Caption = "Last Xfer";
            this.bsiLastXferDateTitle.Id = 42;
            this.bsiLastXferDateTitle.Name = "bsiLastXferDateTitle";
            this.bsiLastXferDateTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLastXferDate
            // 
            this.bsiLastXferDate.Caption = "N/A";
            this.bsiLastXferDate.Id = 43;
            this.bsiLastXferDate.Name = "bsiLastXferDate";
            this.bsiLastXferDate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiLastXferDate.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 48;
            this.blbiReports.ImageIndex = 11;
            this.blbiReports.LargeImageIndex = 11;
            this.blbiReports.Name = "blbiReports";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Reports";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to access the <b>REPORTS</b> for this Step/Test.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiReports.SuperTip = superToolTip2;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // ProductionLogTransferDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 458);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProductionLogTransferDlg";
            this.ReportGroupName = "CYVANIXGeH4Production";
            this.ScreenName = "CYVANIXGeH4ProductionLogTransferDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CYVANIX eLog GeH4 Production Log Transfer";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpTestData.ResumeLayout(false);
            this.xtpeLogData.ResumeLayout(false);
            this.xtpServiceLog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        DevExpress.XtraTab.XtraTabControl xtcMain;
        DevExpress.XtraTab.XtraTabPage xtpeLogData;
        /// <summary>
        /// Gets its connection and session from ConfigureData, which also sets the lab assignment
        /// filter before each display.
        /// </summary>
        GeH4ProductionList geH4ProductionList1;
        DevExpress.XtraTab.XtraTabPage xtpServiceLog;
        DevExpress.XtraBars.BarStaticItem bsiLastXferDateTitle;
        DevExpress.XtraBars.BarStaticItem bsiLastXferDate;
        DevExpress.XtraTab.XtraTabPage xtpTestData;
        /// <summary>
        /// Filled only by RunSynchronize. ConfigureData does not touch it, so it shows the last
        /// sync's log until the next sync.
        /// </summary>
        WebServiceLogList webServiceLogList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports; 
        /// <summary>
        /// Receives data only through BindData in ConfigureData. Its designer Connection stays
        /// null.
        /// </summary>
        GeH4GravTestResultsList geH4GravTestResultsList1;
        /// <summary>
        /// Shows and closes the wait form; CloseWaitForm checks IsSplashFormVisible before closing
        /// it.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
