using System.ComponentModel;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
	public class CylinderSourcePullSettings : BindingList<CylinderSourcePullSetting>
	{
		private int labAssignment;
		private int stepID;
		private int? pullSessionID;

		#region "Public Properties"
		public CylinderSourcePullSettings()
		{

		}

		public CylinderSourcePullSettings(int aLabAssignmentID, int aStepID) : this()
		{
			this.labAssignment = aLabAssignmentID;
			this.stepID = aStepID;
		}


		#region "Data Record Methods"
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get { return labAssignment; }
		}

		[Description("Step ID #")]
		public int StepID
		{
			get { return stepID; }
		}

		[Description("Pull Session ID #")]
		public int? PullSessionID
		{
			get { return pullSessionID; }
		}
		#endregion

		#region "Public Methods"
		public void AddCylinderSourcePullSetting(string aCylinderID, string aReferenceID, int aCertID)
		{
			CylinderSourcePullSetting sp = new CylinderSourcePullSetting(aCylinderID, aReferenceID, aCertID, LabAssignmentID, StepID);
			Items.Add(sp);
		}

		public void SetLabAssignmentID(int aLabAssignment)
		{
			labAssignment = aLabAssignment;
			foreach (CylinderSourcePullSetting item in Items)
			{
				item.LabAssignmentID = LabAssignmentID;
			}
		}

		public void SetStepID(int aStepID)
		{
			stepID = aStepID;
			foreach (CylinderSourcePullSetting item in Items)
			{
				item.StepID = StepID;
			}
		}

		public void SetPullSessionID(int aPullSessionID)
		{
			pullSessionID = aPullSessionID;
			foreach (CylinderSourcePullSetting item in Items)
			{
				item.PullSessionID = aPullSessionID;
			}
		}
		#endregion
		#endregion
	}
}
