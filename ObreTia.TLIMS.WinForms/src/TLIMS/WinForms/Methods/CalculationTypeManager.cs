/*
 * Manages calculation types through two grids, one for active types and one for inactive types,
 * each on its own page of a navigation pane under a ribbon. InitializeManager creates the shared
 * data library once, loads both grids through their refresh handlers, and then sets the button
 * states. Ribbon clicks, a double-click on the active grid, focus changes and page changes lead
 * into add, edit, deactivate and reactivate actions. Each action calls the data library and shows
 * any non-success result, then stops. On success it reloads the affected grids, focuses the
 * changed row and recomputes which buttons are enabled.
 */
using System;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.Methods
{
    public partial class CalculationTypeManager : ObreTia.WinForms.Forms.BaseManager
    {
        public CalculationTypeManager()
        {
            InitializeComponent();
        }

        public override Guid ModuleIdentifier { get { return new Guid("3d290c9d-df44-4742-aafc-26ea8d4583c2"); } }
        /// <summary>
        /// Shared by every action and every refresh handler, and none of them checks it for null,
        /// so ConfigureData must run before any grid asks for data.
        /// </summary>
        private ObreTia.TLIMS.Data.Library.ControlLimits.ControlLimitDataLibrary dataLib;

        /// <summary>
        /// The base initialization runs first, then data is set up and loaded, and only then are
        /// the button states computed from the grids' selections.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            ConfigureData();
            SetMenuState();
        }

        public void ConfigureData()
        {
            // Created only on the first call; later calls reuse the same library and only reload
            // the grids.
            if (dataLib == null)
            {
                dataLib = new ObreTia.TLIMS.Data.Library.ControlLimits.ControlLimitDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            } // if

            if (dataLib != null)
            {
                // Each reload goes through that grid's OnRequestRefreshData handler below, which
                // replaces the data source with a fresh list from dataLib.
                grdActiveCalcTypes.OpenRefreshData();
                grdNotActiveCalcTypes.OpenRefreshData();
            }
        }

        /// <summary>
        /// Edit and Deactivate need the Active page shown and a focused active row with an id above
        /// zero; Reactivate needs the Not Active page and a focused inactive row with an id above
        /// zero. For example, with the Not Active page shown and id 7 focused, Edit and Deactivate
        /// turn off and Reactivate turns on. Add is never changed here.
        /// </summary>
        public void SetMenuState()
        {
            int activeCalcTypeId = grdActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            int notActiveCalcTypeId = grdNotActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            bool activeSelected = ((DevExpress.XtraBars.Navigation.NavigationFrame)this.nvpMain).SelectedPage == npActive;

            bbiEditCalcType.Enabled = activeSelected && activeCalcTypeId > 0;
            bbiDeactivateCalcType.Enabled = activeSelected && activeCalcTypeId > 0;
            bbiReactivateCalcType.Enabled = !activeSelected && notActiveCalcTypeId > 0;
        }

        /// <summary>
        /// Computes the same three flags as SetMenuState from the same inputs, but returns them in
        /// the same order instead of applying them to the buttons.
        /// </summary>
        public Library.ControlLimits.MenuEventArgs GetMenuStatus()
        {
            int activeCalcTypeId = grdActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            int notActiveCalcTypeId = grdNotActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            bool activeSelected = ((DevExpress.XtraBars.Navigation.NavigationFrame)this.nvpMain).SelectedPage == npActive;

            return new Library.ControlLimits.MenuEventArgs(activeSelected && activeCalcTypeId > 0,
                activeSelected && activeCalcTypeId > 0,
                !activeSelected && notActiveCalcTypeId > 0);
        }

        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, Library.ControlLimits.MenuEventArgs eventArgs);
        public event MenuUpdateEventHandler<Library.ControlLimits.MenuEventArgs> OnMenuUpdate = null;

        /// <summary>
        /// On OK the new type is saved, and result.Tag is cast to int as the new id. The Active
        /// page is selected before the grid reloads so that the new row is focused on the visible
        /// page, and SetMenuState then sees the active page. On failure the grids and page are left
        /// unchanged.
        /// </summary>
        public async void AddMethodType()
        {
            using (AddEditCalcTypeDlg addDlg = new AddEditCalcTypeDlg())
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataAccessLibrary.ProcedureResult result = await dataLib.AddCalculationType(addDlg.CurrentCalcType);
                    if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Adding " + addDlg.CurrentCalcType.CalcTypeName + ".");
                        return;
                    }

                    ((DevExpress.XtraBars.Navigation.NavigationFrame)this.nvpMain).SelectedPage = npActive;
                    grdActiveCalcTypes.OpenRefreshLocateFocus((int)result.Tag, "CalcTypeId");
                    SetMenuState();
                } // if
            } // using
        }

        /// <summary>
        /// Works only on the focused row of the active grid. An id of zero or less means there is
        /// no usable selection, and the method returns before any data call.
        /// </summary>
        public async void EditCalcType()
        {
            int selectedCalcTypeId = grdActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            if (selectedCalcTypeId <= 0)
            {
                return;
            }

            // Loads the full record so the dialog opens with current values, not the grid's list
            // columns.
            ObreTia.TLIMS.Data.Library.ControlLimits.CalculationTypes.ICalculationType calculationType = await dataLib.GetCalculationTypeInfo(selectedCalcTypeId);
            using (AddEditCalcTypeDlg editDlg = new AddEditCalcTypeDlg(calculationType))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataAccessLibrary.ProcedureResult result = await dataLib.UpdateCalculationType(editDlg.CurrentCalcType);
                    if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Updating " + editDlg.CurrentCalcType.CalcTypeName);
                        return;
                    }

                    // The id does not change on update, so the row is found again by the id read
                    // before the dialog opened.
                    grdActiveCalcTypes.OpenRefreshLocateFocus(selectedCalcTypeId, "CalcTypeId");
                    SetMenuState();
                }//if
            }// using
        }

        /// <summary>
        /// The name is read only for the confirmation and error texts. Answering No leaves
        /// everything unchanged.
        /// </summary>
        public async void DeactivateCalcType()
        {
            int selectedCalcTypeId = grdActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            string selectedCalcType = grdActiveCalcTypes.GetSelectedStringValue("CalcTypeName");
            if (selectedCalcTypeId <= 0)
            {
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show("You are about to DEACTIVATE calculation type " + selectedCalcType + ". Are you sure this is what you want to do?", "Deactivate Calculation Type?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                DataAccessLibrary.ProcedureResult result = await dataLib.DeactivateCalculationType(selectedCalcTypeId);
                if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Deactivating Calulation Type " + selectedCalcType + ".");
                    return;
                }

                // The active grid is reloaded without locating a row, since the deactivated type
                // has left that list. The inactive grid reloads and focuses the moved id, but the
                // page is not switched. So Reactivate stays disabled until the user opens the Not
                // Active page.
                grdActiveCalcTypes.OpenRefreshData();
                grdNotActiveCalcTypes.OpenRefreshLocateFocus(selectedCalcTypeId, "CalcTypeId");
                SetMenuState();
            }
        }

        /// <summary>
        /// Mirrors DeactivateCalcType with the grids swapped. It reads its selection from the
        /// inactive grid, and on success it reloads the inactive grid and focuses the restored id
        /// in the active grid.
        /// </summary>
        public async void ReactivateCalcType()
        {
            int selectedCalcTypeId = grdNotActiveCalcTypes.GetSelectedIntValue("CalcTypeId");
            string selectedCalcType = grdNotActiveCalcTypes.GetSelectedStringValue("CalcTypeName");
            if (selectedCalcTypeId <= 0)
            {
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show("You are about to REACTIVATE calculation type " + selectedCalcType + ". Are you sure this is what you want to do?", "Reactivate Calculation Type?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                DataAccessLibrary.ProcedureResult result = await dataLib.ReactivateCalculationType(selectedCalcTypeId);
                if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Reactivating Calculation Type " + selectedCalcType + ".");
                    return;
                }

                grdNotActiveCalcTypes.OpenRefreshData();
                grdActiveCalcTypes.OpenRefreshLocateFocus(selectedCalcTypeId, "CalcTypeId");
                SetMenuState();
            }
        }

        private void bbiAddCalcType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddMethodType();
        }

        private void bbiEditCalcType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCalcType();
        }

        private void bbiDeactivateCalcType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeactivateCalcType();                
        }

        private void bbiReactivateCalcType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReactivateCalcType();
        }

        /// <summary>
        /// The data library is awaited before the data source is replaced, so the grid keeps
        /// showing its old rows until the list arrives.
        /// </summary>
        private async void grdActiveCalcTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveCalcTypes.AssignDataSource(await dataLib.GetActiveCalculationTypeListView());
        }

        private async void grdActiveCalcTypes_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            grdActiveCalcTypes.AssignDataSource(await dataLib.GetActiveCalculationTypeListView());
            // After the reload, the row whose field matches the requested value is looked up and
            // focused. For example, CalcTypeId 12 passed to OpenRefreshLocateFocus selects the row
            // holding 12.
            grdActiveCalcTypes.FocusRowHandle(grdActiveCalcTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActiveCalcTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveCalcTypes.AssignDataSource(await dataLib.GetNotActiveCalculationTypeListView());
        }

        private async void grdNotActiveCalcTypes_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            grdNotActiveCalcTypes.AssignDataSource(await dataLib.GetNotActiveCalculationTypeListView());
            grdNotActiveCalcTypes.FocusRowHandle(grdNotActiveCalcTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Focus moving in either grid changes the selected id that the button rules depend on.
        /// </summary>
        private void grdActiveCalcTypes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuState();
        }

        private void grdNotActiveCalcTypes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuState();
        }

        /// <summary>
        /// Only the active grid is wired for double-click, so inactive rows cannot be opened this
        /// way.
        /// </summary>
        private void grdActiveCalcTypes_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            EditCalcType();
        }

        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Only a move to the Collapsed state is cancelled, so the pane stays expanded; all
            // other state changes go ahead.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Switching pages changes which grid's selection counts, so the buttons are
            // recomputed.
            SetMenuState();
        }
    }
}
