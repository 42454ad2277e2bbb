/*
 * Handles the toolbar, navigation-page and grid events for three lookup lists: valve properties
 * (reactivation only here), VBO reasons and VBO types. Each list has an active grid and an
 * inactive grid. Grids fill themselves by replacing their data source with a list from dataLib
 * whenever they raise a refresh request. The add, edit, deactivate and reactivate handlers work
 * the same way: confirm with the user or show a dialog, await a dataLib procedure, check its
 * ProcedureResult, and then either reload the affected grids (often focusing the changed row by
 * key) or show the error. Most paths end in SetMenuBarOptions, so the buttons stay in step with
 * the selected page and row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : BaseManager
    {
        #region Valve Properties
        private async void bbiActivateValveProp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is read from the selected row only for the prompt text; the id passed to
            // the data layer comes from currentInactiveValveProperty.
            string propName = grdValvePropsInactive.GetSelectedStringValue("Name");
            if (XtraMessageBox.Show(string.Format("Are you sure you want to ACTIVATE Valve Property: {0}?", propName)
                , "reactivate Valve Property?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult procRes = await this.dataLib.ReactivateValveProperty((int)this.currentInactiveValveProperty);
                if (procRes.ResultType == ProcedureResultTypes.Success)
                {
                    // Both grids are reloaded because a reactivated property leaves the inactive
                    // list and appears in the active one.
                    this.grdValvePropsActive.OpenRefreshData();
                    this.grdValvePropsInactive.OpenRefreshData();
                }
                else
                {
                    MessageDisplay.ShowProperty(procRes, "Error Reactivating Valve Property");
                }
                // This runs only when the user answered Yes; after No, the menu state is left as
                // it was.
                SetMenuBarOptions();
            }
        }

        /// <summary>
        /// Switching pages changes which grid the toolbar buttons act on, so their enabled state is
        /// recomputed.
        /// </summary>
        private void nvpValveProps_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

        #endregion

        #region VBO Reasons
        /// <summary>
        /// Replaces the whole grid data source with the current active reasons each time the grid
        /// asks for a refresh.
        /// </summary>
        private async void grdVBOReasonsActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdVBOReasonsActive.AssignDataSource(await this.dataLib.GetActiveVBOReasonsListViewGetList());
        }

        /// <summary>
        /// Loads the same list as the plain refresh and does not read the locate value or field
        /// name from e.
        /// </summary>
        private async void grdVBOReasonsActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdVBOReasonsActive.AssignDataSource(await this.dataLib.GetActiveVBOReasonsListViewGetList());
        }

        /// <summary>
        /// Double-clicking an active reason does the same thing as the Edit button.
        /// </summary>
        private void grdVBOReasonsActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditVBOReason();
        }

        private async void grdVBOReasonsInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdVBOReasonsInactive.AssignDataSource(await this.dataLib.GetNotActiveVBOReasonsListViewGetList());
        }

        private async void grdVBOReasonsInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdVBOReasonsInactive.AssignDataSource(await this.dataLib.GetNotActiveVBOReasonsListViewGetList());
        }

        private void grdVBOReasonsInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {

        }

        private async void bbiAddVBOReason_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The await happens inside the using block, so the dialog and its CurrentVBOReason are
            // not disposed until the add call has finished.
            using (AddEditVBOReasonDlg addDlg = new AddEditVBOReasonDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procRes = await this.dataLib.AddVBOReason(addDlg.CurrentVBOReason);
                    if (procRes.ResultType == ProcedureResultTypes.Success)
                    {
                        // On success, Tag carries the new reason's id. The active grid is reloaded
                        // and the row whose VBOReasonId equals that id is focused.
                        int newValveReasonId = (int)procRes.Tag;
                        this.grdVBOReasonsActive.OpenRefreshLocateFocus(newValveReasonId, "VBOReasonId");
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(procRes, "Error Adding VBO Reason");
                    }
                    SetMenuBarOptions();
                }
            }
        }

        private void bbiEditVBOReason_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditVBOReason();
        }

        private async void bbiDeactivateVBOReason_ItemClick(object sender, ItemClickEventArgs e)
        {
            string volveReasonName = this.grdVBOReasonsActive.GetSelectedStringValue("ReasonName");
            // The id is copied into a local before awaiting, so the deactivate call and the later
            // row lookup both use the same value even if the field changes in between.
            int selectedVBO = (int)this.currentActiveVBOReason;
            if (XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE VBO Reason: {0}?", volveReasonName),
                                                        "Deactivate VBO Reason?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult procRes = await this.dataLib.DeactivateVBOReason(selectedVBO);
                if (procRes.ResultType == ProcedureResultTypes.Success)
                {
                    // After deactivation the active page is shown and the active grid is reloaded.
                    // The deactivated row is then located by VBOReasonId in the inactive grid.
                    this.nvpVBOReasons.SelectedPage = this.npVBORActive;
                    this.grdVBOReasonsActive.OpenRefreshData();
                    this.grdVBOReasonsInactive.OpenRefreshLocateFocus(selectedVBO, "VBOReasonId");
                }
                else
                {
                    MessageDisplay.ShowProperty(procRes, "Error Deactivating VBO Reason");
                }
            }
            // Unlike the valve-property handler, this runs whether or not the user confirmed.
            SetMenuBarOptions();
        }

        private async void bbiActivateVBOReason_ItemClick(object sender, ItemClickEventArgs e)
        {
            string valveReasonName = this.grdVBOReasonsInactive.GetSelectedStringValue("ReasonName");
            int selectedVBO = (int)this.currentInactiveVBOReason;
            if (XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE VBO Reason: {0}?", valveReasonName),
                                                        "Reactivate VBO Reason?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult procRes = await this.dataLib.ReactivateVBOReason(selectedVBO);
                if (procRes.ResultType == ProcedureResultTypes.Success)
                {
                    // The reactivated reason is focused in the active grid by its id, after the
                    // inactive grid drops it.
                    this.nvpVBOReasons.SelectedPage = this.npVBORActive;
                    this.grdVBOReasonsInactive.OpenRefreshData();
                    this.grdVBOReasonsActive.OpenRefreshLocateFocus(selectedVBO, "VBOReasonId");
                }
                else
                {
                    MessageDisplay.ShowProperty(procRes, "Error Reactivating VBO Reason");
                }
            }
            SetMenuBarOptions();
        }

        private void nvpVBOReasons_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

        #endregion

        #region VBO Types
        private async void grdVBOTypeActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            // When dataLib is null, no data source is assigned and the grid keeps whatever rows it
            // already had.
            if (dataLib != null)
            {
                this.grdVBOTypeActive.AssignDataSource(await this.dataLib.GetActiveVBOTypeListViewGetList());
            }
        }

        private async void grdVBOTypeActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                this.grdVBOTypeActive.AssignDataSource(await this.dataLib.GetActiveVBOTypeListViewGetList());
            }

            // The locate step runs even when dataLib is null, so it then searches the existing
            // rows. e supplies the value to match and the field to match it in, for example
            // VBOTypeId with a newly added id. The matching row handle is focused and the menu is
            // refreshed.
            this.grdVBOTypeActive.FocusRowHandle(this.grdVBOTypeActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            SetMenuBarOptions();
        }

        private void grdVBOTypeActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditVBOType();
        }

        private async void grdVBOTypeInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Same null guard as the active grid: nothing is loaded until dataLib is set.
            if (dataLib != null)
                this.grdVBOTypeInactive.AssignDataSource(await this.dataLib.GetNotActiveVBOTypeListViewGetList());
        }

        private async void grdVBOTypeInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
                this.grdVBOTypeInactive.AssignDataSource(await this.dataLib.GetNotActiveVBOTypeListViewGetList());

            // Focuses the row in the inactive list that matches e's value and field, then updates
            // the buttons for that selection.
            this.grdVBOTypeInactive.FocusRowHandle(this.grdVBOTypeInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            SetMenuBarOptions();
        }

        private void grdVBOTypeInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }

        private async void bbiAddVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AddEditVBOTypeDlg editDlg = new AddEditVBOTypeDlg())
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Tag is passed to the locate call uncast and matched against VBOTypeId. This
                    // handler never calls SetMenuBarOptions itself; it relies on the
                    // refresh-and-locate path. The VBOType locate handler shown here ends with
                    // SetMenuBarOptions.
                    ProcedureResult procRes = await dataLib.AddVBOType(editDlg.CurrentVBOType);
                    if (procRes.ResultType == ProcedureResultTypes.Success)
                    {
                        // The active page is selected before locating, so the new type is in the
                        // grid that is shown.
                        this.nvpVBO.SelectedPage = this.npVBOActive;
                        this.grdVBOTypeActive.OpenRefreshLocateFocus(procRes.Tag, "VBOTypeId");
                    }
                    else
                    {
                        MessageDisplay.ShowProperty(procRes, "Error Adding VBO Type");
                    }
                }
            }
        }

        private void bbiEditVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditVBOType();
        }

        private async void bbiDeactivateVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vboTypeName = grdVBOTypeActive.GetSelectedStringValue("VBOTypeName");
            if (XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE VBO Type: {0}?", vboTypeName),
                                                        "Deactivate VBO Type?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Deactivation reloads both grids but neither changes the page nor focuses the
                // moved row, and no SetMenuBarOptions call follows.
                ProcedureResult procRes = await this.dataLib.DeactivateVBOType((int)this.currentActiveVBOTypeId);
                if (procRes.ResultType == ProcedureResultTypes.Success)
                {
                    this.grdVBOTypeActive.OpenRefreshData();
                    this.grdVBOTypeInactive.OpenRefreshData();
                }
                else
                {
                    MessageDisplay.ShowProperty(procRes, "Error Deactivating VBO Type");
                }
            }
        }

        private async void bbiActivateVBOType_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is read before the prompt. It serves both as prompt text and as the key for
            // finding the row again afterwards.
            string selectedName = this.grdVBOTypeInactive.GetSelectedStringValue("VBOTypeName");
            if (XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE VBO Type: {0}?", selectedName),
                                                        "Reactivate VBO Type?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ProcedureResult procRes = await this.dataLib.ReactivateVBOType((int)this.currentInactiveVBOTypeId);
                if (procRes.ResultType == ProcedureResultTypes.Success)
                {
                    this.grdVBOTypeInactive.OpenRefreshData();
                    this.nvpVBO.SelectedPage = this.npVBOActive;
                    // The reactivated type is located by VBOTypeName rather than by id, so the
                    // name must match the row in the reloaded active list.
                    this.grdVBOTypeActive.OpenRefreshLocateFocus(selectedName, "VBOTypeName");
                }
                else
                {
                    MessageDisplay.ShowProperty(procRes, "Error Reactivating VBO Type");
                }

            }
        }

        private void nvpVBO_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

        #endregion

        /// <summary>
        /// Releases the designer component container only when disposing is true and the container
        /// exists, then lets the base manager dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
