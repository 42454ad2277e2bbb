/*
 * Shows the injections of one test above the analyte readings for whichever injection is focused
 * in that list. ChangeTestID or OpenRefreshData passes this control's Connection and SessionID
 * down to both child grids and reloads the injection list. Moving the focused injection row then
 * reloads the readings grid for that test and injection.
 */
using System.ComponentModel;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class InjectionReadingsViewer : BaseDataControl
	{
		#region Private
		/// <summary>
		/// Stays zero until ChangeTestID is called, and is handed to the injection list on every
		/// reload.
		/// </summary>
		private int _TestID = 0;
		#endregion Private
		#region Public
		[Description("Test ID #")]
		public int TestID
		{
			get { return (_TestID); }
		}

		[Description("Selected Injection ID #")]
		public int SelectedInjectionID
		{
			get { return (this.injectionsList.SelectedInjectionID); }
		}
		#endregion Public

		#region ------------ Constructors ------------

		public InjectionReadingsViewer()
			: base()
		{
			InitializeComponent();
		}

		#endregion Constructors

		#region ------------ Private Methods ------------

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// Each child keeps the first connection and session it is given, so a later change
				// on this control is not passed down.
				if (this.injectionsList.Connection == null)
				{
					this.injectionsList.Connection = this.Connection;
					this.injectionsList.SessionID = this.SessionID;
				}

				if (this.analyteReadings.Connection == null)
				{
					this.analyteReadings.Connection = this.Connection;
					this.analyteReadings.SessionID = this.SessionID;
				}

				this.injectionsList.ChangeTestID(this.TestID);
			}
		}

		#endregion Private Methods

		#region ------------ Public Methods ------------

		public void OpenRefreshData()
		{
			ConfigureData();
		}
		public void ChangeTestID(int aTestID)
		{
			_TestID = aTestID;
			ConfigureData();
		}

		#endregion Public Methods

		#region ------------ Event Handlers ------------

		/// <summary>
		/// Wired in InitializeComponent to the injection list's DataRowChanged, so it runs each
		/// time that list's focused row changes.
		/// </summary>
		private void stepTestInjectionsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			this.analyteReadings.ChangeTestIDAndInjectionID(this.TestID, this.injectionsList.SelectedInjectionID);
		}

		#endregion Event Handlers
	}
}
