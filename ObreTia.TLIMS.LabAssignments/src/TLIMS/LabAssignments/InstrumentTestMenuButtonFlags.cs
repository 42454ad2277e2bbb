/*
 * Holds one on/off switch for each test menu button, plus the caption for the custom test button.
 * Each switch is a plain read/write property with no checks. Every flag starts true, so a new
 * instance shows every button, and a caller only turns off the buttons it wants hidden.
 * ViewOnlyMode sets several of these flags in one call.
 */
namespace ObreTia.TLIMS.LabAssignments
{

	/// <summary>
	/// Contains flags for custom test menu button properties
	/// </summary>
	public class InstrumentTestMenuButtonFlags
	{
		/// <summary>
		/// Defaults to the localized caption from the resources. Setting CustomTestButtonCaption
		/// replaces it with any value, including null, because the setter does no checks.
		/// </summary>
		private string customTestButtonCaption = ObreTia.TLIMS.LabAssignments.Properties.Resources.BaseStepManagerDlg_CustomButton_Caption;

		/// <summary>
		/// Each flag starts as true. A button stays enabled until something sets its flag to false,
		/// either a direct assignment or ViewOnlyMode.
		/// </summary>
		private bool reports = true;
		private bool addPackageDefect = true;
		private bool addAnalysisDefect = true;
		private bool completeTest = true;
		private bool documents = true;
		private bool editReadings = true;
		private bool newInjection = true;
		private bool cancelTest = true;
		private bool zalraRelViewChart = true;
		private bool customTest = true;

		public bool Reports
		{
			get { return reports; }
			set { reports = value; }
		}

		public bool CustomTest
		{
			get { return customTest; }
			set { customTest = value; }
		}

		public bool ZALRARELViewChart
		{
			get { return zalraRelViewChart; }
			set { zalraRelViewChart = value; }
		}

		public bool NewInjection
		{
			get { return newInjection; }
			set { newInjection = value; }
		}

		public bool EditReadings
		{
			get { return editReadings; }
			set { editReadings = value; }
		}

		public bool Documents
		{
			get { return documents; }
			set { documents = value; }
		}

		public bool CompleteTest
		{
			get { return completeTest; }
			set { completeTest = value; }
		}

		public bool CancelTest
		{
			get { return cancelTest; }
			set { cancelTest = value; }
		}

		public bool AddAnalysisDefect
		{
			get { return addAnalysisDefect; }
			set { addAnalysisDefect = value; }
		}

		public bool AddPackageDefect
		{
			get { return addPackageDefect; }
			set { addPackageDefect = value; }
		}

		/// <summary>
		/// Keeps Reports and Documents on and turns the editing actions off. The two defect flags
		/// and ZALRARELViewChart are left as they were.
		/// </summary>
		public void ViewOnlyMode()
		{
			// Reports and Documents are forced back to true here, even if they were turned off
			// earlier.
			Reports = true;
			Documents = true;
			NewInjection = false;
			EditReadings = false;
			CompleteTest = false;
			CancelTest = false;
			CustomTest = false;
		}

		public string CustomTestButtonCaption
		{
			get { return customTestButtonCaption; }
			set { customTestButtonCaption = value; }
		}
	}

}
