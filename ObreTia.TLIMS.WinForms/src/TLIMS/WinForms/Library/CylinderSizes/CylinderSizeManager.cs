/*
 * Lets the user maintain cylinder sizes in two grids, active and not active, shown on separate
 * pages of a navigation pane. Ribbon buttons and a double-click on the active grid start add,
 * edit, deactivate and reactivate. Each of these calls the data library and then either shows a
 * failed ProcedureResult or reloads the affected grid with the changed row focused. The grids
 * fetch their rows by raising refresh events that handlers here answer from the same library, so
 * InitializeManager must run before any operation or refresh. SetMenuState works out the enabled
 * buttons from the selected page and the selected rows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.CylinderSizes;
using ObreTia.TLIMS.WinForms.Library.CylinderSizes;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.WinForms.Library.CylinderSizes
{
    public partial class CylinderSizeManager : BaseManager
    {

        #region Data Declarations
        /// <summary>
        /// Stays null until ConfigureData creates it; every operation and grid refresh handler uses
        /// it without a null check.
        /// </summary>
        private CylinderSizesDataLibrary dataLib;
        #endregion

        #region Public Overridden Properties
        public override Guid ModuleIdentifier
        {
            // A new Guid is parsed from the same constant on each read, so the value never
            // changes.
            get { return new Guid("29cba3d4-142e-4e42-9821-501ed0c5f6d6"); }
        }
        #endregion

        #region Constructors
        public CylinderSizeManager()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the data library is created and both grids are loaded before SetMenuState
        /// reads their selected rows.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            ConfigureData();
            SetMenuState();
        }
        #endregion 

        /// <summary>
        /// Configures the data
        /// </summary>
        public void ConfigureData()
        {
            // Created only on the first call; later calls reuse it and just reload the grids.
            if (dataLib == null)
            {
                dataLib = new CylinderSizesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }
            if (dataLib != null)
            {
                // Each grid answers this refresh through its OnRequestRefreshData handler, which
                // reads from the data library.
                grdActiveCylinderSizes.OpenRefreshData();
                grdNotActiveCylinderSizes.OpenRefreshData();
            }
        }

        /// <summary>
        /// Sets the menu state (enabling and disabling menu items)
        /// </summary>
        public void SetMenuState()
        {
            // An id of zero or less counts as no usable row. Example: on the Active page with row
            // 7 selected, Edit and Deactivate are enabled and Reactivate is disabled, whatever the
            // other grid holds. On the Not Active page with no usable row, all three are disabled.
            // The Add button is never changed here.
            int selectedCylinderSizeId1 = grdActiveCylinderSizes.GetSelectedIntValue("CylinderSizeId");
            int selectedCylinderSizeId2 = grdNotActiveCylinderSizes.GetSelectedIntValue("CylinderSizeId");
            bool isActiveSelected = nvpMain.SelectedPage == npActive;
            bbiEditCylinderSize.Enabled = isActiveSelected && selectedCylinderSizeId1 > 0;
            bbiDeactivateCylinderSize.Enabled = isActiveSelected && selectedCylinderSizeId1 > 0;
            bbiReactivateCylinderSize.Enabled = !isActiveSelected && selectedCylinderSizeId2 > 0;
        }

        #region Public method handlers for main operations (File, Edit, View Menu)

        /// <summary>
        /// Adds a new CylinderSize
        /// </summary>
        public async void AddCylinderSize()
        {
            // Getting the existing code names
            var existingCodeNames = await dataLib.GetCylinderSizeCodeNames(string.Empty);
            // Launching the Add Dialog Box
            using (AddEditCylinderSizeDlg addDlg = new AddEditCylinderSizeDlg(existingCodeNames))
            {
                // The code names fetched above are handed to the dialog; only an OK result saves,
                // and cancelling touches neither the database nor the grids.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult pr = await dataLib.AddCylinderSize(addDlg.CurrentCylinderSize);
                    // A failure is only reported to the user; the grids are left as they were.
                    if (pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(pr, "Error Adding Cylinder Size");
                    }
                    else
                    {
                        // On success pr.Tag must hold the new id as a boxed int, or the cast
                        // throws; the Active page is selected first so the reload and focus happen
                        // in the grid on the shown page.
                        nvpMain.SelectedPage = npActive;
                        grdActiveCylinderSizes.OpenRefreshLocateFocus((int)pr.Tag, "CylinderSizeId");
                    }
                }
            }
        }

        /// <summary>
        /// Edits the current CylinderSize
        /// </summary>
        public async void EditCylinderSize()
        {
            // Reads from the active grid whichever page is shown; the Edit button is only enabled
            // on the Active page, but the double-click handler reaches here too.
            int selectedCylinderSizeId = grdActiveCylinderSizes.GetSelectedIntValue("CylinderSizeId");
            string selectedCylinderSizeCode = grdActiveCylinderSizes.GetSelectedStringValue("CylinderSizeCode");

            // With no usable row, nothing is loaded and no dialog opens.
            if (selectedCylinderSizeId <= 0)
            {
                return;
            }

            // Load the current CylinderSize from our Database
            ICylinderSize selectedCylinderSize = await dataLib.GetCylinderSize(selectedCylinderSizeId);

            // Get all of the existing cylinder sizes except the selected one
            var existingCodeNames = await dataLib.GetCylinderSizeCodeNames(selectedCylinderSizeCode);

            using (AddEditCylinderSizeDlg editDlg = new AddEditCylinderSizeDlg(selectedCylinderSize, existingCodeNames))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the dialog's CurrentCylinderSize, not the record loaded above; a
                    // success reloads the active grid and refocuses the original id.
                    ProcedureResult pr = await dataLib.UpdateCylinderSize(editDlg.CurrentCylinderSize);
                    if (pr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(pr, "Error Editing Cylinder Size");
                    }
                    else
                    {
                        grdActiveCylinderSizes.OpenRefreshLocateFocus(selectedCylinderSizeId, "CylinderSizeId");
                    }
                }
            }
        }

        /// <summary>
        /// Deactivates the selected cylinder size
        /// </summary>
        public async void DeactivateCylinderSize()
        {
            int selectedCylinderSizeId = grdActiveCylinderSizes.GetSelectedIntValue("CylinderSizeId");
            string selectedCylinderSizeCode = grdActiveCylinderSizes.GetSelectedStringValue("CylinderSizeCode");

            if (selectedCylinderSizeId <= 0)
            {
                return;
            }

            // The prompt shows the code read from the grid row; any answer other than Yes ends the
            // method without a change.
            if (XtraMessageBox.Show(
                    $"You are about to DEACTIVATE Cylinder Size Code {selectedCylinderSizeCode}. Are you sure this is what you want to do?",
                    "Confirm Deactivate Cylinder Size",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // Deactivation goes through DeleteCylinderSize. On success the active grid
                // reloads, the not-active grid reloads with the same id focused, and SetMenuState
                // runs because the selected rows have changed.
                ProcedureResult pr = await dataLib.DeleteCylinderSize(selectedCylinderSizeId);
                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(pr, "Error Deactivating Cylinder size");
                }
                else
                {
                    grdActiveCylinderSizes.OpenRefreshData();
                    grdNotActiveCylinderSizes.OpenRefreshLocateFocus(selectedCylinderSizeId, "CylinderSizeId");
                    SetMenuState();
                }
            }
        }

        /// <summary>
        /// Reactivates the selected cylinder size
        /// </summary>
        public async void ReactivateCylinderSize()
        {
            int selectedCylinderSizeId = grdNotActiveCylinderSizes.GetSelectedIntValue("CylinderSizeId");
            // The record is loaded before the checks; an id of zero or less, or a null record,
            // ends the method with no prompt.
            ICylinderSize selectedCylinderSize = await dataLib.GetCylinderSize(selectedCylinderSizeId);
            if ((selectedCylinderSizeId <= 0) || (selectedCylinderSize == null))
            {
                return;
            }

            // Unlike deactivate, the prompt shows the code from the loaded record rather than from
            // the grid.
            if (XtraMessageBox.Show(
                    $"You are about to REACTIVATE Cylinder Size Code {selectedCylinderSize.CylinderSizeCode}. Are you sure this is what you want to do?",
                    "Confirm Reactivate Cylinder Size",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // Reactivation is an update of the whole loaded record with IsActive set to true,
                // so its other fields are written back as loaded.
                selectedCylinderSize.IsActive = true;
                ProcedureResult pr = await dataLib.UpdateCylinderSize(selectedCylinderSize);
                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(pr, "Error Reactivating Cylinder Size");
                }
                else
                {
                    // Mirrors deactivate: the not-active grid reloads, the active grid reloads
                    // focused on the same id, then the buttons are recomputed.
                    grdNotActiveCylinderSizes.OpenRefreshData();
                    grdActiveCylinderSizes.OpenRefreshLocateFocus(selectedCylinderSizeId, "CylinderSizeId");
                    SetMenuState();
                }
            }     
        }
        #endregion

        #region grdActiveCylinderSizes Event Handlers

        /// <summary>
        /// Actions taken when the method to refresh the grid's data is called
        /// </summary>
        private void grdActiveCylinderSizes_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Replaces the grid's rows with the active list from the data library.
            grdActiveCylinderSizes.AssignDataSource(dataLib.GetCylinderSizesActiveListView());
        }

        #endregion

        #region grdNotActiveCylinderSizes Event Handlers

        /// <summary>
        /// Actions taken when the method to refresh the grid's data is called
        /// </summary>
        private void grdNotActiveCylinderSizes_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Same as the active grid's handler, but with the not-active list.
            grdNotActiveCylinderSizes.AssignDataSource(dataLib.GetCylinderSizesNotActiveListView());
        }

        #endregion
        #region Event Handlers

        #region Bar Buttons Event Handlers

        /// <summary>
        /// The operations are async void, so each click handler returns at the operation's first
        /// await while the rest continues later on the UI thread.
        /// </summary>
        private void bbiAddCylinderSize_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylinderSize();
        }

        private void bbiEditCylinderSize_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylinderSize();
        }

        private void bbiDeactivateCylinderSize_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeactivateCylinderSize();
        }

        private void bbiReactivateCylinderSize_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReactivateCylinderSize();
        }

        #endregion

        #region Navigation Pane Event Handlers

        private void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Cancelling every change to the collapsed state keeps the pane expanded.
            e.Cancel = (e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed);
        }

        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // The buttons depend on which page is selected, so they are recomputed on every page
            // change.
            SetMenuState();
        }
        #endregion

        #region Grid Active Event Handlers

        private void grdActiveCylinderSizes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Reloads the rows, then finds the row whose field named in the event args holds the
            // given value and focuses that row handle.
            grdActiveCylinderSizes.AssignDataSource(dataLib.GetCylinderSizesActiveListView());
            grdActiveCylinderSizes.FocusRowHandle(grdActiveCylinderSizes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdActiveCylinderSizes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Takes the same path as the Edit button, including its check for a usable selected
            // id.
            EditCylinderSize();
        }

        #endregion

        #region Grid Not Active Event Handlers

        private void grdNotActiveCylinderSizes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Same reload and focus as the active grid, against the not-active list.
            grdNotActiveCylinderSizes.AssignDataSource(dataLib.GetCylinderSizesNotActiveListView());
            grdNotActiveCylinderSizes.FocusRowHandle(grdNotActiveCylinderSizes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        #endregion

        #endregion


    }
}
