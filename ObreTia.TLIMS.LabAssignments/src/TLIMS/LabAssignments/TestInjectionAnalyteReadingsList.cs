/*
 * Shows the analyte readings of one test injection in a vertical grid with one record per analyte.
 * The caller picks the pair with ChangeTestIDAndInjectionID, which runs OpenRefreshData. That call
 * first lets ConfigureData create the data library once a connection exists. It then has
 * LoadGridData refresh the reading captions through InitializeGridCaptions and rebind the grid to
 * the first returned table. While the grid paints, the cell-style handler colours the limit rows
 * from hidden flag rows of the same record, and bolds header rows with fonts that are cached and
 * then disposed in Dispose.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Summary description for TestInjectionAnalyteReadingsList.
	/// </summary>
	public class TestInjectionAnalyteReadingsList : BaseDataVerticalGridEditor
	{
		/// <summary>
		/// Created by ConfigureData from Connection. It stays null until a connection exists, and
		/// until then LoadGridData skips every load.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		/// <summary>
		/// Cached test whose instrument type supplies the two reading captions.
		/// InitializeGridCaptions fetches it again when it is null or when _TestIDChanged is set.
		/// </summary>
		private Test _TestInfo;
		// Need test id to determine if readings were changed.
		private bool _TestIDChanged;
		/// <summary>
		/// Both numbers are zero until ChangeTestIDAndInjectionID stores a pair, so a bare
		/// OpenRefreshData call asks for test 0, injection 0.
		/// </summary>
		private int _TestID;
		private int injectionID;
		private System.ComponentModel.IContainer components;
		// Bold fonts created for cell painting, reused across paint calls and disposed with the control.
		private readonly Dictionary<Font, Font> _BoldFonts = new Dictionary<Font, Font>();

		#region Controls

		/// <summary>
		/// Read-only. It changes only through ChangeTestIDAndInjectionID, and
		/// InitializeGridCaptions reads it to fetch the test.
		/// </summary>
		[Description("Test #")]
		public int TestID
		{
			get { return _TestID; }
		}

		[Description("Injection #")]
		public int InjectionID
		{
			get { return injectionID; }
		}

		/// <summary>
		/// Builds the rows and their layout only. No data is read until OpenRefreshData or
		/// ChangeTestIDAndInjectionID runs.
		/// </summary>
		public TestInjectionAnalyteReadingsList():base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Safe to call on every refresh. It does nothing when the library already exists or there
		/// is no connection.
		/// </summary>
		private void ConfigureData()
		{
			// Initialize management library.
			if ((Connection != null) && (_LabAssignmentDataLib == null))
			{
				_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
				// SessionID is copied here only, when the library is created, so later calls keep
				// the session of that moment.
				_LabAssignmentDataLib.SessionID = SessionID;
			}
		}

		

		/// <summary>
		/// Rebinds the grid to a fresh list of analyte readings for the current test and injection.
		/// Each analyte becomes one record column.
		/// </summary>
		private void LoadGridData()
		{
			// Nothing loads until a connection has let ConfigureData create the library.
			if (_LabAssignmentDataLib != null)
			{
				// Captions are set before the update scopes open, and InitializeGridCaptions wraps
				// its own changes in a BeginInit/EndInit pair.
				InitializeGridCaptions();

				// Both update scopes must be closed in reverse order below. If one is left open,
				// the grid stops repainting.
				vGridControlMain.BeginUpdate();
				vGridControlMain.BeginDataUpdate();

				// Must set datasource to null before loading, otherwise updated records don't refresh.
				if (vGridControlMain.DataSource != null)
				{
					vGridControlMain.DataSource = null;
				}
				// The stored pair is passed as is. After ChangeTestIDAndInjectionID(42, 3), the
				// query asks for test 42, injection 3.
				DataSet aDS = _LabAssignmentDataLib.TestInjectionAnalytesListViewGetList(_TestID, injectionID);
				// If the call returns no tables, the data source stays null and the grid shows no
				// records.
				if (aDS.Tables.Count > 0)
				{
					// Only the first table is bound, and any further tables in the set are
					// ignored. Each of its rows shows as one record column.
					vGridControlMain.DataSource = aDS.Tables[0];
				}

				vGridControlMain.EndDataUpdate();
				vGridControlMain.EndUpdate();
			}
		}

		/// <summary>
		/// Applies the instrument type's reading captions and shows only the readings that type
		/// uses.
		/// </summary>
		private void InitializeGridCaptions()
		{
			// Captions depend on the test's instrument type, so the test is fetched only on the
			// first load or after the test number changes. A refresh for a new injection of the
			// same test reuses the cached test.
			if (_TestInfo == null || _TestIDChanged == true)
			{
				// TestID already holds the new number here, because ChangeTestIDAndInjectionID
				// stores _TestID before it starts the refresh.
				_TestInfo = _LabAssignmentDataLib.GetLabAssignmentStepTest(TestID);

				// Batch the caption and visibility changes so the grid rebuilds its layout once,
				// at EndInit.
				this.vGridControlMain.BeginInit();

				// If no test comes back, the reading rows keep whatever captions and visibility
				// they already had.
				if (_TestInfo != null)
				{
					// These two reading rows are the only rows whose caption or visibility changes
					// at run time. Every other caption stays as InitializeComponent set it.
					this.rowReading1Value.Properties.Caption = _TestInfo.InstrumentTypeProperties.Reading1Caption;
					this.rowReading1Value.Visible = _TestInfo.InstrumentTypeProperties.UseReading1;

					this.rowReading2Value.Properties.Caption = _TestInfo.InstrumentTypeProperties.Reading2Caption;
					this.rowReading2Value.Visible = _TestInfo.InstrumentTypeProperties.UseReading2;
				}
				this.vGridControlMain.EndInit();
			}
		}

		/// <summary>
		/// Reloads with whatever test and injection are stored, even when neither has changed since
		/// the last load.
		/// </summary>
		public void OpenRefreshData()
		{
			// The library must exist before loading, because LoadGridData does nothing without it.
			ConfigureData();
			LoadGridData();
		}

		/// <summary>
		/// Sets the test and injection to show and reloads at once. Passing the current test number
		/// reloads the readings but keeps the cached captions.
		/// </summary>
		public void ChangeTestIDAndInjectionID(int aTestID, int anInjectionID)
		{
			// The injection is stored before refreshing so the load uses the new pair.
			injectionID = anInjectionID;
			// Compare against the stored test number before it is overwritten below. Otherwise the
			// change could never be detected and the reading captions would not reload for the new
			// test.
			if (aTestID != TestID)
			{
				// Example: TestID is 41 and the call passes (42, 3). Since 42 differs from 41, the
				// flag is set and the next load fetches test 42 for its captions.
				_TestIDChanged = true;
			}
			_TestID = aTestID;
			// Runs even when both numbers match the current pair, so calling it again simply
			// reloads the same readings.
			OpenRefreshData();
		}

		/// <summary>
		/// Runs for every painted cell, so each check only tests row identity and reads cells from
		/// the same record.
		/// </summary>
		private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
		{
			// If any of the Spec Limit Texts are in the Readings List, then color code values.

			if (e.Row == rowChemCode
				|| e.Row == rowChemCodeDescription
				|| e.Row == rowCASNumber)
			{
				// Applies to the Analyte, Description and CAS # rows. The Reporting Value row
				// keeps the bold font it was given in InitializeComponent.
				e.Appearance.BackColor2 = Color.Gainsboro;
				e.Appearance.BackColor = Color.White;
				e.Appearance.ForeColor = Color.Navy;
				// The header rows get a cached bold copy of the current font.
				e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
				e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			}
			// INSPEC
			if (e.Row == rowSpecLimitText
				|| e.Row == rowSpecStatusText
				|| e.Row == rowControlLimitText
				|| e.Row == rowControlStatusText
				|| e.Row == rowProcessLimitText
				|| e.Row == rowProcessStatusText)
			{
				// The pass/fail flags come from hidden rows. Those rows must stay bound to their
				// fields even while invisible, or the lookups return null.
				Color aSpecColor = ReadingUtils.GetInSpecColor(vGridControlMain.GetCellValue(rowInSpec,
					e.RecordIndex)
					as bool?);
				// All three colours are computed for each of these rows, although each row uses
				// only the one that matches its category.
				Color aControlColor = ReadingUtils.GetInControlColor(vGridControlMain.GetCellValue(rowInControl,
					e.RecordIndex)
					as bool?);
				Color aProcessColor = ReadingUtils.GetInProcessControlColor(vGridControlMain.GetCellValue(rowInProcess,
					e.RecordIndex)
					as bool?);
				// SPECS
				if (e.Row == rowSpecLimitText || e.Row == rowSpecStatusText)
				{
					e.Appearance.BackColor = aSpecColor;
					e.Appearance.BackColor = aSpecColor;
					e.Appearance.ForeColor = Color.Black;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
				// CONTROLS
				if (e.Row == rowControlLimitText || e.Row == rowControlStatusText)
				{
					e.Appearance.BackColor = aControlColor;
					e.Appearance.BackColor = aControlColor;
					e.Appearance.ForeColor = Color.Black;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
				// PROCESS
				if (e.Row == rowProcessLimitText || e.Row == rowProcessStatusText)
				{
					e.Appearance.BackColor = aProcessColor;
					e.Appearance.BackColor = aProcessColor;
					e.Appearance.ForeColor = Color.Black;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
			}
			// Check if Spec conversion not OK.
			if (e.Row == rowSpecLimitConversionErrorMessages
				|| e.Row == rowOriginalSpec
				|| e.Row == rowSpecLimitText
				|| e.Row == rowSpecStatusText)
			{
				// This check runs after the colour block above. For the limit and status rows, a
				// failed conversion therefore paints salmon over the spec colour. A DBNull cell
				// becomes null through "as bool?", so it leaves the colours unchanged.
				bool? aConvertOK = vGridControlMain.GetCellValue(rowSpecLimitConvertOK,
					e.RecordIndex)
					as bool?;
				// Only an explicit false paints the row salmon. A null or missing flag leaves the
				// normal colouring alone.
				if (aConvertOK.HasValue && !(aConvertOK.Value))
				{
					e.Appearance.BackColor = Color.Salmon;
					e.Appearance.BackColor2 = Color.Salmon;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
			}
			// CONTROL
			if (e.Row == rowControlLimitConversionErrorMessages
				|| e.Row == rowOriginalControl
				|| e.Row == rowControlLimitText
				|| e.Row == rowControlStatusText)
			{
				bool? aConvertOK = vGridControlMain.GetCellValue(rowControlLimitConvertOK,
					e.RecordIndex)
					as bool?;
				if (aConvertOK.HasValue && !(aConvertOK.Value))
				{
					e.Appearance.BackColor = Color.Salmon;
					e.Appearance.BackColor2 = Color.Salmon;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
				
			}
			// PROCESS
			if (e.Row == rowProcessLimitConversionErrorMessages
				|| e.Row == rowOriginalProcess
				|| e.Row == rowProcessLimitText
				|| e.Row == rowProcessStatusText)
			{
				bool? aConvertOK = vGridControlMain.GetCellValue(rowProcessLimitConvertOK,
					e.RecordIndex)
					as bool?;
				if (aConvertOK.HasValue && !(aConvertOK.Value))
				{
					e.Appearance.BackColor = Color.Salmon;
					e.Appearance.BackColor2 = Color.Salmon;
					e.Appearance.Font = GetBoldFont(e.Appearance.Font);
				}
			}
		}

		/// <summary>
		/// Returns a bold copy of the given font, creating it once and reusing it afterwards.
		/// </summary>
		private Font GetBoldFont(Font aFont)
		{
			Font aBold;
			// Font overrides Equals and GetHashCode. Two distinct Font objects with the same
			// family, size and style therefore share one cached bold copy.
			if (!_BoldFonts.TryGetValue(aFont, out aBold))
			{
				// The new style replaces the old one rather than adding to it, so an italic source
				// font yields a plain bold font.
				aBold = new System.Drawing.Font(aFont, FontStyle.Bold);
				_BoldFonts[aFont] = aBold;
			}
			return aBold;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container and the cached bold fonts. The base class handles the grid.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs only on an explicit dispose. Clearing the cache afterwards leaves nothing for a
			// second Dispose call to release again.
			if (disposing)
			{
				foreach (Font aBold in _BoldFonts.Values)
				{
					aBold.Dispose();
				}
				_BoldFonts.Clear();
			}
			// The base class is disposed last, after this control has released its own container
			// and fonts.
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rimemComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReportingValueText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catRawReading = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catSpecs = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowSpecLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSpecStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSpecLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowSpecLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catControl = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowControlLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowControlStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowInControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowControlLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowControlLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catProcess = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowProcessLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowProcessStatusText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowInProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowProcessLimitConversionErrorMessages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowProcessLimitConvertOK = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catReading = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowInstrumentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowNotDetectedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectionLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catReadingAdditionalProps = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowComment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catOriginal = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowOriginalSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowOriginalControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowOriginalProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catAdditionalProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowIsConcCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowDirectInput = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsOptional = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowIsPreferredAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowReadingComplete = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowCorrelationCoefficient = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catCalCurve = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.catLinearRegression = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowLinearEquation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowLinearDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowLinearSlope = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowLinearYIntercept = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.catPolynomialRegression = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.rowQuadraticEquation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowQuadDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowQuadValueA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowQuadValueB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.rowQuadValueC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rimemComments)).BeginInit();
			this.SuspendLayout();
			// 
			// vGridControlMain
			// 
			this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Default;
			this.vGridControlMain.OptionsBehavior.Editable = false;
			this.vGridControlMain.OptionsMenu.EnableContextMenu = true;
			this.vGridControlMain.RecordWidth = 149;
			this.vGridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimemComments});
			this.vGridControlMain.RowHeaderWidth = 168;
			this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.catRawReading,
            this.catSpecs,
            this.catControl,
            this.catProcess,
            this.catReading,
            this.catOriginal,
            this.catAdditionalProperties,
            this.catCalibration});
			this.vGridControlMain.Size = new System.Drawing.Size(340, 359);
			this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
			// 
			// rimemComments
			// 
			this.rimemComments.Name = "rimemComments";
			// 
			// rowChemCode
			// 
			this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCASNumber,
            this.rowChemCodeDescription,
            this.rowReportingValueText});
			this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCode.Height = 16;
			this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCode.Name = "rowChemCode";
			this.rowChemCode.Properties.Caption = "Analyte";
			this.rowChemCode.Properties.FieldName = "ChemCode";
			// 
			// rowCASNumber
			// 
			this.rowCASNumber.Appearance.Options.UseTextOptions = true;
			this.rowCASNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCASNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowCASNumber.Name = "rowCASNumber";
			this.rowCASNumber.Properties.Caption = "CAS #";
			this.rowCASNumber.Properties.FieldName = "CASNumber";
			// 
			// rowChemCodeDescription
			// 
			this.rowChemCodeDescription.Appearance.Options.UseTextOptions = true;
			this.rowChemCodeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowChemCodeDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowChemCodeDescription.Name = "rowChemCodeDescription";
			this.rowChemCodeDescription.Properties.Caption = "Description";
			this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
			// 
			// rowReportingValueText
			// 
			this.rowReportingValueText.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowReportingValueText.Appearance.Options.UseFont = true;
			this.rowReportingValueText.Appearance.Options.UseTextOptions = true;
			this.rowReportingValueText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReportingValueText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReportingValueText.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReportingValueText.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReportingValueText.Name = "rowReportingValueText";
			this.rowReportingValueText.Properties.Caption = "Reporting Value";
			this.rowReportingValueText.Properties.FieldName = "ReportingValueText";
			// 
			// catRawReading
			// 
			this.catRawReading.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredValue,
            this.rowReading2Value,
            this.rowReading1Value});
			this.catRawReading.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.catRawReading.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.catRawReading.Name = "catRawReading";
			this.catRawReading.Properties.Caption = "Reading(s)";
			// 
			// rowMeasuredValue
			// 
			this.rowMeasuredValue.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rowMeasuredValue.Appearance.Options.UseFont = true;
			this.rowMeasuredValue.Appearance.Options.UseTextOptions = true;
			this.rowMeasuredValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowMeasuredValue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowMeasuredValue.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowMeasuredValue.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowMeasuredValue.Name = "rowMeasuredValue";
			this.rowMeasuredValue.Properties.Caption = "Measured Value";
			this.rowMeasuredValue.Properties.FieldName = "MeasuredValueText";
			// 
			// rowReading2Value
			// 
			this.rowReading2Value.Appearance.Options.UseTextOptions = true;
			this.rowReading2Value.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReading2Value.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReading2Value.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReading2Value.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReading2Value.Name = "rowReading2Value";
			this.rowReading2Value.Properties.Caption = "Reading #2";
			this.rowReading2Value.Properties.FieldName = "ReadingValue2Text";
			// 
			// rowReading1Value
			// 
			this.rowReading1Value.Appearance.Options.UseTextOptions = true;
			this.rowReading1Value.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReading1Value.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReading1Value.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReading1Value.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowReading1Value.Name = "rowReading1Value";
			this.rowReading1Value.Properties.Caption = "Reading #1";
			this.rowReading1Value.Properties.FieldName = "ReadingValue1Text";
			// 
			// catSpecs
			// 
			this.catSpecs.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecLimitText,
            this.rowSpecStatusText,
            this.rowSpecLimitConvertOK,
            this.rowSpecLimitConversionErrorMessages,
            this.rowInSpec});
			this.catSpecs.Name = "catSpecs";
			this.catSpecs.Properties.Caption = "Specification";
			// 
			// rowSpecLimitText
			// 
			this.rowSpecLimitText.Appearance.Options.UseTextOptions = true;
			this.rowSpecLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecLimitText.Name = "rowSpecLimitText";
			this.rowSpecLimitText.Properties.Caption = "Converted Spec";
			this.rowSpecLimitText.Properties.FieldName = "SpecLimitText";
			// 
			// rowSpecStatusText
			// 
			this.rowSpecStatusText.Appearance.Options.UseTextOptions = true;
			this.rowSpecStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowSpecStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowSpecStatusText.Name = "rowSpecStatusText";
			this.rowSpecStatusText.Properties.Caption = "Spec Status";
			this.rowSpecStatusText.Properties.FieldName = "SpecStatusText";
			// 
			// rowSpecLimitConvertOK
			// 
			this.rowSpecLimitConvertOK.Name = "rowSpecLimitConvertOK";
			this.rowSpecLimitConvertOK.Properties.Caption = "Spec Convert OK?";
			this.rowSpecLimitConvertOK.Properties.FieldName = "SpecLimitConvertOK";
			this.rowSpecLimitConvertOK.Visible = false;
			// 
			// rowSpecLimitConversionErrorMessages
			// 
			this.rowSpecLimitConversionErrorMessages.Name = "rowSpecLimitConversionErrorMessages";
			this.rowSpecLimitConversionErrorMessages.Properties.Caption = "Error Messages";
			this.rowSpecLimitConversionErrorMessages.Properties.FieldName = "SpecLimitConversionErrorMessages";
			// 
			// rowInSpec
			// 
			this.rowInSpec.Appearance.Options.UseTextOptions = true;
			this.rowInSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowInSpec.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowInSpec.Name = "rowInSpec";
			this.rowInSpec.Properties.Caption = "In Spec?";
			this.rowInSpec.Properties.FieldName = "InSpec";
			this.rowInSpec.Visible = false;
			// 
			// catControl
			// 
			this.catControl.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlLimitText,
            this.rowControlStatusText,
            this.rowInControl,
            this.rowControlLimitConvertOK,
            this.rowControlLimitConversionErrorMessages});
			this.catControl.Name = "catControl";
			this.catControl.Properties.Caption = "Commercial Limits";
			// 
			// rowControlLimitText
			// 
			this.rowControlLimitText.Appearance.Options.UseTextOptions = true;
			this.rowControlLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowControlLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowControlLimitText.Name = "rowControlLimitText";
			this.rowControlLimitText.Properties.Caption = "Converted Commercial";
			this.rowControlLimitText.Properties.FieldName = "ControlLimitText";
			// 
			// rowControlStatusText
			// 
			this.rowControlStatusText.Appearance.Options.UseTextOptions = true;
			this.rowControlStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowControlStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowControlStatusText.Name = "rowControlStatusText";
			this.rowControlStatusText.Properties.Caption = "Commercial Status";
			this.rowControlStatusText.Properties.FieldName = "ControlStatusText";
			// 
			// rowInControl
			// 
			this.rowInControl.Appearance.Options.UseTextOptions = true;
			this.rowInControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowInControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowInControl.Name = "rowInControl";
			this.rowInControl.Properties.Caption = "In Control?";
			this.rowInControl.Properties.FieldName = "InControl";
			this.rowInControl.Visible = false;
			// 
			// rowControlLimitConvertOK
			// 
			this.rowControlLimitConvertOK.Name = "rowControlLimitConvertOK";
			this.rowControlLimitConvertOK.Properties.Caption = "Commercial Convert OK?";
			this.rowControlLimitConvertOK.Properties.FieldName = "ControlLimitConvertOK";
			this.rowControlLimitConvertOK.Visible = false;
			// 
			// rowControlLimitConversionErrorMessages
			// 
			this.rowControlLimitConversionErrorMessages.Name = "rowControlLimitConversionErrorMessages";
			this.rowControlLimitConversionErrorMessages.Properties.Caption = "Error Messages";
			this.rowControlLimitConversionErrorMessages.Properties.FieldName = "ControlLimitConversionErrorMessages";
			// 
			// catProcess
			// 
			this.catProcess.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessLimitText,
            this.rowProcessStatusText,
            this.rowInProcess,
            this.rowProcessLimitConversionErrorMessages,
            this.rowProcessLimitConvertOK});
			this.catProcess.Name = "catProcess";
			this.catProcess.Properties.Caption = "Process Limits";
			// 
			// rowProcessLimitText
			// 
			this.rowProcessLimitText.Appearance.Options.UseTextOptions = true;
			this.rowProcessLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowProcessLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowProcessLimitText.Name = "rowProcessLimitText";
			this.rowProcessLimitText.Properties.Caption = "Converted Process";
			this.rowProcessLimitText.Properties.FieldName = "ProcessLimitText";
			// 
			// rowProcessStatusText
			// 
			this.rowProcessStatusText.Appearance.Options.UseTextOptions = true;
			this.rowProcessStatusText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowProcessStatusText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowProcessStatusText.Name = "rowProcessStatusText";
			this.rowProcessStatusText.Properties.Caption = "Process Status";
			this.rowProcessStatusText.Properties.FieldName = "ProcessStatusText";
			// 
			// rowInProcess
			// 
			this.rowInProcess.Appearance.Options.UseTextOptions = true;
			this.rowInProcess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowInProcess.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowInProcess.Name = "rowInProcess";
			this.rowInProcess.Properties.Caption = "In Process?";
			this.rowInProcess.Properties.FieldName = "InProcess";
			this.rowInProcess.Visible = false;
			// 
			// rowProcessLimitConversionErrorMessages
			// 
			this.rowProcessLimitConversionErrorMessages.Name = "rowProcessLimitConversionErrorMessages";
			this.rowProcessLimitConversionErrorMessages.Properties.Caption = "Error Messages";
			this.rowProcessLimitConversionErrorMessages.Properties.FieldName = "ProcessLimitConversionErrorMessages";
			// 
			// rowProcessLimitConvertOK
			// 
			this.rowProcessLimitConvertOK.Name = "rowProcessLimitConvertOK";
			this.rowProcessLimitConvertOK.Properties.Caption = "Process Convert OK?";
			this.rowProcessLimitConvertOK.Properties.FieldName = "ProcessLimitConvertOK";
			this.rowProcessLimitConvertOK.Visible = false;
			// 
			// catReading
			// 
			this.catReading.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowInstrumentName,
            this.rowDetectorName,
            this.rowNotDetectedText,
            this.rowDetectionLimitText,
            this.catReadingAdditionalProps});
			this.catReading.Name = "catReading";
			this.catReading.Properties.Caption = "Reading Details";
			// 
			// rowInstrumentName
			// 
			this.rowInstrumentName.Appearance.Options.UseTextOptions = true;
			this.rowInstrumentName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowInstrumentName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowInstrumentName.Name = "rowInstrumentName";
			this.rowInstrumentName.Properties.Caption = "Instrument";
			this.rowInstrumentName.Properties.FieldName = "InstrumentName";
			// 
			// rowDetectorName
			// 
			this.rowDetectorName.Appearance.Options.UseTextOptions = true;
			this.rowDetectorName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowDetectorName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowDetectorName.Name = "rowDetectorName";
			this.rowDetectorName.Properties.Caption = "Detector Name";
			this.rowDetectorName.Properties.FieldName = "DetectorName";
			// 
			// rowNotDetectedText
			// 
			this.rowNotDetectedText.Appearance.Options.UseTextOptions = true;
			this.rowNotDetectedText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowNotDetectedText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowNotDetectedText.Name = "rowNotDetectedText";
			this.rowNotDetectedText.Properties.Caption = "Is Not Detected?";
			this.rowNotDetectedText.Properties.FieldName = "NotDetectedText";
			// 
			// rowDetectionLimitText
			// 
			this.rowDetectionLimitText.Appearance.Options.UseTextOptions = true;
			this.rowDetectionLimitText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowDetectionLimitText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowDetectionLimitText.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
			this.rowDetectionLimitText.Name = "rowDetectionLimitText";
			this.rowDetectionLimitText.Properties.Caption = "Detection Limit";
			this.rowDetectionLimitText.Properties.FieldName = "DetectionLimitText";
			this.rowDetectionLimitText.Properties.ReadOnly = false;
			// 
			// catReadingAdditionalProps
			// 
			this.catReadingAdditionalProps.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIgnoreReason,
            this.rowIgnoreReadingText,
            this.rowComment,
            this.rowDetectedOnly,
            this.rowBelowDL});
			this.catReadingAdditionalProps.Expanded = false;
			this.catReadingAdditionalProps.Name = "catReadingAdditionalProps";
			this.catReadingAdditionalProps.Properties.Caption = "Additional Reading Info";
			// 
			// rowIgnoreReason
			// 
			this.rowIgnoreReason.Appearance.Options.UseTextOptions = true;
			this.rowIgnoreReason.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIgnoreReason.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIgnoreReason.Name = "rowIgnoreReason";
			this.rowIgnoreReason.Properties.Caption = "Ignore Reason";
			this.rowIgnoreReason.Properties.FieldName = "IgnoreReason";
			// 
			// rowIgnoreReadingText
			// 
			this.rowIgnoreReadingText.Appearance.Options.UseTextOptions = true;
			this.rowIgnoreReadingText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIgnoreReadingText.Name = "rowIgnoreReadingText";
			this.rowIgnoreReadingText.Properties.Caption = "Ignore Reading?";
			this.rowIgnoreReadingText.Properties.FieldName = "IgnoreReadingText";
			// 
			// rowComment
			// 
			this.rowComment.Appearance.Options.UseTextOptions = true;
			this.rowComment.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowComment.Name = "rowComment";
			this.rowComment.Properties.Caption = "Comments";
			this.rowComment.Properties.FieldName = "Comments";
			this.rowComment.Properties.RowEdit = this.rimemComments;
			// 
			// rowDetectedOnly
			// 
			this.rowDetectedOnly.Appearance.Options.UseTextOptions = true;
			this.rowDetectedOnly.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowDetectedOnly.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowDetectedOnly.Name = "rowDetectedOnly";
			this.rowDetectedOnly.Properties.Caption = "Detected Only?";
			this.rowDetectedOnly.Properties.FieldName = "IsDetectedOnlyText";
			// 
			// rowBelowDL
			// 
			this.rowBelowDL.Appearance.Options.UseTextOptions = true;
			this.rowBelowDL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowBelowDL.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowBelowDL.Name = "rowBelowDL";
			this.rowBelowDL.Properties.FieldName = "IsBelowDLText";
			// 
			// catOriginal
			// 
			this.catOriginal.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowOriginalSpec,
            this.rowOriginalControl,
            this.rowOriginalProcess});
			this.catOriginal.Name = "catOriginal";
			this.catOriginal.Properties.Caption = "Original Specs/Limits";
			// 
			// rowOriginalSpec
			// 
			this.rowOriginalSpec.Appearance.Options.UseTextOptions = true;
			this.rowOriginalSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowOriginalSpec.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowOriginalSpec.Name = "rowOriginalSpec";
			this.rowOriginalSpec.Properties.Caption = "Original Spec";
			this.rowOriginalSpec.Properties.FieldName = "OriginalSpec";
			// 
			// rowOriginalControl
			// 
			this.rowOriginalControl.Appearance.Options.UseTextOptions = true;
			this.rowOriginalControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowOriginalControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowOriginalControl.Name = "rowOriginalControl";
			this.rowOriginalControl.Properties.Caption = "Original Control";
			this.rowOriginalControl.Properties.FieldName = "OriginalControl";
			// 
			// rowOriginalProcess
			// 
			this.rowOriginalProcess.Appearance.Options.UseTextOptions = true;
			this.rowOriginalProcess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowOriginalProcess.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowOriginalProcess.Name = "rowOriginalProcess";
			this.rowOriginalProcess.Properties.Caption = "Original Process";
			this.rowOriginalProcess.Properties.FieldName = "OriginalProcess";
			// 
			// catAdditionalProperties
			// 
			this.catAdditionalProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIsConcCalculated,
            this.rowDirectInput,
            this.rowIsOptional,
            this.rowIsPreferredAnalyte,
            this.rowReadingComplete});
			this.catAdditionalProperties.Expanded = false;
			this.catAdditionalProperties.Name = "catAdditionalProperties";
			this.catAdditionalProperties.Properties.Caption = "Additional Properties";
			// 
			// rowIsConcCalculated
			// 
			this.rowIsConcCalculated.Appearance.Options.UseTextOptions = true;
			this.rowIsConcCalculated.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsConcCalculated.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIsConcCalculated.Name = "rowIsConcCalculated";
			this.rowIsConcCalculated.Properties.Caption = "Is Calculated?";
			this.rowIsConcCalculated.Properties.FieldName = "IsConcCalculatedText";
			// 
			// rowDirectInput
			// 
			this.rowDirectInput.Appearance.Options.UseTextOptions = true;
			this.rowDirectInput.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowDirectInput.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowDirectInput.Name = "rowDirectInput";
			this.rowDirectInput.Properties.Caption = "Direct Input?";
			this.rowDirectInput.Properties.FieldName = "IsConcDirectInputText";
			// 
			// rowIsOptional
			// 
			this.rowIsOptional.Appearance.Options.UseTextOptions = true;
			this.rowIsOptional.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsOptional.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIsOptional.Name = "rowIsOptional";
			this.rowIsOptional.Properties.Caption = "Is Optional?";
			this.rowIsOptional.Properties.FieldName = "IsOptionalText";
			// 
			// rowIsPreferredAnalyte
			// 
			this.rowIsPreferredAnalyte.Appearance.Options.UseTextOptions = true;
			this.rowIsPreferredAnalyte.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowIsPreferredAnalyte.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowIsPreferredAnalyte.Name = "rowIsPreferredAnalyte";
			this.rowIsPreferredAnalyte.Properties.Caption = "Is Preferred Analyte?";
			this.rowIsPreferredAnalyte.Properties.FieldName = "IsPreferredAnalyteText";
			// 
			// rowReadingComplete
			// 
			this.rowReadingComplete.Appearance.Options.UseTextOptions = true;
			this.rowReadingComplete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowReadingComplete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowReadingComplete.Name = "rowReadingComplete";
			this.rowReadingComplete.Properties.Caption = "Reading Complete?";
			this.rowReadingComplete.Properties.FieldName = "IsReadingCompleteText";
			// 
			// catCalibration
			// 
			this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationID,
            this.rowResponseFactor,
            this.rowRegressionType,
            this.rowCorrelationCoefficient,
            this.catCalCurve});
			this.catCalibration.Expanded = false;
			this.catCalibration.Name = "catCalibration";
			this.catCalibration.Properties.Caption = "Calibration Info";
			// 
			// rowCalibrationID
			// 
			this.rowCalibrationID.Appearance.Options.UseTextOptions = true;
			this.rowCalibrationID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCalibrationID.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCalibrationID.Name = "rowCalibrationID";
			this.rowCalibrationID.Properties.Caption = "Calibration #";
			this.rowCalibrationID.Properties.FieldName = "CalibrationID";
			// 
			// rowResponseFactor
			// 
			this.rowResponseFactor.Appearance.Options.UseTextOptions = true;
			this.rowResponseFactor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowResponseFactor.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowResponseFactor.Name = "rowResponseFactor";
			this.rowResponseFactor.Properties.Caption = "Response Factor";
			this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
			// 
			// rowRegressionType
			// 
			this.rowRegressionType.Appearance.Options.UseTextOptions = true;
			this.rowRegressionType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowRegressionType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowRegressionType.Name = "rowRegressionType";
			this.rowRegressionType.Properties.Caption = "Regression Type";
			this.rowRegressionType.Properties.FieldName = "RegressionType";
			// 
			// rowCorrelationCoefficient
			// 
			this.rowCorrelationCoefficient.Appearance.Options.UseTextOptions = true;
			this.rowCorrelationCoefficient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowCorrelationCoefficient.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowCorrelationCoefficient.Name = "rowCorrelationCoefficient";
			this.rowCorrelationCoefficient.Properties.Caption = "Correlation Coefficient";
			this.rowCorrelationCoefficient.Properties.FieldName = "CorrelationCoefficient";
			// 
			// catCalCurve
			// 
			this.catCalCurve.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catLinearRegression,
            this.catPolynomialRegression});
			this.catCalCurve.Name = "catCalCurve";
			this.catCalCurve.Properties.Caption = "Curve Properties";
			// 
			// catLinearRegression
			// 
			this.catLinearRegression.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowLinearEquation,
            this.rowLinearDecimalPrecision,
            this.rowLinearSlope,
            this.rowLinearYIntercept});
			this.catLinearRegression.Name = "catLinearRegression";
			this.catLinearRegression.Properties.Caption = "Linear Regression";
			// 
			// rowLinearEquation
			// 
			this.rowLinearEquation.Appearance.Options.UseTextOptions = true;
			this.rowLinearEquation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowLinearEquation.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowLinearEquation.Name = "rowLinearEquation";
			this.rowLinearEquation.Properties.Caption = "Linear Equation";
			this.rowLinearEquation.Properties.FieldName = "LinearEquationText";
			// 
			// rowLinearDecimalPrecision
			// 
			this.rowLinearDecimalPrecision.Appearance.Options.UseTextOptions = true;
			this.rowLinearDecimalPrecision.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowLinearDecimalPrecision.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowLinearDecimalPrecision.Name = "rowLinearDecimalPrecision";
			this.rowLinearDecimalPrecision.Properties.Caption = "Decimal Precision";
			this.rowLinearDecimalPrecision.Properties.FieldName = "LinearDecimalPrecision";
			// 
			// rowLinearSlope
			// 
			this.rowLinearSlope.Appearance.Options.UseTextOptions = true;
			this.rowLinearSlope.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowLinearSlope.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowLinearSlope.Name = "rowLinearSlope";
			this.rowLinearSlope.Properties.Caption = "Slope";
			this.rowLinearSlope.Properties.FieldName = "LinearSlope";
			// 
			// rowLinearYIntercept
			// 
			this.rowLinearYIntercept.Appearance.Options.UseTextOptions = true;
			this.rowLinearYIntercept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowLinearYIntercept.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowLinearYIntercept.Name = "rowLinearYIntercept";
			this.rowLinearYIntercept.Properties.Caption = "Y Intercept";
			this.rowLinearYIntercept.Properties.FieldName = "LinearYIntercept";
			// 
			// catPolynomialRegression
			// 
			this.catPolynomialRegression.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowQuadraticEquation,
            this.rowQuadDecimalPrecision,
            this.rowQuadValueA,
            this.rowQuadValueB,
            this.rowQuadValueC});
			this.catPolynomialRegression.Name = "catPolynomialRegression";
			this.catPolynomialRegression.Properties.Caption = "Polynomial Regression";
			// 
			// rowQuadraticEquation
			// 
			this.rowQuadraticEquation.Appearance.Options.UseTextOptions = true;
			this.rowQuadraticEquation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowQuadraticEquation.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowQuadraticEquation.Name = "rowQuadraticEquation";
			this.rowQuadraticEquation.Properties.Caption = "Quadratic Equation";
			this.rowQuadraticEquation.Properties.FieldName = "QuadraticEquationText";
			// 
			// rowQuadDecimalPrecision
			// 
			this.rowQuadDecimalPrecision.Appearance.Options.UseTextOptions = true;
			this.rowQuadDecimalPrecision.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowQuadDecimalPrecision.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowQuadDecimalPrecision.Name = "rowQuadDecimalPrecision";
			this.rowQuadDecimalPrecision.Properties.Caption = "Decimal Precision";
			this.rowQuadDecimalPrecision.Properties.FieldName = "QuadDecimalPrecision";
			// 
			// rowQuadValueA
			// 
			this.rowQuadValueA.Appearance.Options.UseTextOptions = true;
			this.rowQuadValueA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowQuadValueA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowQuadValueA.Name = "rowQuadValueA";
			this.rowQuadValueA.Properties.Caption = "A Value";
			this.rowQuadValueA.Properties.FieldName = "QuadraticA";
			// 
			// rowQuadValueB
			// 
			this.rowQuadValueB.Appearance.Options.UseTextOptions = true;
			this.rowQuadValueB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowQuadValueB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowQuadValueB.Name = "rowQuadValueB";
			this.rowQuadValueB.Properties.Caption = "B Value";
			this.rowQuadValueB.Properties.FieldName = "QuadraticB";
			// 
			// rowQuadValueC
			// 
			this.rowQuadValueC.Appearance.Options.UseTextOptions = true;
			this.rowQuadValueC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rowQuadValueC.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rowQuadValueC.Name = "rowQuadValueC";
			this.rowQuadValueC.Properties.Caption = "C Value";
			this.rowQuadValueC.Properties.FieldName = "QuadraticC";
			// 
			// TestInjectionAnalyteReadingsList
			// 
			this.Name = "TestInjectionAnalyteReadingsList";
			this.Size = new System.Drawing.Size(340, 359);
			((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rimemComments)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Memo editor used by the Comments row. It is added to the grid's repository items, so the
		/// grid holds it along with its rows.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimemComments;
		/// <summary>
		/// Top-level row pinned to the top. Its child rows CAS #, Description and Reporting Value
		/// are pinned there with it.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportingValueText;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catRawReading;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValue;
		/// <summary>
		/// The caption and visibility set in InitializeComponent are overwritten by
		/// InitializeGridCaptions whenever a test is fetched.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Value;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Value;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecs;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecStatusText;
		/// <summary>
		/// This row and the InSpec, InControl, InProcess and other ConvertOK rows are hidden. They
		/// stay bound so the cell-style handler can read their values from the same record.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConvertOK;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecLimitConversionErrorMessages;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInSpec;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControl;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlStatusText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInControl;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConvertOK;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlLimitConversionErrorMessages;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcess;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessStatusText;
		/// <summary>
		/// Its value chooses the back colour of the process limit and process status rows.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInProcess;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConversionErrorMessages;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertOK;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReading;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInstrumentName;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetectedText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimitText;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadingAdditionalProps;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReason;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReadingText;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComment;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectedOnly;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBelowDL;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catOriginal;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalSpec;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalControl;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOriginalProcess;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAdditionalProperties;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsConcCalculated;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDirectInput;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsOptional;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsPreferredAnalyte;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingComplete;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCorrelationCoefficient;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalCurve;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catLinearRegression;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearEquation;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearDecimalPrecision;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearSlope;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLinearYIntercept;
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPolynomialRegression;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadraticEquation;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadDecimalPrecision;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadValueA;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadValueB;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowQuadValueC;
		#endregion
	}
}
