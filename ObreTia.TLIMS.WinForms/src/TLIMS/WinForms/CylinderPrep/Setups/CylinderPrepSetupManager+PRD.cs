/*
 * Loads active and inactive pressure relief devices from dataLib into two grids, with
 * refresh-locate events that also focus a matching row. Menu actions add a device through
 * AddEditPRDDlg, edit through EditPressureReliefDevice, and deactivate or reactivate the device
 * selected on the current page. Each action refreshes the affected grids afterwards. Deactivating
 * updates the menu bar once the user confirms, and switching PRD pages recomputes the menu bar as
 * well.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : BaseManager
    {
        private async void grdPRDActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The reload is skipped while dataLib is null, but the locate below still runs against
            // the data the grid already holds.
            if (this.dataLib is not null)
            {
                grdPRDActive.AssignDataSource(await this.dataLib.GetActivePRDListViewGetList());
            }
            // Focusing happens after the awaited reload, so the search covers the refreshed list.
            grdPRDActive.FocusRowHandle(grdPRDActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdPRDActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdPRDActive.AssignDataSource(await this.dataLib.GetActivePRDListViewGetList());
            }
        }

        private void grdPRDActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditPressureReliefDevice();
        }

        private async void grdPRDInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                // The inactive list is reloaded only when dataLib is set; otherwise the grid keeps
                // its current rows.
                grdPRDInactive.AssignDataSource(await this.dataLib.GetNotActivePRDListViewGetList());
            }
        }

        private async void grdPRDInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdPRDInactive.AssignDataSource(await this.dataLib.GetNotActivePRDListViewGetList());
            }
            grdPRDInactive.FocusRowHandle(grdPRDInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdPRDInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }
        private async void bbiAddPRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog after the add completes, or right away if the
            // user cancels.
            using (AddEditPRDDlg editDlg = new AddEditPRDDlg())
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result sends the dialog's CurrentPressureReliefDevice to the data
                    // library.
                    var addRes = await this.dataLib.AddPressueReliefDevice(editDlg.CurrentPressureReliefDevice);
                    if (addRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addRes, "Error Adding Pressure Relief Device");
                    }
                    else
                    {
                        // Tag is passed as is, without a cast, and the new row is located by
                        // PressureReliefDeviceId.
                        this.grdPRDActive.OpenRefreshLocateFocus(addRes.Tag, "PressureReliefDeviceId");
                    }
                }
            }
        }

        private void bbiEditPRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditPressureReliefDevice();
        }

        private async void bbiDeactivatePRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // PRDName is used only in the confirmation prompt; the deactivate call takes
            // currentActivePRDId alone.
            string name = this.grdPRDActive.GetSelectedStringValue("PRDName");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE Pressure Relief Device: {0}?", name), "Deactivate Pressure Relief Device?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Value throws InvalidOperationException if currentActivePRDId holds no id.
                var res = await this.dataLib.DeactivatePressureReliefDevice(currentActivePRDId.Value);
                if (res.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Deactivating Pressure Relief Device");
                }
                else
                {
                    // Both grids reload because the device moves from the active list to the
                    // inactive one.
                    this.grdPRDActive.OpenRefreshData();
                    this.grdPRDInactive.OpenRefreshData();
                }
                // This runs after both success and failure, but only once the user has confirmed.
                this.SetMenuBarOptions();
            }
        }

        private async void bbiActivatePRD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The selected name is kept so the reactivated row can be found again in the active
            // grid.
            string selectedName = this.grdPRDInactive.GetSelectedStringValue("PRDName");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to REACTIVATE Pressure Relief Device: {0}?", selectedName), "Reactivate Pressure Relief Device?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Value throws InvalidOperationException if currentInactivePRDId holds no id.
                var res = await this.dataLib.ReactivatePressureReliefDevice(currentInactivePRDId.Value);
                if (res.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Reactivating Pressure Relief Device");
                }
                else
                {
                    this.grdPRDInactive.OpenRefreshData();
                    // The active page is shown before the locate, so the user sees the reactivated
                    // device being focused.
                    this.nvpPRD.SelectedPage = npPRDActive;
                    // The reactivated device is located in the active list by PRDName, not by id.
                    this.grdPRDActive.OpenRefreshLocateFocus(selectedName, "PRDName");
                }
            }
        }

        /// <summary>
        /// Switching between the active and inactive PRD pages changes which actions apply, so the
        /// menu is recomputed.
        /// </summary>
        private void nvpPRD_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
    }
}
