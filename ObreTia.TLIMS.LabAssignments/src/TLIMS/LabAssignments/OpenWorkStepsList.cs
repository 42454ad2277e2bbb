using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class OpenWorkStepsList : BaseGridControl
	{
		private LabAssignmentDataLibrary _LabAssignmentDataLib;

		public OpenWorkStepsList()
		{
			InitializeComponent();
		}

		// *** API Properties *** //

        /// <summary>
        /// Gets the selected lab assignment identifier.
        /// </summary>
		[Description("Selected Lab Assignment ID #")]
		public int SelectedLabAssignmentID
		{
			get
			{
				return GetSelectedIntValueByFieldName(TableFieldNames._tf_LabAssignmentID);
			}
		}

        /// <summary>
        /// Gets the selected step identifier.
        /// </summary>
		[Description("Selected Step ID #")]
		public int SelectedStepID
		{
			get
			{
				return GetSelectedIntValueByFieldName(TableFieldNames._tf_StepID);
			}
		}

        /// <summary>
        /// Gets the selected step tab tag.
        /// </summary>
		[Description("Selected Step Tag")]
		public StepTabTag SelectedStepTabTag
		{
			get
			{
				// A selected assignment ID of zero or less yields null rather than a tag.
				if (SelectedLabAssignmentID > 0)
				{
                    return new StepTabTag(this.SelectedLabAssignmentID, this.SelectedStepID);
				}

				return null;
			}
		}


        /// <summary>
        /// Gets the last opened by.
        /// </summary>
		[Description("Last Opened By")]
		public string LastOpenedBy
		{
			get
			{
				return GetSelectedStringValueByFieldName(TableFieldNames._tf_LastOpenedBy);
			}
		}

        /// <summary>
        /// Gets the last workstation.
        /// </summary>
		[Description("Last Workstation worked on")]
		public string LastWorkstation
		{
			get
			{
				return GetSelectedStringValueByFieldName(TableFieldNames._tf_LastWorkstation);
			}
		}

		// *** API Methods *** //
        /// <summary>
        /// Configures data and sets up the display.
        /// </summary>
		private void ConfigureData()
		{
			// With no connection nothing loads and the grid keeps its current data.
			if (Connection != null)
			{
				if (_LabAssignmentDataLib == null)
				{
					// Built once; the session ID is copied at creation only, so a later SessionID
					// change is not seen by this library.
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
					_LabAssignmentDataLib.SessionID = SessionID;
				}

				if (_LabAssignmentDataLib != null)
				{
                    AssignDataSet(_LabAssignmentDataLib.OpenWorkStepsGetList());
				}
			}
		}

        /// <summary>
        /// Opens the refresh data.
        /// </summary>
		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			// Groups are expanded after the data is reassigned so open steps are visible without
			// clicking each group.
			ConfigureData();

			if (gridView.GroupCount > 0)
			{
				gridView.ExpandAllGroups();
			}
		}
	}
}
