/*
 * Builds a test data record and sets its LabAssignmentID, StepID and TestID, taken either from an
 * ILabAssignmentStepTestID or from three separate integers, after the parameterless constructor
 * runs.
 */
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.LabAssignments

{
	public class BaseTest : BaseTestDataRecord
	{
		#region Constructors
		public BaseTest()
			: base()
		{
		}

		public BaseTest(ILabAssignmentStepTestID stepTestInfo)
			: this()
		{
			LabAssignmentID = stepTestInfo.LabAssignmentID;
			StepID = stepTestInfo.StepID;
			TestID = stepTestInfo.TestID;
		}

		public BaseTest(int aLabAssignmentID, int aStepID, int aTestID)
			: this()
		{
			LabAssignmentID = aLabAssignmentID;
			StepID = aStepID;
			TestID = aTestID;
		}
		#endregion
	}
}
