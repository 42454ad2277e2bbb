/*
 * Provides DevExpress list controls for metal assignment data: a read-only vertical grid of final
 * results for one cylinder, and grids or note cards for active and closed instrument logs and for
 * one log's documents, milestones and notes. Each control creates a MetalAssignmentsDataLibrary
 * from its inherited Connection and SessionID the first time it loads, and loads nothing while
 * Connection is null. Callers pass the key, either an assignment plus cylinder or an instrument
 * log ID, to a Change method, which stores it and reloads at once. The grid lists' OpenRefreshData
 * runs the base refresh before fetching new data, and the notes list also adds and deletes notes
 * through the same library, reloading after each success.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
	/// <summary>
	/// Vertical grid in which each record is one result, with rows bound by field name to columns
	/// of the first table the library returns for the current assignment, QC lab and cylinder.
	/// </summary>
	public class CylinderFinalResultsList : BaseDataVerticalGridEditor
	{
		//Private Components

		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
		/// <summary>
		/// ConfigureData handles only Local, so with any other value the binding source keeps its
		/// previous data.
		/// </summary>
		private DataRetrievalTypes _RetrievalType;
		/// <summary>
		/// Set only through ChangeCylinderFinalResults; ConfigureData reads AssignmentID and QCLab
		/// from it, so it must be set before a Local load runs.
		/// </summary>
		private MetalAssignmentIdentifier _CurrentMetalAssignment;
		/// <summary>
		/// Starts empty, so a load before ChangeCylinderFinalResults queries with an empty cylinder
		/// ID.
		/// </summary>
		private string _CylinderID = String.Empty;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource cylinderFinalResultsBindingSource;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyteID;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyteName;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingType;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDLText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProductType;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUOM;

		//Public Properties
		[Description("Results Retrieval Type (Local / Common)")]
		public DataRetrievalTypes RetrievalType
		{
			get { return _RetrievalType; }
			set { _RetrievalType = value; }
		}
		
		public MetalAssignmentIdentifier CurrentMetalAssignment
		{
			get { return _CurrentMetalAssignment; }
		}

		public string CylinderID
		{
			get { return _CylinderID; }
		}

		public CylinderFinalResultsList()
		{
			InitializeComponent();
		}

		//Public Functions

		public void ChangeCylinderFinalResults(MetalAssignmentIdentifier aMetalAssignment, string aCylinderID)
		{
			// Both keys are stored before the reload so that the query uses the new values.
			_CurrentMetalAssignment = aMetalAssignment;
			_CylinderID = aCylinderID;

			OpenRefreshData();
		}

		//Private Functions

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// Created once and then reused; SessionID is copied into it only at creation.
				if (_MetalAssignmentsDataLib == null)
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				if (_MetalAssignmentsDataLib != null)
				{
					// BeginDataUpdate and EndDataUpdate must stay paired around the rebinding so
					// that the grid refreshes once rather than per change.
					vGridControlMain.BeginDataUpdate();

					// Editing is turned off again on every load, whatever the designer settings
					// were.
					vGridControlMain.OptionsBehavior.Editable = false;

					switch (RetrievalType)
					{
						case DataRetrievalTypes.Local:
							{
								cylinderFinalResultsBindingSource.DataSource = _MetalAssignmentsDataLib.MetalAssignmentCylinderFinalResultsGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab, _CylinderID).Tables[0];
							}
							break;
					}

					vGridControlMain.EndDataUpdate();
				}
			}
		}

		//Public Functions

		public void OpenRefreshData()
		{
			ConfigureData();
		}

		//Event Handlers

		private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
		{
			// The four identifying fields get a bold, navy, centred style, with BackColor2 as the
			// second background colour.
			if (e.Row.Properties.FieldName == "ChemCode" || e.Row.Properties.FieldName == "AnalyteName" || e.Row.Properties.FieldName == "ChemCodeDescription" || e.Row.Properties.FieldName == "CASNumber")
			{
				e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
				e.Appearance.BackColor = System.Drawing.Color.White;
				e.Appearance.ForeColor = System.Drawing.Color.Navy;
				e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			}

			// The below-DL text cell is highlighted according to the hidden IsBelowDL row of the
			// same record, which is why that row stays bound although it is not visible.
			if (e.Row.Name == rowIsBelowDLText.Name)
			{
				bool? vBelowDL = null;

				try
				{
					// A null or non-boolean cell value such as DBNull makes this cast throw, and
					// the catch leaves vBelowDL null, so the cell gets no highlight.
					vBelowDL = ((bool?) vGridControlMain.GetCellValue(rowIsBelowDL, e.RecordIndex));                    
				}
				catch{}

				// Only a true value highlights; false, null and unreadable values all keep the
				// default look.
				if (vBelowDL.HasValue && vBelowDL.Value)
				{
					e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
					e.Appearance.BackColor = System.Drawing.Color.Yellow;
					e.Appearance.ForeColor = System.Drawing.Color.Black;
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				}
			}

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The order in AddRange is the order in which rows are shown, and rowAnalyteID,
		/// rowIsBelowDL and rowProductType are hidden. AllowNew is false on the binding source, so
		/// the grid cannot append records.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			cylinderFinalResultsBindingSource = new System.Windows.Forms.BindingSource(components);
			rowAnalyteID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowAnalyteName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowReadingValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowReportedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowProductType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowReadingType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(vGridControlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(cylinderFinalResultsBindingSource)).BeginInit();
			SuspendLayout();
			// 
			// vGridControlMain
			// 
			vGridControlMain.DataSource = cylinderFinalResultsBindingSource;
			vGridControlMain.RowHeaderWidth = 151;
			vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
				rowAnalyteID,
				rowAnalyteName,
				rowChemCode,
				rowChemCodeDescription,
				rowCASNumber,
				rowReadingType,
				rowReportedText,
				rowReadingValue,
				rowDetectionLimit,
				rowIsBelowDL,
				rowIsBelowDLText,
				rowProductType,
				rowUOM});
			vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(vGridControlMain_RecordCellStyle);
			// 
			// cylinderFinalResultsBindingSource
			// 
			cylinderFinalResultsBindingSource.AllowNew = false;
			// 
			// rowAnalyteID
			// 
			rowAnalyteID.Name = "rowAnalyteID";
			rowAnalyteID.Properties.Caption = "Analyte #";
			rowAnalyteID.Properties.FieldName = "#";
			rowAnalyteID.Visible = false;
			// 
			// rowAnalyteName
			// 
			rowAnalyteName.Height = 16;
			rowAnalyteName.Name = "rowAnalyteName";
			rowAnalyteName.Properties.Caption = "Analyte Name";
			rowAnalyteName.Properties.FieldName = "AnalyteName";
			// 
			// rowChemCode
			// 
			rowChemCode.Name = "rowChemCode";
			rowChemCode.Properties.Caption = "Chem Code";
			rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowChemCodeDescription
			// 
			rowChemCodeDescription.Name = "rowChemCodeDescription";
			rowChemCodeDescription.Properties.Caption = "Chemical Description";
			rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowCASNumber
			// 
			rowCASNumber.Name = "rowCASNumber";
			rowCASNumber.Properties.Caption = "CAS Number";
			rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// rowReadingValue
			// 
			rowReadingValue.Appearance.Options.UseTextOptions = true;
			rowReadingValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			rowReadingValue.Name = "rowReadingValue";
			rowReadingValue.Properties.Caption = "Reading Value";
			rowReadingValue.Properties.FieldName = "ReadingValue";
			// 
			// rowReportedText
			// 
			rowReportedText.Appearance.Options.UseTextOptions = true;
			rowReportedText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			rowReportedText.Name = "rowReportedText";
			rowReportedText.Properties.Caption = "Reported Value";
			rowReportedText.Properties.FieldName = "ReportedText";
			// 
			// rowDetectionLimit
			// 
			rowDetectionLimit.Appearance.Options.UseTextOptions = true;
			rowDetectionLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			rowDetectionLimit.Name = "rowDetectionLimit";
			rowDetectionLimit.Properties.Caption = "Detection Limit";
			rowDetectionLimit.Properties.FieldName = "DetectionLimit";
			// 
			// rowIsBelowDL
			// 
			rowIsBelowDL.Name = "rowIsBelowDL";
			rowIsBelowDL.Properties.Caption = "Is Below DL";
			rowIsBelowDL.Properties.FieldName = "IsBelowDL";
			rowIsBelowDL.Visible = false;
			// 
			// rowIsBelowDLText
			// 
			rowIsBelowDLText.Appearance.Options.UseTextOptions = true;
			rowIsBelowDLText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rowIsBelowDLText.Name = "rowIsBelowDLText";
			rowIsBelowDLText.Properties.Caption = "Below DL?";
			rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
			// 
			// rowProductType
			// 
			rowProductType.Appearance.Options.UseTextOptions = true;
			rowProductType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rowProductType.Name = "rowProductType";
			rowProductType.Properties.Caption = "Product Type";
			rowProductType.Properties.FieldName = "ProductType";
			rowProductType.Visible = false;
			// 
			// rowReadingType
			// 
			rowReadingType.Appearance.Options.UseTextOptions = true;
			rowReadingType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rowReadingType.Name = "rowReadingType";
			rowReadingType.Properties.Caption = "Reading Type";
			rowReadingType.Properties.FieldName = "ReadingType";
			// 
			// rowUOM
			// 
			rowUOM.Appearance.Options.UseTextOptions = true;
			rowUOM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rowUOM.Name = "rowUOM";
			rowUOM.Properties.Caption = "UOM";
			rowUOM.Properties.FieldName = "UOM";
			// 
			// CylinderFinalResultsList
			// 
			Name = "CylinderFinalResultsList";
			((System.ComponentModel.ISupportInitialize)(vGridControlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(cylinderFinalResultsBindingSource)).EndInit();
			ResumeLayout(false);
		}
	}

	/// <summary>
	/// Grid of instrument logs returned by InstrumentLogActiveGetList, exposing the focused row's
	/// log ID and status.
	/// </summary>
	public class InstrumentLogActiveList : BaseGridControl
	{
		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
		private System.ComponentModel.IContainer components;

		public int SelectedInstrumentLogID
		{
			// Reads the InstrumentLogID column of the focused row through the base helper.
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_InstrumentLogID); }
		}

		public string SelectedLogStatus
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_LogStatus); }
		}

		public InstrumentLogActiveList()
		{
			InitializeComponent();
		}

		//Private Functions

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_MetalAssignmentsDataLib == null)
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				AssignDataSet(_MetalAssignmentsDataLib.InstrumentLogActiveGetList());
			}
		}

		//Public Functions

		public override void OpenRefreshData()
		{
			// The base refresh runs first, and the new data set is then assigned over it.
			base.OpenRefreshData();

			ConfigureData();
		}

		public void OpenRefreshDataAndLocate(int aInstrumentLogID)
		{
			OpenRefreshData();

			// An ID of zero or less skips locating and leaves the focus wherever the reload left
			// it.
			if (aInstrumentLogID > 0)
			{
				LocateByColumnValue(TableFieldNames._tf_InstrumentLogID, aInstrumentLogID);
				// Scrolls the row that LocateByColumnValue focused into view.
				gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}

	/// <summary>
	/// Same pattern as the active list, filled from InstrumentLogClosedGetList.
	/// </summary>
	public class InstrumentLogClosedList : BaseGridControl
	{
		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
		private System.ComponentModel.IContainer components;

		public int SelectedInstrumentLogID
		{
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_InstrumentLogID); }
		}

		public InstrumentLogClosedList()
		{
			InitializeComponent();
		}

		//Private Functions

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_MetalAssignmentsDataLib == null)
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				AssignDataSet(_MetalAssignmentsDataLib.InstrumentLogClosedGetList());
			}
		}

		//Public Functions

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void OpenRefreshDataAndLocate(int aInstrumentLog)
		{
			OpenRefreshData();

			// An ID of zero or less skips locating the row.
			if (aInstrumentLog > 0)
			{
				LocateByColumnValue(TableFieldNames._tf_InstrumentLogID, aInstrumentLog);
				gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}

	/// <summary>
	/// Read-only grid of documents attached to one instrument log; double-clicking a row opens that
	/// document.
	/// </summary>
	public class InstrumentLogDocumentsList : BaseGridControl
	{
		private MetalAssignmentsDataLibrary _MetalsTestingDataLib;
		/// <summary>
		/// Stays 0 until ChangeInstrumentLogID is called, so an earlier refresh queries documents
		/// for log 0.
		/// </summary>
		private int _InstrumentLogID;
		private System.ComponentModel.IContainer components;

		//Public Properties

		public int InstrumentLogID
		{
			get { return _InstrumentLogID; }
		}

		public int SelectedDocumentID
		{
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_DocumentID); }
		}

		public string SelectedDocumentShortFileName
		{
			get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ShortFileName); }
		}

		public InstrumentLogDocumentsList()
		{
			InitializeComponent();
		}

		//Private Functions

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_MetalsTestingDataLib == null)
					_MetalsTestingDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				if (_MetalsTestingDataLib != null)
				{
					// The data set is reloaded for whichever log ID is stored at the moment of the
					// call.
					AssignDataSet(_MetalsTestingDataLib.InstrumentLogDocumentsGetList(_InstrumentLogID));
				}
			}
		}

		//Public Functions

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void ChangeInstrumentLogID(int aInstrumentLogID)
		{
			_InstrumentLogID = aInstrumentLogID;
			
			OpenRefreshData();
		}

		//Private Functions

		private void RunSelectedDocumentID(int aDocumentID)
		{
			if (Connection != null)
			{
				// An ID of zero or less does nothing, so no document is opened in that case.
				if (aDocumentID > 0)
				{
					// A separate DocumentsDataLibrary is built on every call, using the current
					// Connection and SessionID.
					DocumentsDataLibrary vLib = new DocumentsDataLibrary(Connection) {SessionID = SessionID};
					BaseFileDocumentObject vDocumentObj = vLib.GetFileDocumentObject(aDocumentID);

					// Runs the document object that the library built for this ID.
					vDocumentObj.RunFileDocumentObject();
				}
			}
		}

		//Event Handlers

		private void gridControl_DoubleClick(object sender, EventArgs e)
		{            
			// The handler is attached to the whole grid control, so a double-click anywhere on it
			// uses the currently focused row's document ID.
			RunSelectedDocumentID(SelectedDocumentID);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentLogDocumentsList));
			((System.ComponentModel.ISupportInitialize)(bmGridCtrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
			SuspendLayout();
			// 
			// barMain
			// 
			barMain.OptionsBar.AllowQuickCustomization = false;
			barMain.OptionsBar.DisableCustomization = true;
			barMain.OptionsBar.DrawDragBorder = false;
			barMain.OptionsBar.MultiLine = true;
			barMain.OptionsBar.RotateWhenVertical = false;
			barMain.OptionsBar.UseWholeRow = true;
			// 
			// barStatus
			// 
			barStatus.OptionsBar.AllowQuickCustomization = false;
			barStatus.OptionsBar.DrawDragBorder = false;
			barStatus.OptionsBar.UseWholeRow = true;
			// 
			// gridControl
			// 
			gridControl.Size = new System.Drawing.Size(681, 248);
			gridControl.DoubleClick += new System.EventHandler(gridControl_DoubleClick);
			// 
			// gridView
			// 
			gridView.OptionsBehavior.AllowIncrementalSearch = true;
			gridView.OptionsBehavior.Editable = false;
			gridView.OptionsLayout.Columns.StoreAllOptions = true;
			gridView.OptionsLayout.Columns.StoreAppearance = true;
			gridView.OptionsLayout.StoreAllOptions = true;
			gridView.OptionsLayout.StoreAppearance = true;
			gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
			gridView.OptionsNavigation.UseTabKey = false;
			gridView.OptionsPrint.AutoWidth = false;
			gridView.OptionsView.ColumnAutoWidth = false;
			gridView.OptionsView.EnableAppearanceEvenRow = true;
			gridView.OptionsView.ShowIndicator = false;
			// 
			// InstrumentLogDocumentsList
			// 
			Name = "InstrumentLogDocumentsList";
			((System.ComponentModel.ISupportInitialize)(bmGridCtrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
			ResumeLayout(false);
		}
	}

	/// <summary>
	/// Grid of milestones for one instrument log, reloaded whenever the log ID changes.
	/// </summary>
	public class InstrumentLogMilestonesList : BaseGridControl
	{
		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
		/// <summary>
		/// Stays 0 until ChangeInstrumentLogID is called.
		/// </summary>
		private int _InstrumentLogID;
		private System.ComponentModel.IContainer components;

		public int InstrumentLogID
		{
			get { return _InstrumentLogID; }
		}

		public int SelectedMilestonetID
		{
			get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_MilestoneID); }
		}

		public InstrumentLogMilestonesList()
		{
			InitializeComponent();
		}

		//Private Functions

		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_MetalAssignmentsDataLib == null)
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				if (_MetalAssignmentsDataLib != null)
				{
					AssignDataSet(_MetalAssignmentsDataLib.InstrumentLogMilestonesGetList(_InstrumentLogID));
				}
			}
		}

		//Public Functions

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void ChangeInstrumentLogID(int aInstrumentLogID)
		{
			_InstrumentLogID = aInstrumentLogID;

			OpenRefreshData();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}

	/// <summary>
	/// Note card list for one instrument log, in which adding and deleting notes go through the
	/// metal assignments library.
	/// </summary>
	public class InstrumentLogNotesList : ObreTia.TLIMS.Data.Notes.BaseNotesCardList
	{
		//Private Components

		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
		private int _InstrumentLogID;
		private System.ComponentModel.IContainer components;

		//Public Properties

		public int InstrumentLogID
		{
			get { return _InstrumentLogID; }
		}

		public InstrumentLogNotesList()
		{
			InitializeComponent();
		}

		//Private Functions

		protected override void ConfigureData()
		{
			if (Connection != null)
			{
				if (_MetalAssignmentsDataLib == null)
					_MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) {SessionID = SessionID};

				if (_MetalAssignmentsDataLib != null)
				{
					AssignDataSet(_MetalAssignmentsDataLib.InstrumentLogNotesGetList(this.InstrumentLogID));
				}
			}
		}

		//Public Functions

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			// Reloads the notes after the base refresh, in that order.
			ConfigureData();
		}

		public void ChangeInstrumentLogID(int aInstrumentLogID)
		{
			_InstrumentLogID = aInstrumentLogID;

			OpenRefreshData();
		}

		/// <summary>
		/// Uses _MetalAssignmentsDataLib, which only ConfigureData creates, so a load with a
		/// non-null Connection must have run first.
		/// </summary>
		public override void AddNote()
		{
			using (ObreTia.TLIMS.Data.Notes.AddEditNoteDlg vNoteDlg = new ObreTia.TLIMS.Data.Notes.AddEditNoteDlg(this.Connection, this.SessionID)) 
			{
				if (vNoteDlg.ShowDialog() == DialogResult.OK)
				{
					string vErrorMessage = String.Empty;

					// On success the list reloads to show the new note; on failure the library's
					// error text is shown and the list is left as it was.
					if (_MetalAssignmentsDataLib.CreateInstrumentLogNote(this._InstrumentLogID, vNoteDlg.CurrentNote, out vErrorMessage))
					{
						OpenRefreshData();

					}
					else
						ShowErrorMessage(vErrorMessage);
				}
			}

		}

		public override void DeleteNote()
		{
			// A value of zero or less means no note is selected, and nothing happens.
			int vNoteID = SelectedNoteID;

			if (vNoteID > 0)
			{
				// The note is deleted only when the user confirms with Yes; No closes the prompt
				// with no change.
				if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Generic_DeleteNote_Text, Resources.Generic_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					string vErrorMessage = String.Empty;

					// The delete passes both the log ID and the note ID, and the list reloads only
					// after a success.
					if (_MetalAssignmentsDataLib.DeleteInstrumentLogNote(_InstrumentLogID, vNoteID, out vErrorMessage))
					{
						OpenRefreshData();
					}
					else
						ShowErrorMessage(vErrorMessage);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
}
