/*
 * Grid that lists the sample runs of one metal assignment for one ICPMS run type.
 * ChangeMetalsAssignment stores the assignment and the run type. OpenRefreshData then lets the
 * base grid refresh and calls ConfigureData, which picks one of four list queries on the data
 * library and hands the result to AssignDataSet. The Selected properties read the chosen row's
 * run, cylinder, sample name and sample ID by field name.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
	public class MetalAssignmentsSamplesList : BaseGridControl
	{
		#region Constructors

		public MetalAssignmentsSamplesList()
			: base()
		{
			InitializeComponent();
		}

		#endregion

		#region Fields & Properties

		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

		/// <summary>
		/// Starts as Unknown, which matches no case in ConfigureData, so no list is loaded until a
		/// known run type is set.
		/// </summary>
		private ICPMSRunTypes _CurrentICPMSRunTypes = ICPMSRunTypes.Unknown;

		/// <summary>
		/// A fresh identifier, so CurrentMetalAssignment is not null before the first
		/// ChangeMetalsAssignment call.
		/// </summary>
		private MetalAssignmentIdentifier _CurrentMetalAssignment = new MetalAssignmentIdentifier();



		public int SelectedRunID
		{
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_RunID); }
		}

		public MetalAssignmentIdentifier CurrentMetalAssignment
		{
			get { return _CurrentMetalAssignment; }
		}

		public string SelectedCylinderID
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
		}

		public string SelectedSampleName
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_SampleName); }
		}

		public int SelectedSampleID
		{
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_SampleID); }
		}

		#endregion

		#region Methods
		private void ConfigureData()
		{
			// Nothing is queried without a connection. The library is built once and takes the
			// control's SessionID only at that moment.
			if (Connection != null)
			{
				if (_MetalAssignmentsDataLib == null)
				{
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) { SessionID = SessionID };
				}

				if (_MetalAssignmentsDataLib != null)
				{
					switch (_CurrentICPMSRunTypes)
					{
						case ICPMSRunTypes.Blank:
							AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSampleRunsBlanksGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
							break;
						case ICPMSRunTypes.CalibrationStandard:
							AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSampleRunsCalibrationsGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
							break;
						case ICPMSRunTypes.CheckStandard:
							AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSampleRunsCalChecksGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
							break;
						case ICPMSRunTypes.ProductSample:
							AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSampleRunsProductGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
							break;
					}
				}
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void ChangeMetalsAssignment(MetalAssignmentIdentifier aMetalAssignment, ICPMSRunTypes aICPMSRunTypes)
		{
			// Both fields are set before the refresh because ConfigureData reads them to choose
			// and filter the query.
			_CurrentICPMSRunTypes = aICPMSRunTypes;
			_CurrentMetalAssignment = aMetalAssignment;

			OpenRefreshData();
		}



		#endregion







		#region Component Designer generated code
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container before handing off to the base control.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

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
