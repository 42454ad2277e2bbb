/*
 * Lists open and closed bulk-create sessions in two grids and opens each session in its own tab,
 * where a BulkCreateSessionController does the work. The data library is created in ConfigureData,
 * and the grids fill only once it exists. Double-clicking a row, or saving a new session, opens or
 * reuses that session's tab. Each tab's Tag holds the session ID, and GetControllerTabPage finds
 * tabs by it. Ribbon buttons act on the controller in the selected tab. Their enabled states come
 * from that controller's menu events.
 */
using System;
using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.TLIMS.Data.Root.Cylinders.BulkOps;

namespace ObreTia.TLIMS.Windows.CylinderOps.BulkOps
{
    public partial class BulkCreateManager : BaseManager
    {
        #region Public Base Method Overrides
        public BulkCreateManager()
        {
            // SetMenuBarOptions needs the ribbon items, so it must run after InitializeComponent.
            // At this point the designer has selected the main tab, so only New Bulk Session stays
            // enabled.
            InitializeComponent();
            SetMenuBarOptions();
        }

        /// <summary>
        /// Creates the data library once, from the base class's connection string and session ID,
        /// then refreshes both grids. The grid refresh handlers do nothing while dataLib is null,
        /// so the library must exist before the refreshes.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (dataLib == null)
                dataLib = new BulkOpsDataLibrary(AppConnectionString, SessionID);

            if (dataLib != null)
            {
                grdOpenSessions.OpenRefreshData();
                grdClosedSessions.OpenRefreshData();
            }
        }

