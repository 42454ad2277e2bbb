/*
 * Shows one UnMeasuredAnalytes record in a vertical grid, with rows grouped into chem code,
 * measurement, specification and control-limit sections. Many flag rows are hidden but stay bound
 * so their values can drive styling and formatting. BindData stores the data library and points
 * the grid's data source at the record, and from then on grid events do the work. RecordCellStyle
 * colours cells from the hidden OOC, OOS and below-DL flags, and CustomRecordCellEdit sets the
 * decimal places of the measured value. Pressing Enter in the reference row calls
 * PullReferenceDataForCurrentReferenceRow, which looks up a final result through the library and
 * writes it into the measurement and source-material cells.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// User Control (based on <see cref="BaseDataVerticalGridEditor"/>) used to Edit <see cref="UnMeasuredAnalytes"/> Entities
	/// </summary>
	public class UnMeasuredAnalytesEditor : BaseDataVerticalGridEditor
	{
		#region Declarations

		/// <summary>
		/// <see cref="LabAssignmentDataLibrary"/> (optionally) passed-in that provides direct-access to 
		/// any <see cref="MaterialReferenceFinalResult"/> information needed here.
		/// </summary>
		LabAssignmentDataLibrary _LabAssignmentDataLib = null;

		/// <summary>
		/// Current <see cref="UnMeasuredAnalytes"/> Entity edited by this control
		/// </summary>
		UnMeasuredAnalytes _CurrentAnalytes = null;

		#endregion

		#region Public Properties

		/// <summary>
		/// Editor Read-Only Flag
		/// </summary>
		[Description("Editor Read-Only Flag")]
		public bool EditorReadOnly
		{
			get
			{
				// Read-only is the inverse of the grid's Editable option; there is no separate
				// flag that could get out of step with it.
				return !this.vGridControlMain.OptionsBehavior.Editable;
			}
			// Setting this to true turns Editable off for the whole grid, not for single rows.
			// EditorKeyDown also reads this property, so read-only mode turns off the reference
			// lookup as well.
			set
			{
				this.vGridControlMain.OptionsBehavior.Editable = !value;
			}
		}

		/// <summary>
		/// Material Reference Pull / Unmeasured Analytes Collection Edited
		/// </summary>
		[Description("Material Reference Pull / Unmeasured Analytes Collection Edited")]
		public UnMeasuredAnalytes CurrentAnalytes
		{
			// This is null until BindData is called, and it holds whatever record BindData
			// received last, including null.
			get
			{
				return _CurrentAnalytes;
			}

		}

		#endregion

		#region Constructor

		/// <summary>
		/// InitializeComponent builds the full row layout and wires the grid event handlers. The
		/// grid has no data source until BindData is called.
		/// </summary>
		public UnMeasuredAnalytesEditor() : base()
		{
			InitializeComponent();

		}

		#endregion

		/// <summary>
		/// Bind <see cref="LabAssignmentDataLibrary"/> and <see cref="UnMeasuredAnalytes"/> Data to this control
		/// </summary>
		public void BindData(UnMeasuredAnalytes measuredAnalytes, LabAssignmentDataLibrary aLabDataLib)
		{
			//if Data-Library passed-in, save a reference to it.
			if(_LabAssignmentDataLib == null)
			{
				// Only the first non-null library is kept, because this runs only while the field
				// is still null. A null argument leaves the field open for a later call, but once
				// a library is stored, later arguments are ignored.
				_LabAssignmentDataLib = aLabDataLib;
			}
            

            // BeginUpdate and EndUpdate must stay paired around the rebind so the grid repaints
            // once, after the new data source is in place.
            this.vGridControlMain.BeginUpdate();

			//if an existing test-assignment from a DB record is currently open, dispose of it before binding
			//  a new one
			if (_CurrentAnalytes != null)
			{
			    _CurrentAnalytes = null;
			}
			// The new record replaces the old one even when it is null. With a null record,
			// RecordCellStyle skips all styling because it tests _CurrentAnalytes first.
			_CurrentAnalytes = measuredAnalytes;
			// Each row reads and writes the record through the FieldName set in
			// InitializeComponent, such as ChemCode or ReferenceID.
			vGridControlMain.DataSource = _CurrentAnalytes;


            this.vGridControlMain.EndUpdate();

		}

		/// <summary>
		/// Runs for each cell the grid paints. Rules that match the same cell run top to bottom, so
		/// the last one that assigns colours decides the result.
		/// </summary>
		private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
		{
			// Without a bound record nothing is styled, and the grid's default appearance stays.
			if (_CurrentAnalytes != null)
			{
				//HEADER row coloring
				if (e.Row.Properties.FieldName == "ChemCode" ||
					e.Row.Properties.FieldName == "Analyte" ||
					e.Row.Properties.FieldName == "ChemCodeDescription" ||
					e.Row.Properties.FieldName == "CASNumber")
				{
					// Unlike the other rules, header rows set BackColor2 to a different colour
					// from BackColor, and they are the only rows given centred text.
					e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
					e.Appearance.BackColor = System.Drawing.Color.White;
					e.Appearance.ForeColor = System.Drawing.Color.Navy;
					// Each new Font is built from the current appearance font with the Bold style
					// only.
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
					e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
				}


				// Both flags are read through the hidden IsOOC/IsOOS rows, so those rows must stay
				// bound even though they are never shown. A null cell gives a null bool?, and
				// every rule below checks HasValue, so a record with no status leaves the default
				// appearance in place.
				bool? bIsOOC = (bool?)this.vGridControlMain.GetCellValue(rowIsOOC, e.RecordIndex);
				bool? bIsOOS = (bool?)this.vGridControlMain.GetCellValue(rowIsOOS, e.RecordIndex);


				// Yellow marks out of control and LawnGreen marks within control. A null flag
				// leaves the cell unchanged.
				if (e.Row.Properties.FieldName == "IsOOCText" && bIsOOC.HasValue)
				{
					if (bIsOOC.Value == true)
					{
						e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
						e.Appearance.BackColor = System.Drawing.Color.Yellow;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}
					else
					{
						e.Appearance.BackColor2 = System.Drawing.Color.LawnGreen;
						e.Appearance.BackColor = System.Drawing.Color.LawnGreen;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}
				}

				//IsOOS row shading logic
				if (e.Row.Properties.FieldName == "IsOOSText" && bIsOOS.HasValue)
				{
					// Red marks out of spec and LawnGreen marks within spec, in the same way as
					// the OOC rule above.
					if (bIsOOS.Value == true)
					{
						e.Appearance.BackColor2 = System.Drawing.Color.Red;
						e.Appearance.BackColor = System.Drawing.Color.Red;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}
					else
					{
						e.Appearance.BackColor2 = System.Drawing.Color.LawnGreen;
						e.Appearance.BackColor = System.Drawing.Color.LawnGreen;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}
				}


				//shade all "Measurement" Category rows white, unless overriden below if OOC, OOS etc.
				if (e.Row == rowMeasurement)
				{
					// The order here matters: white first, then yellow for OOC, then red for OOS,
					// then green only when both flags are false. For example, OOC true and OOS
					// true ends red; OOC true and OOS null ends yellow; OOC null and OOS false
					// stays white.
					e.Appearance.BackColor2 = System.Drawing.Color.White;
					e.Appearance.BackColor = System.Drawing.Color.White;
					e.Appearance.ForeColor = System.Drawing.Color.Black;
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

					//Out of Control? Then change the color (def. of red works against the display-text here, so change to yellow)
					if (bIsOOC.HasValue && bIsOOC.Value == true)
					{
						e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
						e.Appearance.BackColor = System.Drawing.Color.Yellow;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}

					//Out of Spec? Then change the color to red
					if (bIsOOS.HasValue && bIsOOS.Value == true)
					{
						e.Appearance.BackColor2 = System.Drawing.Color.Red;
						e.Appearance.BackColor = System.Drawing.Color.Red;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}

					//Pass? inside Control Limits and Inside Spec Limits
					if (bIsOOS.HasValue && bIsOOS.Value == false && bIsOOC.HasValue && bIsOOC.Value == false)
					{
						e.Appearance.BackColor2 = System.Drawing.Color.LawnGreen;
						e.Appearance.BackColor = System.Drawing.Color.LawnGreen;
						e.Appearance.ForeColor = System.Drawing.Color.Black;
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
					}
				}


				//Is Below DL. Override the existing rules and apply DL rule.
				if ((e.Row == rowIsBelowDLText) &&
					(bool)this.vGridControlMain.GetCellValue(rowIsBelowDL, e.RecordIndex) == true)
				{
					// Yellow marks a below-DL result. When the flag is false, the row keeps
					// whatever colours the earlier rules set.
					e.Appearance.BackColor2 = System.Drawing.Color.Yellow;
					e.Appearance.BackColor = System.Drawing.Color.Yellow;
					e.Appearance.ForeColor = System.Drawing.Color.Black;
					e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
				}

			}
		}

		private void ribeReferenceID_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
		}

		/// <summary>
		/// Use configured <see cref="LabAssignmentDataLibrary"/> to pull all data items not defined with this Entity.  Updates
		/// this edit-grid as needed.
		/// </summary>
		private void PullReferenceDataForCurrentReferenceRow()
		{
			// With no data library bound, the lookup does nothing and shows no error. BindData is
			// therefore required before Enter on the reference row can have any effect.
			if (_LabAssignmentDataLib != null)
			{
				// The focused record is the one holding the reference cell. The same index is used
				// for every read and write below, so all values land in that record.
				int rowIndex = this.vGridControlMain.FocusedRecord;
				object oValue = this.vGridControlMain.GetCellValue(rowReferenceID, rowIndex);

				// An empty reference cell is skipped without any message, so pressing Enter on a
				// blank reference number is a no-op.
				if (oValue != null)
				{

					try
					{
						// The reference is taken as text through ToString, whatever type the bound
						// field holds.
						string materialReferenceNumber = oValue.ToString();
						// The display text is used here rather than the cell value, so the lookup
						// key is the chem code exactly as it is shown in the grid.
						string chemCode = this.vGridControlMain.GetCellDisplayText(rowChemCode, rowIndex);

						//get the MaterialReference, return the Single Result
						MaterialReferenceFinalResultInfo mfr = _LabAssignmentDataLib.GetMaterialReferenceFinalResultInfo(materialReferenceNumber, chemCode);
						// A null result means the library found no final result for this pair of
						// reference number and chem code.
						if (mfr != null)
						{
							// These values are written through the grid rather than set on the
							// entity directly, so the bound UnMeasuredAnalytes record receives
							// them through the grid's data binding. The measured value, unit of
							// measure and qualifier come from the certified result, and the
							// remaining fields describe the source material.
							this.vGridControlMain.SetCellValue(rowMeasuredValue, rowIndex, mfr.CertifiedConc);
							this.vGridControlMain.SetCellValue(rowMeasuredUOM, rowIndex, mfr.ConcUOM);
							this.vGridControlMain.SetCellValue(rowQualifier, rowIndex, mfr.ResultOperator);


							this.vGridControlMain.SetCellValue(rowMaterialNumber, rowIndex, mfr.MaterialNumber);
							this.vGridControlMain.SetCellValue(rowMaterialDescription, rowIndex, mfr.MaterialDescription);
							this.vGridControlMain.SetCellValue(rowGradeCodeName, rowIndex, mfr.GradeCodeName);
							this.vGridControlMain.SetCellValue(rowGradeCodeDescription, rowIndex, mfr.GradeCodeDescription);
							// DetectionLimit also feeds the visible Detection Limit column of
							// rowOtherMeasures, while NotDetected goes to a hidden row.
							this.vGridControlMain.SetCellValue(rowDetectionLimit, rowIndex, mfr.DetectionLimit);
							this.vGridControlMain.SetCellValue(rowNotDetected, rowIndex, mfr.NotDetected);

						}
						else
						{
							// A lookup that finds no result sets an error built from the reference
							// number and chem code, and leaves the existing values unchanged. The
							// error is attached to a new RowProperties instance for the
							// ReferenceID field, not to the rowReferenceID row itself.
							this.vGridControlMain.SetRowError(new RowProperties("ReferenceID"), string.Format(Resources.UnMeasuredAnalytesEditor_NoFinalResults_FormatString, materialReferenceNumber, chemCode));
						}

					}
					catch
					{
						// Any exception raised by the lookup or while writing the values ends up
						// here. Cells written before the exception keep their new values, so a
						// failure partway through can leave a partial fill.
						this.vGridControlMain.SetRowError(new RowProperties("ReferenceID"), Resources.UnMeasuredAnalytesEditor_SourceMaterial_NotFound_ErrorText);
					}
				}
			}

		}

		private void vGridControlMain_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
		{
		}

		private void vGridControlMain_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
		{
			// Invalid input is discarded rather than reported. Hiding the editor drops the value
			// the user typed and keeps the previous cell value.
			e.ExceptionMode = ExceptionMode.Ignore;
			this.vGridControlMain.HideEditor();

		}

		/// <summary>
		/// Runs when the grid picks an editor for a cell. Only cells in the MeasuredValue row get a
		/// format change.
		/// </summary>
		private void vGridControlMain_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
		{
			if (e.Row.Properties.FieldName == "MeasuredValue")
			{
				try
				{
					// The decimal count is read from the hidden MeasuredDecimalAccuracy row. For
					// example, a value of 3 gives the format string "F3", so 1.5 is shown as
					// 1.500. A null or non-int value makes the cast throw, the catch swallows it,
					// and the existing format is left unchanged.
					int iDecimals = (int)this.vGridControlMain.GetCellValue(rowMeasuredDecimalAccuracy, e.RecordIndex);

					// The format is set on the row's properties, which the row shares across
					// records, so it applies to every record shown in that row and not only to
					// e.RecordIndex.
					if (e.Row.Properties.Format != null)
					{
						e.Row.Properties.Format.FormatType = FormatType.Numeric;
						e.Row.Properties.Format.FormatString = string.Format("F{0}", iDecimals);
					}
				}
				catch { }
			}
		}
		/// <summary>
		/// All three conditions must hold. Enter in any other row, or any key other than Enter,
		/// does nothing here.
		/// </summary>
		private void vGridControlMain_EditorKeyDown(object sender, KeyEventArgs e)
		{
			//if on the the Reference Column, and Enter key pressed, try reference pull
			if (this.vGridControlMain.FocusedRow == rowReferenceID &&
				EditorReadOnly == false &&
				e.KeyCode == Keys.Enter)
			{
				PullReferenceDataForCurrentReferenceRow();
			}
		}

		#region Component Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container's components are disposed here. base.Dispose runs
			// whether or not disposing is true.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredDecimalAccuracy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowQualifier = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDefaultValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDefaultValueOveridden = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDefaultValueOveriddenText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseDefaultValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseDefaultValueText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDetectedOnlyText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcCalculatedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcDirectInput = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcDirectInputText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOptional = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOptionalText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasSpecificationText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperSpecLimitOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperSpecLimitOnlyText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecLimits = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.rowMaxSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMinSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.mrpMaxSpecValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpMinSpecValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowIsOOS = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOSText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasControlLimits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasControlLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperControlLimitOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperControlLimitOnlyText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseMinMaxControlLimitsText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseMinMaxControlLimits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlLimits = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.rowUpperControlLimitValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLowerControlLimitValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.mrpUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowProcessControlLimits = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.rowProcessUCL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLCL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.mrpProcessUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpProcessLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowIsOOC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rimeeComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rowReferenceID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ribeReferenceID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rowMaterialNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMaterialDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGradeCodeName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGradeCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotMeasured = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSourceMaterial = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpQualifier = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.catMeasurement = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.mrpIsOOS = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpIsOOC = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowOtherMeasures = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.mrpIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.mrpDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.catSpec = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeeComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReferenceID)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Appearance.DisabledRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.DisabledRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGridControlMain.RecordWidth = 150;
            this.vGridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeReferenceID,
            this.rimeeComments});
            this.vGridControlMain.RowHeaderWidth = 200;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.catMeasurement,
            this.catSpec,
            this.catControlLimits});
            this.vGridControlMain.Size = new System.Drawing.Size(376, 244);
            this.vGridControlMain.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.vGridControlMain_ValidatingEditor);
            this.vGridControlMain.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.vGridControlMain_InvalidValueException);
            this.vGridControlMain.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.vGridControlMain_CustomRecordCellEdit);
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            this.vGridControlMain.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.vGridControlMain_EditorKeyDown);
            // 
            // rowMeasuredValue
            // 
            this.rowMeasuredValue.Name = "rowMeasuredValue";
            this.rowMeasuredValue.Properties.Caption = "Measured Value";
            this.rowMeasuredValue.Properties.FieldName = "MeasuredValue";
            // 
            // rowMeasuredUOM
            // 
            this.rowMeasuredUOM.Name = "rowMeasuredUOM";
            this.rowMeasuredUOM.Properties.Caption = "Measured UOM";
            this.rowMeasuredUOM.Properties.FieldName = "MeasuredUOM";
            this.rowMeasuredUOM.Visible = false;
            // 
            // rowMeasuredDecimalAccuracy
            // 
            this.rowMeasuredDecimalAccuracy.Name = "rowMeasuredDecimalAccuracy";
            this.rowMeasuredDecimalAccuracy.Properties.Caption = "Measured Decimal Accuracy";
            this.rowMeasuredDecimalAccuracy.Properties.FieldName = "MeasuredDecimalAccuracy";
            this.rowMeasuredDecimalAccuracy.Visible = false;
            // 
            // rowQualifier
            // 
            this.rowQualifier.Name = "rowQualifier";
            this.rowQualifier.Properties.Caption = "Qualifier";
            this.rowQualifier.Properties.FieldName = "Qualifier";
            this.rowQualifier.Visible = false;
            // 
            // rowNotDetected
            // 
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected";
            this.rowNotDetected.Properties.FieldName = "NotDetected";
            this.rowNotDetected.Visible = false;
            // 
            // rowDetectionLimit
            // 
            this.rowDetectionLimit.Name = "rowDetectionLimit";
            this.rowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
            this.rowDetectionLimit.Visible = false;
            // 
            // rowDefaultValue
            // 
            this.rowDefaultValue.Name = "rowDefaultValue";
            this.rowDefaultValue.Properties.Caption = "Default Value";
            this.rowDefaultValue.Properties.FieldName = "DefaultValue";
            this.rowDefaultValue.Visible = false;
            // 
            // rowIsDefaultValueOveridden
            // 
            this.rowIsDefaultValueOveridden.Name = "rowIsDefaultValueOveridden";
            this.rowIsDefaultValueOveridden.Properties.Caption = "Is Default Value Overidden";
            this.rowIsDefaultValueOveridden.Properties.FieldName = "IsDefaultValueOveridden";
            this.rowIsDefaultValueOveridden.Properties.ReadOnly = true;
            this.rowIsDefaultValueOveridden.Visible = false;
            // 
            // rowIsDefaultValueOveriddenText
            // 
            this.rowIsDefaultValueOveriddenText.Name = "rowIsDefaultValueOveriddenText";
            this.rowIsDefaultValueOveriddenText.Properties.Caption = "Is Default Value Overidden Text";
            this.rowIsDefaultValueOveriddenText.Properties.FieldName = "IsDefaultValueOveriddenText";
            this.rowIsDefaultValueOveriddenText.Properties.ReadOnly = true;
            this.rowIsDefaultValueOveriddenText.Visible = false;
            // 
            // rowUseDefaultValue
            // 
            this.rowUseDefaultValue.Name = "rowUseDefaultValue";
            this.rowUseDefaultValue.Properties.Caption = "Use Default Value";
            this.rowUseDefaultValue.Properties.FieldName = "UseDefaultValue";
            this.rowUseDefaultValue.Visible = false;
            // 
            // rowUseDefaultValueText
            // 
            this.rowUseDefaultValueText.Name = "rowUseDefaultValueText";
            this.rowUseDefaultValueText.Properties.Caption = "Use Default Value Text";
            this.rowUseDefaultValueText.Properties.FieldName = "UseDefaultValueText";
            this.rowUseDefaultValueText.Properties.ReadOnly = true;
            this.rowUseDefaultValueText.Visible = false;
            // 
            // rowIsDetectedOnly
            // 
            this.rowIsDetectedOnly.Name = "rowIsDetectedOnly";
            this.rowIsDetectedOnly.Properties.Caption = "Is Detected Only";
            this.rowIsDetectedOnly.Properties.FieldName = "IsDetectedOnly";
            this.rowIsDetectedOnly.Visible = false;
            // 
            // rowIsBelowDL
            // 
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Is Below DL";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
            this.rowIsBelowDL.Visible = false;
            // 
            // rowIsBelowDLText
            // 
            this.rowIsBelowDLText.Name = "rowIsBelowDLText";
            this.rowIsBelowDLText.Properties.Caption = "Is Below DL Text";
            this.rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
            this.rowIsBelowDLText.Properties.ReadOnly = true;
            this.rowIsBelowDLText.Visible = false;
            // 
            // rowIsDetectedOnlyText
            // 
            this.rowIsDetectedOnlyText.Name = "rowIsDetectedOnlyText";
            this.rowIsDetectedOnlyText.Properties.Caption = "Is Detected Only Text";
            this.rowIsDetectedOnlyText.Properties.FieldName = "IsDetectedOnlyText";
            this.rowIsDetectedOnlyText.Properties.ReadOnly = true;
            this.rowIsDetectedOnlyText.Visible = false;
            // 
            // rowIsConcCalculated
            // 
            this.rowIsConcCalculated.Name = "rowIsConcCalculated";
            this.rowIsConcCalculated.Properties.Caption = "Is Conc Calculated";
            this.rowIsConcCalculated.Properties.FieldName = "IsConcCalculated";
            this.rowIsConcCalculated.Visible = false;
            // 
            // rowIsConcCalculatedText
            // 
            this.rowIsConcCalculatedText.Name = "rowIsConcCalculatedText";
            this.rowIsConcCalculatedText.Properties.Caption = "Is Conc Calculated Text";
            this.rowIsConcCalculatedText.Properties.FieldName = "IsConcCalculatedText";
            this.rowIsConcCalculatedText.Properties.ReadOnly = true;
            this.rowIsConcCalculatedText.Visible = false;
            // 
            // rowIsConcDirectInput
            // 
            this.rowIsConcDirectInput.Name = "rowIsConcDirectInput";
            this.rowIsConcDirectInput.Properties.Caption = "Is Conc Direct Input";
            this.rowIsConcDirectInput.Properties.FieldName = "IsConcDirectInput";
            this.rowIsConcDirectInput.Visible = false;
            // 
            // rowIsConcDirectInputText
            // 
            this.rowIsConcDirectInputText.Name = "rowIsConcDirectInputText";
            this.rowIsConcDirectInputText.Properties.Caption = "Is Conc Direct Input Text";
            this.rowIsConcDirectInputText.Properties.FieldName = "IsConcDirectInputText";
            this.rowIsConcDirectInputText.Properties.ReadOnly = true;
            this.rowIsConcDirectInputText.Visible = false;
            // 
            // rowIsOptional
            // 
            this.rowIsOptional.Name = "rowIsOptional";
            this.rowIsOptional.Properties.Caption = "Is Optional";
            this.rowIsOptional.Properties.FieldName = "IsOptional";
            this.rowIsOptional.Properties.ReadOnly = true;
            this.rowIsOptional.Visible = false;
            // 
            // rowIsOptionalText
            // 
            this.rowIsOptionalText.Name = "rowIsOptionalText";
            this.rowIsOptionalText.Properties.Caption = "Is Analyte Optional?";
            this.rowIsOptionalText.Properties.FieldName = "IsOptionalText";
            this.rowIsOptionalText.Properties.ReadOnly = true;
            // 
            // rowHasSpecification
            // 
            this.rowHasSpecification.Name = "rowHasSpecification";
            this.rowHasSpecification.Properties.Caption = "Has Specification";
            this.rowHasSpecification.Properties.FieldName = "HasSpecification";
            this.rowHasSpecification.Visible = false;
            // 
            // rowHasSpecificationText
            // 
            this.rowHasSpecificationText.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHasSpecification,
            this.rowUseUpperSpecLimitOnly,
            this.rowUseUpperSpecLimitOnlyText,
            this.rowSpecLimits,
            this.rowIsOOS});
            this.rowHasSpecificationText.Name = "rowHasSpecificationText";
            this.rowHasSpecificationText.Properties.Caption = "Has Specification?";
            this.rowHasSpecificationText.Properties.FieldName = "HasSpecificationText";
            this.rowHasSpecificationText.Properties.ReadOnly = true;
            // 
            // rowUseUpperSpecLimitOnly
            // 
            this.rowUseUpperSpecLimitOnly.Name = "rowUseUpperSpecLimitOnly";
            this.rowUseUpperSpecLimitOnly.Properties.Caption = "Use Upper Spec Limit Only";
            this.rowUseUpperSpecLimitOnly.Properties.FieldName = "UseUpperSpecLimitOnly";
            this.rowUseUpperSpecLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperSpecLimitOnly.Visible = false;
            // 
            // rowUseUpperSpecLimitOnlyText
            // 
            this.rowUseUpperSpecLimitOnlyText.Name = "rowUseUpperSpecLimitOnlyText";
            this.rowUseUpperSpecLimitOnlyText.Properties.Caption = "Use Upper Spec Only?";
            this.rowUseUpperSpecLimitOnlyText.Properties.FieldName = "UseUpperSpecLimitOnlyText";
            this.rowUseUpperSpecLimitOnlyText.Properties.ReadOnly = true;
            // 
            // rowSpecLimits
            // 
            this.rowSpecLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMaxSpecValue,
            this.rowMinSpecValue});
            this.rowSpecLimits.Name = "rowSpecLimits";
            this.rowSpecLimits.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.mrpMaxSpecValue,
            this.mrpMinSpecValue});
            // 
            // rowMaxSpecValue
            // 
            this.rowMaxSpecValue.Name = "rowMaxSpecValue";
            this.rowMaxSpecValue.Properties.Caption = "Max Spec Value";
            this.rowMaxSpecValue.Properties.FieldName = "MaxSpecValue";
            this.rowMaxSpecValue.Visible = false;
            // 
            // rowMinSpecValue
            // 
            this.rowMinSpecValue.Name = "rowMinSpecValue";
            this.rowMinSpecValue.Properties.Caption = "Min Spec Value";
            this.rowMinSpecValue.Properties.FieldName = "MinSpecValue";
            this.rowMinSpecValue.Visible = false;
            // 
            // mrpMaxSpecValue
            // 
            this.mrpMaxSpecValue.Caption = "Max Spec";
            this.mrpMaxSpecValue.FieldName = "MaxSpecValue";
            this.mrpMaxSpecValue.ReadOnly = true;
            // 
            // mrpMinSpecValue
            // 
            this.mrpMinSpecValue.Caption = "Min Spec";
            this.mrpMinSpecValue.FieldName = "MinSpecValue";
            this.mrpMinSpecValue.ReadOnly = true;
            // 
            // rowIsOOS
            // 
            this.rowIsOOS.Name = "rowIsOOS";
            this.rowIsOOS.Properties.Caption = "Is OOS";
            this.rowIsOOS.Properties.FieldName = "IsOOS";
            this.rowIsOOS.Properties.ReadOnly = true;
            this.rowIsOOS.Visible = false;
            // 
            // rowIsOOSText
            // 
            this.rowIsOOSText.Name = "rowIsOOSText";
            this.rowIsOOSText.Properties.Caption = "Is OOS?";
            this.rowIsOOSText.Properties.FieldName = "IsOOSText";
            this.rowIsOOSText.Properties.ReadOnly = true;
            // 
            // rowHasControlLimits
            // 
            this.rowHasControlLimits.Name = "rowHasControlLimits";
            this.rowHasControlLimits.Properties.Caption = "Has Control Limits";
            this.rowHasControlLimits.Properties.FieldName = "HasControlLimits";
            this.rowHasControlLimits.Visible = false;
            // 
            // rowHasControlLimitsText
            // 
            this.rowHasControlLimitsText.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHasControlLimits,
            this.rowUseUpperControlLimitOnly,
            this.rowUseUpperControlLimitOnlyText,
            this.rowUseMinMaxControlLimitsText,
            this.rowUseMinMaxControlLimits,
            this.rowControlLimits,
            this.rowProcessControlLimits,
            this.rowIsOOC});
            this.rowHasControlLimitsText.Name = "rowHasControlLimitsText";
            this.rowHasControlLimitsText.Properties.Caption = "Has Control Limits?";
            this.rowHasControlLimitsText.Properties.FieldName = "HasControlLimitsText";
            this.rowHasControlLimitsText.Properties.ReadOnly = true;
            // 
            // rowUseUpperControlLimitOnly
            // 
            this.rowUseUpperControlLimitOnly.Name = "rowUseUpperControlLimitOnly";
            this.rowUseUpperControlLimitOnly.Properties.Caption = "Use Upper Control Limit Only";
            this.rowUseUpperControlLimitOnly.Properties.FieldName = "UseUpperControlLimitOnly";
            this.rowUseUpperControlLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperControlLimitOnly.Visible = false;
            // 
            // rowUseUpperControlLimitOnlyText
            // 
            this.rowUseUpperControlLimitOnlyText.Name = "rowUseUpperControlLimitOnlyText";
            this.rowUseUpperControlLimitOnlyText.Properties.Caption = "Use Upper Limit Only?";
            this.rowUseUpperControlLimitOnlyText.Properties.FieldName = "UseUpperControlLimitOnlyText";
            this.rowUseUpperControlLimitOnlyText.Properties.ReadOnly = true;
            // 
            // rowUseMinMaxControlLimitsText
            // 
            this.rowUseMinMaxControlLimitsText.Name = "rowUseMinMaxControlLimitsText";
            this.rowUseMinMaxControlLimitsText.Properties.Caption = "Use Min/Max CLs?";
            this.rowUseMinMaxControlLimitsText.Properties.FieldName = "UseMinMaxControlLimitsText";
            this.rowUseMinMaxControlLimitsText.Properties.ReadOnly = true;
            // 
            // rowUseMinMaxControlLimits
            // 
            this.rowUseMinMaxControlLimits.Name = "rowUseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Properties.Caption = "Use Min Max Control Limits";
            this.rowUseMinMaxControlLimits.Properties.FieldName = "UseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Visible = false;
            // 
            // rowControlLimits
            // 
            this.rowControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUpperControlLimitValue,
            this.rowLowerControlLimitValue});
            this.rowControlLimits.Name = "rowControlLimits";
            this.rowControlLimits.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.mrpUCL,
            this.mrpLCL});
            // 
            // rowUpperControlLimitValue
            // 
            this.rowUpperControlLimitValue.Name = "rowUpperControlLimitValue";
            this.rowUpperControlLimitValue.Properties.Caption = "Upper Control Limit Value";
            this.rowUpperControlLimitValue.Properties.FieldName = "UpperControlLimitValue";
            this.rowUpperControlLimitValue.Visible = false;
            // 
            // rowLowerControlLimitValue
            // 
            this.rowLowerControlLimitValue.Name = "rowLowerControlLimitValue";
            this.rowLowerControlLimitValue.Properties.Caption = "Lower Control Limit Value";
            this.rowLowerControlLimitValue.Properties.FieldName = "LowerControlLimitValue";
            this.rowLowerControlLimitValue.Visible = false;
            // 
            // mrpUCL
            // 
            this.mrpUCL.Caption = "UCL";
            this.mrpUCL.FieldName = "UpperControlLimitValue";
            this.mrpUCL.ReadOnly = true;
            // 
            // mrpLCL
            // 
            this.mrpLCL.Caption = "LCL";
            this.mrpLCL.FieldName = "LowerControlLimitValue";
            this.mrpLCL.ReadOnly = true;
            // 
            // rowProcessControlLimits
            // 
            this.rowProcessControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessUCL,
            this.rowProcessLCL});
            this.rowProcessControlLimits.Name = "rowProcessControlLimits";
            this.rowProcessControlLimits.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.mrpProcessUCL,
            this.mrpProcessLCL});
            // 
            // rowProcessUCL
            // 
            this.rowProcessUCL.Name = "rowProcessUCL";
            this.rowProcessUCL.Properties.Caption = "Process UCL";
            this.rowProcessUCL.Properties.FieldName = "ProcessUCL";
            this.rowProcessUCL.Visible = false;
            // 
            // rowProcessLCL
            // 
            this.rowProcessLCL.Name = "rowProcessLCL";
            this.rowProcessLCL.Properties.Caption = "Process LCL";
            this.rowProcessLCL.Properties.FieldName = "ProcessLCL";
            this.rowProcessLCL.Visible = false;
            // 
            // mrpProcessUCL
            // 
            this.mrpProcessUCL.Caption = "Process UCL";
            this.mrpProcessUCL.FieldName = "ProcessUCL";
            this.mrpProcessUCL.ReadOnly = true;
            // 
            // mrpProcessLCL
            // 
            this.mrpProcessLCL.Caption = "Process LCL";
            this.mrpProcessLCL.FieldName = "ProcessLCL";
            this.mrpProcessLCL.ReadOnly = true;
            // 
            // rowIsOOC
            // 
            this.rowIsOOC.Name = "rowIsOOC";
            this.rowIsOOC.Properties.Caption = "Is OOC";
            this.rowIsOOC.Properties.FieldName = "IsOOC";
            this.rowIsOOC.Properties.ReadOnly = true;
            this.rowIsOOC.Visible = false;
            // 
            // rowIsOOCText
            // 
            this.rowIsOOCText.Name = "rowIsOOCText";
            this.rowIsOOCText.Properties.Caption = "Is OOC?";
            this.rowIsOOCText.Properties.FieldName = "IsOOCText";
            this.rowIsOOCText.Properties.ReadOnly = true;
            // 
            // rowComments
            // 
            this.rowComments.Name = "rowComments";
            this.rowComments.Properties.Caption = "Comments";
            this.rowComments.Properties.FieldName = "Comments";
            this.rowComments.Properties.RowEdit = this.rimeeComments;
            this.rowComments.Visible = false;
            // 
            // rimeeComments
            // 
            this.rimeeComments.AutoHeight = false;
            this.rimeeComments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rimeeComments.Name = "rimeeComments";
            // 
            // rowReferenceID
            // 
            this.rowReferenceID.Name = "rowReferenceID";
            this.rowReferenceID.Properties.Caption = "Source Reference #";
            this.rowReferenceID.Properties.FieldName = "ReferenceID";
            this.rowReferenceID.Properties.RowEdit = this.ribeReferenceID;
            // 
            // ribeReferenceID
            // 
            this.ribeReferenceID.AutoHeight = false;
            this.ribeReferenceID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribeReferenceID.Name = "ribeReferenceID";
            this.ribeReferenceID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeReferenceID_ButtonPressed);
            // 
            // rowMaterialNumber
            // 
            this.rowMaterialNumber.Name = "rowMaterialNumber";
            this.rowMaterialNumber.Properties.Caption = "Material Number";
            this.rowMaterialNumber.Properties.FieldName = "MaterialNumber";
            this.rowMaterialNumber.Properties.ReadOnly = true;
            // 
            // rowMaterialDescription
            // 
            this.rowMaterialDescription.Name = "rowMaterialDescription";
            this.rowMaterialDescription.Properties.Caption = "Material Description";
            this.rowMaterialDescription.Properties.FieldName = "MaterialDescription";
            this.rowMaterialDescription.Properties.ReadOnly = true;
            // 
            // rowGradeCodeName
            // 
            this.rowGradeCodeName.Name = "rowGradeCodeName";
            this.rowGradeCodeName.Properties.Caption = "Grade Code Name";
            this.rowGradeCodeName.Properties.FieldName = "GradeCodeName";
            this.rowGradeCodeName.Properties.ReadOnly = true;
            // 
            // rowGradeCodeDescription
            // 
            this.rowGradeCodeDescription.Name = "rowGradeCodeDescription";
            this.rowGradeCodeDescription.Properties.Caption = "Grade Code Description";
            this.rowGradeCodeDescription.Properties.FieldName = "GradeCodeDescription";
            this.rowGradeCodeDescription.Properties.ReadOnly = true;
            // 
            // rowNotMeasured
            // 
            this.rowNotMeasured.Name = "rowNotMeasured";
            this.rowNotMeasured.Properties.Caption = "Not Measured";
            this.rowNotMeasured.Properties.FieldName = "NotMeasured";
            this.rowNotMeasured.Visible = false;
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            // 
            // catSourceMaterial
            // 
            this.catSourceMaterial.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReferenceID,
            this.rowMaterialNumber,
            this.rowMaterialDescription,
            this.rowGradeCodeName,
            this.rowGradeCodeDescription});
            this.catSourceMaterial.Name = "catSourceMaterial";
            this.catSourceMaterial.Properties.Caption = "Source Material";
            // 
            // rowMeasurement
            // 
            this.rowMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredValue,
            this.rowMeasuredUOM,
            this.rowMeasuredDecimalAccuracy,
            this.rowQualifier});
            this.rowMeasurement.Name = "rowMeasurement";
            this.rowMeasurement.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties1,
            this.multiEditorRowProperties2,
            this.multiEditorRowProperties3});
            // 
            // multiEditorRowProperties1
            // 
            this.multiEditorRowProperties1.Caption = "Sign";
            this.multiEditorRowProperties1.FieldName = "Qualifier";
            this.multiEditorRowProperties1.ReadOnly = true;
            this.multiEditorRowProperties1.Width = 30;
            // 
            // multiEditorRowProperties2
            // 
            this.multiEditorRowProperties2.Caption = "Measured Value";
            this.multiEditorRowProperties2.FieldName = "MeasuredValue";
            this.multiEditorRowProperties2.ReadOnly = true;
            this.multiEditorRowProperties2.Width = 89;
            // 
            // multiEditorRowProperties3
            // 
            this.multiEditorRowProperties3.Caption = "UOM";
            this.multiEditorRowProperties3.FieldName = "MeasuredUOM";
            this.multiEditorRowProperties3.ReadOnly = true;
            this.multiEditorRowProperties3.Width = 44;
            // 
            // mrpQualifier
            // 
            this.mrpQualifier.Caption = "Sign";
            this.mrpQualifier.FieldName = "Qualifier";
            this.mrpQualifier.ReadOnly = true;
            this.mrpQualifier.Width = 30;
            // 
            // mrpMeasuredValue
            // 
            this.mrpMeasuredValue.Caption = "Measured Value";
            this.mrpMeasuredValue.FieldName = "MeasuredValue";
            this.mrpMeasuredValue.ReadOnly = true;
            // 
            // mrpUOM
            // 
            this.mrpUOM.Caption = "UOM";
            this.mrpUOM.FieldName = "MeasuredUOM";
            this.mrpUOM.ReadOnly = true;
            // 
            // catMeasurement
            // 
            this.catMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasurement,
            this.rowSpecStatus,
            this.rowOtherMeasures,
            this.rowNotDetected,
            this.rowDetectionLimit,
            this.rowDefaultValue,
            this.rowIsDefaultValueOveridden,
            this.rowIsDefaultValueOveriddenText,
            this.rowUseDefaultValue,
            this.rowUseDefaultValueText,
            this.rowIsDetectedOnly,
            this.rowIsBelowDL,
            this.rowIsBelowDLText,
            this.rowIsDetectedOnlyText,
            this.rowIsConcCalculated,
            this.rowIsConcCalculatedText,
            this.rowIsConcDirectInput,
            this.rowIsConcDirectInputText,
            this.rowComments,
            this.rowNotMeasured,
            this.rowIsOOSText,
            this.rowIsOOCText,
            this.catSourceMaterial,
            this.rowIsOptional,
            this.rowIsOptionalText});
            this.catMeasurement.Name = "catMeasurement";
            this.catMeasurement.Properties.Caption = "Measurement";
            // 
            // rowSpecStatus
            // 
            this.rowSpecStatus.Name = "rowSpecStatus";
            this.rowSpecStatus.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.mrpIsOOS,
            this.mrpIsOOC});
            this.rowSpecStatus.Visible = false;
            // 
            // mrpIsOOS
            // 
            this.mrpIsOOS.Caption = "Out of Spec?";
            this.mrpIsOOS.FieldName = "IsOOSText";
            this.mrpIsOOS.ReadOnly = true;
            // 
            // mrpIsOOC
            // 
            this.mrpIsOOC.Caption = "Out of Control?";
            this.mrpIsOOC.FieldName = "IsOOCText";
            this.mrpIsOOC.ReadOnly = true;
            // 
            // rowOtherMeasures
            // 
            this.rowOtherMeasures.Name = "rowOtherMeasures";
            this.rowOtherMeasures.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.mrpIsBelowDLText,
            this.mrpDetectionLimit});
            // 
            // mrpIsBelowDLText
            // 
            this.mrpIsBelowDLText.Caption = "Below DL?";
            this.mrpIsBelowDLText.FieldName = "IsBelowDLText";
            this.mrpIsBelowDLText.ReadOnly = true;
            // 
            // mrpDetectionLimit
            // 
            this.mrpDetectionLimit.Caption = "Detection Limit";
            this.mrpDetectionLimit.FieldName = "DetectionLimit";
            this.mrpDetectionLimit.ReadOnly = true;
            // 
            // catSpec
            // 
            this.catSpec.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHasSpecificationText});
            this.catSpec.Name = "catSpec";
            this.catSpec.Properties.Caption = "Specification Properties";
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHasControlLimitsText});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Control Limit Properties";
            // 
            // UnMeasuredAnalytesEditor
            // 
            this.Name = "UnMeasuredAnalytesEditor";
            this.Size = new System.Drawing.Size(376, 244);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeeComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeReferenceID)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The row fields below are created and arranged in InitializeComponent. The handlers
		/// compare e.Row against them by reference or pass them to GetCellValue and SetCellValue,
		/// so renaming or removing one, even a hidden one, breaks those reads and writes.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasurement;
		/// <summary>
		/// rowMeasurement shows Sign, Measured Value and UOM side by side. It is the row coloured
		/// white, yellow, red or green by the OOC and OOS rules.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowMeasurement;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredUOM;
		/// <summary>
		/// This row is hidden, but CustomRecordCellEdit reads it for the decimal count of
		/// MeasuredValue.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredDecimalAccuracy;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQualifier;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
		/// <summary>
		/// rowSpecStatus is hidden. The OOS and OOC text is instead shown by rowIsOOSText and
		/// rowIsOOCText, which are the rows the status colour rules match by field name.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowSpecStatus;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpIsOOS;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpIsOOC;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowOtherMeasures;
		/// <summary>
		/// This shows the IsBelowDLText field next to the detection limit in rowOtherMeasures,
		/// which stays visible.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpIsBelowDLText;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpDetectionLimit;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetected;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimit;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDefaultValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDefaultValueOveridden;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDefaultValueOveriddenText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseDefaultValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseDefaultValueText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDetectedOnly;
		/// <summary>
		/// rowIsBelowDL supplies the flag that RecordCellStyle casts to bool for the below-DL
		/// colour rule.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
		/// <summary>
		/// The below-DL colour rule matches this row by reference, not by field name.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDLText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDetectedOnlyText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcCalculated;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcCalculatedText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcDirectInput;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcDirectInputText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComments;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotMeasured;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOSText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOCText;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSourceMaterial;
		/// <summary>
		/// rowReferenceID is the only row where Enter triggers the reference lookup. Its editor is
		/// the ribeReferenceID button edit, and a failed lookup sets a row error for the
		/// ReferenceID field.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReferenceID;
		/// <summary>
		/// The four source-material rows are read-only in the grid, so they are filled only by the
		/// reference lookup or by the bound record itself.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaterialNumber;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaterialDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGradeCodeName;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGradeCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOptional;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOptionalText;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpec;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasSpecificationText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasSpecification;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseUpperSpecLimitOnly;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseUpperSpecLimitOnlyText;
		/// <summary>
		/// Both spec limit columns are read-only. The hidden child rows carry the same field names.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowSpecLimits;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaxSpecValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMinSpecValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpMaxSpecValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpMinSpecValue;
		/// <summary>
		/// rowIsOOS and rowIsOOC are hidden and read-only. RecordCellStyle reads them as bool? for
		/// every painted cell, so they must stay in the row tree.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOS;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControlLimits;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasControlLimitsText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasControlLimits;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseUpperControlLimitOnly;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseUpperControlLimitOnlyText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseMinMaxControlLimitsText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseMinMaxControlLimits;
		/// <summary>
		/// The control limit and process limit pairs are shown read-only, side by side, under the
		/// Control Limit Properties category.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowControlLimits;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUpperControlLimitValue;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLowerControlLimitValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpUCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpLCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowProcessControlLimits;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessUCL;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpProcessUCL;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpProcessLCL;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOOC;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpQualifier;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpMeasuredValue;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties mrpUOM;
		/// <summary>
		/// These two repository items are registered in the grid's RepositoryItems and used as
		/// RowEdit by rowReferenceID and rowComments.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeReferenceID;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rimeeComments;

		#endregion

    }
}
