/*
 * Manages parameter types in two grids, active and not active, each on its own page of a
 * navigation pane, with ribbon buttons to add, edit, deactivate and reactivate them. The grids ask
 * for their rows through refresh events, whose handlers load list views from the shared data
 * library and bind them. That library is created in ConfigureData, so InitializeManager must run
 * before any grid refresh or button action. After each selection change, page switch or saved
 * change, SetMenuState recomputes which buttons are enabled from the current page and the focused
 * ParamTypeId.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.ControlLimits;
using ObreTia.TLIMS.WinForms.Library.ControlLimits;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Methods
{
    public partial class ParameterTypeManager : BaseManager
    {
        public ParameterTypeManager() => InitializeComponent();
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base manager is set up first, since ConfigureData reads the connection string
            // and session id from ApplicationSession.
            base.InitializeManager(userAppSession);

            ConfigureData();            
            SetMenuState();
        }


        /// <summary>
        /// Creates the data library once and keeps it for later calls, then asks both grids to
        /// reload, which raises their refresh handlers.
        /// </summary>
        public void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ControlLimitDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                grdActiveParamTypes.OpenRefreshData();
                grdNotActiveParamTypes.OpenRefreshData();
            }
        }

        /// <summary>
        /// Edit and Deactivate apply only to the active grid, and Reactivate only to the not-active
        /// grid, so each button needs its own page to be shown and a positive id focused there. For
        /// example, on the Active page with id 7 focused, Edit and Deactivate are enabled and
        /// Reactivate is disabled, whatever row the hidden grid has focused.
        /// </summary>
        public void SetMenuState()
        {
            int iSelectedActiveId = grdActiveParamTypes.GetSelectedIntValue("ParamTypeId");
            int iSelectedNotActiveId = grdNotActiveParamTypes.GetSelectedIntValue("ParamTypeId");

            bool bIsActive = nvpMain.SelectedPage == npActive;

            bbiEditParamType.Enabled = (bIsActive) && (iSelectedActiveId > 0);
            bbiDeactivateParamType.Enabled = (bIsActive) && (iSelectedActiveId > 0);
            bbiReactivateParamType.Enabled = (!bIsActive) && (iSelectedNotActiveId > 0);
        }

        /// <summary>
        /// Computes the same three flags as SetMenuState, in the same order (edit, deactivate,
        /// reactivate), but returns them instead of setting the buttons.
        /// </summary>
        public MenuEventArgs GetMenuStatus()
        {
            int iSelectedActiveId = grdActiveParamTypes.GetSelectedIntValue("ParamTypeId");
            int iSelectedNotActiveId = grdNotActiveParamTypes.GetSelectedIntValue("ParamTypeId");

            bool bIsActive = nvpMain.SelectedPage == npActive;

            return new MenuEventArgs
            (
                bIsActive && (iSelectedActiveId > 0),
                bIsActive && (iSelectedActiveId > 0),
                !bIsActive && (iSelectedNotActiveId > 0)
            );
        }


        /// <summary>
        /// Shows the add dialog and saves its parameter type only when the user confirms with OK;
        /// cancelling changes nothing.
        /// </summary>
        public async void AddMethodType()
        {
            using (AddEditParamTypeDlg addDlg = new AddEditParamTypeDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    //Save the changes here
                    ProcedureResult result = await dataLib.AddParameterType(addDlg.CurrentParamType);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the dialog is still open in the using block, so its parameter
                        // type name can still be read for the message.
                        MessageDisplay.ShowProperty(result, "Error Adding " + addDlg.CurrentParamType.ParamTypeName + ".");
                        return;
                    }

                    //Successful
                    nvpMain.SelectedPage = npActive;
                    // The Tag of a successful result is cast to int and used as the new row's
                    // ParamTypeId. The Active page is selected first so the focused new row is
                    // visible.
                    grdActiveParamTypes.OpenRefreshLocateFocus(((int)result.Tag), "ParamTypeId");
                    SetMenuState();
                }
            }
        }

        /// <summary>
        /// Works only on the active grid's selection, matching the button state and the
        /// double-click handler. The current record is loaded from the data library before the
        /// dialog opens, so the dialog shows stored values rather than the grid row.
        /// </summary>
        public async void EditParamType()
        {
            int selectedParamTypeId = grdActiveParamTypes.GetSelectedIntValue("ParamTypeId");
            // A non-positive id means nothing usable is focused, so no lookup or dialog happens.
            if (selectedParamTypeId <= 0) return;

            var paramType = await dataLib.GetParameterTypeInfo(selectedParamTypeId);

            using (AddEditParamTypeDlg editDlg = new AddEditParamTypeDlg(paramType))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    //Save the changes here
                    ProcedureResult result = await dataLib.UpdateParameterType(editDlg.CurrentParamType);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating " + editDlg.CurrentParamType.ParamTypeName);
                        return;
                    }

                    //Successful
                    grdActiveParamTypes.OpenRefreshLocateFocus(selectedParamTypeId, "ParamTypeId");
                    SetMenuState();
                }
            }
        }

        /// <summary>
        /// The id and name are read before the confirmation box, so the message and the later call
        /// use the row that was focused when the action started.
        /// </summary>
        public async void DeactivateParamType()
        {
            int selectedParamTypeId = grdActiveParamTypes.GetSelectedIntValue("ParamTypeId");
            string selectedParamType = grdActiveParamTypes.GetSelectedStringValue("ParamTypeName");

            if (selectedParamTypeId <= 0) return;
            if (XtraMessageBox.Show
                (
                    "You are about to DEACTIVATE parameter type " + selectedParamType + ". Are you sure this is what you want to do?",
                    "Deactivate Parameter Type?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation
                ) == DialogResult.Yes)
            {
                //Commit the end user changes
                ProcedureResult result = await dataLib.DeactivateParameterType(selectedParamTypeId);

                if (result.ResultType != ProcedureResultTypes.Success) //Deactivation Failed
                {
                    MessageDisplay.ShowProperty(result, "Error Deactivating Parameter Type " + selectedParamType + ".");
                    return;
                }

                //Successful
                grdActiveParamTypes.OpenRefreshData();
                grdNotActiveParamTypes.OpenRefreshLocateFocus(selectedParamTypeId, "ParamTypeId");
                SetMenuState();
            }
        }
        /// <summary>
        /// Mirrors DeactivateParamType, with the roles of the two grids swapped.
        /// </summary>
        public async void ReactivateParamType()
        {
            int selectedParamTypeId = grdNotActiveParamTypes.GetSelectedIntValue("ParamTypeId");
            string selectedParamType = grdNotActiveParamTypes.GetSelectedStringValue("ParamTypeName");

            if (selectedParamTypeId <= 0) return;
            if (XtraMessageBox.Show
                (
                    "You are about to REACTIVATE parameter type " + selectedParamType + ". Are you sure this is what you want to do?",
                    "Reactivate Parameter Type?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation
                ) == DialogResult.Yes)
            {
                //Commit the end user changes
                ProcedureResult result = await dataLib.ReactivateParameterType(selectedParamTypeId);

                if (result.ResultType != ProcedureResultTypes.Success) //Reactivation Failed
                {
                    MessageDisplay.ShowProperty(result, "Error Reactivating Parameter Type " + selectedParamType + ".");
                    return;
                }

                //Successful
                grdNotActiveParamTypes.OpenRefreshData();
                grdActiveParamTypes.OpenRefreshLocateFocus(selectedParamTypeId, "ParamTypeId");
                SetMenuState();
            }
        }

        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, MenuEventArgs eventArgs); public event MenuUpdateEventHandler<MenuEventArgs> OnMenuUpdate;
        private void bbiAddParamType_ItemClick(object sender, ItemClickEventArgs e) => AddMethodType();
        private void bbiEditParamType_ItemClick(object sender, ItemClickEventArgs e) => EditParamType();
        private void bbiDeactivateParamType_ItemClick(object sender, ItemClickEventArgs e) => DeactivateParamType();
        private void bbiReactivateParamType_ItemClick(object sender, ItemClickEventArgs e) => ReactivateParamType();

        #region -- Grid Events ---

        private async void grdActiveParamTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveParamTypes.AssignDataSource(await dataLib.GetActiveParameterTypeListView());
        }

        /// <summary>
        /// Binds fresh data first, because row handles exist only after binding. It then finds the
        /// handle of the row whose field matches the requested value and focuses it.
        /// </summary>
        private async void grdActiveParamTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveParamTypes.AssignDataSource(await dataLib.GetActiveParameterTypeListView());
            grdActiveParamTypes.FocusRowHandle(grdActiveParamTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActiveParamTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveParamTypes.AssignDataSource(await dataLib.GetNotActiveParameterTypeListView());
        }

        /// <summary>
        /// Same reload-then-locate steps as the active grid, using the not-active list.
        /// </summary>
        private async void grdNotActiveParamTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActiveParamTypes.AssignDataSource(await dataLib.GetNotActiveParameterTypeListView());
            grdNotActiveParamTypes.FocusRowHandle(grdNotActiveParamTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdActiveParamTypes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuState();
        }

        private void grdNotActiveParamTypes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuState();
        }


        /// <summary>
        /// Double-click opens the editor only in the active grid; the not-active grid has no such
        /// handler.
        /// </summary>
        private void grdActiveParamTypes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditParamType();
        }

        #endregion


        /// <summary>
        /// Cancels any change to the collapsed state, so the pane always stays expanded and both
        /// pages stay reachable.
        /// </summary>
        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            e.Cancel = (e.State == NavigationPaneState.Collapsed);
        }

        /// <summary>
        /// Switching pages changes which grid's selection counts, so the button state is
        /// recomputed.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuState();
        }
    }

}
