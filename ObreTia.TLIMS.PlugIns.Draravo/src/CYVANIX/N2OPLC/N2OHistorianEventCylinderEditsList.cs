/*
 * Grid control that shows the cylinder edits for one historian event, loaded through
 * N2ODataLibrary over the control's connection and session. ChangeEventId stores the event ID and
 * refreshes. Each refresh runs the base refresh, then fetches the list for the stored ID and
 * assigns it to the grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
	/// <summary>
	/// N2O History Cylinder Edits List User Control
	/// </summary>
	public partial class N2OHistorianEventCylinderEditsList : BaseGridControl
	{
		public N2OHistorianEventCylinderEditsList()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (dataLib == null)
				{
					// Created on the first refresh that finds a connection, then reused.
					dataLib = new N2ODataLibrary(Connection, SessionID);
				}

				if (dataLib != null)
				{
					base.AssignDataSet(dataLib.N2OHistorianEventCylinderEditsListViewGetList(currentEventId));
				}
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		/// <summary>
		/// Changes the event.
		/// </summary>
		/// <param name="eventId">The event identifier.</param>
		public void ChangeEventId(int eventId)
		{
			this.currentEventId = eventId;

			this.OpenRefreshData();
		}



		#region Fields
		private N2ODataLibrary dataLib;

		/// <summary>
		/// Stays 0 until ChangeEventId is called, so any earlier refresh queries event 0.
		/// </summary>
		private int currentEventId;
		#endregion
	}
}
