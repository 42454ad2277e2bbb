/*
 * Fills two manufacturing-material grids, one active and one not active, from libraryDatalib, and
 * runs add, edit, deactivate and reactivate actions from menu items. Each grid's refresh event
 * reloads its whole list. The active grid's refresh-locate event then focuses the row that matches
 * a requested field value. After an add or reactivate succeeds, the active grid is refreshed and
 * focused on the material's id; after a deactivate, both grids reload. Cell styling and
 * page-change handlers are shared so that both grids and the menu bar stay in step with what is
 * shown.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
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
        /// <summary>
        /// Both RowCellStyle handlers call this, so active and inactive materials are highlighted
        /// the same way.
        /// </summary>
        private void SetManufacturingMaterialsCellStyles(RowCellStyleEventArgs e)
        {
            // Only these seven flag columns are styled; every other column keeps the grid's
            // default appearance.
            if (e.Column.FieldName == "ForCylinders"
            || e.Column.FieldName == "ForValveBodies"
            || e.Column.FieldName == "ForValveSeals"
            || e.Column.FieldName == "ForHandwheels"
            || e.Column.FieldName == "ForGaskets"
            || e.Column.FieldName == "ForSafeties"
            || e.Column.FieldName == "ForBurstDisks")
            {
                // The cast needs the cell value to be a string or null. Only an exact "YES" is
                // highlighted, so "yes", "NO" or null stay unstyled.
                if ((string)e.CellValue == "YES")
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    // FontStyleDelta adds bold to the cell's current font instead of replacing the
                    // whole font.
                    e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                }
            }
        }

        /// <summary>
        /// Changing the main page changes which grid and actions apply, so the menu options are
        /// recomputed.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
        #region Active Manufacturing Materials

        private async void grdActiveManufactureMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The await resumes on the UI thread through the WinForms synchronization context, so
            // the grid is assigned from that thread.
            grdManufactureMaterialsActive.AssignDataSource(await libraryDatalib.GetActiveManufacturingMaterialsListViewGetList());
        }
        private async void grdActiveManufactureMaterials_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdManufactureMaterialsActive.AssignDataSource(await libraryDatalib.GetActiveManufacturingMaterialsListViewGetList());
            // Locating runs after the reload, so the search covers the refreshed rows before the
            // matching row handle is focused.
            grdManufactureMaterialsActive.FocusRowHandle(grdManufactureMaterialsActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        #endregion Active Manufacturing Materials

        #region Inactive Man Materials
        private async void grdInactiveManufactureMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdManufactureMaterialsNotActive.AssignDataSource(await libraryDatalib.GetNotActiveManufacturingMaterialsListViewGetList());
        }
        private async void grdInactiveManufactureMaterials_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdManufactureMaterialsNotActive.AssignDataSource(await libraryDatalib.GetNotActiveManufacturingMaterialsListViewGetList());
        }
        #endregion Inactive Man Materials

        private void grdManufactureMaterialsActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Double-clicking an active row uses the same edit path as the Edit menu item.
            EditManMaterial();
        }



        private void grdManufactureMaterialsActive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            SetManufacturingMaterialsCellStyles(e);
        }

        private void grdManufactureMaterialsNotActive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            SetManufacturingMaterialsCellStyles(e);
        }

        #region Manufacturing Materials Menu events
        private async void bbiAddManMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog whether it is confirmed or cancelled, and also
            // after the awaited add finishes.
            using (AddEditManufacturingMaterialDlg addDlg = new AddEditManufacturingMaterialDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result sends the dialog's CurrentMaterial to the data library.
                    var addRes = await libraryDatalib.AddManufacturingMaterials(addDlg.CurrentMaterial);
                    if (addRes.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addRes, "Error Editing Manufacturing Material");
                    }
                    else
                    {
                        // On success, Tag must hold the new material's id as an int, or the cast
                        // throws. That id is used to refresh the active grid and focus the new row
                        // by MaterialId.
                        int id = (int)addRes.Tag;
                        grdManufactureMaterialsActive.OpenRefreshLocateFocus(id, "MaterialId");
                    }
                }
            }
        }

        private void bbiEditManMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditManMaterial();
        }

        /// <summary>
        /// The name comes from the active materials grid, while the id comes from
        /// currentActiveManMaterialId; both are sent to the deactivate call.
        /// </summary>
        private async void bbiDeactivateManMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            string name = grdManufactureMaterialsActive.GetSelectedStringValue("Name");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE Manufacturing Material: {0}?", name), "Deactivate Manufacturing Material?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Value throws InvalidOperationException if currentActiveManMaterialId holds no
                // id.
                var res = await libraryDatalib.DeactivateManufacturingMaterials(currentActiveManMaterialId.Value, name);
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Deactivating Manufacturing Material");
                }
                else
                {
                    // Both grids reload because the material leaves the active list and appears in
                    // the inactive one.
                    grdManufactureMaterialsActive.OpenRefreshData();
                    grdManufactureMaterialsNotActive.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// The prompt reads its name from the inactive materials grid whose row is being
        /// reactivated.
        /// </summary>
        private async void bbiActivateManMaterial_ItemClick(object sender, ItemClickEventArgs e)
        {
            string name = grdManufactureMaterialsNotActive.GetSelectedStringValue("Name");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE Manufacturing Material: {0}?", name), "Reactivate Manufacturing Material?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Value throws InvalidOperationException if currentInactiveManMaterialId holds no
                // id.
                var res = await libraryDatalib.ReactivateManufacturingMaterials(currentInactiveManMaterialId.Value, name);
                if (res.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Reactivating Manufacturing Material");
                }
                else
                {
                    grdManufactureMaterialsNotActive.OpenRefreshData();
                    // The active page is shown first, and then the same id is used to locate and
                    // focus the reactivated material in the active list.
                    nvpManMaterials.SelectedPage = npActiveManMaterials;
                    grdManufactureMaterialsActive.OpenRefreshLocateFocus(currentInactiveManMaterialId.Value, "MaterialId");
                }
            }
        }
        #endregion Manufacturing Materials Menu events

        /// <summary>
        /// Switching between the active and inactive pages changes which actions apply, so the menu
        /// is recomputed.
        /// </summary>
        private void nvpManMaterials_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }

    }
}
