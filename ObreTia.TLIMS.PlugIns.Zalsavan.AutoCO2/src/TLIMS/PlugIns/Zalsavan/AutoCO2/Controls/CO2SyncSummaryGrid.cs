/*
 * Shows a per-cylinder summary of gas analysis results and colours its cells by pass or fail
 * state. The constructor builds the row tree and hooks the paint-time style handler, and a caller
 * then passes a DataTable to AssignData whose column names must match the rows' field names. On
 * each paint the handler takes the record being drawn, reads its two failure counts and its hidden
 * boolean flag rows through GetCellValue, and colours the count rows and the visible text rows
 * from those values. The handler compares rows by reference against these fields, so each row
 * shown in the grid must be the same object its field holds.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Controls
{
	/// <summary>
	/// Read-only vertical grid with one record column per cylinder. Cell colours come from
	/// RecordCellStyle, so every row the handler compares against must stay bound to its field
	/// name.
	/// </summary>
	public class CO2SyncSummaryGrid : BaseDataVerticalGridEditor
	{
		/// <summary>
		/// Holds designer-created components so Dispose can release them together.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Fixed to the top with Status, so both stay in view while scrolling, and styled by
		/// FieldName "CylinderID" in the handler.
		/// </summary>
		private EditorRow rowCylinderID;

		/// <summary>
		/// Bound to CylinderSequence but hidden, and the style handler never reads it.
		/// </summary>
		private EditorRow rowCylinderSequence;

		private EditorRow rowCylinderStatus;

		private CategoryRow catTestInfo;

		private EditorRow rowLastTestID;

		private EditorRow rowTotalTests;

		/// <summary>
		/// Read for every painted cell of its record, so the bound column must yield a boxed int or
		/// every cell falls back to a count of 0.
		/// </summary>
		private EditorRow rowTotalAnalytesFailedSpecCount;

		private EditorRow rowTotalAnalytesFailedControlCount;

		private CategoryRow catH2;

		private EditorRow rowH2MeasuredValue;

		/// <summary>
		/// Hidden boolean companion of rowH2FailedSpecText. The handler reads it by record index to
		/// decide whether that text cell turns red.
		/// </summary>
		private EditorRow rowH2FailedSpec;

		private EditorRow rowH2FailedControl;

		/// <summary>
		/// Visible text cell. Its own value is never inspected, and only the companion flag decides
		/// its colour.
		/// </summary>
		private EditorRow rowH2FailedSpecText;

		private EditorRow rowH2FailedControlText;

		private CategoryRow catN2;

		private EditorRow rowN2MeasuredValue;

		private EditorRow rowN2FailedSpec;

		private EditorRow rowN2FailedControl;

		private EditorRow rowN2FailedSpecText;

		private EditorRow rowN2FailedControlText;

		private CategoryRow catCH4;

		private EditorRow rowCH4MeasuredValue;

		private EditorRow rowCH4FailedSpec;

		private EditorRow rowCH4FailedControl;

		private EditorRow rowCH4FailedSpecText;

		private EditorRow rowCH4FailedControlText;

		private CategoryRow catCO;

		private EditorRow rowCOMeasuredValue;

		private EditorRow rowCOFailedSpec;

		private EditorRow rowCOFailedControl;

		private EditorRow rowCOFailedSpecText;

		private EditorRow rowCOFailedControlText;

		private CategoryRow catO2Ar;

		private EditorRow rowO2ArMeasuredValue;

		private EditorRow rowO2ArFailedSpec;

		private EditorRow rowO2ArFailedControl;

		private EditorRow rowO2ArFailedSpecText;

		private EditorRow rowO2ArFailedControlText;

		private CategoryRow catH2O;

		private EditorRow rowH2OMeasuredValue;

		private EditorRow rowH2OFailedSpec;

		private EditorRow rowH2OFailedControl;

		private EditorRow rowH2OFailedSpecText;

		private EditorRow rowH2OFailedControlText;

		private CategoryRow catTHC;

		private EditorRow rowTHCMeasuredValue;

		private EditorRow rowTHCFailedSpec;

		private EditorRow rowTHCFailedControl;

		private EditorRow rowTHCFailedSpecText;

		private EditorRow rowTHCFailedControlText;

		private MultiEditorRow rowCO2Info;

		/// <summary>
		/// One editor shared by every Measured Value row. N4 shows four decimals, so 0.5 appears as
		/// "0.5000" and 12.34567 as "12.3457".
		/// </summary>
		private RepositoryItemTextEdit riteMeasuredValue;

		/// <summary>
		/// Top-level category fixed at the top. It holds the cylinder ID, the two counts and the
		/// Test Info category.
		/// </summary>
		private CategoryRow catCylinder;

		/// <summary>
		/// Second top-level category. It holds the seven analyte categories in display order H2,
		/// N2, CH4, CO, O2+Ar, H2O, THC.
		/// </summary>
		private CategoryRow catAnalytes;

		public CO2SyncSummaryGrid()
		{
			// Must run before any data is bound: it creates the row objects the handler compares
			// against and attaches RecordCellStyle, so without it no cell would be coloured.
			InitializeComponent();
		}

		/// <summary>
		/// Binds a new table to the grid. A null argument leaves the grid empty, and the style
		/// handler then paints nothing.
		/// </summary>
		public void AssignData(DataTable dataSource)
		{
			// Clearing and rebinding inside one update pair gives a single repaint instead of one
			// per step.
			vGridControlMain.BeginUpdate();
			// Dropping the old source first forces a full rebind even when the same table instance
			// is passed again.
			if (vGridControlMain.DataSource != null)
				vGridControlMain.DataSource = null;

			vGridControlMain.DataSource = dataSource;
			// EndUpdate triggers the single repaint, during which RecordCellStyle runs again for
			// every visible cell against the new table.
			vGridControlMain.EndUpdate();
		}

		/// <summary>
		/// Runs for every visible cell on each paint. It must stay cheap and must not throw, which
		/// is why every value read is wrapped.
		/// </summary>
		private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
		{
			// With no source bound, GetCellValue has no records to read, so default appearance is
			// kept.
			if (vGridControlMain.DataSource != null)
			{
				// Matched by field name rather than row reference, so these rows stay styled as
				// long as their FieldName is unchanged.
				if (e.Row.Properties.FieldName == "CylinderID" || e.Row.Properties.FieldName == "CylinderStatus")
				{
					// These two rows match none of the reference checks below, so this gradient
					// and centred bold navy text is the final appearance for them.
					e.Appearance.BackColor2 = Color.Gainsboro;
					e.Appearance.BackColor = Color.White;
					e.Appearance.ForeColor = Color.Navy;
					// Deriving from the current font keeps the cell's family and size and only
					// adds bold.
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
					e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
				}
				// Both counts are read for every cell, not just the count rows, because the tests
				// below are done after the read.
				int failedSpecCount;
				// The unboxing cast needs a boxed int. DBNull, a missing column or another numeric
				// type throws, and the fallback of 0 paints the cell green.
				try { failedSpecCount = (int)vGridControlMain.GetCellValue(rowTotalAnalytesFailedSpecCount, e.RecordIndex); }
				catch { failedSpecCount = 0; }
				// Read the same way as the spec count. A missing or non-int value also becomes 0,
				// which paints the Failed CL Count cell green.
				int failedControlCount;
				try { failedControlCount = (int)vGridControlMain.GetCellValue(rowTotalAnalytesFailedControlCount, e.RecordIndex); }
				catch { failedControlCount = 0; }
				// Reference comparison, so only the fixed count row is affected. For example, a
				// spec count of 0 paints that cell green and a count of 2 paints it red.
				if (e.Row == rowTotalAnalytesFailedSpecCount)
				{
					// A count below zero matches neither branch and keeps the default colours.
					if (failedSpecCount == 0)
					{
						e.Appearance.BackColor2 = Color.LawnGreen;
						e.Appearance.BackColor = Color.LawnGreen;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
					// Any positive count turns red. One failing analyte or seven look the same.
					if (failedSpecCount > 0)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// Same green or red rule as the spec count, applied to the control-limit count
				// read above.
				if (e.Row == rowTotalAnalytesFailedControlCount)
				{
					if (failedControlCount == 0)
					{
						e.Appearance.BackColor2 = Color.LawnGreen;
						e.Appearance.BackColor = Color.LawnGreen;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
					if (failedControlCount > 0)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// Each visible text row is coloured from its hidden boolean companion row. The
				// companion must stay in the grid, even while hidden, so GetCellValue can still
				// read it.
				bool? isFailed;
				// Each row matches at most one of these branches, and every branch sets isFailed
				// in either its try or its catch, so no branch reads a value left over from
				// another row.
				if (e.Row == rowH2FailedSpecText)
				{
					// A null, DBNull or non-bool value fails the cast and leaves isFailed null. Only
					// an explicit true colours the cell, so false and missing values look the
					// same.
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowH2FailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					// Spec failures are red and control-limit failures are orange. Text rows with
					// no failure keep the default colours instead of turning green.
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// Orange rather than red keeps control-limit failures visually apart from spec
				// failures in the same analyte block.
				if (e.Row == rowH2FailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowH2FailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// N2 follows the same pair pattern: the Spec text row reads the hidden
				// N2FailedSpec flag, and the Control text row reads N2FailedControl.
				if (e.Row == rowN2FailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowN2FailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowN2FailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowN2FailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// CH4 pair. A true flag in record 3 colours only record 3's cell, because the flag
				// is read with e.RecordIndex.
				if (e.Row == rowCH4FailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowCH4FailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowCH4FailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowCH4FailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// CO pair, read through the same nullable cast, so DBNull leaves the cell in
				// default colours.
				if (e.Row == rowCOFailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowCOFailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowCOFailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowCOFailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// O2 + Ar pair, with the same red and orange mapping as the other analytes.
				if (e.Row == rowO2ArFailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowO2ArFailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowO2ArFailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowO2ArFailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// H2O pair. Its hidden control flag row carries a caption without a question mark,
				// but that caption is never displayed while the row is hidden.
				if (e.Row == rowH2OFailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowH2OFailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowH2OFailedControlText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowH2OFailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				// THC spec flag, the last red branch. It uses the nullable cast like the ones
				// above.
				if (e.Row == rowTHCFailedSpecText)
				{
					try { isFailed = (bool?)vGridControlMain.GetCellValue(rowTHCFailedSpec, e.RecordIndex); }
					catch { isFailed = null; }
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Red;
						e.Appearance.BackColor = Color.Red;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				if (e.Row == rowTHCFailedControlText)
				{
					// A failed read here also falls back to null, so the cell keeps default
					// colours.
					try { isFailed = (bool)vGridControlMain.GetCellValue(rowTHCFailedControl, e.RecordIndex); }
					catch { isFailed = null; }
					// Only an explicit true turns the THC control text cell orange. False, a null
					// value and a failed cast all keep the default colours.
					if (isFailed == true)
					{
						e.Appearance.BackColor2 = Color.Orange;
						e.Appearance.BackColor = Color.Orange;
						e.Appearance.ForeColor = Color.Black;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
			}
		}

		/// <summary>
		/// Releases designer components before the base control disposes the grid.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless designer components are added. The check lets Dispose
			// run safely with none, and a call with disposing false skips managed cleanup.
			if (disposing && components != null)
				components.Dispose();

			// Runs in both cases, so the base control always releases the grid and its own
			// resources after the designer components.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the row tree: a fixed Cylinder Information category on top, then one category per
		/// analyte. Each analyte has a measured value, two hidden flag rows and two visible text
		/// rows.
		/// </summary>
		private void InitializeComponent()
		{
			rowCO2Info = new MultiEditorRow();
			rowCylinderID = new EditorRow();
			rowCylinderSequence = new EditorRow();
			rowCylinderStatus = new EditorRow();
			rowTotalAnalytesFailedSpecCount = new EditorRow();
			rowTotalAnalytesFailedControlCount = new EditorRow();
			catTestInfo = new CategoryRow();
			rowLastTestID = new EditorRow();
			rowTotalTests = new EditorRow();
			catH2 = new CategoryRow();
			rowH2MeasuredValue = new EditorRow();
			riteMeasuredValue = new RepositoryItemTextEdit();
			rowH2FailedSpec = new EditorRow();
			rowH2FailedControl = new EditorRow();
			rowH2FailedSpecText = new EditorRow();
			rowH2FailedControlText = new EditorRow();
			catN2 = new CategoryRow();
			rowN2MeasuredValue = new EditorRow();
			rowN2FailedSpec = new EditorRow();
			rowN2FailedControl = new EditorRow();
			rowN2FailedSpecText = new EditorRow();
			rowN2FailedControlText = new EditorRow();
			catCH4 = new CategoryRow();
			rowCH4MeasuredValue = new EditorRow();
			rowCH4FailedSpec = new EditorRow();
			rowCH4FailedControl = new EditorRow();
			rowCH4FailedSpecText = new EditorRow();
			rowCH4FailedControlText = new EditorRow();
			catCO = new CategoryRow();
			rowCOMeasuredValue = new EditorRow();
			rowCOFailedSpec = new EditorRow();
			rowCOFailedControl = new EditorRow();
			rowCOFailedSpecText = new EditorRow();
			rowCOFailedControlText = new EditorRow();
			catO2Ar = new CategoryRow();
			rowO2ArMeasuredValue = new EditorRow();
			rowO2ArFailedSpec = new EditorRow();
			rowO2ArFailedControl = new EditorRow();
			rowO2ArFailedSpecText = new EditorRow();
			rowO2ArFailedControlText = new EditorRow();
			catH2O = new CategoryRow();
			rowH2OMeasuredValue = new EditorRow();
			rowH2OFailedSpec = new EditorRow();
			rowH2OFailedControl = new EditorRow();
			rowH2OFailedSpecText = new EditorRow();
			rowH2OFailedControlText = new EditorRow();
			catTHC = new CategoryRow();
			rowTHCMeasuredValue = new EditorRow();
			rowTHCFailedSpec = new EditorRow();
			rowTHCFailedControl = new EditorRow();
			rowTHCFailedSpecText = new EditorRow();
			rowTHCFailedControlText = new EditorRow();
			catAnalytes = new CategoryRow();
			catCylinder = new CategoryRow();
			((ISupportInitialize)vGridControlMain).BeginInit();
			((ISupportInitialize)riteMeasuredValue).BeginInit();
			SuspendLayout();
			vGridControlMain.Cursor = Cursors.SizeNS;
			vGridControlMain.OptionsBehavior.Editable = false;
			vGridControlMain.RecordWidth = 130;
			vGridControlMain.RepositoryItems.AddRange(new RepositoryItem[1] { riteMeasuredValue });
			vGridControlMain.RowHeaderWidth = 163;
			vGridControlMain.Rows.AddRange(new BaseRow[2] { catCylinder, catAnalytes });
			vGridControlMain.Size = new Size(388, 229);
			vGridControlMain.RecordCellStyle += vGridControlMain_RecordCellStyle;
			rowCO2Info.Name = "rowCO2Info";
			rowCylinderID.Fixed = FixedStyle.Top;
			rowCylinderID.InternalFixed = FixedStyle.Top;
			rowCylinderID.Name = "rowCylinderID";
			rowCylinderID.Properties.Caption = "Cylinder #";
			rowCylinderID.Properties.FieldName = "CylinderID";
			rowCylinderSequence.Appearance.Options.UseTextOptions = true;
			rowCylinderSequence.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCylinderSequence.Fixed = FixedStyle.Top;
			rowCylinderSequence.InternalFixed = FixedStyle.Top;
			rowCylinderSequence.Name = "rowCylinderSequence";
			rowCylinderSequence.Properties.Caption = "#";
			rowCylinderSequence.Properties.FieldName = "CylinderSequence";
			rowCylinderSequence.Visible = false;
			rowCylinderStatus.Appearance.Options.UseTextOptions = true;
			rowCylinderStatus.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCylinderStatus.Fixed = FixedStyle.Top;
			rowCylinderStatus.InternalFixed = FixedStyle.Top;
			rowCylinderStatus.Name = "rowCylinderStatus";
			rowCylinderStatus.Properties.Caption = "Status";
			rowCylinderStatus.Properties.FieldName = "CylinderStatus";
			rowTotalAnalytesFailedSpecCount.Appearance.Options.UseTextOptions = true;
			rowTotalAnalytesFailedSpecCount.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTotalAnalytesFailedSpecCount.Fixed = FixedStyle.Top;
			rowTotalAnalytesFailedSpecCount.InternalFixed = FixedStyle.Top;
			rowTotalAnalytesFailedSpecCount.Name = "rowTotalAnalytesFailedSpecCount";
			rowTotalAnalytesFailedSpecCount.Properties.Caption = "Failed Spec Count";
			rowTotalAnalytesFailedSpecCount.Properties.FieldName = "TotalAnlaytesFailedSpecCount";
			rowTotalAnalytesFailedControlCount.Appearance.Options.UseTextOptions = true;
			rowTotalAnalytesFailedControlCount.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTotalAnalytesFailedControlCount.Fixed = FixedStyle.Top;
			rowTotalAnalytesFailedControlCount.InternalFixed = FixedStyle.Top;
			rowTotalAnalytesFailedControlCount.Name = "rowTotalAnalytesFailedControlCount";
			rowTotalAnalytesFailedControlCount.Properties.Caption = "Failed CL Count";
			rowTotalAnalytesFailedControlCount.Properties.FieldName = "TotalAnlaytesFailedControlCount";
			catTestInfo.ChildRows.AddRange(new BaseRow[2] { rowLastTestID, rowTotalTests });
			catTestInfo.Fixed = FixedStyle.Top;
			catTestInfo.Name = "catTestInfo";
			catTestInfo.Properties.Caption = "Test Info";
			rowLastTestID.Appearance.Options.UseTextOptions = true;
			rowLastTestID.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowLastTestID.Fixed = FixedStyle.Top;
			rowLastTestID.InternalFixed = FixedStyle.Top;
			rowLastTestID.Name = "rowLastTestID";
			rowLastTestID.Properties.Caption = "Last Test #";
			rowLastTestID.Properties.FieldName = "LastTestID";
			rowTotalTests.Appearance.Options.UseTextOptions = true;
			rowTotalTests.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTotalTests.Fixed = FixedStyle.Top;
			rowTotalTests.InternalFixed = FixedStyle.Top;
			rowTotalTests.Name = "rowTotalTests";
			rowTotalTests.Properties.Caption = "Total Tests";
			rowTotalTests.Properties.FieldName = "TotalTests";
			catH2.ChildRows.AddRange(new BaseRow[5] { rowH2MeasuredValue, rowH2FailedSpec, rowH2FailedControl, rowH2FailedSpecText, rowH2FailedControlText });
			catH2.InternalFixed = FixedStyle.Top;
			catH2.Name = "catH2";
			catH2.Properties.Caption = "Hydrogen (H2)";
			rowH2MeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowH2MeasuredValue.Appearance.Options.UseFont = true;
			rowH2MeasuredValue.Appearance.Options.UseTextOptions = true;
			rowH2MeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2MeasuredValue.InternalFixed = FixedStyle.Top;
			rowH2MeasuredValue.Name = "rowH2MeasuredValue";
			rowH2MeasuredValue.Properties.Caption = "Measured Value";
			rowH2MeasuredValue.Properties.FieldName = "H2MeasuredValue";
			rowH2MeasuredValue.Properties.RowEdit = riteMeasuredValue;
			riteMeasuredValue.Appearance.Options.UseTextOptions = true;
			riteMeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			riteMeasuredValue.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			riteMeasuredValue.AutoHeight = false;
			riteMeasuredValue.DisplayFormat.FormatString = "N4";
			riteMeasuredValue.DisplayFormat.FormatType = FormatType.Numeric;
			riteMeasuredValue.EditFormat.FormatString = "N4";
			riteMeasuredValue.EditFormat.FormatType = FormatType.Numeric;
			riteMeasuredValue.Name = "riteMeasuredValue";
			rowH2FailedSpec.Appearance.Options.UseTextOptions = true;
			rowH2FailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2FailedSpec.InternalFixed = FixedStyle.Top;
			rowH2FailedSpec.Name = "rowH2FailedSpec";
			rowH2FailedSpec.Properties.Caption = "H2 Failed Spec?";
			rowH2FailedSpec.Properties.FieldName = "H2FailedSpec";
			rowH2FailedSpec.Visible = false;
			rowH2FailedControl.Appearance.Options.UseTextOptions = true;
			rowH2FailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2FailedControl.InternalFixed = FixedStyle.Top;
			rowH2FailedControl.Name = "rowH2FailedControl";
			rowH2FailedControl.Properties.Caption = "H2 Failed Control?";
			rowH2FailedControl.Properties.FieldName = "H2FailedControl";
			rowH2FailedControl.Visible = false;
			rowH2FailedSpecText.Appearance.Options.UseTextOptions = true;
			rowH2FailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2FailedSpecText.InternalFixed = FixedStyle.Top;
			rowH2FailedSpecText.Name = "rowH2FailedSpecText";
			rowH2FailedSpecText.Properties.Caption = "Failed Spec?";
			rowH2FailedSpecText.Properties.FieldName = "H2FailedSpecText";
			rowH2FailedControlText.Appearance.Options.UseTextOptions = true;
			rowH2FailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2FailedControlText.InternalFixed = FixedStyle.Top;
			rowH2FailedControlText.Name = "rowH2FailedControlText";
			rowH2FailedControlText.Properties.Caption = "Failed Control?";
			rowH2FailedControlText.Properties.FieldName = "H2FailedControlText";
			catN2.ChildRows.AddRange(new BaseRow[5] { rowN2MeasuredValue, rowN2FailedSpec, rowN2FailedControl, rowN2FailedSpecText, rowN2FailedControlText });
			catN2.InternalFixed = FixedStyle.Top;
			catN2.Name = "catN2";
			catN2.Properties.Caption = "Nitrogen (N2)";
			rowN2MeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowN2MeasuredValue.Appearance.Options.UseFont = true;
			rowN2MeasuredValue.Appearance.Options.UseTextOptions = true;
			rowN2MeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowN2MeasuredValue.InternalFixed = FixedStyle.Top;
			rowN2MeasuredValue.Name = "rowN2MeasuredValue";
			rowN2MeasuredValue.Properties.Caption = "Measured Value";
			rowN2MeasuredValue.Properties.FieldName = "N2MeasuredValue";
			rowN2MeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowN2FailedSpec.Appearance.Options.UseTextOptions = true;
			rowN2FailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowN2FailedSpec.InternalFixed = FixedStyle.Top;
			rowN2FailedSpec.Name = "rowN2FailedSpec";
			rowN2FailedSpec.Properties.Caption = "Failed Spec?";
			rowN2FailedSpec.Properties.FieldName = "N2FailedSpec";
			rowN2FailedSpec.Visible = false;
			rowN2FailedControl.Appearance.Options.UseTextOptions = true;
			rowN2FailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowN2FailedControl.InternalFixed = FixedStyle.Top;
			rowN2FailedControl.Name = "rowN2FailedControl";
			rowN2FailedControl.Properties.Caption = "Failed Control?";
			rowN2FailedControl.Properties.FieldName = "N2FailedControl";
			rowN2FailedControl.Visible = false;
			rowN2FailedSpecText.Appearance.Options.UseTextOptions = true;
			rowN2FailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowN2FailedSpecText.InternalFixed = FixedStyle.Top;
			rowN2FailedSpecText.Name = "rowN2FailedSpecText";
			rowN2FailedSpecText.Properties.Caption = "Failed Spec?";
			rowN2FailedSpecText.Properties.FieldName = "N2FailedSpecText";
			rowN2FailedControlText.Appearance.Options.UseTextOptions = true;
			rowN2FailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowN2FailedControlText.InternalFixed = FixedStyle.Top;
			rowN2FailedControlText.Name = "rowN2FailedControlText";
			rowN2FailedControlText.Properties.Caption = "Failed Control?";
			rowN2FailedControlText.Properties.FieldName = "N2FailedControlText";
			catCH4.ChildRows.AddRange(new BaseRow[5] { rowCH4MeasuredValue, rowCH4FailedSpec, rowCH4FailedControl, rowCH4FailedSpecText, rowCH4FailedControlText });
			catCH4.InternalFixed = FixedStyle.Top;
			catCH4.Name = "catCH4";
			catCH4.Properties.Caption = "Methane (CH4)";
			rowCH4MeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowCH4MeasuredValue.Appearance.Options.UseFont = true;
			rowCH4MeasuredValue.Appearance.Options.UseTextOptions = true;
			rowCH4MeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCH4MeasuredValue.InternalFixed = FixedStyle.Top;
			rowCH4MeasuredValue.Name = "rowCH4MeasuredValue";
			rowCH4MeasuredValue.Properties.Caption = "Measured Value";
			rowCH4MeasuredValue.Properties.FieldName = "CH4MeasuredValue";
			rowCH4MeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowCH4FailedSpec.Appearance.Options.UseTextOptions = true;
			rowCH4FailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCH4FailedSpec.InternalFixed = FixedStyle.Top;
			rowCH4FailedSpec.Name = "rowCH4FailedSpec";
			rowCH4FailedSpec.Properties.Caption = "Failed Spec?";
			rowCH4FailedSpec.Properties.FieldName = "CH4FailedSpec";
			rowCH4FailedSpec.Visible = false;
			rowCH4FailedControl.Appearance.Options.UseTextOptions = true;
			rowCH4FailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCH4FailedControl.InternalFixed = FixedStyle.Top;
			rowCH4FailedControl.Name = "rowCH4FailedControl";
			rowCH4FailedControl.Properties.Caption = "Failed Control?";
			rowCH4FailedControl.Properties.FieldName = "CH4FailedControl";
			rowCH4FailedControl.Visible = false;
			rowCH4FailedSpecText.Appearance.Options.UseTextOptions = true;
			rowCH4FailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCH4FailedSpecText.InternalFixed = FixedStyle.Top;
			rowCH4FailedSpecText.Name = "rowCH4FailedSpecText";
			rowCH4FailedSpecText.Properties.Caption = "Failed Spec?";
			rowCH4FailedSpecText.Properties.FieldName = "CH4FailedSpecText";
			rowCH4FailedControlText.Appearance.Options.UseTextOptions = true;
			rowCH4FailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCH4FailedControlText.InternalFixed = FixedStyle.Top;
			rowCH4FailedControlText.Name = "rowCH4FailedControlText";
			rowCH4FailedControlText.Properties.Caption = "Failed Control?";
			rowCH4FailedControlText.Properties.FieldName = "CH4FailedControlText";
			catCO.ChildRows.AddRange(new BaseRow[5] { rowCOMeasuredValue, rowCOFailedSpec, rowCOFailedControl, rowCOFailedSpecText, rowCOFailedControlText });
			catCO.InternalFixed = FixedStyle.Top;
			catCO.Name = "catCO";
			catCO.Properties.Caption = "Carbon Monoxide (CO)";
			rowCOMeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowCOMeasuredValue.Appearance.Options.UseFont = true;
			rowCOMeasuredValue.Appearance.Options.UseTextOptions = true;
			rowCOMeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCOMeasuredValue.InternalFixed = FixedStyle.Top;
			rowCOMeasuredValue.Name = "rowCOMeasuredValue";
			rowCOMeasuredValue.Properties.Caption = "Measured Value";
			rowCOMeasuredValue.Properties.FieldName = "COMeasuredValue";
			rowCOMeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowCOFailedSpec.Appearance.Options.UseTextOptions = true;
			rowCOFailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCOFailedSpec.InternalFixed = FixedStyle.Top;
			rowCOFailedSpec.Name = "rowCOFailedSpec";
			rowCOFailedSpec.Properties.Caption = "Failed Spec?";
			rowCOFailedSpec.Properties.FieldName = "COFailedSpec";
			rowCOFailedSpec.Visible = false;
			rowCOFailedControl.Appearance.Options.UseTextOptions = true;
			rowCOFailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCOFailedControl.InternalFixed = FixedStyle.Top;
			rowCOFailedControl.Name = "rowCOFailedControl";
			rowCOFailedControl.Properties.Caption = "Failed Control?";
			rowCOFailedControl.Properties.FieldName = "COFailedControl";
			rowCOFailedControl.Visible = false;
			rowCOFailedSpecText.Appearance.Options.UseTextOptions = true;
			rowCOFailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCOFailedSpecText.InternalFixed = FixedStyle.Top;
			rowCOFailedSpecText.Name = "rowCOFailedSpecText";
			rowCOFailedSpecText.Properties.Caption = "Failed Spec?";
			rowCOFailedSpecText.Properties.FieldName = "COFailedSpecText";
			rowCOFailedControlText.Appearance.Options.UseTextOptions = true;
			rowCOFailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowCOFailedControlText.InternalFixed = FixedStyle.Top;
			rowCOFailedControlText.Name = "rowCOFailedControlText";
			rowCOFailedControlText.Properties.Caption = "Failed Control?";
			rowCOFailedControlText.Properties.FieldName = "COFailedControlText";
			catO2Ar.ChildRows.AddRange(new BaseRow[5] { rowO2ArMeasuredValue, rowO2ArFailedSpec, rowO2ArFailedControl, rowO2ArFailedSpecText, rowO2ArFailedControlText });
			catO2Ar.InternalFixed = FixedStyle.Top;
			catO2Ar.Name = "catO2Ar";
			catO2Ar.Properties.Caption = "Oxygen + Argon (O2 + Ar)";
			rowO2ArMeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowO2ArMeasuredValue.Appearance.Options.UseFont = true;
			rowO2ArMeasuredValue.Appearance.Options.UseTextOptions = true;
			rowO2ArMeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowO2ArMeasuredValue.InternalFixed = FixedStyle.Top;
			rowO2ArMeasuredValue.Name = "rowO2ArMeasuredValue";
			rowO2ArMeasuredValue.Properties.Caption = "Measured Value";
			rowO2ArMeasuredValue.Properties.FieldName = "O2ArMeasuredValue";
			rowO2ArMeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowO2ArFailedSpec.Appearance.Options.UseTextOptions = true;
			rowO2ArFailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowO2ArFailedSpec.InternalFixed = FixedStyle.Top;
			rowO2ArFailedSpec.Name = "rowO2ArFailedSpec";
			rowO2ArFailedSpec.Properties.Caption = "Failed Spec?";
			rowO2ArFailedSpec.Properties.FieldName = "O2ArFailedSpec";
			rowO2ArFailedSpec.Visible = false;
			rowO2ArFailedControl.Appearance.Options.UseTextOptions = true;
			rowO2ArFailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowO2ArFailedControl.InternalFixed = FixedStyle.Top;
			rowO2ArFailedControl.Name = "rowO2ArFailedControl";
			rowO2ArFailedControl.Properties.Caption = "Failed Control?";
			rowO2ArFailedControl.Properties.FieldName = "O2ArFailedControl";
			rowO2ArFailedControl.Visible = false;
			rowO2ArFailedSpecText.Appearance.Options.UseTextOptions = true;
			rowO2ArFailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowO2ArFailedSpecText.InternalFixed = FixedStyle.Top;
			rowO2ArFailedSpecText.Name = "rowO2ArFailedSpecText";
			rowO2ArFailedSpecText.Properties.Caption = "Failed Spec?";
			rowO2ArFailedSpecText.Properties.FieldName = "O2ArFailedSpecText";
			rowO2ArFailedControlText.Appearance.Options.UseTextOptions = true;
			rowO2ArFailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowO2ArFailedControlText.InternalFixed = FixedStyle.Top;
			rowO2ArFailedControlText.Name = "rowO2ArFailedControlText";
			rowO2ArFailedControlText.Properties.Caption = "Failed Control?";
			rowO2ArFailedControlText.Properties.FieldName = "O2ArFailedControlText";
			catH2O.ChildRows.AddRange(new BaseRow[5] { rowH2OMeasuredValue, rowH2OFailedSpec, rowH2OFailedControl, rowH2OFailedSpecText, rowH2OFailedControlText });
			catH2O.InternalFixed = FixedStyle.Top;
			catH2O.Name = "catH2O";
			catH2O.Properties.Caption = "Moisture (H2O)";
			rowH2OMeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowH2OMeasuredValue.Appearance.Options.UseFont = true;
			rowH2OMeasuredValue.Appearance.Options.UseTextOptions = true;
			rowH2OMeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2OMeasuredValue.InternalFixed = FixedStyle.Top;
			rowH2OMeasuredValue.Name = "rowH2OMeasuredValue";
			rowH2OMeasuredValue.Properties.Caption = "Measured Value";
			rowH2OMeasuredValue.Properties.FieldName = "H2OMeasuredValue";
			rowH2OMeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowH2OFailedSpec.Appearance.Options.UseTextOptions = true;
			rowH2OFailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2OFailedSpec.InternalFixed = FixedStyle.Top;
			rowH2OFailedSpec.Name = "rowH2OFailedSpec";
			rowH2OFailedSpec.Properties.Caption = "Failed Spec?";
			rowH2OFailedSpec.Properties.FieldName = "H2OFailedSpec";
			rowH2OFailedSpec.Visible = false;
			rowH2OFailedControl.Appearance.Options.UseTextOptions = true;
			rowH2OFailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2OFailedControl.InternalFixed = FixedStyle.Top;
			rowH2OFailedControl.Name = "rowH2OFailedControl";
			rowH2OFailedControl.Properties.Caption = "Failed Control";
			rowH2OFailedControl.Properties.FieldName = "H2OFailedControl";
			rowH2OFailedControl.Visible = false;
			rowH2OFailedSpecText.Appearance.Options.UseTextOptions = true;
			rowH2OFailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2OFailedSpecText.InternalFixed = FixedStyle.Top;
			rowH2OFailedSpecText.Name = "rowH2OFailedSpecText";
			rowH2OFailedSpecText.Properties.Caption = "Failed Spec?";
			rowH2OFailedSpecText.Properties.FieldName = "H2OFailedSpecText";
			rowH2OFailedControlText.Appearance.Options.UseTextOptions = true;
			rowH2OFailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowH2OFailedControlText.InternalFixed = FixedStyle.Top;
			rowH2OFailedControlText.Name = "rowH2OFailedControlText";
			rowH2OFailedControlText.Properties.Caption = "Failed Control?";
			rowH2OFailedControlText.Properties.FieldName = "H2OFailedControlText";
			catTHC.ChildRows.AddRange(new BaseRow[5] { rowTHCMeasuredValue, rowTHCFailedSpec, rowTHCFailedControl, rowTHCFailedSpecText, rowTHCFailedControlText });
			catTHC.Name = "catTHC";
			catTHC.Properties.Caption = "Total Hydrocarbons (THC)";
			rowTHCMeasuredValue.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			rowTHCMeasuredValue.Appearance.Options.UseFont = true;
			rowTHCMeasuredValue.Appearance.Options.UseTextOptions = true;
			rowTHCMeasuredValue.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTHCMeasuredValue.InternalFixed = FixedStyle.Top;
			rowTHCMeasuredValue.Name = "rowTHCMeasuredValue";
			rowTHCMeasuredValue.Properties.Caption = "Measured Value";
			rowTHCMeasuredValue.Properties.FieldName = "THCMeasuredValue";
			rowTHCMeasuredValue.Properties.RowEdit = riteMeasuredValue;
			rowTHCFailedSpec.Appearance.Options.UseTextOptions = true;
			rowTHCFailedSpec.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTHCFailedSpec.InternalFixed = FixedStyle.Top;
			rowTHCFailedSpec.Name = "rowTHCFailedSpec";
			rowTHCFailedSpec.Properties.Caption = "Failed Spec?";
			rowTHCFailedSpec.Properties.FieldName = "THCFailedSpec";
			rowTHCFailedSpec.Visible = false;
			rowTHCFailedControl.Appearance.Options.UseTextOptions = true;
			rowTHCFailedControl.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTHCFailedControl.InternalFixed = FixedStyle.Top;
			rowTHCFailedControl.Name = "rowTHCFailedControl";
			rowTHCFailedControl.Properties.Caption = "Failed Control?";
			rowTHCFailedControl.Properties.FieldName = "THCFailedControl";
			rowTHCFailedControl.Visible = false;
			rowTHCFailedSpecText.Appearance.Options.UseTextOptions = true;
			rowTHCFailedSpecText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTHCFailedSpecText.InternalFixed = FixedStyle.Top;
			rowTHCFailedSpecText.Name = "rowTHCFailedSpecText";
			rowTHCFailedSpecText.Properties.Caption = "Failed Spec?";
			rowTHCFailedSpecText.Properties.FieldName = "THCFailedSpecText";
			rowTHCFailedControlText.Appearance.Options.UseTextOptions = true;
			rowTHCFailedControlText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			rowTHCFailedControlText.Name = "rowTHCFailedControlText";
			rowTHCFailedControlText.Properties.Caption = "Failed Control?";
			rowTHCFailedControlText.Properties.FieldName = "THCFailedControlText";
			catAnalytes.ChildRows.AddRange(new BaseRow[7] { catH2, catN2, catCH4, catCO, catO2Ar, catH2O, catTHC });
			catAnalytes.Name = "catAnalytes";
			catAnalytes.Properties.Caption = "Analytes Detail";
			catCylinder.ChildRows.AddRange(new BaseRow[6] { rowCylinderID, rowCylinderSequence, rowCylinderStatus, rowTotalAnalytesFailedSpecCount, rowTotalAnalytesFailedControlCount, catTestInfo });
			catCylinder.Fixed = FixedStyle.Top;
			catCylinder.InternalFixed = FixedStyle.Top;
			catCylinder.Name = "catCylinder";
			catCylinder.Properties.Caption = "Cylinder Information";
			Name = "CO2SyncSummaryGrid";
			Size = new Size(388, 229);
			((ISupportInitialize)vGridControlMain).EndInit();
			((ISupportInitialize)riteMeasuredValue).EndInit();
			ResumeLayout(false);
		}
	}
}
