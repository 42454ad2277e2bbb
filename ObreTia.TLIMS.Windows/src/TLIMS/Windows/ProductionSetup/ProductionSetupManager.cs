/*
 * Runs a ribbon-and-tab manager screen for five lists: gas services, dip tubes, pressure relief
 * devices, VBO types and recovery categories. Each list is shown as an Active and an Inactive grid
 * inside a navigation pane on its own tab. Initialize hands the connection and session to the base
 * class and then calls ConfigureData, which creates the one ProductionSetupDataLibrary that every
 * grid loader and the add, edit, deactivate and activate actions go through. Only the services
 * grids are loaded at start; the other tabs reload their grids whenever their tab is selected.
 * MenuUpdate rebuilds the ribbon from scratch on every tab, pane page or focused-row change. Write
 * actions show a dialog or confirmation, call dataLib, report any non-Success ProcedureResult and
 * stop, and otherwise refresh the affected grids and refocus the touched row by name.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Interfaces;
using ObreTia.TLIMS.Windows.ProductionSetup.Dialogs;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Windows.ProductionSetup
{
    public partial class ProductionSetupManager : BaseManager
    {

        /// <summary>
        /// Created once in ConfigureData and then shared by every loader and action below. It stays
        /// null until Initialize has run, so no grid refresh or ribbon action can reach the
        /// database before then.
        /// </summary>
        private ProductionSetupDataLibrary dataLib;
        /// <summary>
        /// Each selected* property is expression-bodied, so it re-reads the named column from the
        /// grid's selected row on every access instead of caching it. MenuUpdate treats a null or
        /// empty result as "nothing selected".
        /// </summary>
        private string selectedActiveServiceName => grdActiveServices.GetSelectedStringValue(TableFieldNames._tf_ServiceName);
        private string selectedInactiveServiceName => grdInactiveServices.GetSelectedStringValue(TableFieldNames._tf_ServiceName);
        /// <summary>
        /// The dip tube, PRD, VBO type and recovery category pairs follow the same pattern, each
        /// keyed by its own name column. That name is the only key the dataLib calls in this class
        /// receive to identify a record.
        /// </summary>
        private string selectedActiveDipTube =>grdActiveDipTubes.GetSelectedStringValue(TableFieldNames._tf_DipTubeName);
        private string selectedInactiveDipTube =>grdInactiveDipTubes.GetSelectedStringValue(TableFieldNames._tf_DipTubeName);
        private string selectedActivePRDName => grdActivePRDs.GetSelectedStringValue(TableFieldNames._tf_PRDName);
        private string selectedInactivePRDName => grdInactivePRDs.GetSelectedStringValue(TableFieldNames._tf_PRDName);
        private string selectedActiveVBOType => grdActiveVBOTypes.GetSelectedStringValue(TableFieldNames._tf_VBOTypeName);
        private string selectedInactiveVBOType => grdInactiveVBOTypes.GetSelectedStringValue(TableFieldNames._tf_VBOTypeName);
        private string selectedActiveRecoveryCat => grdActiveRecoveryCats.GetSelectedStringValue(TableFieldNames._tf_CategoryName);
        private string selectedInactiveRecoveryCat => grdInactiveRecoveryCats.GetSelectedStringValue(TableFieldNames._tf_CategoryName);

        /// <summary>
        /// InitializeComponent builds the ribbon groups, the four extra tab pages and the ten grids
        /// and wires their events. No data is loaded until Initialize is called.
        /// </summary>
        public ProductionSetupManager()
        {
            InitializeComponent();
        }
        #region Overrides
        /// <summary>
        /// The base call receives the connection and session first. ConfigureData then builds
        /// dataLib from AppConnectionString and SessionID and loads the first tab.
        /// </summary>
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            base.Initialize(aConnection, aSessionID);
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // The null check means later ConfigureData calls reuse the existing library and only
            // refresh the services grids and the ribbon.
            if (dataLib == null)
            {
                dataLib = new ProductionSetupDataLibrary(AppConnectionString, SessionID);
            }

            // Only the Gas Services grids are refreshed here because xtpMain is the tab selected
            // at start. The other tabs' grids are refreshed in xtcMain_SelectedPageChanged when
            // the user moves to them.
            grdActiveServices.OpenRefreshData();
            grdInactiveServices.OpenRefreshData();

            base.ConfigureData();

            // MenuUpdate comes last so the ribbon reflects the selected tab once data and base
            // configuration are in place.
            MenuUpdate();
        }
        #endregion Overrides

        #region Menu
        /// <summary>
        /// Hides all five ribbon groups and disables all seventeen buttons. MenuUpdate relies on
        /// this, so it only has to switch on what the current tab allows, and nothing enabled for a
        /// previous tab stays enabled.
        /// </summary>
        private void ResetMenu()
        {
            rpgMain.Visible = false;
            bbiAssignService.Enabled = false;

            rpgDT.Visible = false;
            bbiAddDipTube.Enabled = false;
            bbiEditDipTube.Enabled = false;
            bbiDeactivateDipTube.Enabled = false;
            bbiActivateDipTube.Enabled = false;

            rpgPRD.Visible = false;
            bbiAddPRD.Enabled = false;
            bbiEditPRD.Enabled = false;
            bbiDeactivatePRD.Enabled = false;
            bbiActivatePRD.Enabled = false;

            rpgVBOT.Visible = false;
            bbiAddVBOType.Enabled = false;
            bbiEditVBOType.Enabled = false;
            bbiDeactivateVBOType.Enabled = false;
            bbiActivateVBOType.Enabled = false;

            rpgRC.Visible = false;
            bbiAddRecovery.Enabled = false;
            bbiEditRecovery.Enabled = false;
            bbiDeactivateRecovery.Enabled = false;
            bbiActivateRecovery.Enabled = false;
        }

        /// <summary>
        /// Rebuilds ribbon state from the selected tab and, within it, from the pane page and its
        /// focused row name. For example, on the Dip Tubes tab with the Inactive page showing a row
        /// named X, only Add Dip Tube and Activate Dip Tube end up enabled. With no focused row, or
        /// an empty name, only Add is enabled.
        /// </summary>
        private void MenuUpdate()
        {
            ResetMenu();
            var selPage = xtcMain.SelectedTabPage;
            // The Gas Services tab shows only its group and the Assign Service button, whichever
            // services page or row is selected.
            if(selPage == xtpMain)
            {
                rpgMain.Visible = true;
                bbiAssignService.Enabled = true;
            }
            else if(selPage==xtpDipTube)
            {
                rpgDT.Visible = true;
                bbiAddDipTube.Enabled = true;
                // Edit and Deactivate need a named row on the Active page, and Activate needs one
                // on the Inactive page. Because the branches are exclusive, the two sets are never
                // enabled together.
                if (nvpDipTubes.SelectedPage == npActiveDipTubes
                    && !string.IsNullOrEmpty(selectedActiveDipTube))
                {
                    bbiEditDipTube.Enabled = true;
                    bbiDeactivateDipTube.Enabled = true;
                }
                else if (nvpDipTubes.SelectedPage == npInactiveDipTubes 
                         && !string.IsNullOrEmpty(selectedInactiveDipTube))
                {
                    bbiActivateDipTube.Enabled = true;
                }
            }
            else if(selPage == xtpPRD)
            {
                // The PRD, VBO type and recovery category branches repeat the dip tube rules, each
                // with its own pane, pages and selected names.
                rpgPRD.Visible = true;
                bbiAddPRD.Enabled = true;
                if (nvpPRDs.SelectedPage == npActivePRDs
                    && !string.IsNullOrEmpty(selectedActivePRDName))
                {
                    bbiEditPRD.Enabled = true;
                    bbiDeactivatePRD.Enabled = true;
                }
                else if (nvpPRDs.SelectedPage == npInactivePRDs
                         && !string.IsNullOrEmpty(selectedInactivePRDName))
                {
                    bbiActivatePRD.Enabled = true;
                }
            }
            else if(selPage == xtpVBOType)
            {
                rpgVBOT.Visible = true;
                bbiAddVBOType.Enabled = true;
                if (nvpVBOTypes.SelectedPage == npActiveVBOTypes
                    && !string.IsNullOrEmpty(selectedActiveVBOType))
                {
                    bbiEditVBOType.Enabled = true;
                    bbiDeactivateVBOType.Enabled = true;
                }
                else if (nvpVBOTypes.SelectedPage == npInactiveVBOTypes
                         && !string.IsNullOrEmpty(selectedInactiveVBOType))
                {
                    bbiActivateVBOType.Enabled = true;
                }
            }
            else if(selPage == xtpRecoveryCat)
            {
                rpgRC.Visible = true;
                bbiAddRecovery.Enabled = true;
                if (nvpRecoveryCats.SelectedPage == npActiveRecoveryCats
                    && !string.IsNullOrEmpty(selectedActiveRecoveryCat))
                {
                    bbiEditRecovery.Enabled = true;
                    bbiDeactivateRecovery.Enabled = true;
                }
                else if (nvpRecoveryCats.SelectedPage == npInactiveRecoveryCats
                         && !string.IsNullOrEmpty(selectedInactiveRecoveryCat))
                {
                    bbiActivateRecovery.Enabled = true;
                }
            }
        }

        #endregion Menu

        #region events

        /// <summary>
        /// Reloads both grids of the newly selected tab every time it is shown, so returning to a
        /// tab fetches fresh lists from dataLib. It then rebuilds the ribbon for that tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(xtcMain.SelectedTabPage == xtpMain)
            {
                grdActiveServices.OpenRefreshData();
                grdInactiveServices.OpenRefreshData();
            }
            else if(xtcMain.SelectedTabPage == xtpDipTube)
            {
                grdActiveDipTubes.OpenRefreshData();
                grdInactiveDipTubes.OpenRefreshData();
            }
            else if(xtcMain.SelectedTabPage == xtpPRD)
            {
                grdActivePRDs.OpenRefreshData();
                grdInactivePRDs.OpenRefreshData();
            }
            else if(xtcMain.SelectedTabPage == xtpVBOType)
            {
                grdActiveVBOTypes.OpenRefreshData();
                grdInactiveVBOTypes.OpenRefreshData();
            }
            else if(xtcMain.SelectedTabPage == xtpRecoveryCat)
            {
                grdActiveRecoveryCats.OpenRefreshData();
                grdInactiveRecoveryCats.OpenRefreshData();
            }
            // Runs after the refresh calls have been issued. Later focus changes in the reloaded
            // grids reach the ribbon through the DataRowChanged handlers.
            MenuUpdate();
        }

        #region Gas Services
        /// <summary>
        /// A pane page switch only touches the ribbon while this pane's tab is showing, so a pane
        /// on a hidden tab cannot overwrite the ribbon of the visible one.
        /// </summary>
        private void nvpServices_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
                MenuUpdate();
        }

        /// <summary>
        /// Both grids raise DataRowChanged, so the page check stops a focus change in the hidden
        /// grid from triggering a ribbon rebuild.
        /// </summary>
        private void grdActiveServices_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain
                && nvpServices.SelectedPage == npActiveServices)
                MenuUpdate();
        }

        /// <summary>
        /// Opens the edit flow for the clicked service only when its name is not null, empty or
        /// whitespace.
        /// </summary>
        private async void grdActiveServices_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if(!string.IsNullOrWhiteSpace(selectedActiveServiceName))
                await UpdateGasService(selectedActiveServiceName);
        }
        /// <summary>
        /// Async void handler: it returns to the grid at the await, and the data source is assigned
        /// when dataLib's active services list arrives back on the UI context.
        /// </summary>
        private async void grdActiveServices_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveServices.AssignDataSource(await dataLib.GasServicesActiveListViewGetList());
        }

        /// <summary>
        /// The list is reloaded and bound first, then the row whose FieldNameToLocateFor column
        /// equals ValueToLocateFor is found and focused. The lookup must follow AssignDataSource
        /// because row handles refer to the newly bound data.
        /// </summary>
        private async void grdActiveServices_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveServices.AssignDataSource(await dataLib.GasServicesActiveListViewGetList());
            grdActiveServices.FocusRowHandle(grdActiveServices.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Mirror of the active-grid handler, reacting only while the Inactive services page is
        /// showing.
        /// </summary>
        private void grdInactiveServices_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain
                && nvpServices.SelectedPage == npInactiveServices)
                MenuUpdate();
        }

        private async void grdInactiveServices_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactiveServiceName))
                await UpdateGasService(selectedInactiveServiceName);
        }
        /// <summary>
        /// Fills the Inactive services grid from dataLib's not-active list.
        /// </summary>
        private async void grdInactiveServices_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveServices.AssignDataSource(await dataLib.GasServicesNotActiveListViewGetList());
        }

        /// <summary>
        /// Same reload-then-locate order as the active services grid, against the not-active list.
        /// </summary>
        private async void grdInactiveServices_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveServices.AssignDataSource(await dataLib.GasServicesNotActiveListViewGetList());
            grdInactiveServices.FocusRowHandle(grdInactiveServices.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void bbiAssignService_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Takes the selected name from whichever services page is showing. Returns an empty string
        /// if neither page is selected.
        /// </summary>
        private string GetCurrentGasServiceName()
        {
            string serviceName = string.Empty;
            if (nvpServices.SelectedPage == npActiveServices)
                serviceName = selectedActiveServiceName;
            else if (nvpServices.SelectedPage == npInactiveServices)
                serviceName = selectedInactiveServiceName;

            return serviceName;
        }
        private async Task UpdateGasService(string serviceName)
        {
        }
        #endregion Gas Services

        #region Dip Tubes

        /// <summary>
        /// Same guard as the services pane: the ribbon is rebuilt only while the Dip Tubes tab is
        /// showing.
        /// </summary>
        private void nvpDipTubes_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpDipTube)
                MenuUpdate();
        }

        /// <summary>
        /// Rebuilds the ribbon when focus moves in the Active dip tube grid, but only while that
        /// grid is the one on screen.
        /// </summary>
        private void grdActiveDipTubes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpDipTube
                && nvpDipTubes.SelectedPage == npActiveDipTubes)
                MenuUpdate();
        }

        /// <summary>
        /// Blank names are skipped, so double-clicking a row without a dip tube name does nothing.
        /// </summary>
        private async void grdActiveDipTubes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedActiveDipTube))
                await UpdateDipTube(selectedActiveDipTube);
        }
        /// <summary>
        /// Fills the Active Dip Tubes grid from dataLib's active list.
        /// </summary>
        private async void grdActiveDipTubes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveDipTubes.AssignDataSource(await dataLib.DipTubesActiveListViewGetList());
        }

        /// <summary>
        /// Reloads, then focuses the requested row. The locate must come after binding so it
        /// searches the new rows.
        /// </summary>
        private async void grdActiveDipTubes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveDipTubes.AssignDataSource(await dataLib.DipTubesActiveListViewGetList());
            grdActiveDipTubes.FocusRowHandle(grdActiveDipTubes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactiveDipTubes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpDipTube
                && nvpDipTubes.SelectedPage == npInactiveDipTubes)
                MenuUpdate();
        }

        private async void grdInactiveDipTubes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactiveDipTube))
                await UpdateDipTube(selectedInactiveDipTube);
        }
        /// <summary>
        /// Fills the Inactive Dip Tubes grid from dataLib's not-active list.
        /// </summary>
        private async void grdInactiveDipTubes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveDipTubes.AssignDataSource(await dataLib.DipTubesNotActiveListViewGetList());
        }

        private async void grdInactiveDipTubes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveDipTubes.AssignDataSource(await dataLib.DipTubesNotActiveListViewGetList());
            grdInactiveDipTubes.FocusRowHandle(grdInactiveDipTubes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// The current names are fetched before the dialog opens and passed to it, so the dialog
        /// gets the list as it stood at that moment. On OK the new dip tube is added and, if that
        /// succeeds, the Active grid is reloaded and focused on the new name.
        /// </summary>
        private async void bbiAddDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dipTubeList = await dataLib.GetDipTubeNameList();
            // The using block disposes the dialog on every path, including the early return after
            // a failed add.
            using (AddEditDipTubeDlg addDlg = new AddEditDipTubeDlg(dipTubeList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddDipTube(addDlg.CurrentDipTube);
                    // Any result other than ProcedureResultTypes.Success is a failure here. The
                    // return skips the grid refresh, so both grids keep their current rows.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Dip Tube");
                        return;
                    }
                    // A newly added dip tube is looked for in the Active grid by its DipTubeName.
                    grdActiveDipTubes.OpenRefreshLocateFocus(addDlg.CurrentDipTube.DipTubeName, TableFieldNames._tf_DipTubeName);
                }
            }

        }

        /// <summary>
        /// Acts on the focused row of whichever pane page is showing. A blank name is skipped
        /// without a message.
        /// </summary>
        private async void bbiEditDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            string dipTubeName = GetCurrentDipTubeName();
            if (!string.IsNullOrWhiteSpace(dipTubeName))
                await UpdateDipTube(dipTubeName);
        }

        /// <summary>
        /// The name comes from the current pane page. MenuUpdate only enables this button on the
        /// Active page with a named row focused.
        /// </summary>
        private async void bbiDeactivateDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            string dipTubeName = GetCurrentDipTubeName();
            var result = XtraMessageBox.Show($"You are about to DEACTIVATE Dip Tube: [{dipTubeName}]? Are you sure this is what you want to do?",
                                             "Confirm Deactivation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            // Any answer other than Yes leaves the record untouched and the grids unrefreshed.
            if(result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.DeactivateDipTube(dipTubeName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Deactivating Dip Tube: [{dipTubeName}]");
                    return;
                }

                // On success both grids are reloaded, because the dip tube leaves the Active list
                // and joins the Inactive one. The pane stays on the Active page.
                XtraMessageBox.Show($"Dip Tube: [{dipTubeName}] was successfully DEACTIVATED.", "Deactivation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grdActiveDipTubes.OpenRefreshData();
                grdInactiveDipTubes.OpenRefreshData();
            }
        }

        /// <summary>
        /// Mirrors deactivation: confirm, call ReactivateDipTube, show any failure message and
        /// stop.
        /// </summary>
        private async void bbiActivateDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            string dipTubeName = GetCurrentDipTubeName();
            var result = XtraMessageBox.Show($"You are about to ACTIVATE Dip Tube: [{dipTubeName}]? Are you sure this is what you want to do?",
                                             "Confirm Activation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.ReactivateDipTube(dipTubeName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Activating Dip Tube: [{dipTubeName}]");
                    return;
                }

                XtraMessageBox.Show($"Dip Tube: [{dipTubeName}] was successfully ACTIVATED.", "Activation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Order matters: the Inactive grid is reloaded, the pane is switched to the Active
                // page, and only then is the Active grid reloaded and focused on the reactivated
                // name, so the user lands on the row they just restored.
                grdInactiveDipTubes.OpenRefreshData();
                nvpDipTubes.SelectedPage = npActiveDipTubes;
                grdActiveDipTubes.OpenRefreshLocateFocus(dipTubeName, TableFieldNames._tf_DipTubeName);
            }
        }

        /// <summary>
        /// Returns the selected name from the visible pane page, or an empty string if neither page
        /// is selected.
        /// </summary>
        private string GetCurrentDipTubeName()
        {
            string dipTubeName = string.Empty;
            if (nvpDipTubes.SelectedPage == npActiveDipTubes)
                dipTubeName = selectedActiveDipTube;
            else if (nvpDipTubes.SelectedPage == npInactiveDipTubes)
                dipTubeName = selectedInactiveDipTube;

            return dipTubeName;
        }
        /// <summary>
        /// Loads the full record by name and opens the same dialog type for editing by passing it
        /// the record instead of a name list. On OK the edited record is saved through
        /// dataLib.UpdateDipTube.
        /// </summary>
        private async Task UpdateDipTube(string dipTubeName)
        {
            IDipTube dipTube = await dataLib.GetDipTubeInfo(dipTubeName);
            using (AddEditDipTubeDlg editDlg = new AddEditDipTubeDlg(dipTube))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateDipTube(editDlg.CurrentDipTube);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Dip Tube");
                        return;
                    }
                    // Refocuses by editDlg.CurrentDipTube.DipTubeName, the name after editing, so
                    // a renamed dip tube is still located. The refresh targets the Active grid
                    // whichever grid the edit started from.
                    grdActiveDipTubes.OpenRefreshLocateFocus(editDlg.CurrentDipTube.DipTubeName, TableFieldNames._tf_DipTubeName);
                }
            }
        }


        #endregion Dip Tubes

        #region Pressure Relief Devices

        /// <summary>
        /// The ribbon is rebuilt only while the PRD tab is showing, as with the other panes.
        /// </summary>
        private void nvpPRDs_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpPRD)
                MenuUpdate();
        }

        /// <summary>
        /// Only reacts while the Active PRD page is the one on screen.
        /// </summary>
        private void grdActivePRDs_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpPRD
                && nvpPRDs.SelectedPage == npActivePRDs)
                MenuUpdate();
        }

        private async void grdActivePRDs_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedActivePRDName))
                await UpdatePRD(selectedActivePRDName);
        }
        /// <summary>
        /// Fills the Active PRD grid from dataLib's active list.
        /// </summary>
        private async void grdActivePRDs_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActivePRDs.AssignDataSource(await dataLib.PRDActiveListViewGetList());
        }

        /// <summary>
        /// Reload first, then locate and focus the requested row in the new data.
        /// </summary>
        private async void grdActivePRDs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActivePRDs.AssignDataSource(await dataLib.PRDActiveListViewGetList());
            grdActivePRDs.FocusRowHandle(grdActivePRDs.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactivePRDs_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpPRD
                && nvpPRDs.SelectedPage == npInactivePRDs)
                MenuUpdate();
        }

        private async void grdInactivePRDs_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactivePRDName))
                await UpdatePRD(selectedInactivePRDName);
        }
        /// <summary>
        /// Fills the Inactive PRD grid from dataLib's not-active list.
        /// </summary>
        private async void grdInactivePRDs_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactivePRDs.AssignDataSource(await dataLib.PRDNotActiveListViewGetList());
        }

        private async void grdInactivePRDs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactivePRDs.AssignDataSource(await dataLib.PRDNotActiveListViewGetList());
            grdInactivePRDs.FocusRowHandle(grdInactivePRDs.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }



        /// <summary>
        /// Same add flow as dip tubes: fetch the PRD names, show the dialog with them, call AddPRD,
        /// then either show the error and stop or refresh the Active grid focused on the new
        /// PRDName.
        /// </summary>
        private async void bbiAddPRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            var prdList = await dataLib.GetPRDNameList();
            using (AddEditPRDDlg addDlg = new AddEditPRDDlg(prdList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddPRD(addDlg.CurrentPRD);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding PRD");
                        return;
                    }
                    grdActivePRDs.OpenRefreshLocateFocus(addDlg.CurrentPRD.PRDName, TableFieldNames._tf_PRDName);
                }
            }

        }

        /// <summary>
        /// Edits the focused PRD on the visible page. A blank name is skipped.
        /// </summary>
        private async void bbiEditPRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            string prdName = GetCurrentPRDName();
            if (!string.IsNullOrWhiteSpace(prdName))
                await UpdatePRD(prdName);
        }

        /// <summary>
        /// Confirmation, DeactivatePRD, then both PRD grids reloaded on success, since the device
        /// moves from the Active list to the Inactive one.
        /// </summary>
        private async void bbiDeactivatePRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            string prdName = GetCurrentPRDName();
            var result = XtraMessageBox.Show($"You are about to DEACTIVATE Pressure Relief Device: [{prdName}]? Are you sure this is what you want to do?",
                                             "Confirm Deactivation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.DeactivatePRD(prdName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Deactivating Pressure Relief Device: [{prdName}]");
                    return;
                }

                XtraMessageBox.Show($"Pressure Relief Device: [{prdName}] was successfully DEACTIVATED.", "Deactivation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grdActivePRDs.OpenRefreshData();
                grdInactivePRDs.OpenRefreshData();
            }
        }

        /// <summary>
        /// On success the Inactive grid is reloaded, the pane switches to Active, and the Active
        /// grid is reloaded and focused on the reactivated PRD name.
        /// </summary>
        private async void bbiActivatePRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            string prdName = GetCurrentPRDName();
            var result = XtraMessageBox.Show($"You are about to ACTIVATE Pressure Relief Device: [{prdName}]? Are you sure this is what you want to do?",
                                             "Confirm Activation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.ReactivatePRD(prdName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Activating Pressure Relief Device: [{prdName}]");
                    return;
                }

                XtraMessageBox.Show($"Pressure Relief Device: [{prdName}] was successfully ACTIVATED.", "Activation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grdInactivePRDs.OpenRefreshData();
                nvpPRDs.SelectedPage = npActivePRDs;
                grdActivePRDs.OpenRefreshLocateFocus(prdName, TableFieldNames._tf_PRDName);
            }
        }

        /// <summary>
        /// Returns the selected PRD name from the visible pane page, or an empty string if neither
        /// page is selected.
        /// </summary>
        private string GetCurrentPRDName()
        {
            string prdName = string.Empty;
            if (nvpPRDs.SelectedPage == npActivePRDs)
                prdName = selectedActivePRDName;
            else if (nvpPRDs.SelectedPage == npInactivePRDs)
                prdName = selectedInactivePRDName;

            return prdName;
        }

        /// <summary>
        /// Loads the full PRD by name, edits it in the dialog and saves it with UpdatePRD. The
        /// Active grid is then refocused on the possibly renamed PRDName.
        /// </summary>
        private async Task UpdatePRD(string prdName)
        {
            IPressureReliefDevice prd = await dataLib.GetPRDInfo(prdName);
            using (AddEditPRDDlg addDlg = new AddEditPRDDlg(prd))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdatePRD(addDlg.CurrentPRD);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating PRD");
                        return;
                    }
                    grdActivePRDs.OpenRefreshLocateFocus(addDlg.CurrentPRD.PRDName, TableFieldNames._tf_PRDName);
                }
            }
        }

        #endregion Pressure Relief Devices

        #region VBO Types

        /// <summary>
        /// The ribbon is rebuilt only while the VBO Types tab is showing.
        /// </summary>
        private void nvpVBOTypes_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpVBOType)
                MenuUpdate();
        }

        /// <summary>
        /// Only reacts while the Active VBO types page is the one on screen.
        /// </summary>
        private void grdActiveVBOTypes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpVBOType
                && nvpVBOTypes.SelectedPage == npActiveVBOTypes)
                MenuUpdate();
        }

        private async void grdActiveVBOTypes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedActiveVBOType))
                await UpdateVBOType(selectedActiveVBOType);
        }
        /// <summary>
        /// Fills the Active VBO Types grid from dataLib's active list.
        /// </summary>
        private async void grdActiveVBOTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveVBOTypes.AssignDataSource(await dataLib.VBOTypesActiveListViewGetList());
        }

        /// <summary>
        /// Reload, then locate and focus, in that order, so the handle comes from the new rows.
        /// </summary>
        private async void grdActiveVBOTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveVBOTypes.AssignDataSource(await dataLib.VBOTypesActiveListViewGetList());
            grdActiveVBOTypes.FocusRowHandle(grdActiveVBOTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactiveVBOTypes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpVBOType
                && nvpVBOTypes.SelectedPage== npInactiveVBOTypes)
                MenuUpdate();
        }

        private async void grdInactiveVBOTypes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactiveVBOType))
                await UpdateVBOType(selectedInactiveVBOType);
        }
        /// <summary>
        /// Fills the Inactive VBO Types grid from dataLib's not-active list.
        /// </summary>
        private async void grdInactiveVBOTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveVBOTypes.AssignDataSource(await dataLib.VBOTypesNotActiveListViewGetList());
        }

        private async void grdInactiveVBOTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveVBOTypes.AssignDataSource(await dataLib.VBOTypesNotActiveListViewGetList());
            grdInactiveVBOTypes.FocusRowHandle(grdInactiveVBOTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Same add flow: name list first, dialog, AddVBOType. Then the error is shown and the
        /// method stops, or the Active grid is refreshed and focused on the new VBOTypeName.
        /// </summary>
        private async void bbiAddVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            var vboTypeList = await dataLib.GetVBOTypeNameList();
            using (AddEditVBOTypeDlg addDlg = new AddEditVBOTypeDlg(vboTypeList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddVBOType(addDlg.CurrentVBOType);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding VBO Type");
                        return;
                    }
                    grdActiveVBOTypes.OpenRefreshLocateFocus(addDlg.CurrentVBOType.VBOTypeName, TableFieldNames._tf_VBOTypeName);
                }
            }
        }

        /// <summary>
        /// Edits the focused VBO type on the visible page. A blank name is skipped.
        /// </summary>
        private async void bbiEditVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vboTypeName = GetCurrentVBOTypeName();
            if (!string.IsNullOrWhiteSpace(vboTypeName))
                await UpdateVBOType(vboTypeName);
        }

        /// <summary>
        /// Confirmation, DeactivateVBOType, then both VBO type grids reloaded on success so the
        /// item shows in the Inactive list.
        /// </summary>
        private async void bbiDeactivateVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vboTypeName = GetCurrentVBOTypeName();
            var result = XtraMessageBox.Show($"You are about to DEACTIVATE VBO Type: [{vboTypeName}]? Are you sure this is what you want to do?",
                                             "Confirm Deactivation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.DeactivateVBOType(vboTypeName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Deactivating VBO Type: [{vboTypeName}]");
                    return;
                }

                XtraMessageBox.Show($"VBO Type: [{vboTypeName}] was successfully DEACTIVATED.", "Deactivation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grdActiveVBOTypes.OpenRefreshData();
                grdInactiveVBOTypes.OpenRefreshData();
            }
        }

        /// <summary>
        /// On success the Inactive grid is reloaded, the pane moves to Active, and the reactivated
        /// VBO type is located and focused there.
        /// </summary>
        private async void bbiActivateVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vboTypeName = GetCurrentVBOTypeName();
            var result = XtraMessageBox.Show($"You are about to ACTIVATE VBO Type: [{vboTypeName}]? Are you sure this is what you want to do?",
                                             "Confirm Activation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                ProcedureResult procResult = await dataLib.ReactivateVBOType(vboTypeName);
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, $"Error Activating VBO Type: [{vboTypeName}]");
                    return;
                }

                XtraMessageBox.Show($"VBO Type: [{vboTypeName}] was successfully ACTIVATED.", "Activation Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grdInactiveVBOTypes.OpenRefreshData();
                nvpVBOTypes.SelectedPage = npActiveVBOTypes;
                grdActiveVBOTypes.OpenRefreshLocateFocus(vboTypeName, TableFieldNames._tf_VBOTypeName);
            }
        }

        /// <summary>
        /// Returns the selected VBO type name from the visible pane page, or an empty string if
        /// neither page is selected.
        /// </summary>
        private string GetCurrentVBOTypeName()
        {
            string vboTypeName = string.Empty;
            if (nvpVBOTypes.SelectedPage == npActiveVBOTypes)
                vboTypeName = selectedActiveVBOType;
            else if (nvpVBOTypes.SelectedPage == npInactiveVBOTypes)
                vboTypeName = selectedInactiveVBOType;

            return vboTypeName;
        }

        /// <summary>
        /// Loads the VBO type by name, edits it and saves it with UpdateVBOType. The Active grid is
        /// then refocused on the name as edited.
        /// </summary>
        private async Task UpdateVBOType(string vboTypeName)
        {
            IVBOType vboType = await dataLib.GetVBOTypeInfo(vboTypeName);
            using (AddEditVBOTypeDlg addDlg = new AddEditVBOTypeDlg(vboType))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateVBOType(addDlg.CurrentVBOType);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating VBO Type");
                        return;
                    }
                    grdActiveVBOTypes.OpenRefreshLocateFocus(addDlg.CurrentVBOType.VBOTypeName, TableFieldNames._tf_VBOTypeName);
                }
            }
        }

        #endregion VBO Types

        #region Recovery Categories

        /// <summary>
        /// The ribbon is rebuilt only while the Recovery Categories tab is showing.
        /// </summary>
        private void nvpRecoveryCats_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpRecoveryCat)
                MenuUpdate();
        }

        /// <summary>
        /// Only reacts while the Active recovery category page is the one on screen.
        /// </summary>
        private void grdActiveRecoveryCats_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpRecoveryCat
                && nvpRecoveryCats.SelectedPage == npActiveRecoveryCats)
                MenuUpdate();
        }

        private async void grdActiveRecoveryCats_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedActiveRecoveryCat))
                await UpdateRecoveryCategory(selectedActiveRecoveryCat);
        }
        /// <summary>
        /// Fills the Active Recovery Categories grid from dataLib's active list.
        /// </summary>
        private async void grdActiveRecoveryCats_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveRecoveryCats.AssignDataSource(await dataLib.RecoveryCategoriesActiveListViewGetList());
        }

        /// <summary>
        /// Reload, then locate and focus the requested category in the new rows.
        /// </summary>
        private async void grdActiveRecoveryCats_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveRecoveryCats.AssignDataSource(await dataLib.RecoveryCategoriesActiveListViewGetList());
            grdActiveRecoveryCats.FocusRowHandle(grdActiveRecoveryCats.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactiveRecoveryCats_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpRecoveryCat
                && nvpRecoveryCats.SelectedPage == npInactiveRecoveryCats)
                MenuUpdate();
        }

        private async void grdInactiveRecoveryCats_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(selectedInactiveRecoveryCat))
                await UpdateRecoveryCategory(selectedInactiveRecoveryCat);
        }
        /// <summary>
        /// Fills the Inactive Recovery Categories grid from dataLib's not-active list.
        /// </summary>
        private async void grdInactiveRecoveryCats_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveRecoveryCats.AssignDataSource(await dataLib.RecoveryCategoriesNotActiveListViewGetList());
        }

        private async void grdInactiveRecoveryCats_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveRecoveryCats.AssignDataSource(await dataLib.RecoveryCategoriesNotActiveListViewGetList());
            grdInactiveRecoveryCats.FocusRowHandle(grdInactiveRecoveryCats.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Same add flow as the other lists: the category names go to the dialog,
        /// AddRecoveryCategory runs on OK, and success refreshes the Active grid focused on the new
        /// CategoryName.
        /// </summary>
        private async void bbiAddReovery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var recoveryCatList = await dataLib.GetRecoveryCategoryNameList();
            using (AddEditRecoveryCatDlg addDlg = new AddEditRecoveryCatDlg(recoveryCatList))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddRecoveryCategory(addDlg.CurrentRecoveryCategory);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Recovery Category");
                        return;
                    }
                    grdActiveRecoveryCats.OpenRefreshLocateFocus(addDlg.CurrentRecoveryCategory.CategoryName, TableFieldNames._tf_CategoryName);
                }
            }
        }

        /// <summary>
        /// Takes the category name from the visible pane page and skips blank names.
        /// </summary>
        private async void bbiEditRecovery_ItemClick(object sender, ItemClickEventArgs e)
        {
            string recoveryCatName = GetCurrentRecoveryCategoryName();
            if (!string.IsNullOrWhiteSpace(recoveryCatName))
                UpdateRecoveryCategory(recoveryCatName);
        }

        private async void bbiDeactivateRecovery_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private async void bbiActivateRecoverCat_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Returns the selected category name from the visible pane page, or an empty string if
        /// neither page is selected.
        /// </summary>
        private string GetCurrentRecoveryCategoryName()
        {
            string recoveryCatName = string.Empty;
            if (nvpRecoveryCats.SelectedPage == npActiveRecoveryCats)
                recoveryCatName = selectedActiveRecoveryCat;
            else if (nvpRecoveryCats.SelectedPage == npInactiveRecoveryCats)
                recoveryCatName = selectedInactiveRecoveryCat;

            return recoveryCatName;
        }

        /// <summary>
        /// Loads the category by name, edits it in the dialog and saves it with
        /// UpdateRecoveryCategory. On success the Active grid is refocused on the category's name
        /// after editing.
        /// </summary>
        private async Task UpdateRecoveryCategory(string recoveryCatName)
        {
            IRecoveryCategory recoveryCat = await dataLib.GetRecoveryCategoryInfo(recoveryCatName);
            using (AddEditRecoveryCatDlg addDlg = new AddEditRecoveryCatDlg(recoveryCat))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.UpdateRecoveryCategory(addDlg.CurrentRecoveryCategory);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Recovery Category");
                        return;
                    }
                    grdActiveRecoveryCats.OpenRefreshLocateFocus(addDlg.CurrentRecoveryCategory.CategoryName, TableFieldNames._tf_CategoryName);
                }
            }
        }

        #endregion Recovery Categories

        #endregion events
    }
}
