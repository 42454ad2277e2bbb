/*
 * Shows the analytes of one lab assignment step in a read-only vertical grid, one record per
 * analyte. Rows are grouped under the analyte code, control limits, a hidden instrument category
 * and COA options. Callers pick the assignment and step with ChangeLabAssignmentStepID or reload
 * with OpenRefreshData, and both call ConfigureData. ConfigureData needs the inherited Connection
 * to be set before it loads anything.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Windows;
using System.Data;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public class StepAnalytesList : BaseDataVerticalGridEditor
	{
		/// <summary>
		/// Created on the first ConfigureData call that has a non-null Connection, then reused. It
		/// keeps the SessionID it was given at creation, because later calls never copy the value
		/// again.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		private int _LabAssignmentID;
		private int _StepID;

		private System.ComponentModel.IContainer components;

		private MultiEditorRowProperties multiEditorRowProperties3;
		private MultiEditorRowProperties multiEditorRowProperties4;
		private MultiEditorRowProperties multiEditorRowProperties5;
		private MultiEditorRowProperties multiEditorRowProperties6;
		private MultiEditorRowProperties multiEditorRowProperties7;
		private MultiEditorRowProperties multiEditorRowProperties8;
		private MultiEditorRowProperties multiEditorRowProperties9;
		private MultiEditorRowProperties multiEditorRowProperties10;
		private MultiEditorRowProperties multiEditorRowProperties11;
		private MultiEditorRowProperties multiEditorRowProperties12;
		private MultiEditorRowProperties multiEditorRowProperties1;
		private MultiEditorRowProperties multiEditorRowProperties2;
		private EditorRow rowChemCode;
		private EditorRow rowChemCodeDescription;
		private EditorRow rowCASNumber;
		private EditorRow rowSpecTargetValue;
		private EditorRow rowSpecLimitText;
		private EditorRow rowSpecSigFigs;
		private EditorRow rowMethodUOM;
		private EditorRow rowIsAssay;
		private EditorRow rowIsTrace;
		private CategoryRow catControlLimits;
		private EditorRow rowControlLimitText;
		private EditorRow rowProcessLimitText;
		private CategoryRow catInstrument;
		private EditorRow rowDetectionLimit;
		private EditorRow rowIsBelowDL;
		private CategoryRow catCOAInformation;
		private EditorRow rowUseForCOAText;
		private EditorRow rowCOARoundingMethod;
		private EditorRow rowMatchTestCodeText;
		private EditorRow rowSAPTestCode;
		private EditorRow rowClipTrailingZerosOnCOAText;
		private EditorRow rowIsSummaryAnalyteText;

		[System.ComponentModel.Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get { return _LabAssignmentID; }
		}

		[System.ComponentModel.Description("Step ID #")]
		public int StepID
		{
			get { return _StepID; }
		}

		public StepAnalytesList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns without touching the grid when Connection is null. Otherwise it unbinds the old
		/// source before fetching, so a null result or a DataSet with no tables leaves the grid
		/// empty rather than showing the previous step. The Begin/End pairs wrap the whole rebind
		/// so the grid redraws once.
		/// </summary>
		private void ConfigureData()
		{
			if (this.Connection != null)
			{
				if (this._LabAssignmentDataLib == null)
				{
					this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
					this._LabAssignmentDataLib.SessionID = this.SessionID;
				}

				this.vGridControlMain.BeginUpdate();
				this.vGridControlMain.BeginDataUpdate();

				if (this.vGridControlMain.DataSource != null)
				{
					this.vGridControlMain.DataSource = null;
				}
				// If this runs before ChangeLabAssignmentStepID, both IDs are still 0 and are
				// passed as 0.
				DataSet dataset = this._LabAssignmentDataLib.LabAssignmentStepAnalytesGetList(this.LabAssignmentID, this.StepID);

				if (dataset != null)
				{
					if (dataset.Tables.Count > 0)
					{
						if (this.vGridControlMain.DataSource != null)
						{
							this.vGridControlMain.DataSource = null;
						}

						// Only the first table is shown, and any further tables in the DataSet are
						// ignored.
						this.vGridControlMain.DataSource = dataset.Tables[0];

					}
				}

				this.vGridControlMain.EndDataUpdate();
				this.vGridControlMain.EndUpdate();

			}
		}

		#region Private Events

		private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
		{
			// Styles the cells of the analyte code row as bold navy, right-aligned text on a
			// white-to-gainsboro background, so each record's heading stands out.
			if (e.Row.Properties.FieldName == "ChemCode" || e.Row.Properties.FieldName == "Analyte")
			{
				e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
				e.Appearance.BackColor = System.Drawing.Color.White;
				e.Appearance.ForeColor = System.Drawing.Color.Navy;
				e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			}
		}

		#endregion

		#region Public Events

		/// <summary>
		/// Both IDs are stored before loading because ConfigureData reads them back through the
		/// LabAssignmentID and StepID properties.
		/// </summary>
		public void ChangeLabAssignmentStepID(int aLabAssignmentID, int aStepID)
		{
			this._LabAssignmentID = aLabAssignmentID;
			this._StepID = aStepID;

			ConfigureData();
		}

		public void OpenRefreshData()
		{
			ConfigureData();
		}


		#endregion

		private void unboundSource1_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
		{

		}

		private void unboundSource1_ValuePushed(object sender, UnboundSourceValuePushedEventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Only rowChemCode and the three category rows sit at the top level, and every other row
		/// is nested under one of them. The grid is set non-editable and catInstrument starts
		/// hidden. rowMethodUOM binds to the "UOM" field.
		/// </summary>
		private void InitializeComponent()
		{
			this.multiEditorRowProperties3 = new MultiEditorRowProperties();
			this.multiEditorRowProperties4 = new MultiEditorRowProperties();
			this.multiEditorRowProperties5 = new MultiEditorRowProperties();
			this.multiEditorRowProperties6 = new MultiEditorRowProperties();
			this.multiEditorRowProperties7 = new MultiEditorRowProperties();
			this.multiEditorRowProperties8 = new MultiEditorRowProperties();
			this.multiEditorRowProperties1 = new MultiEditorRowProperties();
			this.multiEditorRowProperties2 = new MultiEditorRowProperties();
			this.multiEditorRowProperties9 = new MultiEditorRowProperties();
			this.multiEditorRowProperties10 = new MultiEditorRowProperties();
			this.multiEditorRowProperties11 = new MultiEditorRowProperties();
			this.multiEditorRowProperties12 = new MultiEditorRowProperties();
			this.rowChemCode = new EditorRow();
			this.rowChemCodeDescription = new EditorRow();
			this.rowCASNumber = new EditorRow();
			this.rowSpecTargetValue = new EditorRow();
			this.rowSpecLimitText = new EditorRow();
			this.rowSpecSigFigs = new EditorRow();
			this.rowMethodUOM = new EditorRow();
			this.rowIsAssay = new EditorRow();
			this.rowIsTrace = new EditorRow();
			this.catControlLimits = new CategoryRow();
			this.rowControlLimitText = new EditorRow();
			this.rowProcessLimitText = new EditorRow();
			this.catInstrument = new CategoryRow();
			this.rowDetectionLimit = new EditorRow();
			this.rowIsBelowDL = new EditorRow();
			this.rowUseForCOAText = new EditorRow();
			this.catCOAInformation = new CategoryRow();
			this.rowCOARoundingMethod = new EditorRow();
			this.rowMatchTestCodeText = new EditorRow();
			this.rowSAPTestCode = new EditorRow();
			this.rowClipTrailingZerosOnCOAText = new EditorRow();
			this.rowIsSummaryAnalyteText = new EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
			this.SuspendLayout();
			// 
			// vGridControlMain
			// 
			this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeWE;
			this.vGridControlMain.CustomizationFormBounds = new System.Drawing.Rectangle(1108, 513, 210, 254);
			this.vGridControlMain.OptionsBehavior.Editable = false;
			this.vGridControlMain.RecordWidth = 137;
			this.vGridControlMain.RowHeaderWidth = 145;
			this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.catControlLimits,
            this.catInstrument,
            this.catCOAInformation});
			this.vGridControlMain.Size = new System.Drawing.Size(407, 218);
			this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
			// 
			// multiEditorRowProperties3
			// 
			this.multiEditorRowProperties3.Caption = "Measure Conc";
			this.multiEditorRowProperties3.CellWidth = 64;
			this.multiEditorRowProperties3.FieldName = "MeasuredConc";
			this.multiEditorRowProperties3.Name = "multiEditorRowProperties3";
			this.multiEditorRowProperties3.Width = 117;
			// 
			// multiEditorRowProperties4
			// 
			this.multiEditorRowProperties4.Caption = "UOM";
			this.multiEditorRowProperties4.CellWidth = 35;
			this.multiEditorRowProperties4.FieldName = "UOM";
			this.multiEditorRowProperties4.Name = "multiEditorRowProperties4";
			this.multiEditorRowProperties4.Width = 58;
			// 
			// multiEditorRowProperties5
			// 
			this.multiEditorRowProperties5.Caption = "Max Conc";
			this.multiEditorRowProperties5.CellWidth = 68;
			this.multiEditorRowProperties5.FieldName = "MaxConc";
			this.multiEditorRowProperties5.Name = "multiEditorRowProperties5";
			// 
			// multiEditorRowProperties6
			// 
			this.multiEditorRowProperties6.Caption = "Min Conc";
			this.multiEditorRowProperties6.FieldName = "MinConc";
			this.multiEditorRowProperties6.Name = "multiEditorRowProperties6";
			// 
			// multiEditorRowProperties7
			// 
			this.multiEditorRowProperties7.Caption = "Spec Status";
			this.multiEditorRowProperties7.FieldName = "SpecStatus";
			this.multiEditorRowProperties7.Name = "multiEditorRowProperties7";
			// 
			// multiEditorRowProperties8
			// 
			this.multiEditorRowProperties8.Caption = "Control Status";
			this.multiEditorRowProperties8.FieldName = "ControlStatus";
			this.multiEditorRowProperties8.Name = "multiEditorRowProperties8";
			// 
			// multiEditorRowProperties1
			// 
			this.multiEditorRowProperties1.Caption = "Measure Conc";
			this.multiEditorRowProperties1.CellWidth = 64;
			this.multiEditorRowProperties1.FieldName = "MeasuredConc";
			this.multiEditorRowProperties1.Name = "multiEditorRowProperties1";
			this.multiEditorRowProperties1.Width = 117;
			// 
			// multiEditorRowProperties2
			// 
			this.multiEditorRowProperties2.Caption = "UOM";
			this.multiEditorRowProperties2.FieldName = "UOM";
			this.multiEditorRowProperties2.Name = "multiEditorRowProperties2";
			// 
			// multiEditorRowProperties9
			// 
			this.multiEditorRowProperties9.Caption = "UCL";
			this.multiEditorRowProperties9.FieldName = "UCL";
			this.multiEditorRowProperties9.Name = "multiEditorRowProperties9";
			// 
			// multiEditorRowProperties10
			// 
			this.multiEditorRowProperties10.Caption = "LCL";
			this.multiEditorRowProperties10.FieldName = "LCL";
			this.multiEditorRowProperties10.Name = "multiEditorRowProperties10";
			// 
			// multiEditorRowProperties11
			// 
			this.multiEditorRowProperties11.Caption = "Process UCL";
			this.multiEditorRowProperties11.FieldName = "ProcessUCL";
			this.multiEditorRowProperties11.Name = "multiEditorRowProperties11";
			// 
			// multiEditorRowProperties12
			// 
			this.multiEditorRowProperties12.Caption = "Process LCL";
			this.multiEditorRowProperties12.FieldName = "ProcessLCL";
			this.multiEditorRowProperties12.Name = "multiEditorRowProperties12";
			// 
			// rowChemCode
			// 
			this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowSpecTargetValue,
            this.rowSpecLimitText,
            this.rowSpecSigFigs,
            this.rowMethodUOM,
            this.rowIsAssay,
            this.rowIsTrace});
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Analyte";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS #";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// rowSpecTargetValue
			// 
			this.rowSpecTargetValue.Name = "rowSpecTargetValue";
			this.rowSpecTargetValue.Properties.Caption = "Target/Nominal";
			this.rowSpecTargetValue.Properties.FieldName = "SpecTargetText";
			// 
			// rowSpecLimitText
			// 
			this.rowSpecLimitText.Name = "rowSpecLimitText";
			this.rowSpecLimitText.Properties.Caption = "Specification";
			this.rowSpecLimitText.Properties.FieldName = "SpecLimitText";
			// 
			// rowSpecSigFigs
			// 
			this.rowSpecSigFigs.Height = 16;
			this.rowSpecSigFigs.Name = "rowSpecSigFigs";
			this.rowSpecSigFigs.Properties.Caption = "Spec Digits";
			this.rowSpecSigFigs.Properties.FieldName = "SpecSigFigs";
			// 
			// rowMethodUOM
			// 
			this.rowMethodUOM.Name = "rowMethodUOM";
			this.rowMethodUOM.Properties.Caption = "Method UOM";
			this.rowMethodUOM.Properties.FieldName = "UOM";
			// 
			// rowIsAssay
			// 
			this.rowIsAssay.Name = "rowIsAssay";
			this.rowIsAssay.Properties.Caption = "Is Component?";
			this.rowIsAssay.Properties.FieldName = "IsAssay";
			// 
			// rowIsTrace
			// 
			this.rowIsTrace.Name = "rowIsTrace";
			this.rowIsTrace.Properties.Caption = "Is Impurity?";
			this.rowIsTrace.Properties.FieldName = "IsTrace";
			// 
			// catControlLimits
			// 
			this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlLimitText,
            this.rowProcessLimitText});
			this.catControlLimits.Name = "catControlLimits";
			this.catControlLimits.Properties.Caption = "Control Limits";
			// 
			// rowControlLimitText
			// 
			this.rowControlLimitText.Name = "rowControlLimitText";
			this.rowControlLimitText.Properties.Caption = "Commercial Limits";
			this.rowControlLimitText.Properties.FieldName = "ControlLimitText";
			// 
			// rowProcessLimitText
			// 
			this.rowProcessLimitText.Name = "rowProcessLimitText";
			this.rowProcessLimitText.Properties.Caption = "Process Limits";
			this.rowProcessLimitText.Properties.FieldName = "ProcessLimitText";
			// 
			// catInstrument
			// 
			this.catInstrument.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowDetectionLimit,
            this.rowIsBelowDL});
			this.catInstrument.Name = "catInstrument";
			this.catInstrument.Properties.Caption = "Instrument";
			this.catInstrument.Visible = false;
			// 
			// rowDetectionLimit
			// 
			this.rowDetectionLimit.Name = "rowDetectionLimit";
			this.rowDetectionLimit.Properties.Caption = "DL";
			this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
			// 
			// rowIsBelowDL
			// 
			this.rowIsBelowDL.Name = "rowIsBelowDL";
			this.rowIsBelowDL.Properties.Caption = "Below DL?";
			this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
			// 
			// rowUseForCOAText
			// 
			this.rowUseForCOAText.Name = "rowUseForCOAText";
			this.rowUseForCOAText.Properties.Caption = "Use for COA?";
			this.rowUseForCOAText.Properties.FieldName = "UseForCOAText";
			// 
			// catCOAInformation
			// 
			this.catCOAInformation.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseForCOAText,
            this.rowCOARoundingMethod,
            this.rowMatchTestCodeText,
            this.rowSAPTestCode,
            this.rowClipTrailingZerosOnCOAText,
            this.rowIsSummaryAnalyteText});
			this.catCOAInformation.Name = "catCOAInformation";
			this.catCOAInformation.Properties.Caption = "COA Options";
			// 
			// rowCOARoundingMethod
			// 
			this.rowCOARoundingMethod.Name = "rowCOARoundingMethod";
			this.rowCOARoundingMethod.Properties.Caption = "Rounding Method?";
			this.rowCOARoundingMethod.Properties.FieldName = "COARoundingMethod";
			// 
			// rowMatchTestCodeText
			// 
			this.rowMatchTestCodeText.Name = "rowMatchTestCodeText";
			this.rowMatchTestCodeText.Properties.Caption = "Match SAP Test Code?";
			this.rowMatchTestCodeText.Properties.FieldName = "MatchTestCodeText";
			// 
			// rowSAPTestCode
			// 
			this.rowSAPTestCode.Name = "rowSAPTestCode";
			this.rowSAPTestCode.Properties.Caption = "Test Code to Match";
			this.rowSAPTestCode.Properties.FieldName = "SAPTestCode";
			// 
			// rowClipTrailingZerosOnCOAText
			// 
			this.rowClipTrailingZerosOnCOAText.Name = "rowClipTrailingZerosOnCOAText";
			this.rowClipTrailingZerosOnCOAText.Properties.Caption = "Clip Zeros?";
			this.rowClipTrailingZerosOnCOAText.Properties.FieldName = "ClipTrailingZerosOnCOAText";
			// 
			// rowIsSummaryAnalyteText
			// 
			this.rowIsSummaryAnalyteText.Name = "rowIsSummaryAnalyteText";
			this.rowIsSummaryAnalyteText.Properties.Caption = "Summary Analyte?";
			this.rowIsSummaryAnalyteText.Properties.FieldName = "IsSummaryAnalyteText";
			// 
			// StepAnalytesList
			// 
			this.Name = "StepAnalytesList";
			this.Size = new System.Drawing.Size(407, 218);
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
