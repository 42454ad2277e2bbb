/*
 * Lists cylinder reports in two grids, one for active and one for not-active reports, inside a
 * navigation pane on the fixed main tab, and opens each report in its own closable tab that holds
 * a CylinderReportsController. The grids get their rows by raising refresh requests, which are
 * answered with queries through one data library created in ConfigureData, so ConfigureData has to
 * run before any refresh or report open. Each ribbon command is forwarded to the controller in the
 * selected tab. The buttons' enabled state is rebuilt from a menu status object whenever the tab
 * or list page changes, or when a controller raises its menu update event. SetReportParameters
 * takes the report id from the focused report tab or from the selected row of the visible list.
 */
using DevExpress.XtraBars.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports
{
    /// <summary>
    /// This manager hosts the open and closed report lists on the main tab and one closable tab per
    /// opened report. Ribbon commands are routed to the report in the focused tab.
    /// </summary>
    public class CylinderReportsManager : BaseManager
    {
        /// <summary>
        /// Created lazily in ConfigureData. Every refresh handler and OpenCylinderReportController
        /// dereference it, so they depend on ConfigureData having run first.
        /// </summary>
        CylinderReportsDataLibrary dataLib;

        /// <summary>
        /// Reads the CylReportId column of the selected row in the open grid. The column is listed
        /// in HiddenFields, so it is hidden from the user but still readable. The result is
        /// nullable, and callers check HasValue before using it.
        /// </summary>
        private int? selectedOpenReport => grdReportsOpen.GetSelectedNullableIntValue(TableFieldNames._tf_CylReportId);
        /// <summary>
        /// Same lookup as selectedOpenReport, but on the closed grid.
        /// </summary>
        private int? selectedClosedReport => grdReportsClosed.GetSelectedNullableIntValue(TableFieldNames._tf_CylReportId);

        public CylinderReportsManager()
        {
            // The designer code wires every grid, tab and ribbon handler, but no data is loaded
            // until ConfigureData runs.
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // The data library is created only once, so calling ConfigureData again reuses the
            // same connection and session.
            if (dataLib == null)
            {
                dataLib = new CylinderReportsDataLibrary(AppConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                // Both grids are filled by the OnRequestRefreshData handlers below, which read
                // through dataLib, so the library must exist before these refreshes.
                grdReportsClosed.OpenRefreshData();
                grdReportsOpen.OpenRefreshData();
            }

            // Starts the ribbon from a fresh CylinderReportsMenuStatus, the same state used
            // whenever no report tab is focused.
            SetMenuBarOptions(this, null);
        }

        /// <summary>
        /// A null argument means no report is focused, and a default CylinderReportsMenuStatus is
        /// applied in its place. When a report is focused, the menu state comes from its
        /// controller.
        /// </summary>
        private void SetMenuBarOptions(object sender, ControllerMenuEventArgs e)
        {
            CylinderReportsMenuStatus ReportManagerStatus = new CylinderReportsMenuStatus();

            if (e != null)
            {
                // The cast assumes every controller sends a CylinderReportsMenuStatus. Any other
                // status type would throw InvalidCastException here.
                ReportManagerStatus = (CylinderReportsMenuStatus)e.MenuStatus;
            }

            // bbiAddReport is not set here, so creating a report does not depend on which tab or
            // report is focused.
            bbiUpdateReport.Enabled = ReportManagerStatus.CanEditReport;
            bbiCloseReport.Enabled = ReportManagerStatus.CanCloseReport;
            bbiOpenReport.Enabled = ReportManagerStatus.CanOpenReport;
            bbiAddCylinder.Enabled = ReportManagerStatus.CanAddCylinders;
            // Single and bulk add share one permission, while single and bulk remove are gated
            // separately.
            bbiBulkAddCylinders.Enabled = ReportManagerStatus.CanAddCylinders;
            bbiDeleteCylinder.Enabled = ReportManagerStatus.CanRemoveCylinders;
            bbiBulkDeleteCylinders.Enabled = ReportManagerStatus.CanBulkRemoveCylinders;
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main list page can never be closed; only report tabs are removed. Each removed
            // page is disposed, and the report controller it hosts is disposed with it.
            DevExpress.XtraTab.XtraTabPage aCurrentPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            if (aCurrentPage != xtpMain)
            {
                // BeginUpdate/EndUpdate bracket the removal so the tab control redraws once.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(aCurrentPage);
                aCurrentPage.Dispose();
                xtcMain.EndUpdate();

            }
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Whenever the selected tab changes, the ribbon is reset to that tab's report state,
            // or to the default state for the main page.
            var cylReportController = GetFocusedReportController();

            if (cylReportController != null)
            {
                // GetMenuUpdatedEventArgs returns the controller's current status. Switching back
                // to a tab therefore restores its buttons at once, without waiting for the
                // controller to raise OnMenuUpdated again.
                SetMenuBarOptions(this, cylReportController.GetMenuUpdatedEventArgs());
            }
            else
            {
                SetMenuBarOptions(this, null);
            }
        }

        /// <summary>
        /// Switching between the Open and Closed lists clears report-specific buttons, because no
        /// report tab is focused there.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions(this, null);
        }

        /// <summary>
        /// With no selected row, the double-click does nothing. Otherwise the report opens, or its
        /// existing tab is selected.
        /// </summary>
        private void grdReportsOpen_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedOpenReport.HasValue)
            {
                OpenCylinderReportController(selectedOpenReport.Value);
            }
        }

        /// <summary>
        /// The whole active list is reloaded and assigned as the new data source.
        /// </summary>
        private async void grdReportsOpen_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdReportsOpen.AssignDataSource(await dataLib.GetActiveCylinderReports());
        }

        /// <summary>
        /// A refresh-locate request also reloads the whole active list. The locate arguments are
        /// not read.
        /// </summary>
        private async void grdReportsOpen_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdReportsOpen.AssignDataSource(await dataLib.GetActiveCylinderReports());
        }

        /// <summary>
        /// Reports from the closed list open in the same kind of tab as open ones, so their
        /// controllers follow the same ribbon routing.
        /// </summary>
        private void grdReportsClosed_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedClosedReport.HasValue)
            {
                OpenCylinderReportController(selectedClosedReport.Value);
            }
        }

        /// <summary>
        /// The closed grid is filled from GetNotActiveCylinderReports, the counterpart of the open
        /// grid's query.
        /// </summary>
        private async void grdReportsClosed_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdReportsClosed.AssignDataSource(await dataLib.GetNotActiveCylinderReports());
        }

        /// <summary>
        /// As with the open grid, the locate arguments are ignored and the full list is reloaded.
        /// </summary>
        private async void grdReportsClosed_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdReportsClosed.AssignDataSource(await dataLib.GetNotActiveCylinderReports());
        }

        /// <summary>
        /// The dialog stays inside the using block until the awaited save finishes, and it is
        /// disposed only afterwards.
        /// </summary>
        private async void bbiAddReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AddEditCylinderReport addDlg = new AddEditCylinderReport())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // CurrentReport is read only after the dialog returns OK, so a cancelled
                    // dialog saves nothing.
                    var result = await dataLib.CylinderReportAdd(addDlg.CurrentReport);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Creating Cylinder Report");
                    }

                    // This runs even after an error message. It relies on result.Tag holding the
                    // new report id, and a new tab opens only if the tag parses as an integer.
                    if (int.TryParse(result.Tag.ToString(), out int newRptId))
                    {
                        // The open grid is refreshed first, so the new report appears in the list
                        // before its tab is opened and selected.
                        grdReportsOpen.OpenRefreshData();
                        OpenCylinderReportController(newRptId);
                    }
                }
            }
        }

        /// <summary>
        /// Like the cylinder commands below, this delegates to the focused controller, and the
        /// null-conditional call makes it a no-op on the main tab.
        /// </summary>
        private void bbiUpdateReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFocusedReportController()?.UpdateCylinderReport();
        }

        private async void bbiCloseReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // After a close or reopen, both lists are refreshed, because the report moves from one
            // list to the other.
            await (GetFocusedReportController()?.CloseCylinderReport() ?? Task.CompletedTask);
            // With no focused report, the coalesced Task.CompletedTask completes at once, and both
            // grids are still refreshed.
            grdReportsClosed.OpenRefreshData();
            grdReportsOpen.OpenRefreshData();
        }

        private async void bbiOpenReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reopening mirrors closing: the call is awaited first, so the refreshed lists show
            // the report in its new list.
            await (GetFocusedReportController()?.OpenCylinderReport() ?? Task.CompletedTask);
            grdReportsClosed.OpenRefreshData();
            grdReportsOpen.OpenRefreshData();
        }

        private void bbiAddCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // These cylinder commands act only on the report in the selected tab. Their buttons
            // are enabled from that report's menu status.
            GetFocusedReportController()?.AddNewCylinder();
        }

        private void bbiBulkAddCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFocusedReportController()?.AddNewBulkCylinders();
        }

        private void bbiDeleteCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFocusedReportController()?.DeleteCylinder();
        }

        private void bbiBulkDeleteCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFocusedReportController()?.DeleteBulkCylinders();
        }

        private CylinderReportsController GetFocusedReportController()
        {
            CylinderReportsController aController = null;

            // A tab counts as a report tab only when it is not the main page and holds exactly one
            // control, which is a CylinderReportsController. Anything else yields null, and every
            // ribbon action then does nothing.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is CylinderReportsController)
            {
                // The cast cannot fail because of the type check just above.
                aController = (CylinderReportsController)xtcMain.SelectedTabPage.Controls[0];
            }

            return aController;
        }

        /// <summary>
        /// The argument is the report id. For example, with id 42, a page whose Tag holds the boxed
        /// int 42 gives "42" from ToString, which equals "42" and matches. If no page matches, the
        /// result is null.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage GetControllerTabPage(int aBulkSessionID)
        {
            // Tabs are found by comparing the Tag's string form with the id, since Tag holds a
            // boxed int set when the page is created. The main list page is skipped even if its
            // Tag happens to match.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(aBulkSessionID.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Runs as async void from double-clicks and from the add command. The caller does not wait
        /// for the tab to appear.
        /// </summary>
        private async void OpenCylinderReportController(int cylReportId)
        {
            // Opening a report that already has a tab only selects that tab, so each report gets
            // at most one tab.
            var xtpReportPage = GetControllerTabPage(cylReportId);

            if (xtpReportPage == null)
            {
                // A tab is created only when the report info is found; if the lookup returns null,
                // xtpReportPage stays null and the selection below is set to null.
                var cylinderReportInfo = await dataLib.GetCylinderReportInfo(cylReportId);

                if (cylinderReportInfo != null)
                {
                    // For report 42 this gives "cylReportController42". The same string names the
                    // controller and is passed to TabPages.Add, and the tab Text is then set
                    // separately.
                    string controllerName = $"cylReportController{cylReportId}";
                    var cylinderReportController = new CylinderReportsController(AppConnectionString, SessionID, cylReportId) { Name = controllerName };

                    xtpReportPage = xtcMain.TabPages.Add(controllerName);
                    // The report id is stored in Tag so GetControllerTabPage can find this page
                    // again; without it, double-clicking the same report would open a second tab.
                    xtpReportPage.Tag = cylReportId;
                    xtpReportPage.Text = $"Cylinder Report #{cylReportId}";
                    // The controller pushes its own menu state through this handler, so the ribbon
                    // follows the report's status while its tab is focused.
                    cylinderReportController.OnMenuUpdated += SetMenuBarOptions;
                    // Setting Parent makes the controller the page's only child, which is exactly
                    // the shape GetFocusedReportController checks for.
                    cylinderReportController.Parent = xtpReportPage;
                    // Fill docking makes the report controller take up the whole tab page.
                    cylinderReportController.Dock = DockStyle.Fill;
                }
            }

            // Selecting a different page raises xtcMain_SelectedPageChanged, which sets the ribbon
            // from the newly shown controller.
            xtcMain.SelectedTabPage = xtpReportPage;
        }

        /// <summary>
        /// Keeps exactly one CylReportId entry in ReportParameters: it is looked up first and
        /// created only when missing, so repeated calls only overwrite its value.
        /// </summary>
        protected override void SetReportParameters()
        {
            var rptParm = ReportParameters.GetParameter(TableFieldNames._tf_CylReportId);

            if (rptParm == null)
            {
                rptParm = new AppReportParameter(TableFieldNames._tf_CylReportId);
                ReportParameters.Add(rptParm);
            }

            // With no report selected the parameter is set to 0 rather than left null, so the cast
            // to int below always succeeds.
            rptParm.Value = GetSelectedCylReportId() ?? 0;

            // A value of 0 means no report is selected, so the plain title is used; any positive
            // id is formatted into the title.
            if ((int)rptParm.Value > 0)
            {
                // For id 42 and the designer's format "Cylinder Reports for {0}", the title
                // becomes "Cylinder Reports for 42".
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, rptParm.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        }

        /// <summary>
        /// A focused report tab takes priority. Otherwise the id comes from the selected row of
        /// whichever list page the navigation pane shows, and it is null when neither applies.
        /// </summary>
        private int? GetSelectedCylReportId()
        {
            int? lsCylReportId = null;
            var aController = GetFocusedReportController();
            if (aController != null)
            {
                // The controller's own id is used even if a grid row is also selected, so report
                // parameters follow the tab the user is looking at.
                lsCylReportId = aController.CylReportId;
            }
            else if (nvpMain.SelectedPage == npOpen)
            {
                lsCylReportId = selectedOpenReport;
            }
            else if (nvpMain.SelectedPage == npClosed)
            {
                lsCylReportId = selectedClosedReport;
            }

            return lsCylReportId;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not designer components exist.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderReportsManager));
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkAddCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkDeleteCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOpen = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdReportsOpen = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdReportsClosed = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOpen.SuspendLayout();
            this.npClosed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddReport,
            this.bbiUpdateReport,
            this.bbiCloseReport,
            this.bbiOpenReport,
            this.bbiAddCylinder,
            this.bbiDeleteCylinder,
            this.bbiBulkAddCylinders,
            this.bbiBulkDeleteCylinders});
            this.rcMain.MaxItemId = 13;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddReport);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateReport);
            this.rpgMain.ItemLinks.Add(this.bbiCloseReport);
            this.rpgMain.ItemLinks.Add(this.bbiOpenReport);
            this.rpgMain.Text = "Report Operations";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCylinder);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeleteCylinder);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Cylinder Operations";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 9;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiDeleteCylinder
            // 
            this.bbiDeleteCylinder.Caption = "Remove Cylinder";
            this.bbiDeleteCylinder.Id = 10;
            this.bbiDeleteCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinder.ImageOptions.SvgImage")));
            this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
            this.bbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinder_ItemClick);
            // 
            // bbiAddReport
            // 
            this.bbiAddReport.Caption = "Add Report";
            this.bbiAddReport.Id = 5;
            this.bbiAddReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReport.ImageOptions.SvgImage")));
            this.bbiAddReport.Name = "bbiAddReport";
            this.bbiAddReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReport_ItemClick);
            // 
            // bbiUpdateReport
            // 
            this.bbiUpdateReport.Caption = "Update Report";
            this.bbiUpdateReport.Id = 6;
            this.bbiUpdateReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateReport.ImageOptions.SvgImage")));
            this.bbiUpdateReport.Name = "bbiUpdateReport";
            this.bbiUpdateReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateReport_ItemClick);
            // 
            // bbiCloseReport
            // 
            this.bbiCloseReport.Caption = "Close Report";
            this.bbiCloseReport.Id = 7;
            this.bbiCloseReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseReport.ImageOptions.SvgImage")));
            this.bbiCloseReport.Name = "bbiCloseReport";
            this.bbiCloseReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseReport_ItemClick);
            // 
            // bbiOpenReport
            // 
            this.bbiOpenReport.Caption = "Open Report";
            this.bbiOpenReport.Id = 8;
            this.bbiOpenReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiOpenReport.ImageOptions.SvgImage")));
            this.bbiOpenReport.Name = "bbiOpenReport";
            this.bbiOpenReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenReport_ItemClick);
            // 
            // bbiBulkAddCylinders
            // 
            this.bbiBulkAddCylinders.Caption = "Bulk Add Cylinders";
            this.bbiBulkAddCylinders.Id = 11;
            this.bbiBulkAddCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkAddCylinders.ImageOptions.SvgImage")));
            this.bbiBulkAddCylinders.Name = "bbiBulkAddCylinders";
            this.bbiBulkAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkAddCylinders_ItemClick);
            // 
            // bbiBulkDeleteCylinders
            // 
            this.bbiBulkDeleteCylinders.Caption = "Bulk Remove Cylinders";
            this.bbiBulkDeleteCylinders.Id = 12;
            this.bbiBulkDeleteCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkDeleteCylinders.ImageOptions.SvgImage")));
            this.bbiBulkDeleteCylinders.Name = "bbiBulkDeleteCylinders";
            this.bbiBulkDeleteCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkDeleteCylinders_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nvpMain);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(782, 410);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOpen);
            this.nvpMain.Controls.Add(this.npClosed);
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOpen,
            this.npClosed});
            this.nvpMain.RegularSize = new System.Drawing.Size(778, 406);
            this.nvpMain.SelectedPage = this.npOpen;
            this.nvpMain.Size = new System.Drawing.Size(778, 406);
            this.nvpMain.TabIndex = 4;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npOpen
            // 
            this.npOpen.Caption = "Open";
            this.npOpen.Controls.Add(this.grdReportsOpen);
            this.npOpen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOpen.ImageOptions.SvgImage")));
            this.npOpen.Name = "npOpen";
            this.npOpen.Size = new System.Drawing.Size(691, 342);
            // 
            // grdReportsOpen
            // 
            this.grdReportsOpen.AutoBestSize = false;
            this.grdReportsOpen.AutoCalcPreviewLineCount = false;
            this.grdReportsOpen.AutoShowLoadingPanel = false;
            this.grdReportsOpen.DisableGridMenuToUser = false;
            this.grdReportsOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportsOpen.FocusedRowHandle = -2147483648;
            this.grdReportsOpen.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportsOpen.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdReportsOpen.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportsOpen.GridOptionsViewColumnAutoWidth = false;
            this.grdReportsOpen.GridPageFooter = "";
            this.grdReportsOpen.GridPageHeader = "";
            this.grdReportsOpen.GridReportFooter = "";
            this.grdReportsOpen.GridReportHeader = "";
            this.grdReportsOpen.HiddenFields.Add("CylReportId");
            this.grdReportsOpen.Location = new System.Drawing.Point(0, 0);
            this.grdReportsOpen.MenuBarVisible = true;
            this.grdReportsOpen.Name = "grdReportsOpen";
            this.grdReportsOpen.PreviewFieldName = "";
            this.grdReportsOpen.PreviewIndent = -1;
            this.grdReportsOpen.PreviewLineCount = -1;
            this.grdReportsOpen.ShowFindPanel = false;
            this.grdReportsOpen.ShowGridFooter = false;
            this.grdReportsOpen.ShowGridIndicator = true;
            this.grdReportsOpen.ShowGroupPanel = true;
            this.grdReportsOpen.ShowPreview = false;
            this.grdReportsOpen.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportsOpen.ShowViewCaption = false;
            this.grdReportsOpen.Size = new System.Drawing.Size(691, 342);
            this.grdReportsOpen.StatusBarVisible = true;
            this.grdReportsOpen.TabIndex = 0;
            this.grdReportsOpen.ViewCaption = "";
            this.grdReportsOpen.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportsOpen_OnRequestRefreshData);
            this.grdReportsOpen.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportsOpen_OnRequestRefreshLocateData);
            this.grdReportsOpen.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportsOpen_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Closed";
            this.npClosed.Controls.Add(this.grdReportsClosed);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(691, 342);
            // 
            // grdReportsClosed
            // 
            this.grdReportsClosed.AutoBestSize = false;
            this.grdReportsClosed.AutoCalcPreviewLineCount = false;
            this.grdReportsClosed.AutoShowLoadingPanel = false;
            this.grdReportsClosed.DisableGridMenuToUser = false;
            this.grdReportsClosed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReportsClosed.FocusedRowHandle = -2147483648;
            this.grdReportsClosed.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReportsClosed.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdReportsClosed.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReportsClosed.GridOptionsViewColumnAutoWidth = false;
            this.grdReportsClosed.GridPageFooter = "";
            this.grdReportsClosed.GridPageHeader = "";
            this.grdReportsClosed.GridReportFooter = "";
            this.grdReportsClosed.GridReportHeader = "";
            this.grdReportsClosed.HiddenFields.Add("CylReportId");
            this.grdReportsClosed.Location = new System.Drawing.Point(0, 0);
            this.grdReportsClosed.MenuBarVisible = true;
            this.grdReportsClosed.Name = "grdReportsClosed";
            this.grdReportsClosed.PreviewFieldName = "";
            this.grdReportsClosed.PreviewIndent = -1;
            this.grdReportsClosed.PreviewLineCount = -1;
            this.grdReportsClosed.ShowFindPanel = false;
            this.grdReportsClosed.ShowGridFooter = false;
            this.grdReportsClosed.ShowGridIndicator = true;
            this.grdReportsClosed.ShowGroupPanel = true;
            this.grdReportsClosed.ShowPreview = false;
            this.grdReportsClosed.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReportsClosed.ShowViewCaption = false;
            this.grdReportsClosed.Size = new System.Drawing.Size(691, 342);
            this.grdReportsClosed.StatusBarVisible = true;
            this.grdReportsClosed.TabIndex = 0;
            this.grdReportsClosed.ViewCaption = "";
            this.grdReportsClosed.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReportsClosed_OnRequestRefreshData);
            this.grdReportsClosed.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReportsClosed_OnRequestRefreshLocateData);
            this.grdReportsClosed.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReportsClosed_DataRowDoubleClicked);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(782, 410);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nvpMain;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(782, 410);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiBulkAddCylinders);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiBulkDeleteCylinders);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Bulk Cylinder Operations";
            // 
            // CylinderReportsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CylinderReportsManager";
            this.ReportDialogFormatStringTitle = "Cylinder Reports for {0}";
            this.ReportDialogPlainTitle = "Cylinder Reports";
            this.ReportGroupName = "CylinderReportsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOpen.ResumeLayout(false);
            this.npClosed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The designer container that Dispose releases when it is non-null.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// These are the ribbon buttons. SetMenuBarOptions sets the Enabled flag of every button
        /// except bbiAddReport.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem bbiAddReport;
        DevExpress.XtraBars.BarButtonItem bbiUpdateReport;
        DevExpress.XtraBars.BarButtonItem bbiCloseReport;
        DevExpress.XtraBars.BarButtonItem bbiOpenReport;
        DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        DevExpress.XtraBars.BarButtonItem bbiDeleteCylinder;
        DevExpress.XtraBars.BarButtonItem bbiBulkAddCylinders;
        DevExpress.XtraBars.BarButtonItem bbiBulkDeleteCylinders;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        DevExpress.XtraBars.Navigation.NavigationPage npOpen;
        DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        DevExpress.XtraLayout.LayoutControlGroup Root;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// The two report grids, one per navigation page. They receive their data only through
        /// their refresh-request handlers.
        /// </summary>
        NORLAVEXGridControl grdReportsOpen;
        NORLAVEXGridControl grdReportsClosed;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;

    }
}
