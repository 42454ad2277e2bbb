/*
 * Grid of the tests that belong to one lab assignment step. ChangeLabAssignmentStep stores the
 * assignment and step IDs and reloads. The first reload that finds a Connection creates a
 * LabAssignmentDataLibrary, and each reload assigns the step test list from that library as the
 * grid's data. The Selected properties read the focused row by field names held on the library,
 * and LocateTestID moves focus to the row for a given test.
 */
using System;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class StepTestsList : BaseGridControl
	{

		#region Private

		/// <summary>
		/// Created lazily from the first non-null Connection and then kept, together with the
		/// SessionID it was given at that time.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		private int _LabAssignmentID = 0;
		private int _StepID = 0;
		#endregion Private
		#region Public
		public int LabAssignmentID
		{
			get { return (_LabAssignmentID); }
		}
		public int StepID
		{
			get { return (_StepID); }
		}
		/// <summary>
		/// These read column names through the library instance, so they need a reload with a
		/// connection to have run first; until then the library is null.
		/// </summary>
		public int SelectedTestID
		{
			get { return GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_TestID); }
		}
		public String SelectedCylinderID
		{
			get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_CylinderID); }
		}
		public String SelectedTestStatus
		{
			get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_TestStatus); }
		}

		#endregion Public

		#region ------------ Constructors ------------

		public StepTestsList()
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
					AssignDataSet(_LabAssignmentDataLib.LabAssignmentStepTestsGetList(this.LabAssignmentID, this.StepID));
				}
			}
		}

		#endregion Private Methods

		#region ------------ Public Methods ------------

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();

		}

		public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
		{
			_LabAssignmentID = aLabAssignmentID;
			_StepID = aStepID;
			OpenRefreshData();
		}

		public void LocateTestID(int aTestID)
		{
			// Before the first reload with a connection, the library is null and this call does
			// nothing.
			if (_LabAssignmentDataLib != null)
			{
				base.LocateByColumnValue(_LabAssignmentDataLib._tf_TestID, aTestID);
			}
		}

		#endregion Public Methods
	}
}
