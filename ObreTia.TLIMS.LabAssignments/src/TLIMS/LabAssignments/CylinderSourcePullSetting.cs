/*
 * Holds one cylinder source entry: cylinder, reference and certificate identifiers, plus the lab
 * assignment and step it belongs to. The constructors chain, so the five-argument form first
 * stores the three identifiers and then the assignment and step.
 */
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
	public class CylinderSourcePullSetting
	{
		private int labAssignmentID;
		private int stepID;

		private string cylinderID;
		private string referenceID;
		private int certID;
		/// <summary>
		/// No constructor sets this, so it stays 0 until the PullSessionID property is assigned.
		/// </summary>
		private int pullSessionID;


		#region "Public Methods"
		public CylinderSourcePullSetting()
		{

		}

		public CylinderSourcePullSetting(string aCylinderID, string aReferenceID, int aCertID) : this()
		{
			this.cylinderID = aCylinderID;
			this.referenceID = aReferenceID;
			this.certID = aCertID;
		}

		public CylinderSourcePullSetting(string aCylinderID, string aReferenceID, int aCertID, int aLabAssignmentID, int aStepID) 
			: this(aCylinderID, aReferenceID, aCertID)
		{
			this.labAssignmentID = aLabAssignmentID;
			this.stepID = aStepID;
		}

		#region "Public Properties"
		public int LabAssignmentID
		{
			get { return labAssignmentID; }
			set { labAssignmentID = value; }
		}

		public int StepID
		{
			get { return stepID; }
			set { stepID = value; }
		}

		public string CylinderID
		{
			get { return cylinderID; }
			set { cylinderID = value; }
		}

		public string ReferenceID
		{
			get { return referenceID; }
			set { referenceID = value; }
		}

		public int CertID
		{
			get { return certID; }
			set { certID = value; }
		}

		public int PullSessionID
		{
			get { return pullSessionID; }
			set { pullSessionID = value; }
		}
		#endregion
		#endregion
	}
}
