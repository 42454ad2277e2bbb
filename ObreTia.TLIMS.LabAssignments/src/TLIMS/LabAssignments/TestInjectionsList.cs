/*
 * Grid of the injections recorded for one test. ChangeTestID stores the test ID and reloads. The
 * reload creates a LabAssignmentDataLibrary from the first non-null Connection, keeps it, and
 * assigns its injection list for the test as the grid's data.
 */
using System.ComponentModel;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class TestInjectionsList : BaseGridControl
	{

		#region Private

		private LabAssignmentDataLibrary _LabAssignmentDataLib;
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
			// The column name here comes from TableFieldNames rather than the data library
			// instance, so this property works even before the library has been created.
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_InjectionID); }
		}

		#endregion Public

		#region ------------ Constructors ------------

		public TestInjectionsList()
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
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
					_LabAssignmentDataLib.SessionID = this.SessionID;
				}

				if (_LabAssignmentDataLib != null)
				{
					AssignDataSet(_LabAssignmentDataLib.LabAssignmentStepTestInjectionsGetList(TestID));
				}
			}
		}

		#endregion Private Methods

		#region ------------ Public Methods ------------

		public override void OpenRefreshData()
		{
			ConfigureData();
		}
		public void ChangeTestID(int aTestID)
		{
			_TestID = aTestID;
			OpenRefreshData();
		}

		#endregion Public Methods
	}
}
