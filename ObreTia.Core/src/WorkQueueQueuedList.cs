/*
 * Fills the grid with the work queue list each time the form opens, after the base refresh,
 * through a data object made once from the connection.
 */
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace ObreTia.Core
{
	public partial class WorkQueueQueuedList : BaseGridControl
	{

		#region Private Fields
		BaseDataObject _BaseDataObject;
		#endregion

		#region Constructors/Destructor

		public WorkQueueQueuedList()
		{
			InitializeComponent();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Virtual jump point to data refresh when the form is loaded
		/// </summary>
		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// Built on first use and reused on later refreshes, even if Connection later
				// changes.
				if (_BaseDataObject == null)
				{
					_BaseDataObject = new BaseDataObject(Connection);
				}

				AssignDataSet(_BaseDataObject.GetWorkQueueList());
				
			}
		}

		#endregion
	}
}
