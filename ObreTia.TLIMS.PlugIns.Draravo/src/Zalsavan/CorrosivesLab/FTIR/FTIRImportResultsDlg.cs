/*
 * Shows past FTIR import sessions for one import in an upper grid and the actions of the focused
 * session in a lower grid. The designer wires the grids' refresh and row-change events to the
 * handlers here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR
{
	public partial class FTIRImportResultsDlg : BaseEditorFormDlg
	{
		private CorrosivesDataLibrary dataLib;
		private int importId;

		#region Public Properties
		public int ImportId { get { return importId; } }
		#endregion Public Properties

		#region Constructors
		public FTIRImportResultsDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the session and connection string before ConfigureData, because ConfigureData
		/// builds the data library from them.
		/// </summary>
		public FTIRImportResultsDlg(string appConnectionString, int aSessionID, int anImportId)
		{
			InitializeComponent();
			sessionID = aSessionID;
			applicationConnectionString = appConnectionString;
			importId = anImportId;

			ConfigureData();
		}
		#endregion Constructors

		#region Methods

		/// <summary>
		/// The data library is created only once. The import grid is opened only when the data
		/// library exists.
		/// </summary>
		private void ConfigureData()
		{
			CloseOnlyDialog = true;

			if (dataLib == null) { dataLib = new CorrosivesDataLibrary(ApplicationConnectionString, SessionID); }

			if (dataLib != null)
			{
				grdImports.OpenRefreshData();
			}
		}

		/// <summary>
		/// Loads the sessions for ImportId into the upper grid. A null table leaves the grid as it
		/// was.
		/// </summary>
		private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
			{
				DataTable dt = await dataLib.GetFTIRImportSyncSessionsListView(ImportId);
				if (dt != null)
				{
					grdImports.AssignDataSource(dt);
				}
			}
		}

		/// <summary>
		/// Reads the hidden SessionId of the focused session row and loads that session's actions
		/// into the lower grid.
		/// </summary>
		private async void grdImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (dataLib != null)
			{
				int sessionId = grdImports.GetSelectedIntValue("SessionId");
				DataTable dt = await dataLib.GetFTIRImportSyncSessionActionsListView(sessionId);
				if (dt != null)
				{
					grdActions.AssignDataSource(dt);
				}
			}
		}
		#endregion Methods
	}
}
