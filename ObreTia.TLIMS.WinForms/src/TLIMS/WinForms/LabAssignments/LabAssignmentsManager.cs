/*
 * Runs a lab-assignment workspace. A main tab holds a navigation pane with two grids, one for open
 * assignments and one for closed ones, and each opened assignment gets its own closable tab
 * holding a LabAssignmentController. InitializeManager stores the session, sets the ribbon and
 * then starts ConfigureData. ConfigureData creates dataLib, shows the default site and its lab
 * setup in the status bar, and asks both grids to refresh; the grid refresh handlers load nothing
 * until dataLib exists. Double-clicking a row, creating an assignment and reopening one all lead
 * to OpenLabAssignment, which reuses a tab tagged with the same id or adds a new one. Ribbon
 * buttons that act on an assignment forward to the controller on the selected tab, and their
 * Enabled states come from that controller's menu status or, on the main tab, from the manager's
 * own status for the current navigation page.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Creation;
using ObreTia.TLIMS.Data.Plants;
using ObreTia.TLIMS.WinForms.LabAssignments.Creation;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Forms;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;
using System.Drawing;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Manager screen for lab assignments.
    /// </summary>
    public class LabAssignmentsManager : ObreTia.WinForms.Forms.BaseManager
    {


        #region Members

        /// <summary>
        /// Composite format whose {0} is filled by GetLabAssignmentControllerName to build each
        /// assignment controller's Name.
        /// </summary>
        private const String cs_NameFormatString = "labAssignmentController{0}";

        /// <summary>
        /// Created once by ConfigureData from the session's connection string and session id. Until
        /// then it is null, and the grid refresh handlers and ReOpenLabAssignment check for that
        /// and do nothing.
        /// </summary>
        private ObreTia.TLIMS.Data.LabAssignments.LabAssignmentsDataLibrary dataLib;

        /// <summary>
        /// Container for designer components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the module identifier.
        /// </summary>
        /// <returns>The module identifier for this dialog.</returns>
        public override Guid ModuleIdentifier
        {
            get
            {
                // A fixed GUID identifies this module. Each call builds a new Guid, but every call
                // returns the same value.
                return new Guid("A57CE579-3BCC-484B-8CCB-C80397A04371");
            }
        }

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="LabAssignmentsManager"/> class.
        /// </summary>
        public LabAssignmentsManager()
        {
            // Builds the controls and wires every event handler. No data is loaded here; loading
            // waits for InitializeManager, which supplies the session that dataLib needs.
            InitializeComponent();
        }

        #endregion

        #region Methods

        #region Internal Methods

        /// <summary>
        /// Initializes the manager.
        /// </summary>
        /// <param name="userAppSession">The app session.</param>
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call must come first because ConfigureData builds its data library from
            // ApplicationSession.
            base.InitializeManager(userAppSession);
            // The ribbon state is set before loading starts. ConfigureData is async void and
            // returns at its first await, so the ribbon would otherwise stay in its designer state
            // until loading finishes.
            SetMenuBarOptions();

            #region Data

            // Not awaited. InitializeManager returns while the site, setup and grid loads are
            // still pending, and the rest of ConfigureData resumes on the UI thread as each await
            // completes.
            ConfigureData();

            #endregion

        }

        /// <summary>
        /// Configures the data for this main manager.
        /// </summary>
        private async void ConfigureData()
        {


            // The guard makes the data library a one-time creation, so a repeated call reuses the
            // existing instance and its connection.
            if (dataLib == null)
            {
                // ApplicationSession is set by the base InitializeManager call, which is why that
                // call must run before this method.
                dataLib = new TLIMS.Data.LabAssignments.LabAssignmentsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            // Everything inside depends on dataLib. The grid refreshes come last so they run only
            // after the site and setup have been read.
            if (dataLib != null)
            {
                #region Main Combo Items
                //Site
                CurrentSite.CloneFromSource(await dataLib.GetDefaultSite());
                // CurrentSite is filled in place, so the field keeps the same instance that other
                // code may already hold, and its name replaces the designer's "N/A" caption.
                bsiCurrentSite.Caption = CurrentSite.SiteName;

                // Records whether the configuration caption came from a loaded setup. It stays
                // false when the site has no configuration id, and the fallback caption below is
                // then used.
                bool labConfigFound = false;
                // The lab setup is loaded only when the site has a configuration id. Without one,
                // CurrentLabSetup keeps its previous values, which are empty on first load, and
                // the status bar shows a placeholder.
                if (CurrentSite.LabAssignmentConfigId != null)
                {
                    // The null check above guarantees the nullable configuration id has a value
                    // for this int cast. The loaded setup is copied into the existing
                    // CurrentLabSetup instance.
                    CurrentLabSetup.CloneFromSource(await dataLib.GetLabSetup((int)CurrentSite.LabAssignmentConfigId));
                    bsiLabConfigName.Caption = CurrentLabSetup.ConfigurationName;
                    labConfigFound = true;
                }
                if (labConfigFound == false)
                {
                    bsiLabConfigName.Caption = "Configuration Not Set";
                }
                #endregion

                #region Initial Grid Refresh
                // The grids refresh only after dataLib exists. Their refresh handlers load nothing
                // while dataLib is null.
                grdActiveLabAssignments.OpenRefreshData();
                // Both grids are refreshed here and again after each reopen, because an assignment
                // can move between the open and closed lists.
                grdLastXDaysLabAssignment.OpenRefreshData();

                #endregion
            }
            // This runs only after the awaited site and setup loads complete, so the ribbon is
            // updated a second time once data is in place.
            SetMenuBarOptions();


        }

        /// <summary>
        /// Sets the menu bar options.
        /// </summary>
        private void SetMenuBarOptions()
        {
            // A focused assignment tab supplies its own menu status. Otherwise the manager's
            // status for the current navigation page is used, with no non-value readings.
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            // The two branches differ only in where the status comes from. Both pass through
            // ControllerMenuUpdate, so the ribbon rules live in one place.
            if (controller != null)
            {
                // The controller builds its own args, including its own non-value-readings flag.
                ControllerMenuUpdate(controller, (controller.GetMenuEventArgs()));
            }
            else
            {
                // false is passed because no assignment is open on the main tab, so there are no
                // non-value readings to report.
                ControllerMenuUpdate(this, (GetMenuEventArgs(false)));
            }

        }

        /// <summary>
        /// Return the manager's current menu status.
        /// </summary>
        /// <param name="hasNonReadingValues">if set to <c>true</c> [has non reading values].</param>
        /// <returns></returns>
        private LabAssignmentMenuEventArgs GetMenuEventArgs(bool hasNonReadingValues)
        {

            // A new status is built on each call, so no state carries over from the last ribbon
            // update.
            LabAssignmentMenuStatus ms = new LabAssignmentMenuStatus();

            //Nav Page 
            if (nvpMain.SelectedPage == npOpenLabAssignments)
            {
                // Index 0 of nvpMain is this page. GetCurrentLabAssignmentId relies on the same
                // page order.
                ms.SetOpenLabAssignmentsMainPage();
            }
            else
            {
                ms.SetClosedLabAssignmentsMainPage();
            }

            // The manager itself is the sender, matching the signature used for controller
            // OnMenuUpdate events.
            return new LabAssignmentMenuEventArgs(this, ms, hasNonReadingValues);
        }

        /// <summary>
        /// Configures that menu bar items for this manager..
        /// </summary>
        /// <param name="sender">The source of the update.</param>
        /// <param name="e">The menu event arguments.</param>
        private void ControllerMenuUpdate(object sender, LabAssignmentMenuEventArgs e)
        {

            //Set Status
            if (e.MenuStatus != null && e.MenuStatus is LabAssignmentMenuStatus)
            {
                LabAssignmentMenuStatus status = e.MenuStatus as LabAssignmentMenuStatus;

                if(status != null)
                {
                    // The args flag is copied onto the status before any of its Enabled flags are
                    // read.
                    status.HasNonValueReadings = e.HasNonValueReadings;

                    #region Creation Group
                    // Each button's Enabled mirrors exactly one status flag. The status type holds
                    // the rules and this method only applies them, so a button not set here keeps
                    // whatever Enabled value it last had.
                    bbiNewProductionAssignment.Enabled = status.NewLabAssignmentEnabled;
                    bbiNewLabFromFill.Enabled = status.NewLabFromFillEnabled;
                    bbiSearch.Enabled = status.SearchEnabled;

                    #endregion


                    #region Assignment Operations Group
                    // Assignment operations follow flags with mostly matching names; for example,
                    // View Step follows ViewStepEnabled and Change Priority follows
                    // ChangePriorityEnabled.
                    bbiEditAssignment.Enabled = status.EditAssignmentEnabled;
                    bbiViewStep.Enabled = status.ViewStepEnabled;
                    bbiReOpenStep.Enabled = status.ReOpenStepEnabled;
                    bbiChangePriority.Enabled = status.ChangePriorityEnabled;
                    bbiCancelAssignment.Enabled = status.CancelAssignmentEnabled;
                    bbiReopenAssignment.Enabled = status.ReOpenAssignmentEnabled;                    
                    bbiRefreshData.Enabled = status.RefreshDataEnabled;
                    bbiSources.Enabled = status.ManageSourcesEnabled;
                    bbiViewFillOrder.Enabled = status.ViewFillOrderEnabled;
                    // The button captioned "Complete Assignment" is bbiCloseAssignment and follows
                    // CompleteAssignmentEnabled.
                    bbiCloseAssignment.Enabled = status.CompleteAssignmentEnabled;
                    #endregion

                    #region Cylinder Group
                    bbiAddCylinder.Enabled = status.AddCylinderEnabled;
                    bbiEditCylinder.Enabled = status.EditCylinderEnabled;
                    #endregion

                    #region Cert Group
                    // Certification buttons. "Finalize Certs" is bbiCompleteCerts and follows
                    // CompleteCertsEnabled, Print Certs follows EnablePrinting, and the
                    // non-value-readings button follows EnableNonValueReadings.
                    bbiInitializeCerts.Enabled = status.InitializeCertEnabled;
                    bbiEditCert.Enabled = status.EditCertEnabled;
                    bbiCancelCert.Enabled = status.CancelCertEnabled;
                    bbiReopenCert.Enabled = status.ReopenCertEnabled;
                    bbiCloneCert.Enabled = status.CloneCertEnabled;
                    bbiCompleteCerts.Enabled = status.CompleteCertsEnabled;
                    bbiPrintCerts.Enabled = status.EnablePrinting;
                    bbiNonValueReadings.Enabled = status.EnableNonValueReadings;
                    #endregion

                }

            }

        }


        #endregion

        #region Private Methods

        #region Event Handlers

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Collapsing is always cancelled, so the navigation pane stays expanded. The designer
            // also hides its expand and collapse buttons.
            e.Cancel = (e.State == NavigationPaneState.Collapsed);
        }


        /// <summary>
        /// Handles the SelectedPageChanged event of the nvpMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectedPageChangedEventArgs"/> instance containing the event data.</param>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Uses the manager's own status directly. The navigation pane sits on the main tab, so
            // switching its page changes only which of the two main-page statuses applies.
            ControllerMenuUpdate(this, GetMenuEventArgs(false));
        }

        #endregion

        #region xtcMain

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs changes which controller, if any, is focused, so the ribbon is
            // recomputed from the new selection.
            SetMenuBarOptions();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main tab can never be closed. Only assignment tabs are removed.
            XtraTabPage xtpToClose = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if(xtpToClose != xtpMain)
            {
                xtcMain.BeginUpdate();
                // Removing a page does not dispose it, so it is disposed explicitly along with the
                // controller it hosts. BeginUpdate and EndUpdate batch the removal into one
                // redraw.
                xtcMain.TabPages.Remove(xtpToClose);
                xtpToClose.Dispose();
                xtcMain.EndUpdate();
            }

        }

        #endregion

        #region Grids

        #region grdActiveLabAssignments

        /// <summary>
        /// Handles the DataRowDoubleClicked event of the grdActiveLabAssignments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="GridDataRowEventArgs"/> instance containing the event data.</param>
        private void grdActiveLabAssignments_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Reads the "LA #" column of the focused row and opens or reselects that assignment's
            // tab.
            int labAssignmentId = grdActiveLabAssignments.GetSelectedIntValue("LA #");
            // OpenLabAssignment is async void, so this handler returns before the assignment has
            // loaded.
            OpenLabAssignment(labAssignmentId);
        }

        /// <summary>
        /// Raised by the grid when it wants fresh data, for example after the grid's own
        /// OpenRefreshData call. The open list is fetched asynchronously and bound only once the
        /// result arrives.
        /// </summary>
        private async void grdActiveLabAssignments_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable dtSource = await dataLib.GetOpenLabAssignmentsListView();
                grdActiveLabAssignments.AssignDataSource(dtSource);

                // The column is looked up by field name after binding. The indexer yields null
                // when the loaded table has no such column, and the check below handles that case.
                GridColumn colPercentComplete = grdActiveLabAssignments.MainGridView.Columns["PercentComplete"];
                // The data-bar rule is added only once. Later refreshes find FormatRules non-empty
                // and skip this, so rules do not stack. If the result has no PercentComplete
                // column, nothing is formatted.
                if (colPercentComplete != null && grdActiveLabAssignments.MainGridView.FormatRules.Count == 0)
                {

                    // The data-bar rule draws each row's PercentComplete value as a bar in the
                    // cell using the library's predefined "Green Gradient" style.
                    GridFormatRule gfr = new GridFormatRule();
                    FormatConditionRuleDataBar fcr = new FormatConditionRuleDataBar();

                    gfr.Column = colPercentComplete;
                    fcr.PredefinedName = "Green Gradient";
                    gfr.Rule = fcr;
                    // Adding the rule makes FormatRules.Count non-zero, so the check above skips
                    // this block on every later refresh.
                    grdActiveLabAssignments.MainGridView.FormatRules.Add(gfr);

                    // P0 displays a fraction as a whole percentage, so 0.75 shows as 75 %, with
                    // spacing and symbol set by the current culture.
                    colPercentComplete.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    colPercentComplete.DisplayFormat.FormatString = "P0";

                }
            }
        }

        private async void grdActiveLabAssignments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                DataTable dtSource = await dataLib.GetOpenLabAssignmentsListView();
                grdActiveLabAssignments.AssignDataSource(dtSource);
                // The list is reloaded first so that the row being located exists in the new data
                // source.
                grdActiveLabAssignments.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
            }
        }

        #endregion

        #region grdLastXDaysLabAssignment

        /// <summary>
        /// Handles the DataRowDoubleClicked event of the grdLastXDaysLabAssignment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="GridDataRowEventArgs"/> instance containing the event data.</param>
        private void grdLastXDaysLabAssignment_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The closed grid is read by the same "LA #" column name, so both grids open tabs the
            // same way.
            int labAssignmentId = grdLastXDaysLabAssignment.GetSelectedIntValue("LA #");
            OpenLabAssignment(labAssignmentId);
        }

        /// <summary>
        /// Unlike the open list, the closed list gets no data-bar rule or percent format.
        /// </summary>
        private async void grdLastXDaysLabAssignment_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The closed list is reloaded the same way as the open list, without format rules.
                grdLastXDaysLabAssignment.AssignDataSource(await dataLib.GetClosedLabAssignmentsListView());
            }
        }

        /// <summary>
        /// Reload then locate, as for the open grid, so the located row belongs to the new data.
        /// </summary>
        private async void grdLastXDaysLabAssignment_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                grdLastXDaysLabAssignment.AssignDataSource(await dataLib.GetClosedLabAssignmentsListView());
                grdLastXDaysLabAssignment.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
            }
        }
        #endregion

        #endregion

        #endregion

        #region Menu Event Handlers

        /// <summary>
        /// Like most of the ribbon handlers below, this one forwards to the controller on the
        /// selected tab and does nothing on the main tab. Edit Assignment maps to UpdateReferences.
        /// </summary>
        private void bbiEditAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                controller.UpdateReferences();
            }
        }

        /// <summary>
        /// Creation does not need a focused controller. It opens a dialog and then a new tab.
        /// </summary>
        private void bbiNewProductionAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateLabAssignment();
        }

        

        /// <summary>
        /// The "Complete Assignment" button completes the focused tab's assignment.
        /// </summary>
        private void bbiCloseAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                controller.CompleteLabAssignment();
            }
        }
        /// <summary>
        /// With an assignment tab focused, the controller reopens its own assignment. Otherwise the
        /// id is taken from the closed-assignments grid.
        /// </summary>
        private void bbiReopenLabAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                if (controller != null)
                {
                    controller.ReOpenLabAssignment();
                }
            }
            else
            {
                // Always reads the hidden LabAssignmentId column of the closed grid, whichever
                // navigation page is showing.
                int labAssignmentId = grdLastXDaysLabAssignment.GetSelectedIntValue("LabAssignmentId");
                // Non-positive ids are ignored, so no reopen is attempted.
                if(labAssignmentId > 0)
                {
                    ReOpenLabAssignment(labAssignmentId);
                }
            }
        }

        /// <summary>
        /// Cancels the focused tab's assignment. Nothing happens on the main tab.
        /// </summary>
        private void bbiCancelAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                controller.CancelLabAssignment();
            }
        }

        private void bbiInitializeCerts_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Certificate setup for the focused assignment is left to the controller.
                controller.InitializeCertifications();
            }
        }

        private void bbiEditCert_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards Edit Cert to the focused controller's EditCerts.
                controller.EditCerts();
            }
        }

        private void bbiCancelCert_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                controller.CancelCertifications();
            }
        }

        private void bbiCloneCert_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards Clone Cert to the focused controller's CloneCert.
                controller.CloneCert();
            }
        }

        private void bbiCompleteCerts_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // The "Finalize Certs" button calls FinalizeCerts on the focused controller.
                controller.FinalizeCerts();
            }
        }

        private void bbiPrintCerts_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Printing runs through the focused controller for its own assignment.
                controller.PrintCerts();
            }
        }

        private void bbiReopenCert_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards Reopen Cert to the focused controller's ReopenCertifications.
                controller.ReopenCertifications();
            }
        }

        private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards Edit Cylinder to the focused controller's EditCylinder.
                controller.EditCylinder();
            }
        }

        private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards Add Cylinder to the focused controller's AddCylinder.
                controller.AddCylinder();
            }
        }
        private void bbiReOpenStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Step-level actions act on the focused controller's current assignment.
                controller.ReOpenStep();
            }
        }

        private void bbiViewStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards View Step to the focused controller's ViewStepInfo.
                controller.ViewStepInfo();
            }
        }

        private void bbiSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // The "Manage Sources" button calls ManageSources on the focused controller.
                controller.ManageSources();
            }
        }

        private void bbiNewLabFromFill_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like new assignments, fill-order creation needs no focused tab.
            CreateFillOrderLabAssignment();
        }

        private void bbiViewFillOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // Forwards View Fill Order to the focused controller's ViewFillOrder.
                controller.ViewFillOrder();
            }
        }

        private void bbiChangePriority_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // The "Change Priority" button maps to ChangeStepPriority on the focused
                // controller.
                controller.ChangeStepPriority();
            }
        }

        private void bbiNonValueReadings_ItemClick(object sender, ItemClickEventArgs e)
        {
            LabAssignmentController controller = GetFocusedLabAssignmentController();
            if (controller != null)
            {
                // The "Edit Non-Value Readings" button maps to UpdateCylinderTextEntries on the
                // focused controller.
                controller.UpdateCylinderTextEntries();
            }
        }

        #endregion

        /// <summary>
        /// Gets the name of the lab assignment controller for comparison.
        /// </summary>
        /// <param name="labAssignmentId">The lab assignment identifier.</param>
        /// <returns></returns>
        private string GetLabAssignmentControllerName(int labAssignmentId)
        {
            // For example, id 1234 gives "labAssignmentController1234".
            return (string.Format(cs_NameFormatString, labAssignmentId.ToString().Replace(" ", "_")));
        }
        /// <summary>
        /// Gets the lab assignment tab page.
        /// </summary>
        /// <param name="labAssignmentId">The lab assignment identifier.</param>
        /// <returns></returns>
        private XtraTabPage GetLabAssignmentTabPage(int labAssignmentId)
        {
            // Tags are compared as strings because OpenLabAssignment stores the assignment id as a
            // boxed int in Tag. The main tab is excluded. OpenLabAssignment reuses a matching tab,
            // so there is at most one tab per id, and FirstOrDefault returns null when none is
            // open.
            return (from XtraTabPage tp
                    in xtcMain.TabPages.AsEnumerable()
                    where tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(labAssignmentId.ToString(), StringComparison.OrdinalIgnoreCase)
                    select tp).FirstOrDefault();
        }

        /// <summary>
        /// Gets the lab assignment controller of the selected tab page.
        /// </summary>
        /// <returns>The focused controller, or <c>null</c> if none.</returns>
        private LabAssignmentController GetFocusedLabAssignmentController()
        {
            LabAssignmentController controller = null;
            // A tab counts as an assignment tab only when it is not the main tab and holds exactly
            // one control, which is a LabAssignmentController. Any other layout yields null.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is LabAssignmentController)
            {
                //Get Current
                controller = (LabAssignmentController)xtcMain.SelectedTabPage.Controls[0];
            }

            // Null is the normal result on the main tab, and the ribbon handlers treat it as "do
            // nothing".
            return controller;
        }

        /// <summary>
        /// Opens the lab assignment.
        /// </summary>
        /// <param name="labAssignmentId">The lab assignment identifier.</param>
        private async void OpenLabAssignment(int labAssignmentId)
        {
            // An existing tab is reselected instead of being loaded again. A new tab is created
            // only when the assignment is found. If nothing is found, no tab is added and the
            // selection stays as it was.
            XtraTabPage xtpLabAssignment = GetLabAssignmentTabPage(labAssignmentId);
            // Only an id with no open tab triggers a data load. A second request for the same id
            // just selects the existing tab.
            if (xtpLabAssignment == null)
            {
                // The await returns control to the UI. The tab is added when the assignment
                // arrives.
                ILabAssignment currentLab = await dataLib.GetLabAssignment(labAssignmentId);
                
                if(currentLab != null)
                {
                    // The controller gets the session and the loaded assignment. Its Name follows
                    // the shared format, so id 1234 gives "labAssignmentController1234".
                    LabAssignmentController newController = new LabAssignmentController(ApplicationSession, currentLab) { Name = GetLabAssignmentControllerName(labAssignmentId) };
                    // The controller raises OnMenuUpdate, so its own status drives the ribbon
                    // while its tab is focused.
                    newController.OnMenuUpdate += ControllerMenuUpdate;

                    #region Tab Page
                    // This runs before the new tab is selected, so it still reflects the previous
                    // focus. Selecting the tab below raises SelectedPageChanged, which refreshes
                    // the ribbon for the new controller.
                    SetMenuBarOptions();

                    // The tab caption is the assignment id, and Tag holds the same id as an int
                    // for GetLabAssignmentTabPage.
                    xtpLabAssignment = xtcMain.TabPages.Add(String.Format("{0}", currentLab.LabAssignmentId));
                    xtpLabAssignment.Tag = labAssignmentId;

                    // Setting Parent places the controller on the new page as its only control,
                    // which GetFocusedLabAssignmentController relies on.
                    newController.Parent = xtpLabAssignment;
                    // Fill docking makes the controller take up the whole tab page.
                    newController.Dock = DockStyle.Fill;
                    #endregion
                }

            }
            // Reached with either the reused tab or the newly added one. It is still null only
            // when the load returned nothing.
            if (xtpLabAssignment != null)
            {
                // Selecting raises SelectedPageChanged, which runs SetMenuBarOptions for the
                // now-focused controller.
                xtcMain.SelectedTabPage = xtpLabAssignment;
            }
        }

        /// <summary>
        /// Creates the lab assignment.
        /// </summary>
        private async void CreateLabAssignment()
        {
            // The dialog receives the session and the current site's id, and the using block
            // disposes it once the result has been handled.
            using (CreateLabAssignmentDlg cDlg = new CreateLabAssignmentDlg(applicationSession, CurrentSite.SiteId))
            {
                // Only OK continues. Any other result creates nothing.
                if (cDlg.ShowDialog() == DialogResult.OK)
                {
                    // On success, pr.Tag is expected to hold the new id as a boxed int; any other
                    // boxed type makes the cast throw. A null Tag leaves the grid and tabs
                    // untouched.
                    ProcedureResult pr = await dataLib.CreateLabAssignment(cDlg.CurrentCreateAssignmentModel);
                    // Any result type other than Success shows the result with the generic error
                    // title, and the grid and tabs stay unchanged.
                    if (pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(pr, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        
                        int? newLabAssignmentId = null;
                        if (pr.Tag != null)
                        {
                            newLabAssignmentId = (int)pr.Tag;
                        }

                        if (newLabAssignmentId != null)
                        {
                            // The open grid is reloaded and focused on the new row before its tab
                            // is opened.
                            grdActiveLabAssignments.OpenRefreshLocateFocus((int)newLabAssignmentId, "LabAssignmentId");
                            // Not awaited, so the tab opens while the grid may still be reloading.
                            OpenLabAssignment((int)newLabAssignmentId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-Opens the lab assignment.
        /// </summary>
        /// <param name="aLabAssignmentId">The  lab assignment identifier.</param>
        private async void ReOpenLabAssignment(int aLabAssignmentId)
        {
            // Does nothing while dataLib has not been created.
            if (dataLib != null)
            {
                // The status is read fresh from the data library instead of from the grid row, so
                // it reflects the current stored state.
                ILabAssignment la = await dataLib.GetLabAssignment(aLabAssignmentId);
                // Only Completed assignments can be reopened. Any other status shows an error
                // naming the assignment and its status.
                if (la.AssignmentStatusId == AssignmentStatuses.Completed)
                {
                    // The dialog is built from the loaded assignment and yields the model sent to
                    // the reopen call.
                    using (ReOpenLabAssignmentDlg roDlg = new ReOpenLabAssignmentDlg(la))
                    {
                        if (roDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Only an OK dialog result reaches this call. A failed result leaves
                            // grids and tabs unchanged and shows the error.
                            ProcedureResult pr = await dataLib.ReOpenLabAssignment(roDlg.CurrentReOpenModel);
                            if (pr.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(pr, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                            }
                            else
                            {
                                // After a reopen the assignment moves from the closed list to the
                                // open list, so both grids are reloaded and its tab is opened.
                                OpenLabAssignment(aLabAssignmentId);
                                grdActiveLabAssignments.OpenRefreshData();
                                grdLastXDaysLabAssignment.OpenRefreshData();
                            }
                        }
                    }
                }
                else
                {
                    // The enum value is written into the message by its name, so the user sees the
                    // status that blocked the reopen.
                    MessageDisplay.DisplayError($"Lab Assignment ID #: [{la.LabAssignmentId}] currently has a Status of: [{la.AssignmentStatusId}]. You cannot reopen this lab assignment.", "ReOpen Error");
                }
            }
        }

        /// <summary>
        /// Creates the fill order lab assignment.
        /// </summary>
        private async void CreateFillOrderLabAssignment()
        {
            // The dialog receives the session and current site id, like the plain creation dialog.
            using (CreateFillOrderLabAssignmentDlg foDlg = new CreateFillOrderLabAssignmentDlg(applicationSession, CurrentSite.SiteId))
            {
                if (foDlg.ShowDialog() == DialogResult.OK)
                {
                    // Fill-order creation uses the same creation call and success handling as
                    // CreateLabAssignment. Only the dialog differs.
                    ProcedureResult pr = await dataLib.CreateLabAssignment(foDlg.CurrentCreateAssignmentModel);
                    if(pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(pr, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        int? newLabAssignmentId = null;
                        if (pr.Tag != null)
                        {
                            newLabAssignmentId = (int)pr.Tag;
                        }

                        if (newLabAssignmentId != null)
                        {
                            // Same sequence as CreateLabAssignment: focus the new row in the open
                            // grid, then open its tab.
                            grdActiveLabAssignments.OpenRefreshLocateFocus((int)newLabAssignmentId, "LabAssignmentId");
                            OpenLabAssignment((int)newLabAssignmentId);
                        }
                    }
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the report parameters.
        /// </summary>
        public override void SetReportParameters()
        {
            // reportParameters is always replaced. It is an empty list when no assignment is
            // current, and otherwise holds one hidden, single-value LabAssignmentId parameter.
            List<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter> listRP = new List<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter>();

            // The id follows the current UI selection: a grid row on the main tab, otherwise the
            // focused assignment tab.
            int? currentProductionAssignmentId = GetCurrentLabAssignmentId();
            if (currentProductionAssignmentId != null)
            {
                // Path is the name the report uses to find the parameter. Hidden and
                // single-valued, it carries only this one id.
                DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter rp = new DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter()
                {
                    Path = "LabAssignmentId",
                    Value = (int)currentProductionAssignmentId,
                    MultiValue = false,
                    Enabled = true,
                    Visible = false
                };
                listRP.Add(rp);
            }
            // Replaces any previous list, so a stale id never stays after the selection changes.
            reportParameters = listRP;
        }

        /// <summary>
        /// Public, so reporting and other callers can find which assignment the user is looking at
        /// without reaching into the grids.
        /// </summary>
        public int? GetCurrentLabAssignmentId()
        {
            int? currentLabAssignmentId = null;

            //Main Screen
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                // Page index 0 is npOpenLabAssignments, the first page added to nvpMain. Any other
                // index reads from the closed list.
                if (nvpMain.SelectedPageIndex == 0)
                {
                    // Reads the hidden LabAssignmentId column rather than the visible "LA #"
                    // column.
                    currentLabAssignmentId = grdActiveLabAssignments.GetSelectedNullableIntValue("LabAssignmentId");
                }
                else
                {
                    currentLabAssignmentId = grdLastXDaysLabAssignment.GetSelectedNullableIntValue("LabAssignmentId");
                }
            }
            else
            {
                // Off the main tab, the id comes from the focused controller.
                LabAssignmentController controller = GetFocusedLabAssignmentController();
                // Reached on any non-main tab. Tabs opened by OpenLabAssignment always hold a
                // controller as their only control.
                currentLabAssignmentId = controller.CurrentLabAssignmentId;
            }

            return currentLabAssignmentId;
        }

        /// <summary>
        /// Both fields start with empty instances, so ConfigureData has a target to fill and code
        /// that reads them before loading completes does not meet null.
        /// </summary>
        protected internal ObreTia.TLIMS.Data.Plants.Site CurrentSite = new ObreTia.TLIMS.Data.Plants.Site();

        /// <summary>
        /// Filled by ConfigureData only when the current site has a configuration id.
        /// </summary>
        protected internal ObreTia.TLIMS.Data.LabAssignments.LabSetup CurrentLabSetup = new ObreTia.TLIMS.Data.LabAssignments.LabSetup();



        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                // components is disposed only when it has been assigned.
                if (components != null)
                {
                    components.Dispose();
                }

            }
            // The base class disposes the rest, including child controls such as the open
            // assignment tabs.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOpenLabAssignments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveLabAssignments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosedAssignments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdLastXDaysLabAssignment = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgNewLabAssignment = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewProductionAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewLabFromFill = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSearch = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAssignmentOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiViewStep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReOpenStep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangePriority = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewFillOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenLabAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInitializeCerts = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNonValueReadings = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCerts = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteCerts = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintCerts = new DevExpress.XtraBars.BarButtonItem();
            this.bsiCurrentSiteTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCurrentSite = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabConfigNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabConfigName = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOpenLabAssignments.SuspendLayout();
            this.npClosedAssignments.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewProductionAssignment,
            this.bbiEditAssignment,
            this.bbiViewStep,
            this.bbiCancelAssignment,
            this.bbiReopenAssignment,
            this.bbiSearch,
            this.bbiChangePriority,
            this.bbiEditCylinder,
            this.bbiAddCylinder,
            this.bbiRefreshData,
            this.bbiSources,
            this.bbiInitializeCerts,
            this.bsiCurrentSiteTitle,
            this.bsiCurrentSite,
            this.bsiLabConfigNameTitle,
            this.bsiLabConfigName,
            this.bbiNewLabFromFill,
            this.bbiViewFillOrder,
            this.bbiEditCert,
            this.bbiCancelCert,
            this.bbiCloneCert,
            this.bbiCompleteCerts,
            this.bbiCloseAssignment,
            this.bbiReOpenStep,
            this.bbiReopenLabAssignment,
            this.bbiPrintCerts,
            this.bbiNonValueReadings,
            this.bbiReopenCert});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 78;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1304, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bsiCurrentSiteTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiCurrentSite);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabConfigNameTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabConfigName);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 742);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1304, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(1304, 633);
            // 
            // rpMain
            // 

            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgNewLabAssignment,
            this.rpgAssignmentOperations,
            this.rpgCylinders,
            this.rpgCerts});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1300, 629);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new EventHandler(this.xtcMain_CloseButtonClick);


            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(1298, 604);
            this.xtpMain.Text = "Main";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOpenLabAssignments);
            this.nvpMain.Controls.Add(this.npClosedAssignments);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOpenLabAssignments,
            this.npClosedAssignments});
            this.nvpMain.RegularSize = new System.Drawing.Size(1298, 604);
            this.nvpMain.SelectedPage = this.npOpenLabAssignments;
            this.nvpMain.Size = new System.Drawing.Size(1298, 604);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);

            // 
            // npOpenLabAssignments
            // 
            this.npOpenLabAssignments.Caption = "Open Lab Assignments";
            this.npOpenLabAssignments.Controls.Add(this.grdActiveLabAssignments);
            this.npOpenLabAssignments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOpenLabAssignments.ImageOptions.SvgImage")));
            this.npOpenLabAssignments.Name = "npOpenLabAssignments";
            this.npOpenLabAssignments.Size = new System.Drawing.Size(1211, 540);
            // 
            // grdActiveLabAssignments
            // 
            this.grdActiveLabAssignments.AutoBestSize = true;
            this.grdActiveLabAssignments.AutoCalcPreviewLineCount = false;
            this.grdActiveLabAssignments.AutoShowLoadingPanel = true;
            this.grdActiveLabAssignments.DisableGridMenuToUser = false;
            this.grdActiveLabAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveLabAssignments.FocusedRowHandle = int.MinValue;
            this.grdActiveLabAssignments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AreaView;
            this.grdActiveLabAssignments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdActiveLabAssignments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveLabAssignments.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveLabAssignments.GridPageFooter = "";
            this.grdActiveLabAssignments.GridPageHeader = "";
            this.grdActiveLabAssignments.GridReportFooter = "";
            this.grdActiveLabAssignments.GridReportHeader = "";
            this.grdActiveLabAssignments.HiddenFields.Add("LabAssignmentId");
            this.grdActiveLabAssignments.Location = new System.Drawing.Point(0, 0);
            this.grdActiveLabAssignments.Margin = new System.Windows.Forms.Padding(4);
            this.grdActiveLabAssignments.MenuBarVisible = true;
            this.grdActiveLabAssignments.Name = "grdActiveLabAssignments";
            this.grdActiveLabAssignments.PreviewFieldName = "";
            this.grdActiveLabAssignments.PreviewIndent = -1;
            this.grdActiveLabAssignments.PreviewLineCount = -1;
            this.grdActiveLabAssignments.ShowFindPanel = false;
            this.grdActiveLabAssignments.ShowGridFooter = false;
            this.grdActiveLabAssignments.ShowGridIndicator = true;
            this.grdActiveLabAssignments.ShowGroupPanel = true;
            this.grdActiveLabAssignments.ShowPreview = false;
            this.grdActiveLabAssignments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveLabAssignments.ShowViewCaption = false;
            this.grdActiveLabAssignments.Size = new System.Drawing.Size(1211, 540);
            this.grdActiveLabAssignments.StatusBarVisible = true;
            this.grdActiveLabAssignments.TabIndex = 0;
            this.grdActiveLabAssignments.ViewCaption = "";
            this.grdActiveLabAssignments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveLabAssignments_OnRequestRefreshData);
            this.grdActiveLabAssignments.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveLabAssignments_OnRequestRefreshLocateData);
            this.grdActiveLabAssignments.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveLabAssignments_DataRowDoubleClicked);

            // 
            // npClosedAssignments
            // 
            this.npClosedAssignments.Caption = "Closed Assignments";
            this.npClosedAssignments.Controls.Add(this.grdLastXDaysLabAssignment);
            this.npClosedAssignments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosedAssignments.ImageOptions.SvgImage")));
            this.npClosedAssignments.Name = "npClosedAssignments";
            this.npClosedAssignments.Size = new System.Drawing.Size(1211, 540);
            // 
            // grdLastXDaysLabAssignment
            // 
            this.grdLastXDaysLabAssignment.AutoBestSize = true;
            this.grdLastXDaysLabAssignment.AutoCalcPreviewLineCount = false;
            this.grdLastXDaysLabAssignment.AutoShowLoadingPanel = false;
            this.grdLastXDaysLabAssignment.DisableGridMenuToUser = false;
            this.grdLastXDaysLabAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLastXDaysLabAssignment.FocusedRowHandle = int.MinValue;
            this.grdLastXDaysLabAssignment.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AreaView;
            this.grdLastXDaysLabAssignment.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdLastXDaysLabAssignment.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLastXDaysLabAssignment.GridOptionsViewColumnAutoWidth = false;
            this.grdLastXDaysLabAssignment.GridPageFooter = "";
            this.grdLastXDaysLabAssignment.GridPageHeader = "";
            this.grdLastXDaysLabAssignment.GridReportFooter = "";
            this.grdLastXDaysLabAssignment.GridReportHeader = "";
            this.grdLastXDaysLabAssignment.HiddenFields.Add("LabAssignmentId");
            this.grdLastXDaysLabAssignment.Location = new System.Drawing.Point(0, 0);
            this.grdLastXDaysLabAssignment.Margin = new System.Windows.Forms.Padding(4);
            this.grdLastXDaysLabAssignment.MenuBarVisible = true;
            this.grdLastXDaysLabAssignment.Name = "grdLastXDaysLabAssignment";
            this.grdLastXDaysLabAssignment.PreviewFieldName = "";
            this.grdLastXDaysLabAssignment.PreviewIndent = -1;
            this.grdLastXDaysLabAssignment.PreviewLineCount = -1;
            this.grdLastXDaysLabAssignment.ShowFindPanel = false;
            this.grdLastXDaysLabAssignment.ShowGridFooter = false;
            this.grdLastXDaysLabAssignment.ShowGridIndicator = true;
            this.grdLastXDaysLabAssignment.ShowGroupPanel = true;
            this.grdLastXDaysLabAssignment.ShowPreview = false;
            this.grdLastXDaysLabAssignment.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLastXDaysLabAssignment.ShowViewCaption = false;
            this.grdLastXDaysLabAssignment.Size = new System.Drawing.Size(1211, 540);
            this.grdLastXDaysLabAssignment.StatusBarVisible = true;
            this.grdLastXDaysLabAssignment.TabIndex = 0;
            this.grdLastXDaysLabAssignment.ViewCaption = "";
            this.grdLastXDaysLabAssignment.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLastXDaysLabAssignment_OnRequestRefreshData);
            this.grdLastXDaysLabAssignment.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdLastXDaysLabAssignment_OnRequestRefreshLocateData);
            this.grdLastXDaysLabAssignment.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLastXDaysLabAssignment_DataRowDoubleClicked);
            // 
            // rpgNewLabAssignment
            // 
            this.rpgNewLabAssignment.ItemLinks.Add(this.bbiNewProductionAssignment);
            this.rpgNewLabAssignment.ItemLinks.Add(this.bbiNewLabFromFill);
            this.rpgNewLabAssignment.ItemLinks.Add(this.bbiSearch);
            this.rpgNewLabAssignment.Name = "rpgNewLabAssignment";
            this.rpgNewLabAssignment.Text = "Creation Operations";

            // 
            // bbiNewProductionAssignment
            // 
            this.bbiNewProductionAssignment.Caption = "New Lab Assignment";
            this.bbiNewProductionAssignment.Id = 50;
            this.bbiNewProductionAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewProductionAssignment.ImageOptions.SvgImage")));
            this.bbiNewProductionAssignment.Name = "bbiNewProductionAssignment";
            this.bbiNewProductionAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewProductionAssignment_ItemClick);
            // 
            // bbiNewLabFromFill
            // 
            this.bbiNewLabFromFill.Caption = "New Lab From Fill";
            this.bbiNewLabFromFill.Id = 66;
            this.bbiNewLabFromFill.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewLabFromFill.ImageOptions.SvgImage")));
            this.bbiNewLabFromFill.Name = "bbiNewLabFromFill";
            this.bbiNewLabFromFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewLabFromFill_ItemClick);
            // 
            // bbiSearch
            // 
            this.bbiSearch.Caption = "Search";
            this.bbiSearch.Id = 55;
            this.bbiSearch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSearch.ImageOptions.SvgImage")));
            this.bbiSearch.Name = "bbiSearch";

            // 
            // bbiEditAssignment
            // 
            this.bbiEditAssignment.Caption = "Edit Assignment";
            this.bbiEditAssignment.Id = 51;
            this.bbiEditAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAssignment.ImageOptions.SvgImage")));
            this.bbiEditAssignment.Name = "bbiEditAssignment";
            this.bbiEditAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAssignment_ItemClick);

            // 
            // rpgAssignmentOperations
            // 
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiEditAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiViewStep);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiReOpenStep);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiChangePriority);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiCancelAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiReopenAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiRefreshData);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiSources);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiViewFillOrder);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiCloseAssignment);
            this.rpgAssignmentOperations.Name = "rpgAssignmentOperations";
            this.rpgAssignmentOperations.Text = "Assignment Operations";
            // 
            // bbiViewStep
            // 
            this.bbiViewStep.Caption = "View Step";
            this.bbiViewStep.Id = 52;
            this.bbiViewStep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewStep.ImageOptions.SvgImage")));
            this.bbiViewStep.Name = "bbiViewStep";
            this.bbiViewStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewStep_ItemClick);
            // 
            // bbiReOpenStep
            // 
            this.bbiReOpenStep.Caption = "Re-Open Step";
            this.bbiReOpenStep.Id = 73;
            this.bbiReOpenStep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReOpenStep.ImageOptions.SvgImage")));
            this.bbiReOpenStep.Name = "bbiReOpenStep";
            this.bbiReOpenStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReOpenStep_ItemClick);
            // 
            // bbiChangePriority
            // 
            this.bbiChangePriority.Caption = "Change Priority";
            this.bbiChangePriority.Id = 56;
            this.bbiChangePriority.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiChangePriority.ImageOptions.SvgImage")));
            this.bbiChangePriority.Name = "bbiChangePriority";
            this.bbiChangePriority.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangePriority_ItemClick);
            // 
            // bbiCancelAssignment
            // 
            this.bbiCancelAssignment.Caption = "Cancel Assignment";
            this.bbiCancelAssignment.Id = 53;
            this.bbiCancelAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelAssignment.ImageOptions.SvgImage")));
            this.bbiCancelAssignment.Name = "bbiCancelAssignment";
            this.bbiCancelAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelAssignment_ItemClick);
            // 
            // bbiReopenAssignment
            // 
            this.bbiReopenAssignment.Caption = "Reopen Assignment";
            this.bbiReopenAssignment.Id = 54;
            this.bbiReopenAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReopenAssignment.ImageOptions.SvgImage")));
            this.bbiReopenAssignment.Name = "bbiReopenAssignment";
            this.bbiReopenAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenLabAssignment_ItemClick);
            // 
            // bbiRefreshData
            // 
            this.bbiRefreshData.Caption = "Refresh Data";
            this.bbiRefreshData.Id = 59;
            this.bbiRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshData.ImageOptions.SvgImage")));
            this.bbiRefreshData.Name = "bbiRefreshData";
            // 
            // bbiSources
            // 
            this.bbiSources.Caption = "Manage Sources";
            this.bbiSources.Id = 60;
            this.bbiSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSources.ImageOptions.SvgImage")));
            this.bbiSources.Name = "bbiSources";
            this.bbiSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSources_ItemClick);
            // 
            // bbiViewFillOrder
            // 
            this.bbiViewFillOrder.Caption = "View Fill Order";
            this.bbiViewFillOrder.Id = 67;
            this.bbiViewFillOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewFillOrder.ImageOptions.SvgImage")));
            this.bbiViewFillOrder.Name = "bbiViewFillOrder";
            this.bbiViewFillOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewFillOrder_ItemClick);
            // 
            // bbiCloseAssignment
            // 
            this.bbiCloseAssignment.Caption = "Complete Assignment";
            this.bbiCloseAssignment.Id = 72;
            this.bbiCloseAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseAssignment.ImageOptions.SvgImage")));
            this.bbiCloseAssignment.Name = "bbiCloseAssignment";
            this.bbiCloseAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseAssignment_ItemClick);
            // 
            // bbiReopenLabAssignment
            // 
            this.bbiReopenLabAssignment.Caption = "ReOpen Lab Assignment";
            this.bbiReopenLabAssignment.Id = 74;
            this.bbiReopenLabAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReopenLabAssignment.ImageOptions.SvgImage")));
            this.bbiReopenLabAssignment.Name = "bbiReopenLabAssignment";
            this.bbiReopenLabAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenLabAssignment_ItemClick);
            // 
            // bbiInitializeCerts
            // 
            this.bbiInitializeCerts.Caption = "Initialize Certs";
            this.bbiInitializeCerts.Id = 61;
            this.bbiInitializeCerts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiInitializeCerts.ImageOptions.SvgImage")));
            this.bbiInitializeCerts.Name = "bbiInitializeCerts";
            this.bbiInitializeCerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInitializeCerts_ItemClick);
            // 
            // rpgCylinders
            // 
            this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiNonValueReadings);
            this.rpgCylinders.Name = "rpgCylinders";
            this.rpgCylinders.Text = "Cylinder Operations";

            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 58;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 57;
            this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiNonValueReadings
            // 
            this.bbiNonValueReadings.Caption = "Edit Non-Value Readings";
            this.bbiNonValueReadings.Hint = "Edit Non-Values by Cylinder";
            this.bbiNonValueReadings.Id = 76;
            this.bbiNonValueReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNonValueReadings.ImageOptions.SvgImage")));
            this.bbiNonValueReadings.Name = "bbiNonValueReadings";
            this.bbiNonValueReadings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNonValueReadings_ItemClick);
            // 
            // rpgCerts
            // 
            this.rpgCerts.ItemLinks.Add(this.bbiInitializeCerts);
            this.rpgCerts.ItemLinks.Add(this.bbiEditCert);
            this.rpgCerts.ItemLinks.Add(this.bbiCancelCert);
            this.rpgCerts.ItemLinks.Add(this.bbiReopenCert);
            this.rpgCerts.ItemLinks.Add(this.bbiCloneCert);
            this.rpgCerts.ItemLinks.Add(this.bbiCompleteCerts);
            this.rpgCerts.ItemLinks.Add(this.bbiPrintCerts);
            this.rpgCerts.Name = "rpgCerts";
            this.rpgCerts.Text = "Certification Operations";
            // 
            // bbiEditCert
            // 
            this.bbiEditCert.Caption = "Edit Cert";
            this.bbiEditCert.Id = 68;
            this.bbiEditCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCert.ImageOptions.SvgImage")));
            this.bbiEditCert.Name = "bbiEditCert";
            this.bbiEditCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCert_ItemClick);
            // 
            // bbiCancelCert
            // 
            this.bbiCancelCert.Caption = "Cancel Cert";
            this.bbiCancelCert.Id = 69;
            this.bbiCancelCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCert.ImageOptions.SvgImage")));
            this.bbiCancelCert.Name = "bbiCancelCert";
            this.bbiCancelCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelCert_ItemClick);
            // 
            // bbiReopenCert
            // 
            this.bbiReopenCert.Caption = "Reopen Cert";
            this.bbiReopenCert.Id = 77;
            this.bbiReopenCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReopenCert.ImageOptions.SvgImage")));
            this.bbiReopenCert.Name = "bbiReopenCert";
            this.bbiReopenCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenCert_ItemClick);
            // 
            // bbiCloneCert
            // 
            this.bbiCloneCert.Caption = "Clone Cert";
            this.bbiCloneCert.Id = 70;
            this.bbiCloneCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloneCert.ImageOptions.SvgImage")));
            this.bbiCloneCert.Name = "bbiCloneCert";
            this.bbiCloneCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneCert_ItemClick);
            // 
            // bbiCompleteCerts
            // 
            this.bbiCompleteCerts.Caption = "Finalize Certs";
            this.bbiCompleteCerts.Id = 71;
            this.bbiCompleteCerts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCerts.ImageOptions.SvgImage")));
            this.bbiCompleteCerts.Name = "bbiCompleteCerts";
            this.bbiCompleteCerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteCerts_ItemClick);
            // 
            // bbiPrintCerts
            // 
            this.bbiPrintCerts.Caption = "Print Certs";
            this.bbiPrintCerts.Id = 75;
            this.bbiPrintCerts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintCerts.ImageOptions.SvgImage")));
            this.bbiPrintCerts.Name = "bbiPrintCerts";
            this.bbiPrintCerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintCerts_ItemClick);
            // 
            // bsiCurrentSiteTitle
            // 
            this.bsiCurrentSiteTitle.Caption = "Current Site:";
            this.bsiCurrentSiteTitle.Id = 62;
            this.bsiCurrentSiteTitle.Name = "bsiCurrentSiteTitle";
            // 
            // bsiCurrentSite
            // 
            this.bsiCurrentSite.Caption = "N/A";
            this.bsiCurrentSite.Id = 63;
            this.bsiCurrentSite.Name = "bsiCurrentSite";
            // 
            // bsiLabConfigNameTitle
            // 
            this.bsiLabConfigNameTitle.Caption = "Lab Config:";
            this.bsiLabConfigNameTitle.Id = 64;
            this.bsiLabConfigNameTitle.Name = "bsiLabConfigNameTitle";
            // 
            // bsiLabConfigName
            // 
            this.bsiLabConfigName.Caption = "N/A";
            this.bsiLabConfigName.Id = 65;
            this.bsiLabConfigName.Name = "bsiLabConfigName";
            // 
            // LabAssignmentsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "LabAssignmentsManager";
            this.Size = new System.Drawing.Size(1304, 769);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOpenLabAssignments.ResumeLayout(false);
            this.npClosedAssignments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Holds the fixed main tab plus one closable tab per opened assignment, each tagged with
        /// its assignment id.
        /// </summary>
        private XtraTabControl xtcMain;

        /// <summary>
        /// Has no close button, and every tab lookup and the close handler skip it.
        /// </summary>
        private XtraTabPage xtpMain;



        /// <summary>
        /// Page order matters: the open page comes first, which is what index 0 checks assume.
        /// </summary>
        private NavigationPane nvpMain;

        private NavigationPage npOpenLabAssignments;

        private NavigationPage npClosedAssignments;

        /// <summary>
        /// Lists open assignments. LabAssignmentId is a hidden field, read by the reopen, report
        /// and creation code.
        /// </summary>
        private NORLAVEXGridControl grdActiveLabAssignments;

        /// <summary>
        /// Lists closed assignments. The reopen button reads its selected row when no tab is
        /// focused.
        /// </summary>
        private NORLAVEXGridControl grdLastXDaysLabAssignment;

        private RibbonPageGroup rpgNewLabAssignment;

        private BarButtonItem bbiNewProductionAssignment;

        private BarButtonItem bbiEditAssignment;

        private RibbonPageGroup rpgAssignmentOperations;

        private BarButtonItem bbiViewStep;

        private BarButtonItem bbiCancelAssignment;

        /// <summary>
        /// Shares its ItemClick handler with bbiReopenLabAssignment, and its Enabled state follows
        /// ReOpenAssignmentEnabled.
        /// </summary>
        private BarButtonItem bbiReopenAssignment;

        private BarButtonItem bbiSearch;

        private BarButtonItem bbiChangePriority;

        private RibbonPageGroup rpgCylinders;

        private BarButtonItem bbiEditCylinder;

        private BarButtonItem bbiAddCylinder;

        private RibbonPageGroup rpgCerts;

        private BarButtonItem bbiRefreshData;

        private BarButtonItem bbiSources;

        private BarButtonItem bbiInitializeCerts;

        private BarStaticItem bsiCurrentSiteTitle;

        /// <summary>
        /// Shows "N/A" until ConfigureData replaces it with the default site's name.
        /// </summary>
        private BarStaticItem bsiCurrentSite;

        private BarStaticItem bsiLabConfigNameTitle;

        /// <summary>
        /// Shows "N/A" until ConfigureData sets either the configuration name or "Configuration Not
        /// Set".
        /// </summary>
        private BarStaticItem bsiLabConfigName;

        private BarButtonItem bbiNewLabFromFill;

        private BarButtonItem bbiViewFillOrder;

        private BarButtonItem bbiEditCert;

        private BarButtonItem bbiCancelCert;

        private BarButtonItem bbiCloneCert;

        private BarButtonItem bbiCompleteCerts;

        /// <summary>
        /// Captioned "Complete Assignment"; its handler calls CompleteLabAssignment.
        /// </summary>
        private BarButtonItem bbiCloseAssignment;

        private BarButtonItem bbiReOpenStep;

        /// <summary>
        /// Captioned "ReOpen Lab Assignment" and wired to the same handler as bbiReopenAssignment.
        /// </summary>
        private BarButtonItem bbiReopenLabAssignment;
        private BarButtonItem bbiPrintCerts;
        /// <summary>
        /// Sits in the cylinder group and opens the focused controller's per-cylinder non-value
        /// entry.
        /// </summary>
        private BarButtonItem bbiNonValueReadings;
        private BarButtonItem bbiReopenCert;
    }

}
