/*
 * Shows the FTIR samples of one run in a grid, fetched through F2SystemDataLibrary. ChangeRunID
 * stores the run and reloads the grid. The load does nothing while Connection is null.
 * SelectedSampleID reads the sample ID field of the selected row.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
	public class FTIRSampleRunsList : BaseGridControl
	{
		private F2SystemDataLibrary _F2SystemDataLib = null;

		/// <summary>
		/// Stays -1 until ChangeRunID is called, and is passed to the query unchanged.
		/// </summary>
		private int _RunID = -1;

		public int SelectedSampleID
		{
			get
			{
				return GetSelectedIntValueByFieldName(F2SystemTableFieldNames._tf_SampleID);
			}
		}
		public FTIRSampleRunsList()
		{
			InitializeComponent();
		}
		public override void OpenRefreshData()
		{
			ConfigureData();
		}
		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_F2SystemDataLib == null)
				{
					// Built on the first load with a Connection, so SessionID is read only at that
					// moment.
					_F2SystemDataLib = new F2SystemDataLibrary(Connection) { SessionID = SessionID };
				}

				AssignDataSet(_F2SystemDataLib.F2SystemFTIRRunSamplesRunsGetList(_RunID));
			}
		}
		public void ChangeRunID(int aRunID)
		{
			_RunID = aRunID;
			OpenRefreshData();
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// 
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
}