        /// <summary>
        /// Reuses an existing BulkSessionID parameter or adds one, so the collection never holds
        /// two. Its value is the current selection, which may be null.
        /// </summary>
        protected override void SetReportParameters()
        {
            var param = ReportParameters.GetParameter("BulkSessionID");
            if (param == null)
            {
                param = new AppReportParameter("BulkSessionID");
                ReportParameters.Add(param);
            }

            int? aSesisonID = GetSelectedBulkSessionID();

            param.Value = aSesisonID;

            // With session 42 selected, the title becomes "Reports for Bulk Session #42". With no
            // selection, the plain title is used.
            if (aSesisonID != null)
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, param.Value);
            else
                _ReportDialogTitle = ReportDialogPlainTitle;
        }
        #endregion

        #region Private Property Declarations
        /// <summary>
        /// Gives each controller a unique Name; session 42 yields "bulkCreateSession42".
        /// </summary>
        private const string cs_NameFormatString = "bulkCreateSession{0}";
        /// <summary>
        /// Null until ConfigureData runs; the refresh handlers check it.
        /// </summary>
        private BulkOpsDataLibrary dataLib;
        #endregion

        #region Private Methods
        #region Bulk Session Menu Options
        /// <summary>
        /// On the main tab, reads the selected row of whichever grid's navigation page is showing.
        /// On a session tab, asks that tab's controller. Returns null when neither source has a
        /// session.
        /// </summary>
        private int? GetSelectedBulkSessionID()
        {
            int? aValue = null;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (navPaneSessions.SelectedPage == npAcitve)
                    aValue = grdOpenSessions.GetSelectedNullableIntValue("BulkSessionID");
                else
                    aValue = grdClosedSessions.GetSelectedNullableIntValue("BulkSessionID");
            }
            else
            {
                var aController = GetFocusedBulkCreateController();
                if (aController != null)
                    aValue = aController.CurrentBulkSessionID;
            }

            return aValue;
        }
        #endregion

        #region Session Menu Options Support Methods
        /// <summary>
        /// Returns a controller only when a session tab is selected and holds exactly one control
        /// of that type; otherwise it returns null. Every menu handler below does nothing on null.
        /// </summary>
        private BulkCreateSessionController GetFocusedBulkCreateController()
        {
            BulkCreateSessionController aController = null;
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                if (xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is BulkCreateSessionController)
                    aController = (BulkCreateSessionController)xtcMain.SelectedTabPage.Controls[0];
            }

            return aController;
        }

        /// <summary>
        /// An already open session is only brought to the front, so a session never gets two tabs.
        /// Otherwise the session is loaded, and a controller is built and placed in a new tab whose
        /// caption is the session ID.
        /// </summary>
        private async void OpenBulkCreateSessionController(int aBulkReferenceID)
        {
            XtraTabPage xtpBulkCreateTabPage = GetControllerTabPage(aBulkReferenceID);

            if (xtpBulkCreateTabPage == null)
            {
                var aSesion = await (dataLib.GetBulkCreateSession(aBulkReferenceID));
                if (aSesion != null)
                {
                    var aController = new BulkCreateSessionController(AppConnectionString, SessionID, aSesion)
                    {
                        Name = GetControllerName(aBulkReferenceID)
                    };

                    // OnMenuUpdated is how the controller sets the ribbon buttons' enabled states
                    // through ControllerMenuUpdate.
                    aController.OnMenuUpdated += ControllerMenuUpdate;
                    aController.OnControllerStatusChanged += ControllerStatusChanged;

                    xtpBulkCreateTabPage = xtcMain.TabPages.Add($"{aSesion.BulkSessionID}");
                    // GetControllerTabPage finds this tab later by comparing the Tag's text: Tag
                    // 42 matches the string "42".
                    xtpBulkCreateTabPage.Tag = aBulkReferenceID;
                    aController.Parent = xtpBulkCreateTabPage;
                    aController.Dock = System.Windows.Forms.DockStyle.Fill;
                }
            }
            xtcMain.SelectedTabPage = xtpBulkCreateTabPage;
        }
        #endregion

        private string GetControllerName(int aBulkSessionID)
        {
            return string.Format(cs_NameFormatString, aBulkSessionID);
        }

        /// <summary>
        /// The main tab is skipped, and so is any tab without a Tag. Returns the first match, or
        /// null when the session has no tab.
        /// </summary>
        private XtraTabPage GetControllerTabPage(int aBulkSessionID)
        {
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain
                                                                       &&
                                                                       tp.Tag != null
                                                                       &&
                                                                       tp.Tag.ToString().Equals(
                                                                           aBulkSessionID.ToString(),
                                                                           System.StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Only a successful save opens a tab. The result's Tag must hold the new ID as a boxed int
        /// for the cast to work. A null Tag opens nothing. The open-sessions grid is refreshed even
        /// when the dialog is cancelled.
        /// </summary>
        public async void AddNewBulkCreateSession()
        {
            using (var addDlg = new AddEditBulkCreateSessionDlg(AppConnectionString, SessionID))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //add the bulk session
                    var aResult = await dataLib.AddNewBulkCreateSession(addDlg.CurrentCreateSession);
                    if (aResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // Shows the failed result to the user; no tab is opened.
                        MessageDisplay.ShowProperty(aResult, "Error Creating Standard");
                    }
                    else
                    {
                        //open the Bulk Session
                        int? aTag = null;
                        if (aResult.Tag != null)
                            aTag = (int?)aResult.Tag;

                        if (aTag.HasValue)
                            OpenBulkCreateSessionController(aTag.Value);
                    }
                }

                grdOpenSessions.OpenRefreshData();
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Loads the active sessions into the open grid. Skipped until ConfigureData has created
        /// the data library.
        /// </summary>
        private async void grdOpenSessions_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdOpenSessions.AssignDataSource(await dataLib.GetActiveCreateSessions());
        }

        /// <summary>
        /// Same as the open grid, but loads the non-active sessions.
        /// </summary>
        private async void grdClosedSessions_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdClosedSessions.AssignDataSource(await dataLib.GetNonActiveCreateSessions());
        }

        #region Menu Options
        private void bbiCreateSessions_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddNewBulkCreateSession();
        }

        private void grdOpenSessions_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // An ID of zero or less is not opened.
            var aBulkSessionID = grdOpenSessions.GetSelectedIntValue("BulkSessionID");
            if (aBulkSessionID > 0)
            {
                OpenBulkCreateSessionController(aBulkSessionID);
            }
        }

        private void grdClosedSessions_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Closed sessions open in the same kind of tab as open ones.
            var aBulkSessionID = grdClosedSessions.GetSelectedIntValue("BulkSessionID");
            if (aBulkSessionID > 0)
            {
                OpenBulkCreateSessionController(aBulkSessionID);
            }
        }

       
        #endregion

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Takes the page from the close-button arguments when they are
            // ClosePageButtonEventArgs, and falls back to the selected page otherwise.
            XtraTabPage aTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main tab can never be closed. Disposing a session tab also disposes its
            // controller, because WinForms disposes child controls with their parent.
            if (aTabPage != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(aTabPage);
                aTabPage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Like the other session buttons below, this does nothing when no session tab is focused.
        /// </summary>
        private void bbiEditMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                aController.EditMainProperties();
        }

        private void bbiAddCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                aController.GenerateCylinderNumbers();
        }

        private void bbiRunCreate_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                aController.CreateCylinders();
        }

        /// <summary>
        /// Both grids are refreshed afterwards, so the session can move from the open list to the
        /// closed one. The refresh runs even when no controller is focused.
        /// </summary>
        private void bbiCloseSession_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                aController.CloseBulkSession();

            grdOpenSessions.OpenRefreshData();
            grdClosedSessions.OpenRefreshData();
        }

        /// <summary>
        /// Refreshes both grids for the same reason as closing.
        /// </summary>
        private void bbiCancelSession_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                aController.CancelBulkSession();

            grdOpenSessions.OpenRefreshData();
            grdClosedSessions.OpenRefreshData();
        }

        private void bbiRemoveCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
            {
                aController.RemoveCylinders();
            }
        }
        #endregion

        #region Session Control Functions

        /// <summary>
        /// Without a focused controller, only session creation is allowed. With one, the buttons
        /// follow the menu status that controller reports.
        /// </summary>
        private void SetMenuBarOptions()
        {
            var aController = GetFocusedBulkCreateController();
            if (aController != null)
                ControllerMenuUpdate(aController, aController.GetMenuUpdatedEventArgs());
            else
            {
                bbiCreateSessions.Enabled = true;
                bbiAddCylinders.Enabled = false;
                bbiEditMain.Enabled = false;
                bbiRunCreate.Enabled = false;
                bbiCloseSession.Enabled = false;
                bbiCancelSession.Enabled = false;
                bbiRemoveCylinders.Enabled = false;
            }
        }

        /// <summary>
        /// e.MenuStatus must be a BulkSessionMenuStatus, or the cast throws. Adding, editing and
        /// running all follow IsBulkSessionOpen, while the other buttons have their own flags. The
        /// New Bulk Session button is never changed here.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            BulkSessionMenuStatus aMenuStatus = (BulkSessionMenuStatus)e.MenuStatus;

            bbiAddCylinders.Enabled = aMenuStatus.IsBulkSessionOpen;
            bbiEditMain.Enabled = aMenuStatus.IsBulkSessionOpen;
            bbiRunCreate.Enabled = aMenuStatus.IsBulkSessionOpen;
            bbiCloseSession.Enabled = aMenuStatus.CanClose;
            bbiCancelSession.Enabled = aMenuStatus.CanCancel;
            bbiRemoveCylinders.Enabled = aMenuStatus.CanDeleteCylinders;
        }

        /// <summary>
        /// Subscribed for every controller, but it takes no action when a controller's status
        /// changes.
        /// </summary>
        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
        }
        #endregion
    }
}
