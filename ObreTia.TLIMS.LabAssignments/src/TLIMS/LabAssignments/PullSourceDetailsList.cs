using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.Core;


namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Grid that lists the source details of the pulled analytes.
	/// </summary>
	public class PullSourceDetailsList : BaseGridControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Lab Assignment Data Library.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;

		/// <summary>
		/// Test ID.
		/// </summary>
		private int _TestID;


		/// <summary>
		/// Test ID
		/// </summary>
		[Description("Test ID #")]
		public int TestID
		{
			get { return this._TestID;}
		}

		/// <summary>
		/// Analyte
		/// </summary>
		[Description("Analyte to Lookup")]
		public string Analyte
		{
			get { return this._Analyte;}
		}

		/// <summary>
		/// Analyte
		/// </summary>
		private string _Analyte = string.Empty;


		/// <summary>
		/// The Default Pull Source Details List Constructor.
		/// </summary>
		public PullSourceDetailsList()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
		}


		/// <summary>
		/// Configures the Lab Assignment Data.
		/// </summary>
		private void ConfigureData()
		{
			// With no connection the grid keeps its previous data.
			if (this.Connection != null)
			{
				// The library is built lazily on the first load with a connection and then reused
				// with the session ID captured at that time.
				if (this._LabAssignmentDataLib == null)
				{
					this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
					this._LabAssignmentDataLib.SessionID = this.SessionID;
				}


				if (this._LabAssignmentDataLib != null)
				{
					// Results depend on both the test ID and the analyte; the analyte starts as an
					// empty string, so a load before ChangeTestIDAndAnalyte queries with test ID
					// zero and no analyte.
					this.AssignDataSet(this._LabAssignmentDataLib.PullAnalytesSourcesDetailsGetList(this.TestID, this.Analyte));
				}
			}
		}


		/// <summary>
		/// Open and refresh the data.
		/// </summary>
		public override void OpenRefreshData()
		{				
			this.ConfigureData();
		}


		/// <summary>
		/// Change test id and analyte.
		/// </summary>
		public void ChangeTestIDAndAnalyte(int aTestID, string anAnalyte)
		{
			// Both values are stored before the reload so the query always sees a matching test
			// and analyte pair.
			this._TestID = aTestID;
			this._Analyte = anAnalyte;
			this.OpenRefreshData();
		}


		/// <summary>
		/// Disposes the resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if( components != null)
				{					
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
