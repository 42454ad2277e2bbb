/*
 * Shows, read-only, the analytes recorded for one defect in a vertical grid, with one record per
 * analyte. ChangeDefectID stores the defect number and reloads through OpenRefreshData and
 * ConfigureData. ConfigureData asks LabFailuresDataLibrary for the defect's analytes and hands the
 * result to AssignDataSet, which binds the first table and counts its rows. While painting, the
 * RecordCellStyle handler reads the hidden FailedSpec and FailedControl cells of the same record
 * to colour the status rows and the measured value.
 */
namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Lists {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraVerticalGrid.Events;
    using DevExpress.XtraVerticalGrid.Rows;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows;

    /// <summary>
    /// Vertical grid editor whose Connection, SessionID and vGridControlMain come from
    /// BaseDataVerticalGridEditor.
    /// </summary>
    public class AnalytesList : BaseDataVerticalGridEditor {
        /// <summary>
        /// Row count of the last bound table; it keeps its old value when a load returns no tables.
        /// </summary>
        private int _AnalyteCount;
        /// <summary>
        /// Stays 0 until ChangeDefectID is called, so a refresh before then asks for defect 0.
        /// </summary>
        private int _DefectID;
        private LabFailuresDataLibrary _LabFailuresDataLib;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnalyte;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catAnalyteProperties;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowValidInjections;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInjectionIDUsed;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadings;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merQualifier;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMeasuredUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2Value;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merReading1Caption;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merReading1Value;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowReading2;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merReading2Caption;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merReading2Value;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedSpecText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedSpec;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowSpecs;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMaxConc;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merMinConc;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedControlText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFailedControl;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowCLs;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merUCL;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merLCL;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowProcessCLs;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merProcessUCL;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merProcessLCL;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibrationProps;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalCurveText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;
        private EditorRow rowChemCodeDescription;
        private EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalCurve;
        private MultiEditorRow rowMeasurement;

        public AnalytesList() {
            this.InitializeComponent();
        }

        public int AnalyteCount {
            get {
                return this._AnalyteCount;
            }
        }

        public int DefectID {
            get {
                return this._DefectID;
            }
        }

        /// <summary>
        /// Does nothing while Connection is null, so the grid keeps whatever it showed before. The
        /// data library is created once and reused, so SessionID is copied only on the first load.
        /// </summary>
        private void ConfigureData() {
            if (this.Connection != null) {
                if (this._LabFailuresDataLib == null) {
                    this._LabFailuresDataLib = new LabFailuresDataLibrary(this.Connection) {
                        SessionID = this.SessionID
                    };
                }

                this.AssignDataSet(this._LabFailuresDataLib.LabFailureAnalytesGetList(this.DefectID));
            }
        }

        /// <summary>
        /// BeginDataUpdate and EndDataUpdate wrap the rebinding so the grid redraws once, not once
        /// per change. Only the first table is bound. If the DataSet has no tables, the grid is
        /// left unbound and AnalyteCount is not updated.
        /// </summary>
        private void AssignDataSet(DataSet dsWork) {
            this.Cursor = Cursors.WaitCursor;
            this.vGridControlMain.BeginDataUpdate();
            if (this.vGridControlMain.DataSource != null) {
                this.vGridControlMain.DataSource = null;
            }

            if (dsWork.Tables.Count > 0) {
                this.vGridControlMain.DataSource = dsWork.Tables[0];
                this._AnalyteCount = dsWork.Tables[0].Rows.Count;
            }

            this.vGridControlMain.EndDataUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Public entry point for reloading with the current DefectID.
        /// </summary>
        public void OpenRefreshData() {
            this.ConfigureData();
        }

        /// <summary>
        /// Always reloads, even when the number is unchanged; the field must be set first because
        /// ConfigureData reads DefectID.
        /// </summary>
        public void ChangeDefectID(int aDefectID) {
            this._DefectID = aDefectID;
            this.OpenRefreshData();
        }

        /// <summary>
        /// Runs for each cell the grid paints, so the rules below apply record by record;
        /// e.RecordIndex selects the analyte.
        /// </summary>
        private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e) {
            // Identifying rows get centred, bold navy text over a white-to-gainsboro background.
            // The match is on the bound field name, so rowAnalyte qualifies through its ChemCode
            // field.
            if (e.Row.Properties.FieldName == "ChemCode" ||
            e.Row.Properties.FieldName == "Analyte" ||
            e.Row.Properties.FieldName == "ChemCodeDescription" ||
            e.Row.Properties.FieldName == "CASNumber") {
                e.Appearance.BackColor2 = Color.Gainsboro;
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Navy;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }

            // A flag stays null when its cell is empty or cannot be unboxed to bool?, for example
            // a DBNull, which throws InvalidCastException and is swallowed here. Null means
            // "unknown" in the colour rules below.
            bool? FailedControl = null;
            bool? FailedSpec = null;
            try {
                FailedControl = (bool?)this.vGridControlMain.GetCellValue(this.rowFailedControl, e.RecordIndex);
            } catch {
            }

            try {
                FailedSpec = (bool?)this.vGridControlMain.GetCellValue(this.rowFailedSpec, e.RecordIndex);
            } catch {
            }

            // Used when a flag is null, so an unknown status paints white, not red or green.
            Color cFailed = Color.White;
            Color cText = Color.Black;
            // Rows are told apart by Name. Spec failure is OrangeRed and a pass is LawnGreen.
            if (e.Row.Name == this.rowFailedSpecText.Name) {
                if (FailedSpec.HasValue) {
                    if (FailedSpec.Value) {
                        cFailed = Color.OrangeRed;
                    } else {
                        cFailed = Color.LawnGreen;
                    }
                }

                e.Appearance.BackColor2 = cFailed;
                e.Appearance.BackColor = cFailed;
                e.Appearance.ForeColor = cText;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // Control-limit failure uses Yellow, a lower alarm than a spec failure.
            if (e.Row.Name == this.rowFailedControlText.Name) {
                if (FailedControl.HasValue) {
                    if (FailedControl.Value) {
                        cFailed = Color.Yellow;
                    } else {
                        cFailed = Color.LawnGreen;
                    }
                }

                e.Appearance.BackColor2 = cFailed;
                e.Appearance.BackColor = cFailed;
                e.Appearance.ForeColor = cText;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }

            // When both flags are known, a spec failure wins over a control failure. For example,
            // FailedSpec false and FailedControl true gives Yellow, and FailedSpec true gives Red
            // whatever FailedControl holds. When both are null, the cell keeps its default look.
            if (e.Row.Name == this.rowMeasuredValue.Name) {
                if (FailedControl.HasValue || FailedSpec.HasValue) {
                    if (FailedControl.HasValue && FailedSpec.HasValue) {
                        if (FailedSpec.Value) {
                            cFailed = Color.Red;
                        } else if (FailedControl.Value) {
                            cFailed = Color.Yellow;
                        } else {
                            cFailed = Color.LawnGreen;
                        }
                    }

                    if (!FailedControl.HasValue && FailedSpec.HasValue) {
                        if (FailedSpec.Value) {
                            cFailed = Color.Red;
                        } else {
                            cFailed = Color.LawnGreen;
                        }
                    }

                    if (FailedControl.HasValue && !FailedSpec.HasValue) {
                        if (FailedControl.Value) {
                            cFailed = Color.Yellow;
                        } else {
                            cFailed = Color.LawnGreen;
                        }
                    }

                    e.Appearance.BackColor2 = cFailed;
                    e.Appearance.BackColor = cFailed;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Standard designer disposal of the components container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Only rows listed in the grid's Rows.AddRange or in a category's ChildRows are shown.
        /// FailedSpec, FailedControl and IsCalibrationCurve are bound to hidden rows so that their
        /// values can still be read per record by the style handler. Reading1Value and
        /// Reading2Value are hidden as single rows and shown instead beside their captions in
        /// rowReading1 and rowReading2.
        /// </summary>
        private void InitializeComponent() {
            this.rowAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.catAnalyteProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowValidInjections = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInjectionIDUsed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadings = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merQualifier = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merMeasuredUOM = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merReading1Caption = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merReading1Value = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merReading2Caption = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merReading2Value = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.catSpec = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFailedSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merMaxConc = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merMinConc = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowFailedControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catControl = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCLs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowProcessCLs = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merProcessUCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merProcessLCL = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.catCalibrationProps = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalCurveText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalCurve = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControlMain.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControlMain.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGridControlMain.RecordWidth = 207;
            this.vGridControlMain.RowHeaderWidth = 172;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAnalyte,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.catAnalyteProperties,
            this.catReadings,
            this.catSpec,
            this.catControl,
            this.catCalibrationProps,
            this.rowIsCalCurve});
            this.vGridControlMain.Size = new System.Drawing.Size(357, 204);
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            // 
            // rowAnalyte
            // 
            this.rowAnalyte.Name = "rowAnalyte";
            this.rowAnalyte.Properties.Caption = "Analyte";
            this.rowAnalyte.Properties.FieldName = "ChemCode";
            this.rowAnalyte.Properties.ReadOnly = true;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            this.rowDetectorName.Properties.ReadOnly = true;
            // 
            // rowMeasurement
            // 
            this.rowMeasurement.Name = "rowMeasurement";
            // 
            // catAnalyteProperties
            // 
            this.catAnalyteProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowDetectorName,
            this.rowValidInjections,
            this.rowInjectionIDUsed});
            this.catAnalyteProperties.Name = "catAnalyteProperties";
            this.catAnalyteProperties.Properties.Caption = "Reading Properties";
            // 
            // rowValidInjections
            // 
            this.rowValidInjections.Name = "rowValidInjections";
            this.rowValidInjections.Properties.Caption = "Valid Injections";
            this.rowValidInjections.Properties.FieldName = "ValidInjections";
            this.rowValidInjections.Properties.ReadOnly = true;
            // 
            // rowInjectionIDUsed
            // 
            this.rowInjectionIDUsed.Name = "rowInjectionIDUsed";
            this.rowInjectionIDUsed.Properties.Caption = "Injection # Used";
            this.rowInjectionIDUsed.Properties.ReadOnly = true;
            // 
            // catReadings
            // 
            this.catReadings.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredValue,
            this.rowReading1Value,
            this.rowReading2Value,
            this.rowReading1,
            this.rowReading2});
            this.catReadings.Name = "catReadings";
            this.catReadings.Properties.Caption = "Reading Details";
            // 
            // rowMeasuredValue
            // 
            this.rowMeasuredValue.Name = "rowMeasuredValue";
            this.rowMeasuredValue.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merQualifier,
            this.merMeasuredValue,
            this.merMeasuredUOM});
            // 
            // merQualifier
            // 
            this.merQualifier.Caption = "Sign";
            this.merQualifier.CustomizationCaption = "Qualifier";
            this.merQualifier.FieldName = "Qualifier";
            this.merQualifier.ReadOnly = true;
            // 
            // merMeasuredValue
            // 
            this.merMeasuredValue.Caption = "Measured Value";
            this.merMeasuredValue.CustomizationCaption = "Measured Value";
            this.merMeasuredValue.FieldName = "MeasuredValue";
            this.merMeasuredValue.ReadOnly = true;
            // 
            // merMeasuredUOM
            // 
            this.merMeasuredUOM.Caption = "UOM";
            this.merMeasuredUOM.CustomizationCaption = "Measured UOM";
            this.merMeasuredUOM.FieldName = "MeasuredUOM";
            this.merMeasuredUOM.ReadOnly = true;
            // 
            // rowReading1Value
            // 
            this.rowReading1Value.Name = "rowReading1Value";
            this.rowReading1Value.Properties.Caption = "Reading #1 Value";
            this.rowReading1Value.Properties.FieldName = "Reading1Value";
            this.rowReading1Value.Properties.ReadOnly = true;
            this.rowReading1Value.Visible = false;
            // 
            // rowReading2Value
            // 
            this.rowReading2Value.Name = "rowReading2Value";
            this.rowReading2Value.Properties.Caption = "Reading #2 Value";
            this.rowReading2Value.Properties.FieldName = "Reading2Value";
            this.rowReading2Value.Properties.ReadOnly = true;
            this.rowReading2Value.Visible = false;
            // 
            // rowReading1
            // 
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merReading1Caption,
            this.merReading1Value});
            // 
            // merReading1Caption
            // 
            this.merReading1Caption.CustomizationCaption = "Reading #1 Caption";
            this.merReading1Caption.FieldName = "Reading1Caption";
            this.merReading1Caption.ReadOnly = true;
            // 
            // merReading1Value
            // 
            this.merReading1Value.CustomizationCaption = "Reading #1 Value";
            this.merReading1Value.FieldName = "Reading1Value";
            this.merReading1Value.ReadOnly = true;
            // 
            // rowReading2
            // 
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merReading2Caption,
            this.merReading2Value});
            // 
            // merReading2Caption
            // 
            this.merReading2Caption.CustomizationCaption = "Reading #2 Caption";
            this.merReading2Caption.FieldName = "Reading2Caption";
            this.merReading2Caption.ReadOnly = true;
            // 
            // merReading2Value
            // 
            this.merReading2Value.CustomizationCaption = "Reading #2 Value";
            this.merReading2Value.FieldName = "Reading2Value";
            this.merReading2Value.ReadOnly = true;
            // 
            // catSpec
            // 
            this.catSpec.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFailedSpecText,
            this.rowFailedSpec,
            this.rowSpecs});
            this.catSpec.Name = "catSpec";
            this.catSpec.Properties.Caption = "Specifications";
            // 
            // rowFailedSpecText
            // 
            this.rowFailedSpecText.Name = "rowFailedSpecText";
            this.rowFailedSpecText.Properties.Caption = "Failed Spec?";
            this.rowFailedSpecText.Properties.FieldName = "FailedSpecText";
            this.rowFailedSpecText.Properties.ReadOnly = true;
            // 
            // rowFailedSpec
            // 
            this.rowFailedSpec.Name = "rowFailedSpec";
            this.rowFailedSpec.Properties.Caption = "Failed Spec?";
            this.rowFailedSpec.Properties.FieldName = "FailedSpec";
            this.rowFailedSpec.Properties.ReadOnly = true;
            this.rowFailedSpec.Visible = false;
            // 
            // rowSpecs
            // 
            this.rowSpecs.Name = "rowSpecs";
            this.rowSpecs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merMaxConc,
            this.merMinConc});
            // 
            // merMaxConc
            // 
            this.merMaxConc.Caption = "Max";
            this.merMaxConc.CustomizationCaption = "Max Concentration";
            this.merMaxConc.FieldName = "MaxConc";
            this.merMaxConc.ReadOnly = true;
            // 
            // merMinConc
            // 
            this.merMinConc.Caption = "Min";
            this.merMinConc.CustomizationCaption = "Min Concentration";
            this.merMinConc.FieldName = "MinConc";
            this.merMinConc.ReadOnly = true;
            // 
            // rowFailedControlText
            // 
            this.rowFailedControlText.Name = "rowFailedControlText";
            this.rowFailedControlText.Properties.Caption = "Failed CLs?";
            this.rowFailedControlText.Properties.FieldName = "FailedControlText";
            this.rowFailedControlText.Properties.ReadOnly = true;
            // 
            // rowFailedControl
            // 
            this.rowFailedControl.Name = "rowFailedControl";
            this.rowFailedControl.Properties.Caption = "Failed Control?";
            this.rowFailedControl.Properties.FieldName = "FailedControl";
            this.rowFailedControl.Properties.ReadOnly = true;
            this.rowFailedControl.Visible = false;
            // 
            // catControl
            // 
            this.catControl.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFailedControlText,
            this.rowFailedControl,
            this.rowCLs,
            this.rowProcessCLs});
            this.catControl.Name = "catControl";
            this.catControl.Properties.Caption = "Control Limits";
            // 
            // rowCLs
            // 
            this.rowCLs.Name = "rowCLs";
            this.rowCLs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merUCL,
            this.merLCL});
            // 
            // merUCL
            // 
            this.merUCL.Caption = "UCL";
            this.merUCL.CustomizationCaption = "UCL";
            this.merUCL.FieldName = "UCL";
            this.merUCL.ReadOnly = true;
            // 
            // merLCL
            // 
            this.merLCL.Caption = "LCL";
            this.merLCL.CustomizationCaption = "LCL";
            this.merLCL.FieldName = "LCL";
            this.merLCL.ReadOnly = true;
            // 
            // rowProcessCLs
            // 
            this.rowProcessCLs.Name = "rowProcessCLs";
            this.rowProcessCLs.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merProcessUCL,
            this.merProcessLCL});
            // 
            // merProcessUCL
            // 
            this.merProcessUCL.Caption = "Process UCL";
            this.merProcessUCL.CustomizationCaption = "Process UCL";
            this.merProcessUCL.FieldName = "ProcessUCL";
            this.merProcessUCL.ReadOnly = true;
            // 
            // merProcessLCL
            // 
            this.merProcessLCL.Caption = "Process LCL";
            this.merProcessLCL.CustomizationCaption = "Process LCL";
            this.merProcessLCL.FieldName = "ProcessLCL";
            this.merProcessLCL.ReadOnly = true;
            // 
            // catCalibrationProps
            // 
            this.catCalibrationProps.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationID,
            this.rowIsCalCurveText,
            this.rowResponseFactor,
            this.rowRegressionType});
            this.catCalibrationProps.Name = "catCalibrationProps";
            this.catCalibrationProps.Properties.Caption = "Calibration Info";
            // 
            // rowCalibrationID
            // 
            this.rowCalibrationID.Name = "rowCalibrationID";
            this.rowCalibrationID.Properties.Caption = "Calibration #";
            this.rowCalibrationID.Properties.FieldName = "CalibrationID";
            this.rowCalibrationID.Properties.ReadOnly = true;
            // 
            // rowIsCalCurveText
            // 
            this.rowIsCalCurveText.Name = "rowIsCalCurveText";
            this.rowIsCalCurveText.Properties.Caption = "Is Curve?";
            this.rowIsCalCurveText.Properties.FieldName = "IsCalibrationCurveText";
            this.rowIsCalCurveText.Properties.ReadOnly = true;
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            this.rowResponseFactor.Properties.ReadOnly = true;
            // 
            // rowRegressionType
            // 
            this.rowRegressionType.Name = "rowRegressionType";
            this.rowRegressionType.Properties.Caption = "Regression Type";
            this.rowRegressionType.Properties.FieldName = "RegressionType";
            this.rowRegressionType.Properties.ReadOnly = true;
            // 
            // rowIsCalCurve
            // 
            this.rowIsCalCurve.Name = "rowIsCalCurve";
            this.rowIsCalCurve.Properties.Caption = "Is Curve?";
            this.rowIsCalCurve.Properties.FieldName = "IsCalibrationCurve";
            this.rowIsCalCurve.Visible = false;
            // 
            // AnalytesList
            // 
            this.Name = "AnalytesList";
            this.Size = new System.Drawing.Size(357, 204);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
