/*
 * Shows one F2ResultAnalytes object in a DevExpress vertical grid, with rows for the measurement,
 * two optional readings, specification limits and control limits. BindData puts the object into
 * the binding source, switches it to measurement mode and calls ConfigureVerticalGridProperties,
 * which applies the prod test's reading captions, number formats and measurement editability once
 * for the life of the editor. After binding, grid events read hidden rows of the same record.
 * RecordCellStyle reads IsOOC, IsOOS and IsBelowDL to colour the status rows, and
 * CustomRecordCellEdit and CustomDrawRowValueCell read MeasuredDecimalPrecision to format numbers.
 * The edit-value handlers and PostGridEditor commit pending editor input to the bound object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Vertical grid control derived from <see cref="BaseDataVerticalGridEditor"/> for editing <see cref="F2ResultAnalytes"/> object properties. 
    /// </summary>
    public class F2ResultAnalytesEditor : BaseDataVerticalGridEditor {

        #region Properties

        /// <summary>
        /// Turns editing on or off for the whole grid through OptionsBehavior.Editable. Row-level
        /// ReadOnly settings still apply when editing is on.
        /// </summary>
        public bool EditorEditable {
            get => vGridControlMain.OptionsBehavior.Editable;
            set => vGridControlMain.OptionsBehavior.Editable = value;
        }
        

        #endregion

        #region Constructors

        /// <summary>
        /// Default construtor. 
        /// </summary>
        public F2ResultAnalytesEditor() {

            // Initialize grid
            InitializeComponent();
        }

        #endregion

        #region "ReadOnly" Properties

        /// <summary>
        /// Property for <see cref="F2ResultAnalytes"/> measured analytes. 
        /// </summary>
        public F2ResultAnalytes CurrentMeasuredAnalytes => _CurrentMeasuredAnalytes;
        
        /// <summary>
        /// Property for <see cref="bool"/> reading settings initialized. 
        /// </summary>
        public bool ReadingSettingsInitialized => _ReadingSettingsInitialized;
        
        #endregion

        #region Commands

        /// <summary>
        /// Commits the value in the active cell editor to the bound object, then redraws the grid
        /// so the cell styles and formats are worked out again from the committed data.
        /// </summary>
        public void PostGridEditor() {
            // Boiler plate
            vGridControlMain.PostEditor();
            // Refresh runs RecordCellStyle and CustomDrawRowValueCell again, so the status colours
            // follow the committed value.
            vGridControlMain.Refresh();
        }
        
        /// <summary>
        /// Data binding method for <see cref="F2ResultAnalytes"/> measured analytes. Refreshes grid control. 
        /// </summary>
        /// <param name="measuredAnalytes"></param>
        /// <param name="prodTest"></param>
        public void BindData(F2ResultAnalytes measuredAnalytes, F2ProdTest prodTest) {
            // begin update of vertical grid 
            vGridControlMain.BeginUpdate();
            // The new object replaces any earlier one. The grid is wrapped in
            // BeginUpdate/EndUpdate so that rebinding and row configuration repaint only once.
            // measuredAnalytes must be non-null because SetMeasurementMode is called on it.
            // prodTest has effect only on the first call that passes a non-null value, because
            // ConfigureVerticalGridProperties locks itself after that.
            if (_CurrentMeasuredAnalytes != null) {
                // initialize measured analytes
                _CurrentMeasuredAnalytes = null;
            }
            // set measured analytes argument to passed data 
            _CurrentMeasuredAnalytes = measuredAnalytes;
            // set data source of binding source object to current measured analytes
            testF2ResultsBindingSource.DataSource = _CurrentMeasuredAnalytes;
            // set to measurement mode
            _CurrentMeasuredAnalytes.SetMeasurementMode(true);
            // configure vertical grid properties
            ConfigureVerticalGridProperties(prodTest);
            // refresh vertical grid
            vGridControlMain.EndUpdate();
        }

        /// <summary>
        /// Changes backcolor of grid based on it's out-of-control status or out-of-spec status. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void vGridControlMain_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e) {
            // Style events can fire before BindData has supplied an object. In that case every row
            // keeps its designer appearance.
            if (_CurrentMeasuredAnalytes == null)
                return;

            // format title
            if ((e.Row.Properties.FieldName == "ChemCode") || (e.Row.Properties.FieldName == "Analyte") ||
                (e.Row.Properties.FieldName == "ChemCodeDescription") || (e.Row.Properties.FieldName == "CASNumber")) {
                // The fixed header rows (ChemCode, ChemCodeDescription, CASNumber) get a
                // white-to-gainsboro background with bold, centred navy text. This is matched by
                // FieldName, not by row name.
                e.Appearance.BackColor2 = Color.Gainsboro;
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Navy;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }

            // get related values and colors 
            bool? lIsOOC = null;
            // A null flag means "unknown". Each status branch below does nothing for its own row
            // while its flag is unknown.
            bool? lIsOOS = null;
            // These defaults matter only to the measurement row. If both flags are unknown it is
            // painted white with black text.
            Color cellColor = Color.White;
            Color cellTextColor = Color.Black;
            // get out of control value 
            try {
                // The flag comes from the hidden rowIsOOC of the same record. If the value cannot
                // be cast to bool?, the empty catch leaves the flag null instead of breaking the
                // paint.
                lIsOOC = (bool?)vGridControlMain.GetCellValue(rowIsOOC, e.RecordIndex);
            }
            catch { }
            // get out of spec value
            try {
                // Same pattern for the hidden rowIsOOS. A failed cast leaves lIsOOS null.
                lIsOOS = (bool?)vGridControlMain.GetCellValue(rowIsOOS, e.RecordIndex);
            }
            catch { }

            // out of control status
            if ((e.Row.Name == rowIsOOCText.Name) && (lIsOOC.HasValue)) {
                // unless this reading is out of control, it's In-Control (In-Spec)
                if (lIsOOC.Value) {
                    // An out-of-control reading shows yellow on the "Out of Control?" row. An
                    // in-control reading shows lawn green.
                    cellColor = Color.Yellow;
                    cellTextColor = Color.Black;
                }
                else {
                    cellColor = Color.LawnGreen;
                    cellTextColor = Color.Black;
                }
                e.Appearance.BackColor2 = cellColor;
                e.Appearance.BackColor = cellColor;
                e.Appearance.ForeColor = cellTextColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // out of spec status
            if ((e.Row.Name == rowIsOOSText.Name) && (lIsOOS.HasValue)) {
                // unless this reading is out of spec, it's In-Spec
                if (lIsOOS.Value) {
                    // An out-of-spec reading shows red on the "Out of Spec?" row. An in-spec
                    // reading shows lawn green.
                    cellColor = Color.Red;
                    cellTextColor = Color.Black;
                }
                else {
                    cellColor = Color.LawnGreen;
                    cellTextColor = Color.Black;
                }
                e.Appearance.BackColor2 = cellColor;
                e.Appearance.BackColor = cellColor;
                e.Appearance.ForeColor = cellTextColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // measurement row
            if (e.Row.Name == rowMeasurement.Name) {
                // Priority when both flags are known: out of spec (red) beats out of control
                // (yellow), which beats green. For example, OOS=false and OOC=true gives yellow,
                // and OOS=true with either OOC value gives red. If only one flag is known, that
                // flag alone decides between its colour and green.
                if (lIsOOC.HasValue || (lIsOOS.HasValue)) {
                    if (lIsOOC.HasValue && lIsOOS.HasValue) {
                        if (lIsOOS.Value)
                            cellColor = Color.Red;
                        else if (lIsOOC.Value)
                            cellColor = Color.Yellow;
                        else
                            cellColor = Color.LawnGreen;
                    }

                    if (!lIsOOC.HasValue && lIsOOS.HasValue) {
                        if (lIsOOS.Value)
                            cellColor = Color.Red;
                        else
                            cellColor = Color.LawnGreen;
                    }

                    if (lIsOOC.HasValue && !lIsOOS.HasValue) {
                        if (lIsOOC.Value)
                            cellColor = Color.Yellow;
                        else
                            cellColor = Color.LawnGreen;
                    }
                }
                e.Appearance.BackColor2 = cellColor;
                e.Appearance.BackColor = cellColor;
                e.Appearance.ForeColor = cellTextColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // The text row is highlighted only when the hidden IsBelowDL value is true. When it is
            // false or unreadable, the row keeps its normal appearance.
            if (e.Row.Name == rowIsBelowDLText.Name) {
                bool? lIsBelowDL = null;
                try {
                    lIsBelowDL = (bool?)vGridControlMain.GetCellValue(rowIsBelowDL, e.RecordIndex);
                }
                catch { }
                if (lIsBelowDL.HasValue && (lIsBelowDL.Value)) {
                    e.Appearance.BackColor2 = Color.Yellow;
                    e.Appearance.BackColor = Color.Yellow;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        #endregion

        #region Helper Methods
        
        /// <summary>
        /// Configures properties of vertical grid control
        /// </summary>
        /// <param name="aProdTest"></param>
        public void ConfigureVerticalGridProperties(F2ProdTest aProdTest) {
            // confirm reading setting initialization state
            if (!_ReadingSettingsInitialized) {
                // With a null prod test the lock flag stays false, so a later call with a real
                // prod test can still configure the rows.
                if (aProdTest != null) {
                    // Measurement input is read-only unless the prod test allows direct
                    // concentration input. The cell widths are fixed here in pixels.
                    vGridControlMain.BeginUpdate();
                    // make measurement editable based on direct input state (bool)
                    merpMeasurement.ReadOnly = !aProdTest.IsConcDirectInput;
                    // set width of values cells
                    merpMeasurement.CellWidth = 60;
                    // merpSign and merpUOM are the narrow side cells beside the measurement in the
                    // same multi-editor row.
                    merpSign.CellWidth = 20;
                    merpUOM.CellWidth = 20;
                    // configure rows for reading 1 or hide them if not in use
                    catReading1.Visible = aProdTest.UseReading1;
                    catReading1.Properties.Caption = aProdTest.Reading1Caption;
                    rowReading1Value.Properties.Caption = aProdTest.Reading1Caption;
                    // The UOM row caption is the reading caption passed through a resource format
                    // string.
                    rowReading1UOM.Properties.Caption = string.Format(Resources.F2ResultAnalyteEditor_Caption_Reading, aProdTest.Reading1Caption);
                    rowReading1Value.Properties.Format.FormatType = FormatType.Numeric;
                    // A precision of 2 gives the format "F2", so 1.5 shows as "1.50".
                    rowReading1Value.Properties.Format.FormatString = $@"F{aProdTest.Reading1DecimalPrecision}";
                    // configure rows for reading 2 or hide them if not in use
                    catReading2.Visible = aProdTest.UseReading2;
                    // Reading 2 is set up in the same way as reading 1, but its UOM caption comes
                    // from a different resource string.
                    catReading2.Properties.Caption = aProdTest.Reading2Caption;
                    rowReading2Value.Properties.Caption = aProdTest.Reading2Caption;
                    rowReading2UOM.Properties.Caption = string.Format(Resources.F2ResultsAnalyteEditor_Caption_ReadingUOM_FormatString, aProdTest.Reading2Caption);
                    rowReading2Value.Properties.Format.FormatType = FormatType.Numeric;
                    rowReading2Value.Properties.Format.FormatString = $@"F{aProdTest.Reading2DecimalPrecision}";
                    // lock reading settings
                    _ReadingSettingsInitialized = true;
                }
                // refresh vertical grid
                vGridControlMain.EndUpdate();
            }
            
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Posting on every change commits the chosen sign to the bound object at once, not only
        /// when the cell loses focus.
        /// </summary>
        private void riceSigns_EditValueChanged(object sender, EventArgs e) {
            // boiler plate
            vGridControlMain.PostEditor();
        }

        /// <summary>
        /// Commits check-box changes (Not Detected, Detected Only) to the bound object at once.
        /// </summary>
        private void riceRegularCheckBox_EditValueChanged(object sender, EventArgs e) {
            // boiler plate
            vGridControlMain.PostEditor();
        }
        
        /// <summary>
        /// Set the decimal precision of measurement editor rows. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void vGridControlMain_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e) {
            // Works out the edit format per record, so each record's measurement uses its own
            // MeasuredDecimalPrecision.
            if (e.Row.Properties.FieldName == "MeasuredValue") {
                try {
                    // The unboxing cast throws when the precision cell is null or not an int. The
                    // catch then leaves the earlier format in place.
                    var lMeasuredDecimalPrecision = (int) vGridControlMain.GetCellValue(rowMeasuredDecimalPrecision, e.RecordIndex);
                    e.Row.Properties.Format.FormatType = FormatType.Numeric;
                    e.Row.Properties.Format.FormatString = $"F{lMeasuredDecimalPrecision}";
                }
                catch (Exception aException) { }
            }
        }

        /// <summary>
        /// Formats the cell text of measurement and limit rows using the measured decimal precision.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void vGridControlMain_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e) {
            // On rowMeasurement, cell index 1 is merpMeasurement, the second cell after merpSign.
            // The other listed rows are matched by their Name strings and have every cell
            // formatted. Renaming one of these rows in the designer silently stops its formatting.
            if (((e.Row.Name == "rowMeasurement") && (e.CellIndex == 1)) || (e.Row.Name == "rowDetectionLimit") ||
                (e.Row.Name == "rowSpecValues") || (e.Row.Name == "rowCLValues") || (e.Row.Name == "rowProcessCLValues")) {
                try {
                    // The precision comes from the record's MeasuredDecimalPrecision field, and
                    // the display format is built from it.
                    int? lMeasuredDecimalPrecision = (int?)vGridControlMain.GetCellValue(rowMeasuredDecimalPrecision, e.RecordIndex);
                    if (lMeasuredDecimalPrecision != null) {
                        // For example, a value of 12.3456 with precision 2 is drawn as "12.35".
                        e.CellText = ((decimal)e.CellValue).ToString("F" + lMeasuredDecimalPrecision);
                    }
                    else {
                        // With no precision stored, three decimals are used, so 12.3456 is drawn
                        // as "12.346".
                        e.CellText = ((decimal)e.CellValue).ToString("F3");
                    }
                }
                catch { }
            }
        }

        #endregion

        #region Boiler Plate

        /// <summary>
        /// Releases the designer component container, which owns the binding source, before the
        /// base class disposes the grid.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /*
         * Note: There is not much to this editor. The Main body is a "BaseDataVerticalGridEditor" object containing the syntax below.
         * This code is read-only, do not modify.
         * If something breaks here the class needs to be regenerated.
         */
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.riceSigns = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riceRegularCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rimeComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rowConcCalculationStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasurement = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.rowIsOOSText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOCText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.merpSign = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsConcDirectInput = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredDecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReading1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReading1Caption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1UOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1DecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseReading1ForRFCalc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReading2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReading2Caption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2UOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2DecimalPrecision = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseReading2ForRFCalc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecifications = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties7 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties8 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowHasSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperSpecLimitOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecValues = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties9 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties10 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowMaxSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMinSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOS = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControlLimits = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCLStatus = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties11 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties12 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowHasControlLimits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseMinMaxControlLimits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseUpperControlLimitOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCLValues = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties13 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties14 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowUpperControlLimitValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLowerControlLimitValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessCLValues = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties15 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties16 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowProcessUCL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessLCL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsOOC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.testF2ResultsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowIsValidReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.riteMeasuredValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rowIsValidSpecControlReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceRegularCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testF2ResultsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMeasuredValue)).BeginInit();
            this.SuspendLayout();
            this.vGridControlMain.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vGridControlMain.DataSource = this.testF2ResultsBindingSource;
            this.vGridControlMain.RecordWidth = 200;
            this.vGridControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSigns,
            this.riceRegularCheckBox,
            this.rimeComments,
            this.riteMeasuredValue});
            this.vGridControlMain.RowHeaderWidth = 207;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.catMeasurement,
            this.rowIsValidReading,
            this.rowIsValidSpecControlReading});
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            this.vGridControlMain.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.vGridControlMain_CustomRecordCellEdit);
            this.vGridControlMain.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.vGridControlMain_CustomDrawRowValueCell);

            this.riceSigns.AutoHeight = false;
            this.riceSigns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riceSigns.Items.AddRange(new object[] {
            "=",
            "<=",
            "<",
            ">",
            ">=",
            "ND<"});
            this.riceSigns.Name = "riceSigns";
            this.riceSigns.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riceSigns.EditValueChanged += new System.EventHandler(this.riceSigns_EditValueChanged);
            this.riceRegularCheckBox.AutoHeight = false;
            this.riceRegularCheckBox.Name = "riceRegularCheckBox";
            this.riceRegularCheckBox.EditValueChanged += new System.EventHandler(this.riceRegularCheckBox_EditValueChanged);
            this.rimeComments.AutoHeight = false;
            this.rimeComments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rimeComments.Name = "rimeComments";
            this.rimeComments.PopupFormMinSize = new System.Drawing.Size(400, 400);
            this.rimeComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.rowConcCalculationStatus.Name = "rowConcCalculationStatus";
            this.rowConcCalculationStatus.Visible = false;
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Analyte";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            this.catMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasurement,
            this.rowNotDetected,
            this.rowDetectionLimit,
            this.rowIsDetectedOnly,
            this.rowIsBelowDLText,
            this.rowIsBelowDL,
            this.rowIsConcCalculated,
            this.rowIsConcDirectInput,
            this.rowMeasuredDecimalPrecision,
            this.rowComments,
            this.catReading1,
            this.catReading2,
            this.catSpecifications,
            this.catControlLimits});
            this.catMeasurement.Name = "catMeasurement";
            this.catMeasurement.Properties.Caption = "Measurement";
            this.rowMeasurement.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowMeasurement.Appearance.Options.UseBorderColor = true;
            this.rowMeasurement.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIsOOSText,
            this.rowIsOOCText});
            this.rowMeasurement.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
            this.rowMeasurement.Name = "rowMeasurement";
            this.rowMeasurement.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merpSign,
            this.merpMeasurement,
            this.merpUOM});
            this.rowIsOOSText.Name = "rowIsOOSText";
            this.rowIsOOSText.Properties.Caption = "Out of Spec?";
            this.rowIsOOSText.Properties.FieldName = "IsOOSText";
            this.rowIsOOSText.Properties.ReadOnly = true;
            this.rowIsOOCText.Height = 16;
            this.rowIsOOCText.Name = "rowIsOOCText";
            this.rowIsOOCText.Properties.Caption = "Out of Control?";
            this.rowIsOOCText.Properties.FieldName = "IsOOCText";
            this.rowIsOOCText.Properties.ReadOnly = true;
            this.merpSign.Caption = "Sign";
            this.merpSign.FieldName = "ResultOperator";
            this.merpSign.RowEdit = this.riceSigns;
            this.merpSign.Width = 35;
            this.merpMeasurement.Caption = "Measurement";
            this.merpMeasurement.FieldName = "MeasuredValue";
            this.merpMeasurement.Width = 92;
            this.merpUOM.Caption = "UOM";
            this.merpUOM.FieldName = "MeasuredUOM";
            this.merpUOM.ReadOnly = true;
            this.merpUOM.Width = 47;
            this.rowNotDetected.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowNotDetected.Appearance.Options.UseBorderColor = true;
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected";
            this.rowNotDetected.Properties.FieldName = "NotDetected";
            this.rowNotDetected.Properties.RowEdit = this.riceRegularCheckBox;
            this.rowDetectionLimit.Name = "rowDetectionLimit";
            this.rowDetectionLimit.Properties.Caption = "Detection Limit";
            this.rowDetectionLimit.Properties.FieldName = "DetectionLimit";
            this.rowDetectionLimit.Properties.ReadOnly = true;
            this.rowIsDetectedOnly.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowIsDetectedOnly.Appearance.Options.UseBorderColor = true;
            this.rowIsDetectedOnly.Name = "rowIsDetectedOnly";
            this.rowIsDetectedOnly.Properties.Caption = "Detected Only?";
            this.rowIsDetectedOnly.Properties.FieldName = "IsDetectedOnly";
            this.rowIsDetectedOnly.Properties.RowEdit = this.riceRegularCheckBox;
            this.rowIsBelowDLText.Name = "rowIsBelowDLText";
            this.rowIsBelowDLText.Properties.Caption = "Below DL?";
            this.rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
            this.rowIsBelowDLText.Properties.ReadOnly = true;
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Is Below DL?";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
            this.rowIsBelowDL.Properties.ReadOnly = true;
            this.rowIsBelowDL.Visible = false;
            this.rowIsConcCalculated.Name = "rowIsConcCalculated";
            this.rowIsConcCalculated.Properties.Caption = "Is Conc Calculated";
            this.rowIsConcCalculated.Properties.FieldName = "IsConcCalculatedText";
            this.rowIsConcCalculated.Properties.ReadOnly = true;
            this.rowIsConcCalculated.Visible = false;
            this.rowIsConcDirectInput.Name = "rowIsConcDirectInput";
            this.rowIsConcDirectInput.Properties.Caption = "Is Conc Direct Input";
            this.rowIsConcDirectInput.Properties.FieldName = "IsConcDirectInputText";
            this.rowIsConcDirectInput.Properties.ReadOnly = true;
            this.rowIsConcDirectInput.Visible = false;
            this.rowMeasuredDecimalPrecision.Name = "rowMeasuredDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.Caption = "Measured Decimal Precision";
            this.rowMeasuredDecimalPrecision.Properties.FieldName = "MeasuredDecimalPrecision";
            this.rowMeasuredDecimalPrecision.Properties.ReadOnly = true;
            this.rowComments.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowComments.Appearance.Options.UseBorderColor = true;
            this.rowComments.Name = "rowComments";
            this.rowComments.Properties.Caption = "Comments";
            this.rowComments.Properties.FieldName = "Comment";
            this.rowComments.Properties.RowEdit = this.rimeComments;
            this.catReading1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReading1Caption,
            this.rowReading1Value,
            this.rowReading1UOM,
            this.rowReading1DecimalPrecision,
            this.rowUseReading1ForRFCalc});
            this.catReading1.Name = "catReading1";
            this.catReading1.Properties.Caption = "Reading #1";
            this.rowReading1Caption.Name = "rowReading1Caption";
            this.rowReading1Caption.Properties.Caption = "Reading1Caption";
            this.rowReading1Caption.Properties.FieldName = "Reading1Caption";
            this.rowReading1Caption.Properties.ReadOnly = true;
            this.rowReading1Caption.Visible = false;
            this.rowReading1Value.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowReading1Value.Appearance.Options.UseBorderColor = true;
            this.rowReading1Value.Name = "rowReading1Value";
            this.rowReading1Value.Properties.Caption = "Reading1Value";
            this.rowReading1Value.Properties.FieldName = "Reading1Value";
            this.rowReading1Value.Properties.ReadOnly = false;
            this.rowReading1UOM.Name = "rowReading1UOM";
            this.rowReading1UOM.Properties.Caption = "Reading1UOM";
            this.rowReading1UOM.Properties.FieldName = "Reading1UOM";
            this.rowReading1UOM.Properties.ReadOnly = true;
            this.rowReading1DecimalPrecision.Name = "rowReading1DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.Caption = "Reading1Decimal Precision";
            this.rowReading1DecimalPrecision.Properties.FieldName = "Reading1DecimalPrecision";
            this.rowReading1DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading1DecimalPrecision.Visible = false;
            this.rowUseReading1ForRFCalc.Name = "rowUseReading1ForRFCalc";
            this.rowUseReading1ForRFCalc.Properties.Caption = "Use Reading1For RF Calc";
            this.rowUseReading1ForRFCalc.Properties.FieldName = "UseReading1ForRFCalcText";
            this.rowUseReading1ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading1ForRFCalc.Visible = false;
            this.catReading2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReading2Caption,
            this.rowReading2Value,
            this.rowReading2UOM,
            this.rowReading2DecimalPrecision,
            this.rowUseReading2ForRFCalc});
            this.catReading2.Name = "catReading2";
            this.catReading2.Properties.Caption = "Reading #2";
            this.rowReading2Caption.Name = "rowReading2Caption";
            this.rowReading2Caption.Properties.Caption = "Reading2Caption";
            this.rowReading2Caption.Properties.FieldName = "Reading2Caption";
            this.rowReading2Caption.Properties.ReadOnly = true;
            this.rowReading2Caption.Visible = false;
            this.rowReading2Value.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.rowReading2Value.Appearance.Options.UseBorderColor = true;
            this.rowReading2Value.Name = "rowReading2Value";
            this.rowReading2Value.Properties.Caption = "Reading2Value";
            this.rowReading2Value.Properties.FieldName = "Reading2Value";
            this.rowReading2Value.Properties.ReadOnly = false;
            this.rowReading2UOM.Name = "rowReading2UOM";
            this.rowReading2UOM.Properties.Caption = "Reading2UOM";
            this.rowReading2UOM.Properties.FieldName = "Reading2UOM";
            this.rowReading2UOM.Properties.ReadOnly = true;
            this.rowReading2DecimalPrecision.Name = "rowReading2DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.Caption = "Reading2Decimal Precision";
            this.rowReading2DecimalPrecision.Properties.FieldName = "Reading2DecimalPrecision";
            this.rowReading2DecimalPrecision.Properties.ReadOnly = true;
            this.rowReading2DecimalPrecision.Visible = false;
            this.rowUseReading2ForRFCalc.Name = "rowUseReading2ForRFCalc";
            this.rowUseReading2ForRFCalc.Properties.Caption = "Use Reading2For RF Calc";
            this.rowUseReading2ForRFCalc.Properties.FieldName = "UseReading2ForRFCalcText";
            this.rowUseReading2ForRFCalc.Properties.ReadOnly = true;
            this.rowUseReading2ForRFCalc.Visible = false;
            this.catSpecifications.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecStatus,
            this.rowHasSpecification,
            this.rowUseUpperSpecLimitOnly,
            this.rowSpecValues,
            this.rowMaxSpecValue,
            this.rowMinSpecValue,
            this.rowIsOOS});
            this.catSpecifications.Name = "catSpecifications";
            this.catSpecifications.Properties.Caption = "Specifications";
            this.rowSpecStatus.Name = "rowSpecStatus";
            this.rowSpecStatus.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties7,
            this.multiEditorRowProperties8});
            this.multiEditorRowProperties7.Caption = "Has Spec?";
            this.multiEditorRowProperties7.FieldName = "UseSpecText";
            this.multiEditorRowProperties7.ReadOnly = true;
            this.multiEditorRowProperties8.Caption = "Upper Only?";
            this.multiEditorRowProperties8.FieldName = "UseMaxSpecLimitOnlyText";
            this.multiEditorRowProperties8.ReadOnly = true;
            this.rowHasSpecification.Name = "rowHasSpecification";
            this.rowHasSpecification.Properties.Caption = "Has Specification?";
            this.rowHasSpecification.Properties.FieldName = "UseSpecText";
            this.rowHasSpecification.Properties.ReadOnly = true;
            this.rowHasSpecification.Visible = false;
            this.rowUseUpperSpecLimitOnly.Name = "rowUseUpperSpecLimitOnly";
            this.rowUseUpperSpecLimitOnly.Properties.Caption = "Use Upper Only?";
            this.rowUseUpperSpecLimitOnly.Properties.FieldName = "UseUpperSpecLimitOnlyText";
            this.rowUseUpperSpecLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperSpecLimitOnly.Visible = false;
            this.rowSpecValues.Name = "rowSpecValues";
            this.rowSpecValues.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties9,
            this.multiEditorRowProperties10});
            this.multiEditorRowProperties9.Caption = "Max Spec";
            this.multiEditorRowProperties9.FieldName = "SpecMaxValue";
            this.multiEditorRowProperties9.ReadOnly = true;
            this.multiEditorRowProperties10.Caption = "Min Spec";
            this.multiEditorRowProperties10.FieldName = "SpecMinValue";
            this.multiEditorRowProperties10.ReadOnly = true;
            this.rowMaxSpecValue.Name = "rowMaxSpecValue";
            this.rowMaxSpecValue.Properties.Caption = "Max Spec Value";
            this.rowMaxSpecValue.Properties.FieldName = "SpecMaxValue";
            this.rowMaxSpecValue.Properties.ReadOnly = true;
            this.rowMaxSpecValue.Visible = false;
            this.rowMinSpecValue.Name = "rowMinSpecValue";
            this.rowMinSpecValue.Properties.Caption = "Min Spec Value";
            this.rowMinSpecValue.Properties.FieldName = "SpecMinValue";
            this.rowMinSpecValue.Properties.ReadOnly = true;
            this.rowMinSpecValue.Visible = false;
            this.rowIsOOS.Name = "rowIsOOS";
            this.rowIsOOS.Properties.Caption = "Is OOS?";
            this.rowIsOOS.Properties.FieldName = "IsOOS";
            this.rowIsOOS.Properties.ReadOnly = true;
            this.rowIsOOS.Visible = false;
            this.catControlLimits.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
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
            this.rowCLStatus.Name = "rowCLStatus";
            this.rowCLStatus.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties11,
            this.multiEditorRowProperties12});
            this.multiEditorRowProperties11.Caption = "Has CLs?";
            this.multiEditorRowProperties11.FieldName = "CheckCLsText";
            this.multiEditorRowProperties11.ReadOnly = true;
            this.multiEditorRowProperties12.Caption = "Use UCL Only?";
            this.multiEditorRowProperties12.FieldName = "UseMaxUCLimitOnlyText";
            this.multiEditorRowProperties12.ReadOnly = true;
            this.rowHasControlLimits.Name = "rowHasControlLimits";
            this.rowHasControlLimits.Properties.Caption = "Has Control Limits?";
            this.rowHasControlLimits.Properties.FieldName = "CheckCLsText";
            this.rowHasControlLimits.Properties.ReadOnly = true;
            this.rowHasControlLimits.Visible = false;
            this.rowUseMinMaxControlLimits.Name = "rowUseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Properties.Caption = "Use Control Limits?";
            this.rowUseMinMaxControlLimits.Properties.FieldName = "UseMinMaxControlLimits";
            this.rowUseMinMaxControlLimits.Properties.ReadOnly = true;
            this.rowUseMinMaxControlLimits.Visible = false;
            this.rowUseUpperControlLimitOnly.Name = "rowUseUpperControlLimitOnly";
            this.rowUseUpperControlLimitOnly.Properties.Caption = "Use Upper Limit Only?";
            this.rowUseUpperControlLimitOnly.Properties.FieldName = "UseUpperControlLimitOnlyText";
            this.rowUseUpperControlLimitOnly.Properties.ReadOnly = true;
            this.rowUseUpperControlLimitOnly.Visible = false;
            this.rowCLValues.Name = "rowCLValues";
            this.rowCLValues.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties13,
            this.multiEditorRowProperties14});
            this.multiEditorRowProperties13.Caption = "UCL";
            this.multiEditorRowProperties13.FieldName = "UCL";
            this.multiEditorRowProperties13.ReadOnly = true;
            this.multiEditorRowProperties14.Caption = "LCL";
            this.multiEditorRowProperties14.FieldName = "LCL";
            this.multiEditorRowProperties14.ReadOnly = true;
            this.rowUpperControlLimitValue.Name = "rowUpperControlLimitValue";
            this.rowUpperControlLimitValue.Properties.Caption = "UCL";
            this.rowUpperControlLimitValue.Properties.FieldName = "UpperControlLimitValue";
            this.rowUpperControlLimitValue.Properties.ReadOnly = true;
            this.rowUpperControlLimitValue.Visible = false;
            this.rowLowerControlLimitValue.Name = "rowLowerControlLimitValue";
            this.rowLowerControlLimitValue.Properties.Caption = "LCL";
            this.rowLowerControlLimitValue.Properties.FieldName = "LowerControlLimitValue";
            this.rowLowerControlLimitValue.Properties.ReadOnly = true;
            this.rowLowerControlLimitValue.Visible = false;
            this.rowProcessCLValues.Name = "rowProcessCLValues";
            this.rowProcessCLValues.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties15,
            this.multiEditorRowProperties16});
            this.multiEditorRowProperties15.Caption = "Process UCL";
            this.multiEditorRowProperties15.FieldName = "ProcessUCL";
            this.multiEditorRowProperties15.ReadOnly = true;
            this.multiEditorRowProperties16.Caption = "Process LCL";
            this.multiEditorRowProperties16.FieldName = "ProcessLCL";
            this.multiEditorRowProperties16.ReadOnly = true;
            this.rowProcessUCL.Name = "rowProcessUCL";
            this.rowProcessUCL.Properties.Caption = "Process UCL";
            this.rowProcessUCL.Properties.FieldName = "ProcessUCL";
            this.rowProcessUCL.Properties.ReadOnly = true;
            this.rowProcessUCL.Visible = false;
            this.rowProcessLCL.Name = "rowProcessLCL";
            this.rowProcessLCL.Properties.Caption = "Process LCL";
            this.rowProcessLCL.Properties.FieldName = "ProcessLCL";
            this.rowProcessLCL.Properties.ReadOnly = true;
            this.rowProcessLCL.Visible = false;
            this.rowIsOOC.Name = "rowIsOOC";
            this.rowIsOOC.Properties.Caption = "Is OOC?";
            this.rowIsOOC.Properties.FieldName = "IsOOC";
            this.rowIsOOC.Properties.ReadOnly = true;
            this.rowIsOOC.Visible = false;
            this.rowIsValidReading.Name = "rowIsValidReading";
            this.rowIsValidReading.Properties.FieldName = "IsValidReading";
            this.rowIsValidReading.Visible = false;
            this.riteMeasuredValue.AutoHeight = false;
            this.riteMeasuredValue.Name = "riteMeasuredValue";
            this.rowIsValidSpecControlReading.Name = "rowIsValidSpecControlReading";
            this.rowIsValidSpecControlReading.Properties.Caption = "IsValidSpecControlReading";
            this.rowIsValidSpecControlReading.Visible = false;
            this.Name = "F2ResultAnalytesEditor";
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceRegularCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testF2ResultsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMeasuredValue)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region ReadOnly Variables
        /// <summary>
        /// Argument for <see cref="F2ResultAnalytes"/> measured analytes. 
        /// </summary>
        private F2ResultAnalytes _CurrentMeasuredAnalytes;
        
        /// <summary>
        /// Argument for <see cref="bool"/> reading settings initialized. 
        /// </summary>
        private bool _ReadingSettingsInitialized;

        /// <summary>
        /// The designer container that owns the binding source and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Combo editor for the sign cell of the measurement row, offering six fixed operators. Its
        /// text box is hidden, so a sign can only be picked from the list, not typed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riceSigns;
        /// <summary>
        /// One check-box editor is shared by the Not Detected and Detected Only rows, and its
        /// change event posts the value at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceRegularCheckBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rimeComments;
        private MultiEditorRow rowConcCalculationStatus;
        private EditorRow rowChemCode;
        private EditorRow rowChemCodeDescription;
        private EditorRow rowCASNumber;
        private CategoryRow catMeasurement;
        /// <summary>
        /// Multi-editor row whose three cells show sign, measured value and UOM side by side. Its
        /// name and cell index are tested in the draw and style events.
        /// </summary>
        private MultiEditorRow rowMeasurement;
        private EditorRow rowIsOOSText;
        private EditorRow rowIsOOCText;
        private MultiEditorRowProperties merpSign;
        private MultiEditorRowProperties merpMeasurement;
        private MultiEditorRowProperties merpUOM;
        private EditorRow rowNotDetected;
        private EditorRow rowDetectionLimit;
        private EditorRow rowIsDetectedOnly;
        private EditorRow rowIsBelowDLText;
        /// <summary>
        /// Hidden row that supplies the IsBelowDL flag used to highlight the visible "Below DL?"
        /// text row.
        /// </summary>
        private EditorRow rowIsBelowDL;
        private EditorRow rowIsConcCalculated;
        private EditorRow rowIsConcDirectInput;
        /// <summary>
        /// Holds the per-record precision that drives both the edit format and the drawn text of
        /// the measurement and limit rows.
        /// </summary>
        private EditorRow rowMeasuredDecimalPrecision;
        private EditorRow rowComments;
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
        private MultiEditorRowProperties multiEditorRowProperties7;
        private MultiEditorRowProperties multiEditorRowProperties8;
        private EditorRow rowHasSpecification;
        private EditorRow rowUseUpperSpecLimitOnly;
        private MultiEditorRow rowSpecValues;
        private MultiEditorRowProperties multiEditorRowProperties9;
        private MultiEditorRowProperties multiEditorRowProperties10;
        private EditorRow rowMaxSpecValue;
        private EditorRow rowMinSpecValue;
        /// <summary>
        /// Hidden row whose value feeds the out-of-spec colouring of both the "Out of Spec?" row
        /// and the measurement row.
        /// </summary>
        private EditorRow rowIsOOS;
        private CategoryRow catControlLimits;
        private MultiEditorRow rowCLStatus;
        private MultiEditorRowProperties multiEditorRowProperties11;
        private MultiEditorRowProperties multiEditorRowProperties12;
        private EditorRow rowHasControlLimits;
        private EditorRow rowUseMinMaxControlLimits;
        private EditorRow rowUseUpperControlLimitOnly;
        private MultiEditorRow rowCLValues;
        private MultiEditorRowProperties multiEditorRowProperties13;
        private MultiEditorRowProperties multiEditorRowProperties14;
        private EditorRow rowUpperControlLimitValue;
        private EditorRow rowLowerControlLimitValue;
        private MultiEditorRow rowProcessCLValues;
        private MultiEditorRowProperties multiEditorRowProperties15;
        private MultiEditorRowProperties multiEditorRowProperties16;
        private EditorRow rowProcessUCL;
        private EditorRow rowProcessLCL;
        /// <summary>
        /// Hidden row whose value feeds the out-of-control colouring of both the "Out of Control?"
        /// row and the measurement row.
        /// </summary>
        private EditorRow rowIsOOC;
        /// <summary>
        /// The grid's data source. BindData sets it to the current F2ResultAnalytes object.
        /// </summary>
        private System.Windows.Forms.BindingSource testF2ResultsBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMeasuredValue;
        private EditorRow rowIsValidReading;
        private EditorRow rowIsValidSpecControlReading;

        #endregion

    }
}
