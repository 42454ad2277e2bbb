/*
 * Shows the status changes of one material reference in the upper grid and, for the focused
 * change, its cylinders in the lower grid. InitializeViewer must be called first: it stores the
 * session and reference id, then loads the header list. Focusing a header row, or refreshing the
 * detail grid, reloads the details for that row's StatusChangeId, while refreshing the header grid
 * reloads the whole list.
 */
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.WinForms.Materials
{
	public partial class CylinderStatusChangesDisplay : DevExpress.XtraEditors.XtraUserControl
	{
		public CylinderStatusChangesDisplay() {
			InitializeComponent();
		}

		AppSession applicationSession;
		/// <summary>
		/// Created once, on the first ConfigureData call, and reused afterwards.
		/// </summary>
		MaterialReferencesDataLibrary dataLib = null;
		int materialReferenceId = 0;

		public void InitializeViewer(AppSession anAppSession, int aMaterialReferenceId)
		{
			this.applicationSession = anAppSession;
			this.materialReferenceId = aMaterialReferenceId;
			this.ConfigureData();
		}

		private async void ConfigureData()
        {
			if (this.dataLib == null)
            {
				this.dataLib = new MaterialReferencesDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

			if (this.dataLib != null)
            {
				this.grdChangeHeader.AssignDataSource(await this.dataLib.GetMaterialReferenceStatusChangesListViewGetList(this.materialReferenceId));
            }
		}

		/// <summary>
		/// The caller does not wait for this load; the grid is filled when the query completes.
		/// </summary>
		private async void ChangeDetailList(int statusChangeId)
		{
			this.grdChangeDetail.AssignDataSource(await this.dataLib.GetMaterialReferenceStatusChangeCylindersByStatusChangeListViewGetList(statusChangeId));
		}

		private void grdChangeHeader_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			this.ChangeDetailList(this.grdChangeHeader.GetSelectedIntValue("StatusChangeId"));
		}

        private async void grdChangeHeader_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Before InitializeViewer runs, dataLib is null, so a refresh request does nothing.
            if (this.dataLib != null)
            {
                this.grdChangeHeader.AssignDataSource(await this.dataLib.GetMaterialReferenceStatusChangesListViewGetList(this.materialReferenceId));
            }
        }

        private void grdChangeDetail_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                this.ChangeDetailList(this.grdChangeHeader.GetSelectedIntValue("StatusChangeId"));
            }
        }
    }
}
