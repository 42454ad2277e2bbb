/*
 * Maintains the dip tube setup pages, with one grid for active dip tubes and one for inactive
 * ones, each reloading its list from dataLib when the grid asks for a refresh. Add opens an editor
 * dialog, saves the result through dataLib and then has the active grid reload and focus the new
 * record. Deactivate and reactivate first confirm with the name from the focused grid row. They
 * then act on the shared currentActiveDipTubeId or currentInactiveDipTubeId field and reload the
 * grids whose contents change. Page switches and reactivation call SetMenuBarOptions so the bar
 * items match the page now shown.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : BaseManager
    {
        #region Active
        /// <summary>
        /// Reloads only when dataLib is set; otherwise the grid keeps the rows it already has.
        /// </summary>
        private async void grdDipTubesActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                // In a WinForms async void handler the code after the await resumes on the UI
                // thread, so assigning the grid's data source here is done on that thread.
                grdDipTubesActive.AssignDataSource(await this.dataLib.GetActiveDipTubeListViewGetList());
            }
        }

        /// <summary>
        /// Refresh first, then focus; if dataLib is null the locate searches the current rows.
        /// </summary>
        private async void grdDipTubesActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdDipTubesActive.AssignDataSource(await this.dataLib.GetActiveDipTubeListViewGetList());
            }
            // The value and field come from the caller's request, for example a new DipTubeId from
            // the add, and are searched in the rows just assigned.
            grdDipTubesActive.FocusRowHandle(grdDipTubesActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Double-clicking an active row opens the same editor as the Edit menu item.
        /// </summary>
        private void grdDipTubesActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditDipTube();
        }
        #endregion Active

        #region Inactive
        /// <summary>
        /// Mirrors the active handler but loads the inactive list into its own grid.
        /// </summary>
        private async void grdDipTubesNotActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdDipTubesNotActive.AssignDataSource(await this.dataLib.GetNotActiveDipTubeListViewGetList());
            }
        }

        private async void grdDipTubesNotActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdDipTubesNotActive.AssignDataSource(await this.dataLib.GetNotActiveDipTubeListViewGetList());
            }
            grdDipTubesNotActive.FocusRowHandle(grdDipTubesNotActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Double-click is intentionally inert for inactive dip tubes.
        /// </summary>
        private void grdDipTubesNotActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }
        #endregion Inactive
        /// <summary>
        /// Errors use the generic title "Error Editing Record" even though this is an add.
        /// </summary>
        private async void bbiAddDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog whether it returns OK or not.
            using (AddEditDipTubeDlg editDlg = new AddEditDipTubeDlg())
            {
                // Any result other than OK closes the dialog with nothing saved and no grid
                // reloaded.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var addRes = await this.dataLib.AddDipTube(editDlg.CurrentDipTube);
                    if (addRes.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addRes, "Error Editing Record");
                    }
                    else
                    {
                        // Tag holds the new record's key as an object and is matched against the
                        // DipTubeId column.
                        this.grdDipTubesActive.OpenRefreshLocateFocus(addRes.Tag, "DipTubeId");
                    }
                }
            }
        }

        /// <summary>
        /// Shares EditDipTube with the active grid's double-click.
        /// </summary>
        private void bbiEditDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDipTube();
        }

        /// <summary>
        /// Locating by DipTubeName after reactivation depends on names being unique among active
        /// tubes.
        /// </summary>
        private async void bbiActivateDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is read before the prompt because it is used twice: in the message and to
            // find the row again after reactivation.
            string selectedName = this.grdDipTubesNotActive.GetSelectedStringValue("DipTubeName");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE Dip Tube: {0}?", selectedName), "Reactivate Dip Tube?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // .Value throws if no inactive dip tube is focused.
                var res = await this.dataLib.ReactivateDipTube(currentInactiveDipTubeId.Value);
                // On failure the result is shown and neither grid is reloaded.
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Reactivating Dip Tube");
                }
                else
                {
                    // The inactive list is reloaded so the reactivated tube no longer appears in
                    // it.
                    this.grdDipTubesNotActive.OpenRefreshData();
                    // Switch pages before locating so the focused row is in the visible grid; the
                    // menu is refreshed last to match it.
                    this.nvpDipTubes.SelectedPage = npActiveDT;
                    this.grdDipTubesActive.OpenRefreshLocateFocus(selectedName, "DipTubeName");
                    SetMenuBarOptions();
                }
            }
        }

        private async void bbiDeactivateDipTube_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is used only in the prompt; the id sent to dataLib comes from
            // currentActiveDipTubeId.
            string name = this.grdDipTubesActive.GetSelectedStringValue("DipTubeName");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE Dip Tube: {0}?", name), "Deactivate Dip Tube?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Unlike reactivation, success here does not explicitly refresh the menu; only the
                // grid reloads follow.
                var res = await this.dataLib.DeactivateDipTube(currentActiveDipTubeId.Value);
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Deactivating Dip Tube");
                }
                else
                {
                    // Both lists reload because the record moves from the active list to the
                    // inactive one.
                    this.grdDipTubesActive.OpenRefreshData();
                    this.grdDipTubesNotActive.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// A page switch changes which dip tube list the menu acts on, so the bar items are
        /// recomputed.
        /// </summary>
        private void nvpDipTubes_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
    }
}
