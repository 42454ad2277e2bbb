/*
 * Manages report server profiles, report groups and the reports assigned to groups across three
 * navigation pages, each pairing a master grid with a detail grid. Ribbon buttons and row
 * double-clicks call private async methods that open a dialog, send the result to the shared
 * ReportsDataLibrary, and then ask a grid to refresh, or to refresh and focus a given key. The
 * grids' refresh-request handlers do the actual loading, reading the master grid's selected key to
 * fill each detail grid. Focus changes on a master grid cascade into its detail grid.
 * InitializeManager must run first, because it creates the data library that the refresh handlers
 * check for and the action methods use.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.Windows.Data;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
    public partial class ReportsManager : BaseNavPaneManager
    {
        /// <summary>
        /// Only builds and wires the controls from the designer part; no data is loaded until
        /// InitializeManager runs.
        /// </summary>
        public ReportsManager()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new Guid is parsed on every get, but always from the same literal, so callers see one
        /// stable identifier for this manager.
        /// </summary>
        public override Guid ModuleIdentifier { get { return new Guid("1e2e944d-d016-4307-82d9-eb8435e5e3cf"); } }

        #region Data Objects

        /// <summary>
        /// Created once by ConfigureData and shared by every action and refresh handler; while it
        /// is null the refresh handlers load nothing.
        /// </summary>
        private ReportsDataLibrary dataLib = null;

        #endregion Data Objects

        #region Standard Methods

        /// <summary>
        /// The base call receives the session before ConfigureData reads ApplicationSession's
        /// connection string and session id. SetMenuDisplay then enables the ribbon groups for the
        /// page selected in the designer, the Report Server Profiles page.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            ConfigureData();
            SetMenuDisplay();
        }

        /// <summary>
        /// Creates the data library at most once, so a second InitializeManager call keeps the
        /// first connection. It then asks the three master grids to refresh; the
        /// OnRequestRefreshData handlers below do the loading, and the detail grids follow through
        /// the focused-row and refresh cascades.
        /// </summary>
        private void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new ReportsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

            if (dataLib != null)
            {
                grdReportServerProfiles.OpenRefreshData();
                grdReportGroups.OpenRefreshData();
                grdReports.OpenRefreshData();
            }
        }

        /// <summary>
        /// Disables all three ribbon groups, then re-enables them by page. Report Server Profiles
        /// enables only the profile group; Report Groups enables both the group commands and the
        /// Edit Report group; Reports enables only Edit Report. The Edit Report handler relies on
        /// this, since it reads its keys only on the latter two pages.
        /// </summary>
        private void SetMenuDisplay()
        {
            rpgReportServerProfile.Enabled = false;
            rpgReportGroup.Enabled = false;
            rpgReports.Enabled = false;

            if (navPaneMain.SelectedPage == npReportServerProfiles)
                rpgReportServerProfile.Enabled = true;

            if (navPaneMain.SelectedPage == npReportGroups)
            {
                rpgReportGroup.Enabled = true;
                rpgReports.Enabled = true;
            }

            if (navPaneMain.SelectedPage == npReports)
                rpgReports.Enabled = true;
        }

        #endregion Standard Methods

        #region Report Server Profiles

        /// <summary>
        /// Fetches the existing profile names before opening the dialog, which receives them;
        /// nothing is saved unless the dialog returns OK.
        /// </summary>
        private async void AddReportServerProfile()
        {
            IEnumerable<string> existingProfiles = await dataLib.GetExistingReportServerProfileNames(String.Empty);

            using (AddEditReportServerProfileDlg dlg = new AddEditReportServerProfileDlg(existingProfiles))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.AddReportServerProfile(dlg.CurrenProfile);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, "Error Creating Report Server Profile");
                    else
                    {
                        // Tag is cast, not converted. A boxed int such as 42 makes the grid
                        // refresh and focus the row whose Profile # is 42; a null Tag skips the
                        // refresh; a Tag of another type throws.
                        int? createdProfileId = (int?)procResult.Tag;
                        if (createdProfileId.HasValue)
                            grdReportServerProfiles.OpenRefreshLocateFocus(createdProfileId.Value, "Profile #");
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the profile by the id selected in the grid rather than using the row's values,
        /// and does nothing if no profile comes back. The current profile name is passed when
        /// listing existing names, where adding passes String.Empty.
        /// </summary>
        private async void EditReportServerProfile()
        {
            int selectedProfileId = grdReportServerProfiles.GetSelectedIntValue("Profile #");
            IReportServerProfile profileToEdit = await dataLib.GetReportServerProfile(selectedProfileId);
            if (profileToEdit != null)
            {
                IEnumerable<string> existingProfiles = await dataLib.GetExistingReportServerProfileNames(profileToEdit.ProfileName);

                using (AddEditReportServerProfileDlg dlg = new AddEditReportServerProfileDlg(existingProfiles, profileToEdit))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ProcedureResult procResult = await dataLib.UpdateReportServerProfile(dlg.CurrenProfile);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, "Error Updating Report Server Profile");
                        else
                        {
                            // The id captured before the dialog opened is reused to refocus the
                            // edited row after the reload.
                            grdReportServerProfiles.OpenRefreshLocateFocus(selectedProfileId, "Profile #");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation naming the profile; only a Yes answer deletes.
        /// </summary>
        private async void DeleteReportServerProfile()
        {
            int selectedProfileId = grdReportServerProfiles.GetSelectedIntValue("Profile #");
            IReportServerProfile profileToDelete = await dataLib.GetReportServerProfile(selectedProfileId);
            if (profileToDelete != null)
            {
                if (XtraMessageBox.Show(
                    "You are about delete Report Server Profile \"" + profileToDelete.ProfileName + "\" and remove it from all Report Groups. Are you sure this is what you want to do?",
                    "Confirm Delete", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.DeleteReportServerProfile(selectedProfileId);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, "Error Deleting Report Server Profile");
                    else
                    {
                        // A plain refresh is used rather than refresh-and-locate, since the
                        // deleted row no longer exists to focus.
                        grdReportServerProfiles.OpenRefreshData();
                    }
                }

            }
        }

        /// <summary>
        /// Pulls the report catalog from the selected profile's report server and stores it against
        /// that profile. The steps run in this order: confirm, connect, show the wait form, fetch,
        /// map, save, close the wait form, then report the outcome.
        /// </summary>
        private async void SyncReports()
        {
            int selectedProfileId = grdReportServerProfiles.GetSelectedIntValue("Profile #");
            IReportServerProfile profileToSync = await dataLib.GetReportServerProfile(selectedProfileId);
            if (profileToSync != null)
            {
                if (XtraMessageBox.Show("You are about to sync all reports for the report server profile \"" + profileToSync.ProfileName + "\". Do you want to proceed?", "Confirm Report Sync",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    return;

                // If the connection cannot initialize, the exception it recorded is shown when
                // there is one, otherwise a generic message. The method returns before the wait
                // form is ever shown.
                ReportServerConnection rsCxn = new ReportServerConnection(profileToSync);
                if (!await rsCxn.InitializeAsync(true))
                {
                    if (rsCxn.HasException)
                        XtraMessageBox.Show(rsCxn.LastException.Message, "Sync Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    else
                        XtraMessageBox.Show("Unhandled exception occurred attempting to sync reports", "Sync Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                    return;
                }

                // Everything from showing the wait form onward sits inside the try, so a failure
                // in fetching, mapping or saving still closes the wait form.
                try
                {
                SplashScreenManager.ShowForm(typeof(ReportsWaitForm));
                SplashScreenManager.Default.SetWaitFormCaption("Syncing Reports");
                SplashScreenManager.Default.SetWaitFormDescription("Please Wait");
                IEnumerable<DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto> catalogReports = await rsCxn.GetReports();

                // Each catalog item becomes one ReportDocument carrying the item's id, name,
                // category and description plus the profile id. A catalog of 3 items therefore
                // yields 3 documents, and the success message reads "Successfully synced 3
                // reports".
                List<ReportDocument> syncReports = catalogReports.Select(dr => new ReportDocument()
                {
                    ReportId = dr.Id,
                    ReportName = dr.Name,
                    ReportCategoryId = dr.CategoryId,
                    ReportDescription = dr.Description,
                    ReportProfileId = profileToSync.ProfileId
                }).ToList();

                  ProcedureResult procResult = await dataLib.SynchronizeReportGroupDocuments(profileToSync.ProfileId, syncReports);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    // Each branch closes the wait form before showing its message box.
                    SplashScreenManager.CloseForm();
                    MessageDisplay.ShowProperty(procResult, "Error Syncing Reports");
                }
                else
                {
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show(string.Format("Successfully synced {0} reports for report server \"{1}\"", syncReports.Count, profileToSync.ProfileName),
                        "Report Sync Completed", 
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    // Only the profile's report list is refreshed here; the Reports page grid is
                    // left as it was.
                    grdReportServerProfileDocuments.OpenRefreshData();
                }
                }
                catch (Exception ex)
                {
                    // CloseForm(false) does not throw when no wait form is open, which covers a
                    // failure in ShowForm itself.
                    SplashScreenManager.CloseForm(false);
                    XtraMessageBox.Show(ex.Message, "Sync Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        #endregion

        #region Report Groups

        /// <summary>
        /// Follows the same flow as adding a profile: fetch existing group names, open the dialog
        /// with them, save only on OK, and focus the new group if the result's Tag holds its id.
        /// </summary>
        private async void AddReportGroup()
        {
            IEnumerable<string> existingReportGroups = await dataLib.GetExistingReportGroupNames(String.Empty);

            using (AddEditReportGroupDlg dlg = new AddEditReportGroupDlg(existingReportGroups))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.AddReportGroup(dlg.CurrentReportGroup);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, "Error Creating Group");
                    else
                    {
                        int? createdReportGroupId = (int?)procResult.Tag;
                        if (createdReportGroupId.HasValue)
                            grdReportGroups.OpenRefreshLocateFocus(createdReportGroupId.Value, "Report Group #");
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the selected group by id and passes its current name along with the existing
        /// names. On a successful update it refocuses the same id.
        /// </summary>
        private async void EditReportGroup()
        {
            int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
            IReportGroup reportGroupToEdit = await dataLib.GetReportGroup(selectedReportGroupId);
            if (reportGroupToEdit != null)
            {
                IEnumerable<string> existingReportGroups = await dataLib.GetExistingReportGroupNames(reportGroupToEdit.ReportGroupName);

                using (AddEditReportGroupDlg dlg = new AddEditReportGroupDlg(existingReportGroups, reportGroupToEdit))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ProcedureResult procResult = await dataLib.UpdateReportGroup(dlg.CurrentReportGroup);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, "Error Updating Report Group");
                        else
                        {
                            grdReportGroups.OpenRefreshLocateFocus(selectedReportGroupId, "Report Group #");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Confirms with the group's name before deleting. A failure shows the result; a success
        /// refreshes the group grid, whose refresh handler also refreshes the documents grid.
        /// </summary>
        private async void DeleteReportGroup()
        {
            int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
            IReportGroup reportGroupToDelete = await dataLib.GetReportGroup(selectedReportGroupId);
            if (reportGroupToDelete != null)
            {
                if (XtraMessageBox.Show(
                    "You are about delete Report Group \"" + reportGroupToDelete.ReportGroupName + "\" and remove all reports assigned to it. Are you sure this is what you want to do?",
                    "Confirm Delete", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.DeleteReportGroup(selectedReportGroupId);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, "Error Deleting Report Group");
                    else
                    {                        
                        grdReportGroups.OpenRefreshData();
                    }
                }

            }
        }

        #endregion

        #region Report Group Documents

        /// <summary>
        /// The dialog gets the session and the selected group id and builds the document to add.
        /// After a successful add the group grid is refreshed rather than the documents grid; its
        /// refresh handler refreshes the documents grid in turn.
        /// </summary>
        private async void AddReportGroupDocument()
        {
            int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
            using (AddEditReportGroupDocumentDlg dlg = new AddEditReportGroupDocumentDlg(this.applicationSession, selectedReportGroupId))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.AddReportGroupDocument(dlg.CurrentReportGroupDocument);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, "Error Adding Report to Report Group");
                    else
                    {
                        grdReportGroups.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Shared by both pages that show group assignments; callers pass the group and document
        /// ids read from whichever grids are current. Nothing opens if no assignment is found for
        /// the pair.
        /// </summary>
        private async void EditReportGroupDocument(int reportGroupId, int documentId)
        {
            IReportGroupDocument reportGroupDocumentToEdit = await dataLib.GetReportGroupDocument(reportGroupId, documentId);
            if (reportGroupDocumentToEdit != null)
            {
                using (AddEditReportGroupDocumentDlg dlg = new AddEditReportGroupDocumentDlg(this.applicationSession, reportGroupDocumentToEdit))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ProcedureResult procResult = await dataLib.UpdateReportGroupDocument(dlg.CurrentReportGroupDocument);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, "Error Updating Report to Report Group");
                        else
                        {
                            // The grid to refocus depends on the page. On Reports the edited row
                            // is located by Report Group # in the groups-for-report grid; on any
                            // other page the documents grid locates it by Document #.
                            if (navPaneMain.SelectedPage == npReports)
                                grdReportGroupsForDocument.OpenRefreshLocateFocus(reportGroupId, "Report Group #");
                            else
                                grdReportGroupDocuments.OpenRefreshLocateFocus(documentId, "Document #");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists the documents assigned to the selected group in a dialog, then deletes the chosen
        /// ones, one awaited call at a time.
        /// </summary>
        private async void RemoveReportsFromGroup()
        {
            int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
            IEnumerable<ReportGroupDocumentSelection> assignedReportDefinitionIds = await dataLib.GetAssignedReportGroupDocuments(selectedReportGroupId);
            using (UnassignReportGroupDocumentsDlg dlg = new UnassignReportGroupDocumentsDlg(assignedReportDefinitionIds))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    IEnumerable<ReportGroupDocumentSelection> removeList = dlg.GetSelectedReports();
                    List<ProcedureResult> procErrors = new List<ProcedureResult>();
                    foreach (ReportGroupDocumentSelection remove in removeList)
                    {
                        // A failed delete does not stop the loop. With 5 selected and 2 failing, 3
                        // are removed and the 2 failures are collected.
                        ProcedureResult procResult = await dataLib.DeleteReportGroupDocument(selectedReportGroupId, remove.DocumentId);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            procErrors.Add(procResult);
                    }

                    // One generic message covers any number of failures; the collected results
                    // themselves are not shown.
                    if (procErrors.Count > 0)
                    {
                        XtraMessageBox.Show("Errors removing all documents");
                    }

                    // The refresh runs whether or not some deletes failed, so the grid shows what
                    // was actually removed.
                    grdReportGroupDocuments.OpenRefreshData();
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Overrides the base hook with an empty body, so this manager sets no report parameters.
        /// </summary>
        public override void SetReportParameters()
        {
        }
        #endregion

        #region Event Handler Methods


        /// <summary>
        /// Loads the profile list into the grid. Any exception is discarded, so a failed load shows
        /// no message.
        /// </summary>
        private async void grdReportServerProfiles_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReportServerProfiles.AssignDataSource(await dataLib.GetReportServerProfilesListView());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Performs the same load as the plain refresh, then focuses the row whose field, named in
        /// the event args, holds the requested value.
        /// </summary>
        private async void grdReportServerProfiles_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReportServerProfiles.AssignDataSource(await dataLib.GetReportServerProfilesListView());
                    grdReportServerProfiles.FocusRowHandle(grdReportServerProfiles.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// After the groups are assigned, the documents grid is refreshed too, so the initial load,
        /// adds and deletes keep the detail grid in step with the master.
        /// </summary>
        private async void grdReportGroups_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReportGroups.AssignDataSource(await dataLib.GetReportGroupsListView());
                    grdReportGroupDocuments.OpenRefreshData();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Unlike the plain refresh, this handler does not itself refresh the documents grid.
        /// </summary>
        private async void grdReportGroups_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReportGroups.AssignDataSource(await dataLib.GetReportGroupsListView());
                    grdReportGroups.FocusRowHandle(grdReportGroups.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Each focus change in the group grid reloads its documents grid, which reads the newly
        /// focused group id.
        /// </summary>
        private void grdReportGroups_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            grdReportGroupDocuments.OpenRefreshData();
        }

        /// <summary>
        /// Each focus change in the profile grid reloads the list of reports linked to the newly
        /// focused profile.
        /// </summary>
        private void grdReportServerProfiles_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            grdReportServerProfileDocuments.OpenRefreshData();
        }

        /// <summary>
        /// Reads the focused profile's id and name from the master grid, loads that profile's
        /// reports, and titles the grid with the name. A profile named Main gives "Reports Linked
        /// to Main".
        /// </summary>
        private async void grdReportServerProfileDocuments_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    int selectedProfileId = grdReportServerProfiles.GetSelectedIntValue("Profile #");
                    grdReportServerProfileDocuments.AssignDataSource(await dataLib.GetReportsByProfileIdListView(selectedProfileId));

                    // select the profile name as well
                    var selectedProfileName = grdReportServerProfiles.GetSelectedStringValue(nameof(ReportServerProfile.ProfileName));
                    grdReportServerProfileDocuments.ViewCaption = "Reports Linked to " + selectedProfileName;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Depends on the group grid's current selection; group focus changes and group refreshes
        /// both trigger it.
        /// </summary>
        private async void grdReportGroupDocuments_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
                    grdReportGroupDocuments.AssignDataSource(await dataLib.GetReportGroupDocumentsListView(selectedReportGroupId));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reloads the selected group's documents and focuses the row matching the requested value,
        /// for example the Document # of an assignment just edited.
        /// </summary>
        private async void grdReportGroupDocuments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
                    grdReportGroupDocuments.AssignDataSource(await dataLib.GetReportGroupDocumentsListView(selectedReportGroupId));
                    grdReportGroupDocuments.FocusRowHandle(grdReportGroupDocuments.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Loads every report document, independent of any profile or group selection.
        /// </summary>
        private async void grdReports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReports.AssignDataSource(await dataLib.GetReportDocumentsListView());
                }
                catch
                {
                }

            }
        }

        private async void grdReports_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    grdReports.AssignDataSource(await dataLib.GetReportDocumentsListView());
                    grdReports.FocusRowHandle(grdReports.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Fills the grid with the groups assigned to the report focused in the Reports grid.
        /// </summary>
        private async void grdReportGroupsForDocument_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    int selectedDocumentId = grdReports.GetSelectedIntValue("Document #");
                    grdReportGroupsForDocument.AssignDataSource(await dataLib.GetReportGroupsByDocumentIdListView(selectedDocumentId));
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Performs the same load as the plain refresh, then focuses the requested group row, for
        /// example after an assignment is edited on the Reports page.
        /// </summary>
        private async void grdReportGroupsForDocument_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib != null)
            {
                try
                {
                    int selectedDocumentId = grdReports.GetSelectedIntValue("Document #");
                    grdReportGroupsForDocument.AssignDataSource(await dataLib.GetReportGroupsByDocumentIdListView(selectedDocumentId));

                    grdReportGroupsForDocument.FocusRowHandle(grdReportGroupsForDocument.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Refreshes the assigned-groups grid for the newly focused report and titles it with the
        /// report's name.
        /// </summary>
        private void grdReports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            grdReportGroupsForDocument.OpenRefreshData();
            var reportName = grdReports.GetSelectedStringValue(nameof(ReportDocument.ReportName));
            grdReportGroupsForDocument.ViewCaption = "Report Groups for Report " + reportName;
        }

        /// <summary>
        /// The ribbon handlers only forward to the async void methods above, so each click returns
        /// at the method's first await and the method's exceptions are not seen here.
        /// </summary>
        private void bbiAddProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddReportServerProfile();
        }

        private void bbiEditProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditReportServerProfile();
        }

        private void bbiDeleteProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteReportServerProfile();
        }

        private void bbiAddReportGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddReportGroup();
        }

        private void bbiEditReportGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditReportGroup();
        }

        private void bbiDeleteReportGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteReportGroup();
        }

        private void bbiSyncReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            SyncReports();
        }

        /// <summary>
        /// Double-clicking a profile row runs the same edit as the Edit Report Server Profile
        /// button.
        /// </summary>
        private void grdReportServerProfiles_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditReportServerProfile();
        }

        /// <summary>
        /// Keeps the enabled ribbon groups in step with the selected page.
        /// </summary>
        private void navPaneMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuDisplay();
        }

        private void grdReportGroups_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditReportGroup();
        }

        private void bbiAddReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddReportGroupDocument();
        }

        private void bbiRemoveReportsFromGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveReportsFromGroup();
        }

        /// <summary>
        /// Pairs the group focused on the Report Groups page with the double-clicked document.
        /// </summary>
        private void grdReportGroupDocuments_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
            int selectedDocumentId = grdReportGroupDocuments.GetSelectedIntValue("Document #");
            EditReportGroupDocument(selectedReportGroupId, selectedDocumentId);
        }

        private void grdReportGroupsForDocument_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The catch covers only reading the two ids and the synchronous start of
            // EditReportGroupDocument; because that method is async void, failures after its first
            // await do not reach this catch.
            try
            {
                int selectedReportGroupId = grdReportGroupsForDocument.GetSelectedIntValue("Report Group #");
                int selectedDocumentId = grdReports.GetSelectedIntValue("Document #");
                EditReportGroupDocument(selectedReportGroupId, selectedDocumentId);
            }
            catch
            {
            }
        }

        private void bbiEditReportDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both ids start at 0 and are overwritten only on the Report Groups or Reports page.
            // On the profiles page SetMenuDisplay keeps this button's group disabled.
            int selectedReportGroupId = 0;
            int selectedDocumentId = 0;
            // On Report Groups the group comes from the master grid and the document from the
            // detail grid.
            if (navPaneMain.SelectedPage == npReportGroups)
            {
                selectedReportGroupId = grdReportGroups.GetSelectedIntValue("Report Group #");
                selectedDocumentId = grdReportGroupDocuments.GetSelectedIntValue("Document #");
            }

            // On Reports the roles swap: the document comes from the master grid and the group
            // from the detail grid.
            if (navPaneMain.SelectedPage == npReports)
            {
                selectedReportGroupId = grdReportGroupsForDocument.GetSelectedIntValue("Report Group #");
                selectedDocumentId = grdReports.GetSelectedIntValue("Document #");
            }

            EditReportGroupDocument(selectedReportGroupId, selectedDocumentId);
        }

        #endregion
    }
}
