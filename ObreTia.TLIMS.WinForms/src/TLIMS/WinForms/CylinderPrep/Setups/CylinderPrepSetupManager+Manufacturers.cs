/*
 * Maintains the manufacturer setup pages, with active and inactive grids loaded from
 * libraryDatalib and styled through the shared SetManufacturerCellStyles. Add opens an editor
 * dialog and saves the result. It then unboxes the returned id and has the active grid reload and
 * focus that row by MfgId. Deactivate and reactivate confirm with the focused row's Name. They
 * then send both that name and the id held in currentActiveMfgId or currentInactiveMfgId to the
 * library. The add, deactivate and reactivate handlers and any page change finish by calling
 * SetMenuBarOptions.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : BaseManager
    {
        #region Grid event handlers
        /// <summary>
        /// Manufacturer grids call libraryDatalib directly, with no null check like the
        /// dataLib-based grids.
        /// </summary>
        private async void grdInactiveManufacturer_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads the inactive manufacturer list into its grid; the data source is replaced
            // only after the awaited call returns.
            grdManufacturerNotActive.AssignDataSource(await libraryDatalib.GetNotActiveManufacturersListViewGetList());
        }
        private async void grdInactiveManufacturer_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The reload has to finish before the locate so the row handle refers to the new rows.
            grdManufacturerNotActive.AssignDataSource(await libraryDatalib.GetNotActiveManufacturersListViewGetList());
            grdManufacturerNotActive.FocusRowHandle(grdManufacturerNotActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        /// <summary>
        /// Reloads the active manufacturer list in the same way as the inactive one.
        /// </summary>
        private async void grdActiveManufacturer_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdManufacturerActive.AssignDataSource(await libraryDatalib.GetActiveManufacturersListViewGetList());
        }
        private async void grdActiveManufacturer_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The locate request is used for the row just added and for the row just reactivated,
            // both searched after this reload.
            grdManufacturerActive.AssignDataSource(await libraryDatalib.GetActiveManufacturersListViewGetList());
            grdManufacturerActive.FocusRowHandle(grdManufacturerActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        /// <summary>
        /// Only the active grid opens the editor on double-click.
        /// </summary>
        private void grdActiveManufacturer_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditManufacturer();
        }
        /// <summary>
        /// Both manufacturer grids pass their cells to one styling method, so they highlight cells
        /// the same way.
        /// </summary>
        private void grdManufacturerActive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            SetManufacturerCellStyles(e);
        }

        private void grdManufacturerNotActive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            SetManufacturerCellStyles(e);
        }


        #endregion Grid event handlers

        #region Manufacturer Menu events
        /// <summary>
        /// The menu is refreshed even when the dialog is cancelled, since the call sits outside the
        /// using block.
        /// </summary>
        private async void bbiAddManufacturer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog whether or not it returns OK.
            using (AddEditManufacturerDlg addDlg = new AddEditManufacturerDlg())
            {
                // Cancelling skips the save, but the menu is still refreshed at the end.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The library saves the manufacturer from the dialog, and the returned result
                    // reports success or failure.
                    var addRes = await libraryDatalib.AddManufacturer(addDlg.CurrentManufacturer);
                    if (addRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addRes, "Error Editing Manufacturer");
                    }
                    else
                    {
                        // Tag must be a boxed int; any other type makes the unbox throw.
                        int id = (int)addRes.Tag;
                        // The new row is found by its MfgId key.
                        this.grdManufacturerActive.OpenRefreshLocateFocus(id, "MfgId");
                    }
                }
            }
            SetMenuBarOptions();
        }

        /// <summary>
        /// Shares EditManufacturer with the active grid's double-click.
        /// </summary>
        private void bbiEditManufactuer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditManufacturer();
        }

        private async void bbiDeactivateManufactuer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is taken from the focused active row and is used for the prompt and the
            // deactivate call.
            string name = grdManufacturerActive.GetSelectedStringValue("Name");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE Manufacturer: {0}?", name), "Deactivate Manufacturer?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // .Value throws when no active manufacturer is focused; the name is passed along
                // with the id.
                var res = await libraryDatalib.DeactivateManufacturer(currentActiveMfgId.Value, name);
                // On failure the result is shown and neither grid is reloaded.
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Deactivating Manufacturer");
                }
                else
                {
                    // Both lists reload because the manufacturer moves from the active list to the
                    // inactive one.
                    grdManufacturerActive.OpenRefreshData();
                    grdManufacturerNotActive.OpenRefreshData();
                }
            }
            // Runs after a "No" answer too, keeping the menu in step with the current focus.
            SetMenuBarOptions();
        }

        private async void bbiReactivateManufacturer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is taken from the focused inactive row, and the same value goes to the
            // reactivate call.
            string name = grdManufacturerNotActive.GetSelectedStringValue("Name");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE Manufacturer: {0}?", name), "Reactivate Manufacturer?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // .Value throws when no inactive manufacturer is focused.
                var res = await libraryDatalib.ReactivateManufacturers(currentInactiveMfgId.Value, name);
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Reactivating Manufacturer");
                }
                else
                {
                    // The inactive list is reloaded first so the reactivated manufacturer leaves
                    // it.
                    grdManufacturerNotActive.OpenRefreshData();
                    // Switches to the active page before the locate so the focused row is on the
                    // grid being shown.
                    nvpManufacturers.SelectedPage = npManufacturerActive;
                    // The nullable id itself is passed as the locate value, not its .Value, so the
                    // match depends on how the locate compares a boxed int? with the MfgId column.
                    grdManufacturerActive.OpenRefreshLocateFocus(currentInactiveMfgId, "MfgId");
                }
            }
            // Runs whether the user answers Yes or No and whether the call succeeds or fails.
            SetMenuBarOptions();
        }
        #endregion Manufacturer Menu events

        /// <summary>
        /// A page switch changes which manufacturer list the menu acts on, so the bar items are
        /// recomputed.
        /// </summary>
        private void nvpManufacturers_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

    }
}
