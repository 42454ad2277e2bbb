/*
 * Loads active and inactive valve properties from dataLib into two grids, and styles both grids'
 * cells through SetValvePropCellStyles. Refresh events reload a list, and refresh-locate events
 * reload and then focus the row that matches a field value. Menu actions add a property through
 * AddEditValvePropertyDlg and focus it by PropertyId, edit through EditValveProperty, or
 * deactivate the selected active property and reload both grids. Add and deactivate both finish by
 * updating the menu bar.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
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
        private void grdValvePropsActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Double-clicking an active row uses the same edit path as the Edit menu item.
            EditValveProperty();
        }

        private async void grdValvePropsActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            // The reload is skipped while dataLib is null, and the grid keeps its existing rows.
            if (this.dataLib is not null)
            {
                grdValvePropsActive.AssignDataSource(await this.dataLib.GetActiveValvePropertyListViewGetList());
            }
        }

        private async void grdValvePropsActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdValvePropsActive.AssignDataSource(await this.dataLib.GetActiveValvePropertyListViewGetList());
            }
            // This runs even when the reload was skipped, so the search then uses the rows already
            // in the grid.
            grdValvePropsActive.FocusRowHandle(grdValvePropsActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdValvePropsInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }
        private async void grdValvePropsInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdValvePropsInactive.AssignDataSource(await this.dataLib.GetNotActiveValvePropertyListViewGetList());
            }
        }
        private async void grdValvePropsInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                grdValvePropsInactive.AssignDataSource(await this.dataLib.GetNotActiveValvePropertyListViewGetList());
            }
            // Focusing happens after the awaited reload, so the row handle refers to the refreshed
            // list.
            grdValvePropsInactive.FocusRowHandle(grdValvePropsInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Both grids share one styling method, so active and inactive properties look alike.
        /// </summary>
        private void grdValvePropsActive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            this.SetValvePropCellStyles(e);
        }
        private void grdValvePropsInactive_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            this.SetValvePropCellStyles(e);
        }

        #region Valve Property Menu events
        private async void bbiAddValveProp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog after the add completes, or right away if the
            // user cancels.
            using (AddEditValvePropertyDlg addDlg = new AddEditValvePropertyDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result sends the dialog's CurrentProperty to the data library.
                    var addRes = await this.dataLib.AddValveProperty(addDlg.CurrentProperty);
                    if (addRes.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addRes, "Error Adding Valve Property");
                    }
                    else
                    {
                        // On success, Tag is passed as is, and the new row is located by
                        // PropertyId.
                        this.grdValvePropsActive.OpenRefreshLocateFocus(addRes.Tag, "PropertyId");
                    }
                    // This runs after both success and failure, once the dialog was confirmed.
                    SetMenuBarOptions();
                }
            }
        }

        private void bbiEditValveProp_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditValveProperty();
        }

        private async void bbiDeactivateValveProp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name appears only in the prompt; the deactivate call takes
            // currentActiveValveProperty alone.
            string name = this.grdValvePropsActive.GetSelectedStringValue("Name");
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to DEACTIVATE Valve Property: {0}?", name), "Deactivate Valve Property?",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Value throws InvalidOperationException if currentActiveValveProperty holds no
                // value.
                var res = await this.dataLib.DeactivateValveProperty(currentActiveValveProperty.Value);
                if (res.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(res, "Error Deactivating Valve Property");
                }
                else
                {
                    // Both grids reload because the property moves from the active list to the
                    // inactive one.
                    this.grdValvePropsActive.OpenRefreshData();
                    this.grdValvePropsInactive.OpenRefreshData();
                }
                // This runs whether the deactivate succeeded or failed, but only after the user
                // confirmed.
                this.SetMenuBarOptions();
            }
        }
        #endregion Valve Property Menu events

    }
}
