/*
 * Shows one test on four tab pages, each holding a child viewer. ChangeTestID stores a new ID and
 * calls ConfigureData. ConfigureData builds the data library once from the inherited Connection
 * and gives each child the connection and session if it has none yet. It then loads the test to
 * choose which tabs to show and passes the ID to every child. While Connection is null, nothing
 * loads.
 */
using System.ComponentModel;
using System.Windows;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Sampling;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.Reports;


namespace ObreTia.TLIMS.LabAssignments
{
	public partial class TestViewer : BaseDataControl
	{
		/// <summary>
		/// Built on the first load that has a connection and reused after that, so it keeps the
		/// SessionID it had then.
		/// </summary>
		private LabAssignmentDataLibrary labAssignmentDataLib;
		private Test currentTest;
		private int testID;

		[Description("Test ID #")]
		public int TestID { get { return testID; } }

		public TestViewer()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				labAssignmentDataLib = labAssignmentDataLib ?? new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
				// A child keeps the first connection it gets, and later changes here don't reach
				// it.
				if (stepTestAnalytesList1.Connection == null)
				{
					stepTestAnalytesList1.Connection = Connection;
					stepTestAnalytesList1.SessionID = SessionID;
					stepTestAnalytesList1.AppConnectionString = AppConnectionString;
				}
				if (stepTestInjectionsViewer1.Connection == null)
				{

					stepTestInjectionsViewer1.Connection = Connection;
					stepTestInjectionsViewer1.SessionID = SessionID;
				}
				if (pullSourceViewer1.Connection == null)
				{
					pullSourceViewer1.Connection = Connection;
					pullSourceViewer1.SessionID = SessionID;
				}
				if (stepTestDefectsList1.Connection == null)
				{
					stepTestDefectsList1.Connection = Connection;
					stepTestDefectsList1.SessionID = SessionID;
				}
				currentTest = labAssignmentDataLib.GetLabAssignmentStepTest(TestID);
				// If no test is found, tab visibility stays as it was, but the children still get
				// the ID below.
				if (currentTest != null)
				{
					if (currentTest.MethodKind == MethodKinds.Gas)
					{
						xtpInjectionDetails.PageVisible = true;
					}
					else
					{
						xtpInjectionDetails.PageVisible = false;
					}
					if (currentTest.MethodKind == MethodKinds.SmplPrep || currentTest.MethodKind == MethodKinds.Mixture || currentTest.MethodKind == MethodKinds.Calc)
					{
						xtpPullSourceInfo.PageVisible = true;
					}
					else
					{
						xtpPullSourceInfo.PageVisible = false;
					}
				}
				stepTestAnalytesList1.ChangeTestID(TestID);
				stepTestInjectionsViewer1.ChangeTestID(TestID);
				pullSourceViewer1.ChangeTestID(TestID);
				stepTestDefectsList1.ChangeTestID(TestID);
			}
		}




		public void OpenRefreshData()
		{
			ConfigureData();
		}


		public void ChangeTestID(int aTestID)
		{
			// testID starts at 0, so ChangeTestID(0) does nothing at first; to reload the same ID,
			// call OpenRefreshData.
			if (aTestID != TestID)
			{
				this.testID = aTestID;
				OpenRefreshData();
			}
		}
	}
}
