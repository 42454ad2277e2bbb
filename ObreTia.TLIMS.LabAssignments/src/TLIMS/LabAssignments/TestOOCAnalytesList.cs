using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class TestOOCAnalytesList : BaseGridControl
	{
		private LabAssignmentDataLibrary labDataLib;
		private int currentTestID;

		public TestOOCAnalytesList()
		{
			InitializeComponent();
		}

		[Description("Current Test ID #")]
		public int CurrentTestID
		{
			get
			{
				return currentTestID;
			}
		}

		[Description("Currently Selected Analyte")]
		public string SelectedAnalyte
		{
			get
			{
				// The format always inserts " - ", so the separator is trimmed before testing whether
				// a code or description is present; otherwise the NA fallback below is returned.
				string theAnalyteString = string.Format("{0} - {1}",
					GetSelectedStringValueByFieldName(TableFieldNames._tf_ChemCode),
					GetSelectedStringValueByFieldName(TableFieldNames._tf_ChemCodeDescription));

				if (!string.IsNullOrWhiteSpace(theAnalyteString.Trim(' ', '-')))
				{
					return theAnalyteString;
				}

				return Resources.NA_Text;

			}
		}

		[Description("Is an Analyte Currently Selected?")]
		public bool IsAnalyteCurrentlySelected
		{
			get
			{
				// The selection test rests on this text being equal to the NA resource text,
				// ignoring case.
				if (SelectedAnalyte.Equals(Resources.NA_Text, StringComparison.CurrentCultureIgnoreCase))
				{
					return false;
				}else
				{
					return true;
				}

			}
		}

		// *** API Methods *** //
        /// <summary>
        /// Configures data and sets up the display.
        /// </summary>
		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (labDataLib == null)
				{
					labDataLib = new LabAssignmentDataLibrary(Connection);
					labDataLib.SessionID = SessionID;
				}

				if (labDataLib != null)
				{
					// Loads for the current test ID, which is 0 until ChangeTestID is first
					// called.
					AssignDataSet(labDataLib.LabAssignmentStepTestOOCAnalytesGetList(this.CurrentTestID));


					// Key columns are hidden after every reload because assigning the data set may
					// rebuild the columns.
					HideGridColumnByName(TableFieldNames._tf_TestID);
					HideGridColumnByName(TableFieldNames._tf_StepID);
					HideGridColumnByName(TableFieldNames._tf_LabAssignmentID);
					HideGridColumnByName(TableFieldNames._tf_OOCStatusValue);
				}
			}
		}

        /// <summary>
        /// Opens the refresh data.
        /// </summary>
		public override void OpenRefreshData()
		{
			// Unlike the other lists, the base refresh is not called here.
			ConfigureData();
		}

        /// <summary>
        /// Changes the test identifier.
        /// </summary>
        /// <param name="aTestID">a test identifier.</param>
		public void ChangeTestID(int aTestID)
		{
			// The ID is stored before refreshing because ConfigureData reads CurrentTestID.
			currentTestID = aTestID;
			OpenRefreshData();
		}

        /// <summary>
        /// Gets the selected analyte link.
        /// </summary>
        /// <param name="SelectedRawLink">The selected raw link.</param>
		public bool GetSelectedAnalyteLink(out OOCRawLink SelectedRawLink)
		{
			bool result = false;
			SelectedRawLink = null;

			// Group rows and the empty-grid handle are not data rows, so the call returns false
			// and the out value stays null.
			if (!gridView.IsDataRow(gridView.FocusedRowHandle))
			{
				// No Selection Made
				return result;
			}

			// Test ID comes from this control, the other keys from the focused row.
			SelectedRawLink = new OOCRawLink();
			SelectedRawLink.TestID = this.CurrentTestID;
			SelectedRawLink.LabAssignmentID = GetSelectedIntValueByFieldName(TableFieldNames._tf_LabAssignmentID);
			SelectedRawLink.StepID = GetSelectedIntValueByFieldName(TableFieldNames._tf_StepID);
			SelectedRawLink.DetectorName = GetSelectedStringValueByFieldName(TableFieldNames._tf_DetectorName);
			SelectedRawLink.ChemCode = GetSelectedStringValueByFieldName(TableFieldNames._tf_ChemCode);

			result = true;
			return result;
		}
	}
}
