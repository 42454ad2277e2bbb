/*
 * Lists the cylinders of one material reference in a master grid and the certs of the focused
 * cylinder in a detail grid. ChangeReferenceID stores the reference and refreshes. ConfigureData
 * then creates the data library once a connection exists and loads the master grid. Each master
 * row change, wired in the designer code, reloads the detail grid for the selected cylinder. The
 * Locate methods refresh inside a grid update block, then focus and scroll to a given cylinder or
 * cert. The Selected properties read the focused rows.
 */
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
	public partial class CylinderCertsListViewer : MasterDetailViewer
	{
		/// <summary>
		/// Null until ConfigureData runs with a connection. Until then OpenRefreshDetailGrid leaves
		/// the detail grid untouched.
		/// </summary>
		private MaterialRefDataLibrary _MaterialRefDatLib;

		public string ReferenceID
		{
			get { return _ReferenceID; }
		}
		/// <summary>
		/// Null until ChangeReferenceID is called, and passed unchanged to both list queries.
		/// </summary>
		private string _ReferenceID;

		public string SelectedCylinderID
		{
			get { return this.MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
		}
		public int SelectedCertID
		{
			get { return this.DetailGrid.GetSelectedIntValueByFieldName("CertID"); }
		}

		public int SelectedVersion
		{
			get { return this.DetailGrid.GetSelectedIntValueByFieldName(TableFieldNames._tf_CurrentVersion); }
		}


		public CylinderCertsListViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The base configuration runs first, then the master grid is loaded for the current
		/// reference.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (Connection != null)
			{
				if (_MaterialRefDatLib == null)
				{
					_MaterialRefDatLib = new MaterialRefDataLibrary(Connection, SessionID);
				}

				if (_MaterialRefDatLib != null)
				{
					MasterGrid.AssignDataSet(_MaterialRefDatLib.MaterialReferenceCylindersGetList(ReferenceID));
				}
			}
		}

		#region OpenRefreshData
		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		#endregion OpenRefreshData

		public void ChangeReferenceID(string aReferenceID)
		{
			_ReferenceID = aReferenceID;
			OpenRefreshData();
		}

		private void masterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			OpenRefreshDetailGrid();
		}

		/// <summary>
		/// Queries by the cylinder focused in the master grid, so it reflects whichever master row
		/// is focused at the time of the call.
		/// </summary>
		private void OpenRefreshDetailGrid()
		{
			if (_MaterialRefDatLib != null)
			{
				DetailGrid.AssignDataSet(_MaterialRefDatLib.CylinderCertsGetList(ReferenceID, SelectedCylinderID));
			}
		}

		/// <summary>
		/// The master view update is held open across the refresh and locate so the grid redraws
		/// once. An empty or whitespace cylinder skips locating and keeps the focus the refresh
		/// left.
		/// </summary>
		public void OpenRefreshDataAndLocateForCylinder(string aSelectedCylinder)
		{
			masterGrid.gridView.BeginUpdate();
			OpenRefreshData();

			if (!string.IsNullOrWhiteSpace(aSelectedCylinder))
			{
				masterGrid.LocateByColumnValue(TableFieldNames._tf_CylinderID, aSelectedCylinder);
				masterGrid.gridView.MakeRowVisible(masterGrid.gridView.FocusedRowHandle, true);
			}

			masterGrid.gridView.EndUpdate();
		}

		/// <summary>
		/// Reloads only the detail grid, for the cylinder already focused. A cert ID of zero or
		/// less skips locating.
		/// </summary>
		public void OpenRefreshDataAndLocateForCertID(int aCertID)
		{
			detailGrid.gridView.BeginUpdate();
			OpenRefreshDetailGrid();

			if (aCertID > 0)
			{
				detailGrid.LocateByColumnValue(TableFieldNames._tf_CertID, aCertID);
				detailGrid.gridView.MakeRowVisible(detailGrid.gridView.FocusedRowHandle, true);
			}

			detailGrid.gridView.EndUpdate();
		}

		#region Dispose
		/// <summary>
		/// Releases the data library before the designer container and the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (_MaterialRefDatLib != null)
			{
				_MaterialRefDatLib.Dispose();
			}

			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
