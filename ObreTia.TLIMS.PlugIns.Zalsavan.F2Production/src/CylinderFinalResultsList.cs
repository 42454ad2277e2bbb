/*
 * Shows the final results of one production order cylinder in a read-only DevExpress vertical
 * grid, with one record per row of the table the data library returns. Callers pass an order and
 * cylinder pair to ChangeProductionOrderAndCylinderID, or call OpenRefreshData to reload the
 * current pair. Both paths run through ConfigureData, which builds the data library once
 * Connection is available and then rebinds the grid. Two grid events wired in InitializeComponent
 * then run for each cell. RecordCellStyle colours status and value cells from hidden boolean rows,
 * and CustomDrawRowValueCell rewrites numeric text using each record's MeasuredDecimalPrecision.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.Windows;

using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

using ObreTia.TLIMS.Documents;
using System.Collections.Generic;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Connection and SessionID come from BaseDataControl. The control keeps its own two key
    /// strings and one lazily built data library.
    /// </summary>
    public class CylinderFinalResultsList : BaseDataControl
    {

        #region "Members"

        /// <summary>
        /// Built lazily in ConfigureData, not in the constructor, because Connection may not be set
        /// yet when the control is created.
        /// </summary>
        MedF2DataLibrary _MedF2DataLib = null;

        #endregion

        #region "Fields"

        /// <summary>
        /// Fills the whole control and is not editable. Each record is 200 pixels wide and the row
        /// headers are 207 wide. Only rowChemCode, catReportedValue and catMeasurement are
        /// top-level rows; every other row is nested beneath them as a child.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vgCylinderFinalResults;
        private EditorRow rowChemCode;
        private EditorRow rowChemCodeDescription;
        private EditorRow rowCASNumber;
        private CategoryRow catMeasurement;
        /// <summary>
        /// Has three cells: index 0 is the sign, index 1 is the measured value and index 2 is the
        /// unit. CustomDrawRowValueCell reformats only index 1, so the sign and unit keep their raw
        /// text.
        /// </summary>
        private MultiEditorRow rowMeasurement;
        private EditorRow rowIsOOSText;
        private EditorRow rowIsOOCText;
        private MultiEditorRowProperties merpResultOperator;
        private MultiEditorRowProperties merpMeasuredValue;
        private MultiEditorRowProperties merpMeasuredUOM;
        private EditorRow rowNotDetected;
        private EditorRow rowDetectionLimit;
        private EditorRow rowIsDetectedOnly;
        /// <summary>
        /// Shows the text form of the below-DL flag. The boolean in rowIsBelowDL decides whether
        /// this cell turns yellow.
        /// </summary>
        private EditorRow rowIsBelowDLText;
        /// <summary>
        /// Hidden row bound to IsBelowDL. It exists so RecordCellStyle can read the boolean through
        /// GetCellValue.
        /// </summary>
        private EditorRow rowIsBelowDL;
        /// <summary>
        /// Visible and read-only. Its value also sets the decimal places for the measurement,
        /// detection limit, spec, control-limit and reported-value cells.
        /// </summary>
        private EditorRow rowMeasuredDecimalPrecision;
        private CategoryRow catReading1;
        private EditorRow rowReading1Caption;
        private EditorRow rowReading1Value;
        private EditorRow rowReading1UOM;
        private EditorRow rowReading1DecimalPrecision;
        private EditorRow rowUseReading1ForRFCalc;
        private CategoryRow catReading2;
        private EditorRow rowReading2Caption;
        private EditorRow rowReading2Value;
        private EditorRow rowReading2UOM;
        private EditorRow rowReading2DecimalPrecision;
        private EditorRow rowUseReading2ForRFCalc;
        private CategoryRow catSpecifications;
        private MultiEditorRow rowSpecStatus;
        /// <summary>
        /// Bound to UseSpecText, the same field as the hidden rowHasSpecification. Both show the
        /// same data in two places, and only this one is visible.
        /// </summary>
        private MultiEditorRowProperties multiEditorRowProperties4;
        private MultiEditorRowProperties multiEditorRowProperties5;
        private EditorRow rowHasSpecification;
        private EditorRow rowUseUpperSpecLimitOnly;
        /// <summary>
        /// Its two cells are bound to SpecMaxValue and SpecMinValue. The hidden rowMaxSpecValue and
        /// rowMinSpecValue are bound to the same fields, and only this multi-row is reformatted by
        /// precision.
        /// </summary>
        private MultiEditorRow rowSpecValues;
        private MultiEditorRowProperties multiEditorRowProperties6;
        private MultiEditorRowProperties multiEditorRowProperties7;
        private EditorRow rowMaxSpecValue;
        private EditorRow rowMinSpecValue;
        /// <summary>
        /// Hidden row bound to IsOOS. RecordCellStyle reads it for every styled cell to choose red
        /// or green.
        /// </summary>
        private EditorRow rowIsOOS;
        private CategoryRow catControlLimits;
        private MultiEditorRow rowCLStatus;
        private MultiEditorRowProperties multiEditorRowProperties8;
        private MultiEditorRowProperties multiEditorRowProperties9;
        private EditorRow rowHasControlLimits;
        private EditorRow rowUseMinMaxControlLimits;
        private EditorRow rowUseUpperControlLimitOnly;
        private MultiEditorRow rowCLValues;
        private MultiEditorRowProperties multiEditorRowProperties10;
        private MultiEditorRowProperties multiEditorRowProperties11;
        private EditorRow rowUpperControlLimitValue;
        private EditorRow rowLowerControlLimitValue;
        private MultiEditorRow rowProcessCLValues;
        private MultiEditorRowProperties multiEditorRowProperties12;
        private MultiEditorRowProperties multiEditorRowProperties13;
        private EditorRow rowProcessUCL;
        private EditorRow rowProcessLCL;
        /// <summary>
        /// Hidden row bound to IsOOC. RecordCellStyle reads it to choose yellow or green.
        /// </summary>
        private EditorRow rowIsOOC;
        private CategoryRow catReportedValue;
        private EditorRow rowReportedValue;
        private EditorRow rowReportAsMixedText;
        /// <summary>
        /// Holds designer components to release in Dispose. Nothing in InitializeComponent assigns
        /// it, so it stays null unless it is set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Read-only to callers. It starts as an empty string and changes only through
        /// ChangeProductionOrderAndCylinderID.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
        }

        /// <summary>
        /// Read-only to callers. Like the order number, it is set only together with it in
        /// ChangeProductionOrderAndCylinderID.
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Builds only the rows and event wiring. No connection is touched and no query runs here.
        /// </summary>
        public CylinderFinalResultsList()
        {
            // The grid's events are attached inside this call. After it returns, the style and
            // draw handlers are live even before any data is bound.
            InitializeComponent();
        }

        #endregion Constructors

        #region Control Event Handlers

        /// <summary>
        /// Colours cells per record. The IsOOS and IsOOC flags are read from rows that are hidden
        /// but still bound, so their fields must stay bound in the designer code or every status
        /// cell stays uncoloured.
        /// </summary>
        private void vgCylinderFinalResults_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Before the first load DataSource is null, so no custom style is applied and the grid
            // uses its designer appearance.
            if (vgCylinderFinalResults.DataSource != null)
            {
                // These four field names keep the header style. "Analyte" matches no field bound
                // in this grid; the analyte row is bound to "ChemCode".
                if (e.Row.Properties.FieldName == "ChemCode" ||
                    e.Row.Properties.FieldName == "Analyte" ||
                    e.Row.Properties.FieldName == "ChemCodeDescription" ||
                    e.Row.Properties.FieldName == "CASNumber")
                {
                    // The header rows get a white-to-gainsboro background with bold navy text,
                    // centred both ways.
                    e.Appearance.BackColor2 = Color.Gainsboro;
                    e.Appearance.BackColor = Color.White;
                    e.Appearance.ForeColor = Color.Navy;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                }
                // Both flags are read again for every cell the grid styles. This means a cell's
                // colour always reflects its own record, never an earlier one.
                bool? wIsOOC = null;
                bool? wIsOOS = null;
                Color wBackColor = Color.White;
                Color wForeColor = Color.Black;

                // A missing or non-boolean value makes the cast throw. The empty catch leaves the
                // flag null, and a null flag leaves its status cell in the default style.
                try { wIsOOC = (bool?)vgCylinderFinalResults.GetCellValue(rowIsOOC, e.RecordIndex); } catch { }
                try { wIsOOS = (bool?)vgCylinderFinalResults.GetCellValue(rowIsOOS, e.RecordIndex); } catch { }

                // Rows are matched by Name, not by reference, so the row names set in
                // InitializeComponent must stay unique.
                if ((e.Row.Name == rowIsOOCText.Name) && wIsOOC.HasValue)
                {
                    // A true flag makes the out-of-control cell yellow, and a false flag makes it
                    // green.
                    if (wIsOOC.Value == true)
                    {
                        wBackColor = Color.Yellow;
                        wForeColor = Color.Black;
                    }
                    else
                    {
                        wBackColor = Color.LawnGreen;
                        wForeColor = Color.Black;
                    }
                    e.Appearance.BackColor2 = wBackColor;
                    e.Appearance.BackColor = wBackColor;
                    e.Appearance.ForeColor = wForeColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if ((e.Row.Name == rowIsOOSText.Name) && wIsOOS.HasValue)
                {
                    // For out of spec, true is red, unlike the yellow used for out of control.
                    if (wIsOOS.Value == true)
                    {
                        wBackColor = Color.Red;
                        wForeColor = Color.Black;
                    }
                    else
                    {
                        wBackColor = Color.LawnGreen;
                        wForeColor = Color.Black;
                    }
                    e.Appearance.BackColor2 = wBackColor;
                    e.Appearance.BackColor = wBackColor;
                    e.Appearance.ForeColor = wForeColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // The measurement and reported values take a colour only when at least one flag is
                // known. Out of spec wins over out of control: with IsOOS true and IsOOC true the
                // cell is red, not yellow. With both flags null the cell is still bold, white and
                // black.
                if (e.Row.Name == rowMeasurement.Name || e.Row.Name == rowReportedValue.Name)
                {
                    if (wIsOOC.HasValue || wIsOOS.HasValue)
                    {
                        if (wIsOOC.HasValue && wIsOOS.HasValue)
                        {
                            if (wIsOOS.Value == true)
                            {
                                wBackColor = Color.Red;
                            }
                            else if (wIsOOC.Value == true)
                            {
                                wBackColor = Color.Yellow;
                            }
                            else
                            {
                                wBackColor = Color.LawnGreen;
                            }
                        }
                        // With only IsOOS known, false gives green. For example, IsOOC null and
                        // IsOOS false colours the measurement green.
                        if (wIsOOC.HasValue == false && wIsOOS.HasValue == true)
                        {
                            if (wIsOOS.Value == true)
                            {
                                wBackColor = Color.Red;
                            }
                            else
                            {
                                wBackColor = Color.LawnGreen;
                            }
                        }
                        // With only IsOOC known, true gives yellow and false gives green.
                        if (wIsOOC.HasValue == true && wIsOOS.HasValue == false)
                        {
                            if (wIsOOC.Value == true)
                            {
                                wBackColor = Color.Yellow;
                            }
                            else
                            {
                                wBackColor = Color.LawnGreen;
                            }
                        }
                    }
                    // wForeColor is never changed from black in this branch, so only the
                    // background differs between red, yellow and green.
                    e.Appearance.BackColor2 = wBackColor;
                    e.Appearance.BackColor = wBackColor;
                    e.Appearance.ForeColor = wForeColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (e.Row.Name == rowIsBelowDLText.Name)
                {
                    bool? wIsBelowDL = null;

                    // Only a true value colours the Below DL text. False or null leaves the
                    // default style, unlike the OOS and OOC cells, which turn green when false.
                    try { wIsBelowDL = (bool?)vgCylinderFinalResults.GetCellValue(rowIsBelowDL, e.RecordIndex); } catch { }

                    // Both the gradient colour and the main background are set to yellow so the
                    // cell shows a flat fill.
                    if (wIsBelowDL.HasValue && wIsBelowDL.Value == true)
                    {
                            e.Appearance.BackColor2 = Color.Yellow;
                            e.Appearance.BackColor = Color.Yellow;
                            e.Appearance.ForeColor = Color.Black;
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

            }
        }

        #endregion Control Event Handlers

        #region Methods

        /// <summary>
        /// Does nothing while Connection is null. The data library is built once, on the first call
        /// that has a connection, and is kept with the SessionID that held at that moment. Later
        /// calls only reload the table.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MedF2DataLib == null)
                {
                    // SessionID is set once here. Later calls reuse this instance and do not set
                    // it again.
                    _MedF2DataLib = new MedF2DataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                if (_MedF2DataLib != null)
                {
                    // The DataSource swap is wrapped in a data update so the grid redraws once and
                    // not for each change.
                    vgCylinderFinalResults.BeginDataUpdate();
                    {
                        // clear out old list
                        if (vgCylinderFinalResults.DataSource != null)
                            vgCylinderFinalResults.DataSource = null;

                        // Only the first table of the returned set is shown. The order and
                        // cylinder keys start as empty strings until
                        // ChangeProductionOrderAndCylinderID sets them.
                        vgCylinderFinalResults.DataSource = (DataTable)_MedF2DataLib.ProductionOrderCylinderFinalResultsGetList(ProductionOrderNumber, CylinderID).Tables[0];
                    }
                    // Must pair with BeginDataUpdate above. The grid does not repaint the new
                    // DataSource until this call.
                    vgCylinderFinalResults.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// The grid is empty until this method or ChangeProductionOrderAndCylinderID is called; the
        /// constructor never loads data.
        /// </summary>
        public void OpenRefreshData()
        {
            // Reloads with whatever keys are currently stored. Before any
            // ChangeProductionOrderAndCylinderID call, both keys are empty strings.
            ConfigureData();
        }

        /// <summary>
        /// Both keys are set before the reload, so the query always sees the new pair together.
        /// </summary>
        public void ChangeProductionOrderAndCylinderID(string aProductionOrderNumber, string aCylinderID)
        {
            // If Connection is still null, these keys are stored but nothing loads. A later
            // OpenRefreshData picks them up.
            _ProductionOrderNumber = aProductionOrderNumber;
            _CylinderID = aCylinderID;
            this.OpenRefreshData();
        }

        #endregion Methods

        /// <summary>
        /// Backing fields for the two read-only properties. ConfigureData passes them to the query.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;
        private string _CylinderID = string.Empty;

        #region Custom Drawing

        /// <summary>
        /// Runs for every value cell and only reformats the measurement value (sub-cell 1, after
        /// the sign), detection limit, spec, control-limit, process-limit and reported-value rows.
        /// All of them use the record's MeasuredDecimalPrecision, not a precision of their own, so
        /// a precision of 2 shows 1.23456 as "1.23" in every one of these rows.
        /// </summary>
        private void vgCylinderFinalResults_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // Rows are compared by Name, as in RecordCellStyle. For rowMeasurement, the check on
            // CellIndex 1 skips the sign and unit cells.
            if ((e.Row.Name == rowMeasurement.Name && e.CellIndex == 1) ||
                e.Row.Name == rowDetectionLimit.Name ||
                e.Row.Name == rowSpecValues.Name ||
                e.Row.Name == rowCLValues.Name ||
                e.Row.Name == rowProcessCLValues.Name ||
                e.Row.Name == rowReportedValue.Name)
            {
                // For example, a MeasuredValue of 12.3456 with precision 2 becomes "12.35", since
                // decimal.ToString rounds to the given places.
                try
                {
                    // The unboxing cast can throw, and so can the (decimal) cast of the cell value
                    // below when it is DBNull. The empty catch then leaves the grid's own text,
                    // which for the reported value is its "F3" format.
                    int? RecordPrecision = (int?)vgCylinderFinalResults.GetCellValue(rowMeasuredDecimalPrecision, e.RecordIndex);

                    // With no precision stored, three decimals are used, so 0.5 shows as "0.500".
                    if (RecordPrecision.HasValue)
                        e.CellText = ((decimal)e.CellValue).ToString("F" + RecordPrecision.ToString());
                    else
                        e.CellText = ((decimal)e.CellValue).ToString("F3");
                }
                catch { }
            }
        }

        #endregion Custom Drawing

        #region Component Designer generated code

        /// <summary>
        /// Releases designer components when disposing, then lets the base class release the grid
        /// and itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every row first, then configures the grid between BeginInit and EndInit while
        /// layout is suspended. The grid is added to Controls only at the end. The three fixed-top
        /// rows (analyte, description, CAS number) stay at the top of the grid while the rest
        /// scroll. Many rows are hidden but keep their FieldName because the handlers read their
        /// values by row.
        /// </summary>
        private void InitializeComponent()
        {
            this.vgCylinderFinalResults = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowChemCode = new EditorRow();
            this.rowChemCodeDescription = new EditorRow();
            this.rowCASNumber = new EditorRow();
            this.catReportedValue = new CategoryRow();
            this.rowReportedValue = new EditorRow();
            this.rowReportAsMixedText = new EditorRow();
            this.catMeasurement = new CategoryRow();
            this.rowMeasurement = new MultiEditorRow();
            this.rowIsOOSText = new EditorRow();
            this.rowIsOOCText = new EditorRow();
            this.merpResultOperator = new MultiEditorRowProperties();
            this.merpMeasuredValue = new MultiEditorRowProperties();
            this.merpMeasuredUOM = new MultiEditorRowProperties();
            this.rowNotDetected = new EditorRow();
            this.rowDetectionLimit = new EditorRow();
            this.rowIsDetectedOnly = new EditorRow();
            this.rowIsBelowDLText = new EditorRow();
            this.rowIsBelowDL = new EditorRow();
            this.rowMeasuredDecimalPrecision = new EditorRow();
            this.catReading1 = new CategoryRow();
            this.rowReading1Caption = new EditorRow();
            this.rowReading1Value = new EditorRow();
            this.rowReading1UOM = new EditorRow();
            this.rowReading1DecimalPrecision = new EditorRow();
            this.rowUseReading1ForRFCalc = new EditorRow();
            this.catReading2 = new CategoryRow();
            this.rowReading2Caption = new EditorRow();
            this.rowReading2Value = new EditorRow();
            this.rowReading2UOM = new EditorRow();
            this.rowReading2DecimalPrecision = new EditorRow();
            this.rowUseReading2ForRFCalc = new EditorRow();
            this.catSpecifications = new CategoryRow();
            this.rowSpecStatus = new MultiEditorRow();
            this.multiEditorRowProperties4 = new MultiEditorRowProperties();
            this.multiEditorRowProperties5 = new MultiEditorRowProperties();
            this.rowHasSpecification = new EditorRow();
            this.rowUseUpperSpecLimitOnly = new EditorRow();
            this.rowSpecValues = new MultiEditorRow();
            this.multiEditorRowProperties6 = new MultiEditorRowProperties();
            this.multiEditorRowProperties7 = new MultiEditorRowProperties();
            this.rowMaxSpecValue = new EditorRow();
            this.rowMinSpecValue = new EditorRow();
            this.rowIsOOS = new EditorRow();
            this.catControlLimits = new CategoryRow();
            this.rowCLStatus = new MultiEditorRow();
            this.multiEditorRowProperties8 = new MultiEditorRowProperties();
            this.multiEditorRowProperties9 = new MultiEditorRowProperties();
            this.rowHasControlLimits = new EditorRow();
            this.rowUseMinMaxControlLimits = new EditorRow();
            this.rowUseUpperControlLimitOnly = new EditorRow();
            this.rowCLValues = new MultiEditorRow();
            this.multiEditorRowProperties10 = new MultiEditorRowProperties();
            this.multiEditorRowProperties11 = new MultiEditorRowProperties();
            this.rowUpperControlLimitValue = new EditorRow();
            this.rowLowerControlLimitValue = new EditorRow();
            this.rowProcessCLValues = new MultiEditorRow();
            this.multiEditorRowProperties12 = new MultiEditorRowProperties();
            this.multiEditorRowProperties13 = new MultiEditorRowProperties();
            this.rowProcessUCL = new EditorRow();
            this.rowProcessLCL = new EditorRow();
            this.rowIsOOC = new EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vgCylinderFinalResults)).BeginInit();
            this.SuspendLayout();
            // 
            // vgCylinderFinalResults
            // 
            this.vgCylinderFinalResults.Appearance.DisabledRecordValue.ForeColor = Color.Black;
            this.vgCylinderFinalResults.Appearance.DisabledRecordValue.Options.UseForeColor = true;
            this.vgCylinderFinalResults.Appearance.DisabledRow.ForeColor = Color.Black;
            this.vgCylinderFinalResults.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vgCylinderFinalResults.Appearance.ReadOnlyRecordValue.ForeColor = Color.Black;
            this.vgCylinderFinalResults.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vgCylinderFinalResults.Appearance.ReadOnlyRow.ForeColor = Color.Black;
            this.vgCylinderFinalResults.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vgCylinderFinalResults.Cursor = Cursors.Hand;
            this.vgCylinderFinalResults.Dock = DockStyle.Fill;
            this.vgCylinderFinalResults.Location = new Point(0, 0);
            this.vgCylinderFinalResults.Name = "vgCylinderFinalResults";
            this.vgCylinderFinalResults.OptionsBehavior.Editable = false;
            this.vgCylinderFinalResults.RecordWidth = 200;
            this.vgCylinderFinalResults.RowHeaderWidth = 207;
            this.vgCylinderFinalResults.Rows.AddRange(new BaseRow[] {
            this.rowChemCode,
            this.catReportedValue,
            this.catMeasurement});
            this.vgCylinderFinalResults.Size = new Size(506, 287);
            this.vgCylinderFinalResults.TabIndex = 0;
            this.vgCylinderFinalResults.RecordCellStyle += new GetCustomRowCellStyleEventHandler(this.vgCylinderFinalResults_RecordCellStyle);
            this.vgCylinderFinalResults.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(this.vgCylinderFinalResults_CustomDrawRowValueCell);
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Fixed = FixedStyle.Top;
            this.rowChemCode.InternalFixed = FixedStyle.Top;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Fixed = FixedStyle.Top;
            this.rowChemCodeDescription.InternalFixed = FixedStyle.Top;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Fixed = FixedStyle.Top;
            this.rowCASNumber.InternalFixed = FixedStyle.Top;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            // 
            // catReportedValue
            // 
            this.catReportedValue.ChildRows.AddRange(new BaseRow[] {
            this.rowReportedValue,
            this.rowReportAsMixedText});
            this.catReportedValue.Name = "catReportedValue";
            this.catReportedValue.Properties.Caption = "COA Reporting";
            // 
            // rowReportedValue
            // 
            this.rowReportedValue.Appearance.Options.UseTextOptions = true;
            this.rowReportedValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportedValue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportedValue.Name = "rowReportedValue";
            this.rowReportedValue.Properties.Caption = "Reported Value";
            this.rowReportedValue.Properties.FieldName = "ReportedValue";
            this.rowReportedValue.Properties.Format.FormatString = "F3";
            this.rowReportedValue.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowReportAsMixedText
            // 
            this.rowReportAsMixedText.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.rowReportAsMixedText.Appearance.Options.UseFont = true;
            this.rowReportAsMixedText.Appearance.Options.UseTextOptions = true;
            this.rowReportAsMixedText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportAsMixedText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportAsMixedText.Name = "rowReportAsMixedText";
            this.rowReportAsMixedText.Properties.Caption = "Report Mixed?";
            this.rowReportAsMixedText.Properties.FieldName = "ReportAsMixedText";
            // 
            // catMeasurement
            // 
            this.catMeasurement.ChildRows.AddRange(new BaseRow[] {
            this.rowMeasurement,
            this.rowNotDetected,
            this.rowDetectionLimit,
            this.rowIsDetectedOnly,
            this.rowIsBelowDLText,
            this.rowIsBelowDL,
            this.rowMeasuredDecimalPrecision,
            this.catReading1,
            this.catReading2,
            this.catSpecifications,
            this.catControlLimits});
            this.catMeasurement.Name = "catMeasurement";
            this.catMeasurement.Properties.Caption = "Measurement";
            // 
            // rowMeasurement
            // 
            this.rowMeasurement.ChildRows.AddRange(new BaseRow[] {
            this.rowIsOOSText,
            this.rowIsOOCText});
            this.rowMeasurement.InternalFixed = FixedStyle.Top;
            this.rowMeasurement.Name = "rowMeasurement";
            this.rowMeasurement.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.merpResultOperator,
            this.merpMeasuredValue,
            this.merpMeasuredUOM});
            // 
            // rowIsOOSText
            // 
            this.rowIsOOSText.Name = "rowIsOOSText";
            this.rowIsOOSText.Properties.Caption = "Out of Spec?";
            this.rowIsOOSText.Properties.FieldName = "IsOOSText";
            this.rowIsOOSText.Properties.ReadOnly = true;
            // 
            // rowIsOOCText
            // 
            this.rowIsOOCText.Height = 16;
            this.rowIsOOCText.Name = "rowIsOOCText";
            this.rowIsOOCText.Properties.Caption = "Out of Control?";
            this.rowIsOOCText.Properties.FieldName = "IsOOCText";
            this.rowIsOOCText.Properties.ReadOnly = true;
            // 
            // merpResultOperator
            // 
            this.merpResultOperator.Caption = "Sign";
            this.merpResultOperator.FieldName = "ResultOperator";
            this.merpResultOperator.Width = 35;
            // 
            // merpMeasuredValue
            // 
            this.merpMeasuredValue.Caption = "Measurement";
            this.merpMeasuredValue.FieldName = "MeasuredValue";
            this.merpMeasuredValue.Width = 92;
            // 
            // merpMeasuredUOM
            // 
            this.merpMeasuredUOM.Caption = "UOM";
            this.merpMeasuredUOM.FieldName = "MeasuredUOM";
            this.merpMeasuredUOM.ReadOnly = true;
            this.merpMeasuredUOM.Width = 47;
            // 
            // rowNotDetected
            // 
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected";
            this.rowNotDetected.Properties.FieldName = "NotDetectedText";
            // 
            // rowDetectionLimit
            // 
            this.rowDetectionLimit.Name = "rowDetectionLimit";
            this.rowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
            this.rowDetectionLimit.Properties.ReadOnly = true;
            // 
            // rowIsDetectedOnly
            // 
            this.rowIsDetectedOnly.Name = "rowIsDetectedOnly";
            this.rowIsDetectedOnly.Properties.Caption = "Detected Only?";
            this.rowIsDetectedOnly.Properties.FieldName = "IsDetectedOnlyText";
            // 
            // rowIsBelowDLText
            // 
            this.rowIsBelowDLText.Name = "rowIsBelowDLText";
            this.rowIsBelowDLText.Properties.Caption = "Below DL?";
            this.rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
            this.rowIsBelowDLText.Properties.ReadOnly = true;
            // 
            // rowIsBelowDL
            // 
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Is Below DL?";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
            this.rowIsBelowDL.Properties.ReadOnly = true;
            this.rowIsBelowDL.Visible = false;
            // 
            // rowMeasuredDecimalPrecision
            // 
            this.rowMeasuredDecimalPrecision.Name = "rowMeasuredDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.Caption = "Measured Decimal Precision";
            this.rowMeasuredDecimalPrecision.Properties.FieldName = "MeasuredDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.ReadOnly = true;
            // 
            // catReading1
            // 
            this.catReading1.ChildRows.AddRange(new BaseRow[] {
            this.rowReading1Caption,
            this.rowReading1Value,
            this.rowReading1UOM,
            this.rowReading1DecimalPrecision,
            this.rowUseReading1ForRFCalc});
            this.catReading1.Name = "catReading1";
            this.catReading1.Properties.Caption = "Reading #1";
            this.catReading1.Visible = false;
            // 
            // rowReading1Caption
            // 
            this.rowReading1Caption.Name = "rowReading1Caption";
            this.rowReading1Caption.Properties.Caption = "Reading1Caption";
            this.rowReading1Caption.Properties.FieldName = "Reading1Caption";
            this.rowReading1Caption.Visible = false;
            // 
            // rowReading1Value
            // 
            this.rowReading1Value.Name = "rowReading1Value";
            this.rowReading1Value.Properties.Caption = "Reading1Value";
            this.rowReading1Value.Properties.FieldName = "Reading1Value";
            // 
            // rowReading1UOM
            // 
            this.rowReading1UOM.Name = "rowReading1UOM";
            this.rowReading1UOM.Properties.Caption = "Reading1UOM";
            this.rowReading1UOM.Properties.FieldName = "Reading1UOM";
            // 
            // rowReading1DecimalPrecision
            // 
            this.rowReading1DecimalPrecision.Name = "rowReading1DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.Caption = "Reading1Decimal Precision";
            this.rowReading1DecimalPrecision.Properties.FieldName = "Reading1DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading1DecimalPrecision.Visible = false;
            // 
            // rowUseReading1ForRFCalc
            // 
            this.rowUseReading1ForRFCalc.Name = "rowUseReading1ForRFCalc";
            this.rowUseReading1ForRFCalc.Properties.Caption = "Use Reading1For RF Calc";
            this.rowUseReading1ForRFCalc.Properties.FieldName = "UseReading1ForRFCalcText";
            this.rowUseReading1ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading1ForRFCalc.Visible = false;
            // 
            // catReading2
            // 
            this.catReading2.ChildRows.AddRange(new BaseRow[] {
            this.rowReading2Caption,
            this.rowReading2Value,
            this.rowReading2UOM,
            this.rowReading2DecimalPrecision,
            this.rowUseReading2ForRFCalc});
            this.catReading2.Name = "catReading2";
            this.catReading2.Properties.Caption = "Reading #2";
            this.catReading2.Visible = false;
            // 
            // rowReading2Caption
            // 
            this.rowReading2Caption.Name = "rowReading2Caption";
            this.rowReading2Caption.Properties.Caption = "Reading2Caption";
            this.rowReading2Caption.Properties.FieldName = "Reading2Caption";
            this.rowReading2Caption.Visible = false;
            // 
            // rowReading2Value
            // 
            this.rowReading2Value.Name = "rowReading2Value";
            this.rowReading2Value.Properties.Caption = "Reading2Value";
            this.rowReading2Value.Properties.FieldName = "Reading2Value";
            // 
            // rowReading2UOM
            // 
            this.rowReading2UOM.Name = "rowReading2UOM";
            this.rowReading2UOM.Properties.Caption = "Reading2UOM";
            this.rowReading2UOM.Properties.FieldName = "Reading2UOM";
            // 
            // rowReading2DecimalPrecision
            // 
            this.rowReading2DecimalPrecision.Name = "rowReading2DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.Caption = "Reading2Decimal Precision";
            this.rowReading2DecimalPrecision.Properties.FieldName = "Reading2DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading2DecimalPrecision.Visible = false;
            // 
            // rowUseReading2ForRFCalc
            // 
            this.rowUseReading2ForRFCalc.Name = "rowUseReading2ForRFCalc";
            this.rowUseReading2ForRFCalc.Properties.Caption = "Use Reading2For RF Calc";
            this.rowUseReading2ForRFCalc.Properties.FieldName = "UseReading2ForRFCalcText";
            this.rowUseReading2ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading2ForRFCalc.Visible = false;
            // 
            // catSpecifications
            // 
            this.catSpecifications.ChildRows.AddRange(new BaseRow[] {
            this.rowSpecStatus,
            this.rowHasSpecification,
            this.rowUseUpperSpecLimitOnly,
            this.rowSpecValues,
            this.rowMaxSpecValue,
            this.rowMinSpecValue,
            this.rowIsOOS});
            this.catSpecifications.Name = "catSpecifications";
            this.catSpecifications.Properties.Caption = "Specifications";
            // 
            // rowSpecStatus
            // 
            this.rowSpecStatus.Name = "rowSpecStatus";
            this.rowSpecStatus.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.multiEditorRowProperties4,
            this.multiEditorRowProperties5});
            // 
            // multiEditorRowProperties4
            // 
            this.multiEditorRowProperties4.Caption = "Has Spec?";
            this.multiEditorRowProperties4.FieldName = "UseSpecText";
            this.multiEditorRowProperties4.ReadOnly = true;
            // 
            // multiEditorRowProperties5
            // 
            this.multiEditorRowProperties5.Caption = "Upper Only?";
            this.multiEditorRowProperties5.FieldName = "UseMaxSpecLimitOnlyText";
            this.multiEditorRowProperties5.ReadOnly = true;
            // 
            // rowHasSpecification
            // 
            this.rowHasSpecification.Name = "rowHasSpecification";
            this.rowHasSpecification.Properties.Caption = "Has Specification?";
            this.rowHasSpecification.Properties.FieldName = "UseSpecText";
            this.rowHasSpecification.Properties.ReadOnly = true;
            this.rowHasSpecification.Visible = false;
            // 
            // rowUseUpperSpecLimitOnly
            // 
            this.rowUseUpperSpecLimitOnly.Name = "rowUseUpperSpecLimitOnly";
            this.rowUseUpperSpecLimitOnly.Properties.Caption = "Use Upper Only?";
            this.rowUseUpperSpecLimitOnly.Properties.FieldName = "UseUpperSpecLimitOnlyText";
            this.rowUseUpperSpecLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperSpecLimitOnly.Visible = false;
            // 
            // rowSpecValues
            // 
            this.rowSpecValues.Name = "rowSpecValues";
            this.rowSpecValues.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.multiEditorRowProperties6,
            this.multiEditorRowProperties7});
            // 
            // multiEditorRowProperties6
            // 
            this.multiEditorRowProperties6.Caption = "Max Spec";
            this.multiEditorRowProperties6.FieldName = "SpecMaxValue";
            this.multiEditorRowProperties6.ReadOnly = true;
            // 
            // multiEditorRowProperties7
            // 
            this.multiEditorRowProperties7.Caption = "Min Spec";
            this.multiEditorRowProperties7.FieldName = "SpecMinValue";
            this.multiEditorRowProperties7.ReadOnly = true;
            // 
            // rowMaxSpecValue
            // 
            this.rowMaxSpecValue.Name = "rowMaxSpecValue";
            this.rowMaxSpecValue.Properties.Caption = "Max Spec Value";
            this.rowMaxSpecValue.Properties.FieldName = "SpecMaxValue";
            this.rowMaxSpecValue.Properties.ReadOnly = true;
            this.rowMaxSpecValue.Visible = false;
            // 
            // rowMinSpecValue
            // 
            this.rowMinSpecValue.Name = "rowMinSpecValue";
            this.rowMinSpecValue.Properties.Caption = "Min Spec Value";
            this.rowMinSpecValue.Properties.FieldName = "SpecMinValue";
            this.rowMinSpecValue.Properties.ReadOnly = true;
            this.rowMinSpecValue.Visible = false;
            // 
            // rowIsOOS
            // 
            this.rowIsOOS.Name = "rowIsOOS";
            this.rowIsOOS.Properties.Caption = "Is OOS?";
            this.rowIsOOS.Properties.FieldName = "IsOOS";
            this.rowIsOOS.Properties.ReadOnly = true;
            this.rowIsOOS.Visible = false;
            // 
            // catControlLimits
            // 
            this.catControlLimits.ChildRows.AddRange(new BaseRow[] {
            this.rowCLStatus,
            this.rowHasControlLimits,
            this.rowUseMinMaxControlLimits,
            this.rowUseUpperControlLimitOnly,
            this.rowCLValues,
            this.rowUpperControlLimitValue,
            this.rowLowerControlLimitValue,
            this.rowProcessCLValues,
            this.rowProcessUCL,
            this.rowProcessLCL,
            this.rowIsOOC});
            this.catControlLimits.Name = "catControlLimits";
            this.catControlLimits.Properties.Caption = "Control Limits";
            // 
            // rowCLStatus
            // 
            this.rowCLStatus.Name = "rowCLStatus";
            this.rowCLStatus.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.multiEditorRowProperties8,
            this.multiEditorRowProperties9});
            // 
            // multiEditorRowProperties8
            // 
            this.multiEditorRowProperties8.Caption = "Has CLs?";
            this.multiEditorRowProperties8.FieldName = "CheckCLsText";
            this.multiEditorRowProperties8.ReadOnly = true;
            // 
            // multiEditorRowProperties9
            // 
            this.multiEditorRowProperties9.Caption = "Use UCL Only?";
            this.multiEditorRowProperties9.FieldName = "UseMaxUCLimitOnlyText";
            this.multiEditorRowProperties9.ReadOnly = true;
            // 
            // rowHasControlLimits
            // 
            this.rowHasControlLimits.Name = "rowHasControlLimits";
            this.rowHasControlLimits.Properties.Caption = "Has Control Limits?";
            this.rowHasControlLimits.Properties.FieldName = "CheckCLsText";
            this.rowHasControlLimits.Properties.ReadOnly = true;
            this.rowHasControlLimits.Visible = false;
            // 
            // rowUseMinMaxControlLimits
            // 
            this.rowUseMinMaxControlLimits.Name = "rowUseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Properties.Caption = "Use Control Limits?";
            this.rowUseMinMaxControlLimits.Properties.FieldName = "UseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Properties.ReadOnly = true;
            this.rowUseMinMaxControlLimits.Visible = false;
            // 
            // rowUseUpperControlLimitOnly
            // 
            this.rowUseUpperControlLimitOnly.Name = "rowUseUpperControlLimitOnly";
            this.rowUseUpperControlLimitOnly.Properties.Caption = "Use Upper Limit Only?";
            this.rowUseUpperControlLimitOnly.Properties.FieldName = "UseUpperControlLimitOnlyText";
            this.rowUseUpperControlLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperControlLimitOnly.Visible = false;
            // 
            // rowCLValues
            // 
            this.rowCLValues.Name = "rowCLValues";
            this.rowCLValues.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.multiEditorRowProperties10,
            this.multiEditorRowProperties11});
            // 
            // multiEditorRowProperties10
            // 
            this.multiEditorRowProperties10.Caption = "UCL";
            this.multiEditorRowProperties10.FieldName = "UCL";
            this.multiEditorRowProperties10.ReadOnly = true;
            // 
            // multiEditorRowProperties11
            // 
            this.multiEditorRowProperties11.Caption = "LCL";
            this.multiEditorRowProperties11.FieldName = "LCL";
            this.multiEditorRowProperties11.ReadOnly = true;
            // 
            // rowUpperControlLimitValue
            // 
            this.rowUpperControlLimitValue.Name = "rowUpperControlLimitValue";
            this.rowUpperControlLimitValue.Properties.Caption = "UCL";
            this.rowUpperControlLimitValue.Properties.FieldName = "UpperControlLimitValue";
            this.rowUpperControlLimitValue.Properties.ReadOnly = true;
            this.rowUpperControlLimitValue.Visible = false;
            // 
            // rowLowerControlLimitValue
            // 
            this.rowLowerControlLimitValue.Name = "rowLowerControlLimitValue";
            this.rowLowerControlLimitValue.Properties.Caption = "LCL";
            this.rowLowerControlLimitValue.Properties.FieldName = "LowerControlLimitValue";
            this.rowLowerControlLimitValue.Properties.ReadOnly = true;
            this.rowLowerControlLimitValue.Visible = false;
            // 
            // rowProcessCLValues
            // 
            this.rowProcessCLValues.Name = "rowProcessCLValues";
            this.rowProcessCLValues.PropertiesCollection.AddRange(new MultiEditorRowProperties[] {
            this.multiEditorRowProperties12,
            this.multiEditorRowProperties13});
            // 
            // multiEditorRowProperties12
            // 
            this.multiEditorRowProperties12.Caption = "Process UCL";
            this.multiEditorRowProperties12.FieldName = "ProcessUCL";
            this.multiEditorRowProperties12.ReadOnly = true;
            // 
            // multiEditorRowProperties13
            // 
            this.multiEditorRowProperties13.Caption = "Process LCL";
            this.multiEditorRowProperties13.FieldName = "ProcessLCL";
            this.multiEditorRowProperties13.ReadOnly = true;
            // 
            // rowProcessUCL
            // 
            this.rowProcessUCL.Name = "rowProcessUCL";
            this.rowProcessUCL.Properties.Caption = "Process UCL";
            this.rowProcessUCL.Properties.FieldName = "ProcessUCL";
            this.rowProcessUCL.Properties.ReadOnly = true;
            this.rowProcessUCL.Visible = false;
            // 
            // rowProcessLCL
            // 
            this.rowProcessLCL.Name = "rowProcessLCL";
            this.rowProcessLCL.Properties.Caption = "Process LCL";
            this.rowProcessLCL.Properties.FieldName = "ProcessLCL";
            this.rowProcessLCL.Properties.ReadOnly = true;
            this.rowProcessLCL.Visible = false;
            // 
            // rowIsOOC
            // 
            this.rowIsOOC.Name = "rowIsOOC";
            this.rowIsOOC.Properties.Caption = "Is OOC?";
            this.rowIsOOC.Properties.FieldName = "IsOOC";
            this.rowIsOOC.Properties.ReadOnly = true;
            this.rowIsOOC.Visible = false;
            // 
            // CylinderFinalResultsList
            // 
            this.Controls.Add(this.vgCylinderFinalResults);
            this.Name = "CylinderFinalResultsList";
            this.Size = new Size(506, 287);
            ((System.ComponentModel.ISupportInitialize)(this.vgCylinderFinalResults)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
