/*
 * Manages priority codes through two grids, active and not active, on separate navigation pages,
 * with ribbon commands to add, edit, deactivate, reactivate or set a default code.
 * InitializeManager must run before any command, because it creates the data library that every
 * command and grid refresh handler uses and then asks both grids to load. The grids' refresh
 * events reload their lists from the data library; the locate variant also focuses the row whose
 * field matches a requested value. Changes in grid focus or in the selected page recompute which
 * ribbon buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.PriorityCodes;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PriorityCodes 
{
    public partial class PriorityCodesManager : BaseManager 
    {

        #region Open

        /// <summary>
        /// Only builds the controls; the data library does not exist until InitializeManager runs.
        /// </summary>
        public PriorityCodesManager() 
        {
            InitializeComponent();
        }

        public override Guid ModuleIdentifier
        {
            // A new Guid is parsed from the same literal on every read, so callers always see an
            // equal value.
            get { return new Guid("53e6b7c2-cca9-4889-b48d-0363b90c9dfd"); }
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // Base initialization runs first; ConfigureData then reads ApplicationSession to build
            // the data library, and SetMenuState sets the buttons from the initial selection.
            base.InitializeManager(userAppSession);

            ConfigureData();
            SetMenuState();
        }

        #endregion

        #region Data Methods

        /// <summary>
        /// Data access object shared by every command and refresh handler; it stays null until
        /// ConfigureData runs.
        /// </summary>
        private PriorityCodesDataLibrary dataLib;

        public void ConfigureData() 
        {
            // Created only once, so a later call to ConfigureData reuses it and just reloads both
            // grids.
            if (dataLib == null) 
            {
                dataLib = new PriorityCodesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }
            if (dataLib != null) 
            {
                grdActivePriorityCodes.OpenRefreshData();
                grdNotActivePriorityCodes.OpenRefreshData();
            }
        }

        #endregion

        #region Grid Menu State Methods

        /// <summary>
        /// Edit, Deactivate and Set as Default act on the active grid and need the Active page
        /// shown with a positive id selected; Reactivate needs the Not Active page with a positive
        /// id. An id of zero or less counts as no selection. Example: on the Not Active page with
        /// id 7 selected, only Reactivate is enabled.
        /// </summary>
        public void SetMenuState() 
        {
            int selectedPriorityCodeId = grdActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            int selectedPriorityCodeNotActiveId = grdNotActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            bool isActivePriorityCodes = (nvpMain.SelectedPage == npActive);

            bbiEditPriorityCode.Enabled = isActivePriorityCodes && (selectedPriorityCodeId > 0);
            bbiDeactivatePriorityCode.Enabled = isActivePriorityCodes && (selectedPriorityCodeId > 0);
            bbiSetAsDefault.Enabled = isActivePriorityCodes && (selectedPriorityCodeId > 0);
            bbiReactivatePriorityCode.Enabled = (!isActivePriorityCodes) && (selectedPriorityCodeNotActiveId > 0);
        }

        #endregion

        #region Ribbon Menu Methods

        public async void AddPriorityCode() 
        {
            // The existing names go to the dialog; Add passes 0 here, where Edit passes the
            // selected id.
            List<string> existingPriorityCodeNames = await dataLib.GetExistingPriorityCodeNames(0);
            using (AddEditPriorityCodeDlg addDlg = new AddEditPriorityCodeDlg(existingPriorityCodeNames)) 
            {
                if (addDlg.ShowDialog() == DialogResult.OK) 
                {
                    ProcedureResult addResult = await dataLib.AddPriorityCode(addDlg.CurrentPriorityCode);
                    if (addResult.ResultType != ProcedureResultTypes.Success) 
                    {
                        MessageDisplay.ShowProperty(addResult, Resources.PriorityCodesManager_AddPriorityCode_Error_Title);
                        return;
                    }
                    // The page is switched before the refresh so the new code is visible.
                    // addResult.Tag is cast to int and used as the new code's id to locate and
                    // focus its row.
                    nvpMain.SelectedPage = npActive;
                    grdActivePriorityCodes.OpenRefreshLocateFocus((int)addResult.Tag, "PriorityCodeId");
                }
            }
        }

        public async void EditPriorityCode()
        {
            // The id is read before any await, so it reflects the row selected when the command
            // started.
            int selectedPriorityCodeId = grdActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            if (selectedPriorityCodeId <= 0) 
            {
                return;
            }
            // Both the name list and the current record are loaded before the dialog opens.
            List<string> existingPriorityCodeNames = await dataLib.GetExistingPriorityCodeNames(selectedPriorityCodeId);
            IPriorityCode currentPriorityCode = await dataLib.GetPriorityCode(selectedPriorityCodeId);

            using (AddEditPriorityCodeDlg editDlg = new AddEditPriorityCodeDlg(existingPriorityCodeNames, currentPriorityCode)) 
            {
                if (editDlg.ShowDialog() == DialogResult.OK) 
                {
                    ProcedureResult updateResult = await dataLib.UpdatePriorityCode(editDlg.CurrentPriorityCode);
                    if (updateResult.ResultType != ProcedureResultTypes.Success) 
                    {
                        MessageDisplay.ShowProperty(updateResult, Resources.PriorityCodesManager_EditPriorityCode_Error_Title);
                        return;
                    }
                    // The edited code stays in the active list, so the same id is refreshed and
                    // refocused.
                    grdActivePriorityCodes.OpenRefreshLocateFocus(selectedPriorityCodeId, "PriorityCodeId");
                }
            }
        }

        public async void DeactivatePriorityCode()
        {
            int selectedPriorityCodeId = grdActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            // The name is used only in the confirmation text; answering No leaves everything
            // unchanged.
            string selectedPriorityCodeName = grdActivePriorityCodes.GetSelectedStringValue("PriorityCodeName");
            if (selectedPriorityCodeId <= 0) 
            {
                return;
            }
            if (XtraMessageBox.Show(string.Format(Resources.PriorityCodesManager_DeactivatePriorityCode_ConfirmMessage_FormatString, selectedPriorityCodeName), Resources.PriorityCodesManager_DeactivatePriorityCode_ConfirmMessage_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
            {
                return;
            }    
            ProcedureResult deactivationResult = await dataLib.DeactivatePriorityCode(selectedPriorityCodeId);
            if (deactivationResult.ResultType != ProcedureResultTypes.Success) 
            {
                MessageDisplay.ShowProperty(deactivationResult, Resources.MethodTypesManager_DeactivateMethodType_Error_Deactivating_Method_Type);
                return;
            }
            
            // A deactivated code leaves the active list, so that grid gets a plain reload while
            // the not-active grid reloads and focuses the moved code. The selected page is not
            // changed here.
            grdActivePriorityCodes.OpenRefreshData();
            grdNotActivePriorityCodes.OpenRefreshLocateFocus(selectedPriorityCodeId, "PriorityCodeId");
        }

        public async void ReactivatePriorityCode() 
        {
            int selectedPriorityCodeId = grdNotActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            string selectedPriorityCodeName = grdNotActivePriorityCodes.GetSelectedStringValue("PriorityCodeName");
            if (selectedPriorityCodeId <= 0) 
            {
                return;
            }
            if (XtraMessageBox.Show(string.Format(Resources.PriorityCodesManager_ReactivatePriorityCode_ConfirmMessage_FormatString, selectedPriorityCodeName), Resources.PriorityCodesManager_ReactivatePriorityCode_Reactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
            {
                return;
            }
            ProcedureResult validateResult = await dataLib.ReactivatePriorityCode(selectedPriorityCodeId);
            if (validateResult.ResultType != ProcedureResultTypes.Success) 
            {
                MessageDisplay.ShowProperty(validateResult, Resources.MethodTypesManager_DeactivateMethodType_Error_Deactivating_Method_Type);
                return;
            }
            
            // Mirrors deactivation: the code leaves the not-active list and is focused in the
            // active grid.
            grdNotActivePriorityCodes.OpenRefreshData();
            grdActivePriorityCodes.OpenRefreshLocateFocus(selectedPriorityCodeId, "PriorityCodeId");
        }

        public async void SetPriorityCodeAsDefault()
        {
            int selectedPriorityCodeId = grdActivePriorityCodes.GetSelectedIntValue("PriorityCodeId");
            string selectedPriorityCodeName = grdActivePriorityCodes.GetSelectedStringValue("PriorityCodeName");
            if (selectedPriorityCodeId <= 0)
            {
                return;
            }
            if (XtraMessageBox.Show(string.Format(Resources.PriorityCodesManager_SetPriorityCodeAsDefault_ConfirmMessage_FormatString, selectedPriorityCodeName), Resources.PriorityCodesManager_SetPriorityCodeAsDefault_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
            {
                return;
            }
            // On success only the active grid is reloaded, with focus kept on the same code.
            ProcedureResult validateResult = await dataLib.SetPriorityCodeAsDefault(selectedPriorityCodeId);
            if (validateResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(validateResult, Resources.PriorityCodesManager_SetPriorityCodeAsDefault_Error_Title);
                return;
            }
            grdActivePriorityCodes.OpenRefreshLocateFocus(selectedPriorityCodeId, "PriorityCodeId");

        }

        /// <summary>
        /// The ribbon handlers call async void methods without awaiting them, so each handler
        /// returns at the command's first await.
        /// </summary>
        private void bbiAddPriorityCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPriorityCode();
        }

        private void bbiEditPriorityCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditPriorityCode();
        }

        private void bbiDeactivatePriorityCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeactivatePriorityCode();
        }

        private void bbiReactivatePriorityCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReactivatePriorityCode();
        }

        #endregion

        #region Grid and Event Methods

        private async void grdActivePriorityCodes_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Every refresh replaces the grid's whole data source with a freshly loaded list.
            grdActivePriorityCodes.AssignDataSource(await dataLib.GetPriorityCodesActiveListViewGetList());
        }

        private async void grdActivePriorityCodes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActivePriorityCodes.AssignDataSource(await dataLib.GetPriorityCodesActiveListViewGetList());
            // After reloading, the row handle found for the requested value and field is passed
            // straight to FocusRowHandle.
            grdActivePriorityCodes.FocusRowHandle(grdActivePriorityCodes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActivePriorityCodes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActivePriorityCodes.AssignDataSource(await dataLib.GetPriorityCodesNotActiveListViewGetList());
        }

        private async void grdNotActivePriorityCodes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActivePriorityCodes.AssignDataSource(await dataLib.GetPriorityCodesNotActiveListViewGetList());
            grdNotActivePriorityCodes.FocusRowHandle(grdNotActivePriorityCodes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdActivePriorityCodes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // SetMenuState reads the selections in both grids, so a focus change in either one
            // recomputes every button.
            SetMenuState();
        }

        private void grdNotActivePriorityCodes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuState();
        }

        #endregion
        
        /// <summary>
        /// Double-clicking an active row opens the edit dialog; the not-active grid has no
        /// double-click handler.
        /// </summary>
        private void grdActivePriorityCodes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditPriorityCode();
        }

        private void bbiSetAsDefault_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPriorityCodeAsDefault();
        }

        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Any change toward the Collapsed state is cancelled so the pane stays open with its
            // grid shown; other state changes go through.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Switching pages changes which grid the buttons act on, so their enabled state is
            // recomputed.
            SetMenuState();
        }

        #region Control Initialization

        // <summary>
        // Clean up any resources being used.
        // </summary>
        // <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing and when it exists; the
            // base dispose always runs.
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
