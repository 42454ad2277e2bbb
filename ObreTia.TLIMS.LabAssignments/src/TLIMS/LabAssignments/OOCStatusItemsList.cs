/*
 * Grid of active OOC checklist statuses, loaded through a lab assignment data library created from
 * the control's connection. Callers read the status name and description of the focused row.
 * OpenRefreshData runs the base refresh first, then loads the list.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class OOCStatusItemsList : BaseGridControl
	{
		private LabAssignmentDataLibrary _LabAssignmentDataLib;

		public string SelectedStatusName
		{
			get
			{
				return GetSelectedStringValueByFieldName(TableFieldNames._tf_StatusName);
			}
		}

		public string SelectedStatusDescription
		{
			get
			{
				return GetSelectedStringValueByFieldName(TableFieldNames._tf_StatusDescription);
			}
		}

		public OOCStatusItemsList()
		{
			InitializeComponent();
		}

		// *** API Methods *** //
        /// <summary>
        /// Configures data and sets up the display.
        /// </summary>
		private void ConfigureData()
		{
			if (Connection != null)
			{
				// The library is built once and reused, so a session ID changed after the first
				// load is not passed on to it.
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
					_LabAssignmentDataLib.SessionID = SessionID;
				}

				AssignDataSet(_LabAssignmentDataLib.OOCCheckListStatusActiveGetList());
			}
		}

        /// <summary>
        /// Opens the refresh data.
        /// </summary>
		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			// With no connection, nothing is assigned and the grid keeps whatever the base refresh
			// left.
			ConfigureData();
		}
	}
}
