/*
 * Shows a properties viewer and two grid lists, one of control limit exceptions and one of
 * overrides, on tabs. Configuring data hands each child the manager's connection and session, then
 * reloads both lists.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class IntelEDIViewer : BaseManager
	{
		public IntelEDIViewer()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Configures the data.
        /// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (Connection != null)
			{
				// Children that already have a connection keep it, so repeated configuring does
				// not replace their connection or session ID.
				if (intelEDIPropertiesViewer1.Connection == null)
				{
					intelEDIPropertiesViewer1.Connection = Connection;
					intelEDIPropertiesViewer1.SessionID = SessionID;
				}

				if (overridesList.Connection == null)
				{
					overridesList.Connection = Connection;
					overridesList.SessionID = SessionID;
				}

				if (exceptionsList.Connection == null)
				{
					exceptionsList.Connection = Connection;
					exceptionsList.SessionID = SessionID;
				}

				// Both lists reload on every configure call while a connection exists; the
				// properties viewer is given a connection but not reloaded here.
				overridesList.OpenRefreshData();
				exceptionsList.OpenRefreshData();
			}
		}
	}
}
