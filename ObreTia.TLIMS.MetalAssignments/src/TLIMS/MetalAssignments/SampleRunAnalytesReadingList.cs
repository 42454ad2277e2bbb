/*
 * Shows the analyte readings for one run of a metal assignment in a read-only vertical grid.
 * ChangeRunAnalytesReadingList stores the assignment and run, then reloads through OpenRefreshData
 * and ConfigureData. ConfigureData creates the data library from the inherited Connection on first
 * use and binds the first returned table to the grid. The style handler emphasises the identifying
 * rows and marks below-detection-limit readings in yellow.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ObreTia.TLIMS.Data;
using ObreTia.Reports;


namespace ObreTia.TLIMS.MetalAssignments
{
	public partial class SampleRunAnalytesReadingList : BaseDataVerticalGridEditor
	{
		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

		private MetalAssignmentIdentifier _CurrentMetalAssignment;
		public MetalAssignmentIdentifier CurrentMetalAssignment { get { return _CurrentMetalAssignment; } }

		private int _RunID;
		public int RunID { get { return _RunID; } }

		public SampleRunAnalytesReadingList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Both values must be set before the refresh, because ConfigureData reads them through the
		/// properties.
		/// </summary>
		public void ChangeRunAnalytesReadingList(MetalAssignmentIdentifier aMetalAssignment, int aRunID)
		{
			_CurrentMetalAssignment = aMetalAssignment;
			_RunID = aRunID;

			OpenRefreshData();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// The library is created once and then reused, so the SessionID is copied only at
				// creation.
				if (_MetalAssignmentsDataLib == null)
				{
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection)
					{
						SessionID = SessionID
					};
				}

				if (_MetalAssignmentsDataLib != null)
				{
					// Wrapping the rebind in BeginDataUpdate and EndDataUpdate lets the grid lay
					// out once, after the new table is bound.
					vGridControlMain.BeginDataUpdate();
					vGridControlMain.OptionsBehavior.Editable = false;

					sampleRunAnalytesReadingListBindingSource.DataSource =
						 _MetalAssignmentsDataLib.MetalAssignmentSampleRunReadingsGetList(CurrentMetalAssignment.AssignmentID, RunID, CurrentMetalAssignment.QCLab).Tables[0];

					vGridControlMain.EndDataUpdate();
				}
			}
		}

		public void OpenRefreshData()
		{
			ConfigureData();
		}

		#region Styling

		private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
		{
			if (e.Row.Properties.FieldName == "ChemCode" ||
				 e.Row.Properties.FieldName == "AnalyteName" ||
				 e.Row.Properties.FieldName == "ChemCodeDescription" ||
				 e.Row.Properties.FieldName == "CASNumber")
			{
				e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
				e.Appearance.BackColor = System.Drawing.Color.White;
				e.Appearance.ForeColor = System.Drawing.Color.Navy;
				e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			}

			// The IsBelowDL row is hidden, so its value is read by record index. A failed read or
			// a non-bool value leaves vBelowDL null, and the cell is not highlighted.
			if (e.Row.Name == rowIsBelowDLText.Name)
			{
				bool? vBelowDL = null;

				try
				{
					vBelowDL = vGridControlMain.GetCellValue(rowIsBelowDL, e.RecordIndex) as bool?;
				}
				catch
				{ }

				if (vBelowDL.HasValue && vBelowDL.Value)
				{
					e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
					e.Appearance.BackColor = System.Drawing.Color.Yellow;
					e.Appearance.ForeColor = System.Drawing.Color.Black;
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				}
			}
		}
		#endregion
	}
}
