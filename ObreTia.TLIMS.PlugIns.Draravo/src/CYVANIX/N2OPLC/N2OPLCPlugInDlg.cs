/*
 * Ribbon dialog hosting a NitrousPLCController and feeding it the lab assignment and step it was
 * opened for. The full constructor stores both IDs before ConfigureData runs. ConfigureData then
 * passes the connection and session to the controller and points it at that lab assignment and
 * step.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraBars;

using ObreTia.Core;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
	public partial class N2OPLCPlugInDlg :  BaseRibbonForm
	{
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get
			{
				return labAssignmentID;
			}
		}

		[Description("Step ID #")]
		public int StepID
		{
			get
			{
				return stepID;
			}
		}

		/// <summary>
		/// Leaves both IDs at 0 and does not call ConfigureData.
		/// </summary>
		public N2OPLCPlugInDlg()
		{
			InitializeComponent();
		}

		public N2OPLCPlugInDlg(SqlConnection aConnection, int aSessionID,
			int aLabAssignmentID, int aStepID) : base(aConnection, aSessionID)
		{
			InitializeComponent();

			labAssignmentID = aLabAssignmentID;
			stepID = aStepID;

			ConfigureData();
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (Connection != null)
			{
				// Connection and session are handed over only while the controller has none, so
				// later calls keep its existing settings.
				if (nitrousPLCMain1.Connection == null)
				{
					nitrousPLCMain1.Connection = Connection;
					nitrousPLCMain1.SessionID = SessionID;
				}

				nitrousPLCMain1.ChangeLabAssignmentStep(LabAssignmentID, StepID);
			}
		}

		#region Fields
		private int labAssignmentID;
		private int stepID;
		#endregion
	}
}
