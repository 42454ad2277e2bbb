/*
 * Edits one injection and the analyte readings that belong to it. The constructor copies the given
 * injection into a private InjectionModel with CloneFromSource, but keeps the readings sequence
 * exactly as passed. It then calls ConfigureData, which points the vertical grid and the unit and
 * operator lookups at their data and shapes the grid rows from the first reading. If a pressure or
 * volume check is required, it marks that tab. Finally it binds the form's editors to the copied
 * injection through FormBindingSource. Grid event handlers colour the concentration and limit
 * cells by pass/fail flags and commit check-box edits at once, and callers read the results back
 * through CurrentInjection and CurrentReadings.
 */
#region Using Directives

using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Library.Measurements;
using ObreTia.TLIMS.Data.LabAssignments.Tests;

#endregion // Using Directives

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    /// <summary>
    /// Dialog for editing the readings of a single injection.
    /// </summary>
    public class EditInjectionReadingsDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        #region Local Variables

        /// <summary>
        /// Lookup tables for the two unit editors and the grid's result-operator column; the empty
        /// defaults are replaced by the constructor arguments before ConfigureData reads them.
        /// </summary>
        private DataTable pressureUOMs = new DataTable();
        private DataTable volumeUOMs = new DataTable();
        private DataTable resultOperators = new DataTable();
        /// <summary>
        /// Working copy filled by CloneFromSource; every bound editor and the data-file button
        /// write to this object rather than to the injection passed in.
        /// </summary>
        private InjectionModel currentInjection = new InjectionModel();
        /// <summary>
        /// Grid data source, assigned directly from the constructor argument with no clone, unlike
        /// the injection.
        /// </summary>
        private IEnumerable<IAnalyteReading> currentReadings = new List<AnalyteReadingModel>();

        #endregion // Local Variables

        #region Constructors

        /// <summary>
        /// Initializes an instance of the Edit Injection Readings dialog.
        /// </summary>
        public EditInjectionReadingsDlg()
        {
            // Builds only the controls: ConfigureData never runs here, so the grid, lookups and
            // editors are left unbound.
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: controls must exist before anything touches them, the clone must be
        /// made before the title reads its InjectionId, and all fields must be set before
        /// ConfigureData uses them.
        /// </summary>
        public EditInjectionReadingsDlg(IEnumerable<IAnalyteReading> readings, ITestInjection injectionToEdit, DataTable pressureUOMsList, DataTable volumeUOMsList, DataTable resultOperatorsList)
        {
            InitializeComponent();

            this.currentReadings = readings;
            this.currentInjection.CloneFromSource(injectionToEdit);
            // For an injection whose InjectionId is 3, the caption becomes "Editing Injection #3
            // Readings".
            this.Text = string.Format("Editing Injection #{0} Readings", this.currentInjection.InjectionId);
            this.pressureUOMs = pressureUOMsList;
            this.volumeUOMs = volumeUOMsList;
            this.resultOperators = resultOperatorsList;

            // Runs last because it reads every field assigned above.
            this.ConfigureData();
        }

        #endregion // Constructors

        #region Private Methods

        /// <summary>
        /// Wires data sources, shapes the grid, flags the required tab, then binds the injection
        /// editors. ConfigureGrid needs the grid's data source already set, and the binding step
        /// needs the copied injection.
        /// </summary>
        private void ConfigureData()
        {
            this.vgReadings.DataSource = this.currentReadings;

            this.luePressureUOM.Properties.DataSource = this.pressureUOMs;
            this.lueVolumeUOM.Properties.DataSource = this.volumeUOMs;
            this.rileResultOperators.DataSource = this.resultOperators;

            this.ConfigureGrid();

            // Either flag being true turns the tab header red and bold and appends a suffix, so
            // "Pressure/Volume Readings" reads "Pressure/Volume Readings - REQUIRED".
            if ((this.currentInjection.RequirePressureCheck) || (this.currentInjection.RequireVolumeCheck)) {
                this.lgPressVolumeTab.AppearanceTabPage.Header.ForeColor = Color.Red;
                this.lgPressVolumeTab.AppearanceTabPage.Header.Font = new System.Drawing.Font(this.lgPressVolumeTab.AppearanceTabPage.Header.Font, FontStyle.Bold);
                this.lgPressVolumeTab.Text = this.lgPressVolumeTab.Text + " - REQUIRED";
            }

            this.BindControlsToComponent();
        }

        /// <summary>
        /// Treats the first reading as the template for every record: its captions, row visibility
        /// and decimal precision apply to the whole grid. BeginUpdate and EndUpdate batch the row
        /// changes into one repaint.
        /// </summary>
        private void ConfigureGrid()
        {
            this.vgReadings.BeginUpdate();

            // With no readings, the rows keep the designer captions ("Reading #1", "Reading #2"),
            // stay visible, and the measured reading keeps its designer format.
            if (this.currentReadings.Count() > 0) {
                IAnalyteReading aReading = this.currentReadings.First();
                this.rowReading1.Properties.Caption = aReading.Reading1Caption;
                this.rowReading1.Visible = aReading.UseReading1;
                this.rowReading2.Properties.Caption = aReading.Reading2Caption;
                this.rowReading2.Visible = aReading.UseReading2;
                this.rowDirectMeasure.Visible = aReading.IsConcDirectInput;
                // The precision becomes a fixed-point format string; a precision of 3 gives "f3",
                // so 1.23456 shows as 1.235.
                this.merpMeasuredReading.Format.FormatString = string.Format("f{0}", aReading.MeasuredDecimalPrecision);
                this.merpMeasuredReading.Format.FormatType = FormatType.Numeric;
            }
            this.vgReadings.EndUpdate();
        }

        /// <summary>
        /// Binds each injection editor's EditValue to a property of the working copy. The
        /// FormInitialized guard makes this run once, so a repeated call cannot add duplicate
        /// bindings.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!this.FormInitialized) {
                // Load Parent Form Controls
                this.FormBindingSource.DataSource = typeof(InjectionModel);
                this.FormBindingSource.Add(this.currentInjection);

                this.luePressureUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureUOM", true, true));
                this.lueVolumeUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VolumeUOM", true, true));

                this.sePressure.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Pressure", true, true));
                this.seVolume.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Volume", true, true));
                this.teRequirePressureText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequirePressureCheckText", true, true));
                this.teRequireVolumeText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequireVolumeCheckText", true, true));

                this.ceIgnoreReading.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IgnoreInjection", true, true));
                this.memIgnoreReason.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IgnoreReason", true, true));

                this.beDataFile.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DataFileName", true, true));
                this.memInjectionNote.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InjectionNote", true, true));

                // Cleared after the bindings are attached, so the values pushed in while binding
                // do not count as edits.
                this.EditValuesChanged = false;
                // The error provider reads its errors from the same binding source, so it reports
                // against the working copy's properties.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;

                // When automatic validation is off, validation is run once here so errors can show
                // before the user touches any editor.
                if (this.AutoValidate == AutoValidate.Disable) {
                    this.ValidateChildren();
                }
            }
        }

        #endregion // Private Methods

        #region Helper Methods

        /// <summary>
        /// Shared by the "Not Detected?" and "Detected Only?" rows. Posting on each click writes
        /// the value to the record at once, so vgReadings_ShowingEditor reads the current
        /// NotDetected value without waiting for focus to leave the cell.
        /// </summary>
        private void riceNotDetected_CheckedChanged(object sender, EventArgs e)
        {
            this.vgReadings.PostEditor();
        }

        /// <summary>
        /// The Ellipsis button picks a file and Delete clears it; both write DataFileName on the
        /// working copy, not on the editor. Cancelling the file dialog leaves the name unchanged.
        /// </summary>
        private void beDataFile_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) {
                using (OpenFileDialog openFileDialog = new OpenFileDialog()) {
                    if (openFileDialog.ShowDialog() == DialogResult.OK) {
                        this.currentInjection.DataFileName = openFileDialog.FileName;
                    }
                }
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) {
                this.currentInjection.DataFileName = null;
            }
        }

        /// <summary>
        /// Delete empties the spin editor, and the Pressure binding carries the null into the
        /// working copy; Volume below works the same way.
        /// </summary>
        private void sePressure_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) {
                this.sePressure.EditValue = null;
            }
        }

        private void seVolume_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) {
                this.seVolume.EditValue = null;
            }
        }

        /// <summary>
        /// Posts the "Ignore Reading?" check at once rather than when the cell loses focus.
        /// </summary>
        private void riceIgnoreReading_CheckedChanged(object sender, EventArgs e)
        {
            this.vgReadings.PostEditor();
        }

        /// <summary>
        /// Styles only the concentration rows and the spec, commercial and process limit rows,
        /// matched by field name. Two rows bind MeasuredConc, so both take the concentration
        /// colouring. The three pass/fail flags come from hidden rows of the same record.
        /// </summary>
        private void vgReadings_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            if ((e.Row.Properties.FieldName == "ReportedConcText") || (e.Row.Properties.FieldName == "MeasuredConcText")
              || (e.Row.Properties.FieldName == "ReportedConc") || (e.Row.Properties.FieldName == "MeasuredConc")
              || (e.Row.Properties.FieldName == "ConvertedSpecLimitSetText") || (e.Row.Properties.FieldName == "IsInSpecText")
              || (e.Row.Properties.FieldName == "ConvertedCommercialLimitSetText") || (e.Row.Properties.FieldName == "IsInControlText")
              || (e.Row.Properties.FieldName == "ConvertedProcessLimitSetText") || (e.Row.Properties.FieldName == "IsInProcessText")) {

                bool? isInSpec, isInControl, isInProcess;

                isInSpec = null;
                isInControl = null;
                isInProcess = null;
                try {
                    // The cast yields null for a null cell and throws for a non-boolean value; any
                    // failure returns early, so the cell keeps its default style.
                    isInSpec = (bool?)this.vgReadings.GetCellValue(this.rowIsInSpecValue, e.RecordIndex);
                    isInControl = (bool?)this.vgReadings.GetCellValue(this.rowIsInControlValue, e.RecordIndex);
                    isInProcess = (bool?)this.vgReadings.GetCellValue(this.rowIsInProcessValue, e.RecordIndex);
                }
                catch {
                    return;
                }

                Color specColor = LimitSets.LimitSetColors.GetPassFailColor(isInSpec);
                Color controlColor = LimitSets.LimitSetColors.GetPassFailColor(isInControl);
                Color processColor = LimitSets.LimitSetColors.GetPassFailColor(isInProcess);

                if ((e.Row.Properties.FieldName == "ReportedConcText") || (e.Row.Properties.FieldName == "MeasuredConcText")
                  || (e.Row.Properties.FieldName == "ReportedConc") || (e.Row.Properties.FieldName == "MeasuredConc")) {

                    // A spec failure wins. Otherwise a process or control failure gives light
                    // yellow, and every other case shows the spec colour. For example, isInSpec
                    // true and isInProcess false gives light yellow, and isInSpec false with
                    // isInControl false still gives the spec colour.
                    Color overallBackColor = specColor;
                    if ((isInSpec != null) && (isInSpec == false)) {
                        overallBackColor = specColor;
                    }
                    else if (((isInProcess != null) && (isInProcess == false)) || ((isInControl != null) && (isInControl == false))) {
                        overallBackColor = Color.LightYellow;
                    }
                    else {
                        overallBackColor = specColor;
                    }

                    e.Appearance.BackColor = overallBackColor;
                    e.Appearance.BackColor2 = overallBackColor;

                    // Bold only when the chosen colour is not Transparent, so text is emphasised
                    // exactly when a colour is shown.
                    if (overallBackColor != Color.Transparent) {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                // Each limit row uses its own flag's colour and turns bold whenever that flag has
                // a value, including true.
                if ((e.Row.Properties.FieldName == "ConvertedSpecLimitSetText") || (e.Row.Properties.FieldName == "IsInSpecText")) {
                    e.Appearance.BackColor = specColor;
                    e.Appearance.BackColor2 = specColor;
                    if (isInSpec != null) {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                
                // The commercial limit row binds ConvertedCommercialLimitSetText but pairs with
                // the IsInControl flag.
                if ((e.Row.Properties.FieldName == "ConvertedCommercialLimitSetText") || (e.Row.Properties.FieldName == "IsInControlText")) {
                    e.Appearance.BackColor = controlColor;
                    e.Appearance.BackColor2 = controlColor;
                    if (isInControl != null) {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                if ((e.Row.Properties.FieldName == "ConvertedProcessLimitSetText") || (e.Row.Properties.FieldName == "IsInProcessText")) {
                    e.Appearance.BackColor = processColor;
                    e.Appearance.BackColor2 = processColor;
                    if (isInProcess != null) {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
        }

        /// <summary>
        /// Blocks editing of the sign and measured-reading pair while the focused record is marked
        /// not detected.
        /// </summary>
        private void vgReadings_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (this.vgReadings.FocusedRow == this.rowDirectMeasure) {
                try {
                    // A null or non-boolean NotDetected throws on the cast; the empty catch then
                    // lets the editor open.
                    if ((bool)this.vgReadings.GetCellValue(this.rowNotDetected, this.vgReadings.FocusedRecord)) {
                        e.Cancel = true;
                    }
                }
                catch { }
            }
        }
        #endregion //Helper Methods

        #region Properties

        /// <summary>
        /// The working copy, exposed as the interface for the caller to read once the dialog
        /// closes.
        /// </summary>
        public ITestInjection CurrentInjection
        {
            get {
                return this.currentInjection;
            }
        }

        /// <summary>
        /// The same sequence that was passed in, holding whatever the grid wrote into its items.
        /// </summary>
        public IEnumerable<IAnalyteReading> CurrentReadings
        {
            get {
                return this.currentReadings;
            }
        }

        #endregion // Properties

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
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
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditInjectionReadingsDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.vgReadings = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rimeIgnoreReason = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riceIgnoreReading = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rimeReadingNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rileResultOperators = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReportedConcText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDirectMeasure = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merpResultOperator = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.merpMeasuredReading = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowMeasuredValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotDetected = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectionLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDLText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectedOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReading = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIgnoreReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBelowDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResultOperator = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catReadingNote = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecifications = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowConvertedSpecLimitSetText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConvertedProcessLimitSetText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcessValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInProcessText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConvertedControlLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControlValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInControlText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMethodUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationStandard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResponseFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReportedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasuredConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.teRequireVolumeText = new DevExpress.XtraEditors.TextEdit();
            this.teRequirePressureText = new DevExpress.XtraEditors.TextEdit();
            this.memInjectionNote = new DevExpress.XtraEditors.MemoEdit();
            this.beDataFile = new DevExpress.XtraEditors.ButtonEdit();
            this.memIgnoreReason = new DevExpress.XtraEditors.MemoEdit();
            this.ceIgnoreReading = new DevExpress.XtraEditors.CheckEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.sePressure = new DevExpress.XtraEditors.SpinEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.seVolume = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPressVolumeTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeIgnoreReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIgnoreReading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeReadingNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileResultOperators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memInjectionNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIgnoreReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPressVolumeTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(946, 590);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 590);
            this.pnlTools.Size = new System.Drawing.Size(946, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(659, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(801, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.vgReadings);
            this.layoutControl1.Controls.Add(this.teRequireVolumeText);
            this.layoutControl1.Controls.Add(this.teRequirePressureText);
            this.layoutControl1.Controls.Add(this.memInjectionNote);
            this.layoutControl1.Controls.Add(this.beDataFile);
            this.layoutControl1.Controls.Add(this.memIgnoreReason);
            this.layoutControl1.Controls.Add(this.ceIgnoreReading);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.sePressure);
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.seVolume);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(659, 235, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(942, 586);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // vgReadings
            // 
            this.vgReadings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgReadings.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgReadings.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
            this.vgReadings.Location = new System.Drawing.Point(24, 174);
            this.vgReadings.Name = "vgReadings";
            this.vgReadings.RecordWidth = 191;
            this.vgReadings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeIgnoreReason,
            this.riceIgnoreReading,
            this.rimeReadingNote,
            this.riceNotDetected,
            this.rileResultOperators});
            this.vgReadings.RowHeaderWidth = 177;
            this.vgReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catReadingNote,
            this.catSpecifications,
            this.catCalibration});
            this.vgReadings.Size = new System.Drawing.Size(894, 388);
            this.vgReadings.TabIndex = 49;
            this.vgReadings.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgReadings_RecordCellStyle);
            this.vgReadings.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.vgReadings_ShowingEditor);
            // 
            // rimeIgnoreReason
            // 
            this.rimeIgnoreReason.Name = "rimeIgnoreReason";
            // 
            // riceIgnoreReading
            // 
            this.riceIgnoreReading.AutoHeight = false;
            this.riceIgnoreReading.Name = "riceIgnoreReading";
            this.riceIgnoreReading.CheckedChanged += new System.EventHandler(this.riceIgnoreReading_CheckedChanged);
            // 
            // rimeReadingNote
            // 
            this.rimeReadingNote.Name = "rimeReadingNote";
            // 
            // riceNotDetected
            // 
            this.riceNotDetected.AutoHeight = false;
            this.riceNotDetected.Name = "riceNotDetected";
            this.riceNotDetected.CheckedChanged += new System.EventHandler(this.riceNotDetected_CheckedChanged);
            // 
            // rileResultOperators
            // 
            this.rileResultOperators.AutoHeight = false;
            this.rileResultOperators.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rileResultOperators.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultOperator", "Operator")});
            this.rileResultOperators.DisplayMember = "ResultOperator";
            this.rileResultOperators.Name = "rileResultOperators";
            this.rileResultOperators.NullText = "";
            this.rileResultOperators.ValueMember = "ResultOperator";
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber,
            this.rowDetectorName});
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analyte";
            // 
            // rowChemCode
            // 
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.AllowEdit = false;
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.AllowEdit = false;
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.AllowEdit = false;
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Height = 16;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.AllowEdit = false;
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            // 
            // catConcentration
            // 
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportedConcText,
            this.rowMeasuredText,
            this.rowDirectMeasure,
            this.rowMeasuredValue,
            this.rowReading1,
            this.rowReading2,
            this.rowNotDetected,
            this.rowDetectionLimitText,
            this.rowIsBelowDLText,
            this.rowDetectedOnly,
            this.rowIgnoreReading,
            this.rowIgnoreReason,
            this.rowIsBelowDL,
            this.rowResultOperator});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration / Reading Information";
            // 
            // rowReportedConcText
            // 
            this.rowReportedConcText.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rowReportedConcText.AppearanceCell.Options.UseFont = true;
            this.rowReportedConcText.AppearanceCell.Options.UseTextOptions = true;
            this.rowReportedConcText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportedConcText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportedConcText.Name = "rowReportedConcText";
            this.rowReportedConcText.Properties.AllowEdit = false;
            this.rowReportedConcText.Properties.Caption = "Reported Value";
            this.rowReportedConcText.Properties.FieldName = "ReportedConcText";
            // 
            // rowMeasuredText
            // 
            this.rowMeasuredText.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rowMeasuredText.AppearanceCell.Options.UseFont = true;
            this.rowMeasuredText.AppearanceCell.Options.UseTextOptions = true;
            this.rowMeasuredText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredText.Height = 16;
            this.rowMeasuredText.Name = "rowMeasuredText";
            this.rowMeasuredText.Properties.Caption = "Measured Value";
            this.rowMeasuredText.Properties.FieldName = "MeasuredConcText";
            // 
            // rowDirectMeasure
            // 
            this.rowDirectMeasure.Name = "rowDirectMeasure";
            this.rowDirectMeasure.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.merpResultOperator,
            this.merpMeasuredReading});
            // 
            // merpResultOperator
            // 
            this.merpResultOperator.Caption = "Sign";
            this.merpResultOperator.CellWidth = 25;
            this.merpResultOperator.FieldName = "ResultOperator";
            this.merpResultOperator.Name = "merpResultOperator";
            this.merpResultOperator.RowEdit = this.rileResultOperators;
            this.merpResultOperator.Width = 41;
            // 
            // merpMeasuredReading
            // 
            this.merpMeasuredReading.Caption = "Measured Conc";
            this.merpMeasuredReading.CellWidth = 75;
            this.merpMeasuredReading.FieldName = "MeasuredReading";
            this.merpMeasuredReading.Name = "merpMeasuredReading";
            this.merpMeasuredReading.Width = 96;
            // 
            // rowMeasuredValue
            // 
            this.rowMeasuredValue.Name = "rowMeasuredValue";
            this.rowMeasuredValue.Properties.Caption = "Measured Conc";
            this.rowMeasuredValue.Properties.DrawEditorBorder = ((bool?)(false));
            this.rowMeasuredValue.Properties.FieldName = "MeasuredConc";
            this.rowMeasuredValue.Properties.ReadOnly = true;
            // 
            // rowReading1
            // 
            this.rowReading1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReading1.AppearanceCell.Options.UseFont = true;
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.Properties.Caption = "Reading #1";
            this.rowReading1.Properties.FieldName = "Reading1Value";
            // 
            // rowReading2
            // 
            this.rowReading2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowReading2.AppearanceCell.Options.UseFont = true;
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.Properties.Caption = "Reading #2";
            this.rowReading2.Properties.FieldName = "Reading2Value";
            // 
            // rowNotDetected
            // 
            this.rowNotDetected.Name = "rowNotDetected";
            this.rowNotDetected.Properties.Caption = "Not Detected?";
            this.rowNotDetected.Properties.FieldName = "NotDetected";
            this.rowNotDetected.Properties.RowEdit = this.riceNotDetected;
            // 
            // rowDetectionLimitText
            // 
            this.rowDetectionLimitText.AppearanceCell.Options.UseTextOptions = true;
            this.rowDetectionLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowDetectionLimitText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowDetectionLimitText.Name = "rowDetectionLimitText";
            this.rowDetectionLimitText.Properties.Caption = "Detection Limit";
            this.rowDetectionLimitText.Properties.FieldName = "DetectionLimitText";
            // 
            // rowIsBelowDLText
            // 
            this.rowIsBelowDLText.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsBelowDLText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsBelowDLText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsBelowDLText.Name = "rowIsBelowDLText";
            this.rowIsBelowDLText.Properties.Caption = "Below DL?";
            this.rowIsBelowDLText.Properties.FieldName = "IsBelowDLText";
            // 
            // rowDetectedOnly
            // 
            this.rowDetectedOnly.Name = "rowDetectedOnly";
            this.rowDetectedOnly.Properties.Caption = "Detected Only?";
            this.rowDetectedOnly.Properties.FieldName = "IsDetectedOnly";
            this.rowDetectedOnly.Properties.RowEdit = this.riceNotDetected;
            // 
            // rowIgnoreReading
            // 
            this.rowIgnoreReading.Name = "rowIgnoreReading";
            this.rowIgnoreReading.Properties.Caption = "Ignore Reading?";
            this.rowIgnoreReading.Properties.FieldName = "IgnoreReading";
            this.rowIgnoreReading.Properties.RowEdit = this.riceIgnoreReading;
            // 
            // rowIgnoreReason
            // 
            this.rowIgnoreReason.Height = 60;
            this.rowIgnoreReason.Name = "rowIgnoreReason";
            this.rowIgnoreReason.Properties.Caption = "Ignore Reason";
            this.rowIgnoreReason.Properties.FieldName = "IgnoreReason";
            this.rowIgnoreReason.Properties.RowEdit = this.rimeIgnoreReason;
            // 
            // rowIsBelowDL
            // 
            this.rowIsBelowDL.Name = "rowIsBelowDL";
            this.rowIsBelowDL.Properties.Caption = "Below DL?";
            this.rowIsBelowDL.Properties.FieldName = "IsBelowDL";
            this.rowIsBelowDL.Visible = false;
            // 
            // rowResultOperator
            // 
            this.rowResultOperator.Name = "rowResultOperator";
            this.rowResultOperator.Properties.AllowEdit = false;
            this.rowResultOperator.Properties.Caption = "Result Operator";
            this.rowResultOperator.Properties.FieldName = "ResultOperator";
            // 
            // catReadingNote
            // 
            this.catReadingNote.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReadingNote});
            this.catReadingNote.Name = "catReadingNote";
            this.catReadingNote.Properties.Caption = "Additional Properties";
            // 
            // rowReadingNote
            // 
            this.rowReadingNote.Height = 50;
            this.rowReadingNote.Name = "rowReadingNote";
            this.rowReadingNote.Properties.Caption = "Reading Note";
            this.rowReadingNote.Properties.FieldName = "ReadingNote";
            this.rowReadingNote.Properties.RowEdit = this.rimeReadingNote;
            // 
            // catSpecifications
            // 
            this.catSpecifications.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowConvertedSpecLimitSetText,
            this.rowIsInSpecValue,
            this.rowIsInSpecText,
            this.rowConvertedProcessLimitSetText,
            this.rowIsInProcessValue,
            this.rowIsInProcessText,
            this.rowConvertedControlLimitText,
            this.rowIsInControlValue,
            this.rowIsInControlText,
            this.rowMeasuredUOM,
            this.rowMethodUOM});
            this.catSpecifications.Name = "catSpecifications";
            this.catSpecifications.Properties.AllowEdit = false;
            this.catSpecifications.Properties.Caption = "Specifications";
            // 
            // rowConvertedSpecLimitSetText
            // 
            this.rowConvertedSpecLimitSetText.Name = "rowConvertedSpecLimitSetText";
            this.rowConvertedSpecLimitSetText.Properties.AllowEdit = false;
            this.rowConvertedSpecLimitSetText.Properties.Caption = "Converted Spec";
            this.rowConvertedSpecLimitSetText.Properties.FieldName = "ConvertedSpecLimitSetText";
            this.rowConvertedSpecLimitSetText.TabStop = false;
            // 
            // rowIsInSpecValue
            // 
            this.rowIsInSpecValue.Name = "rowIsInSpecValue";
            this.rowIsInSpecValue.Properties.AllowEdit = false;
            this.rowIsInSpecValue.Properties.Caption = "InSpec?";
            this.rowIsInSpecValue.Properties.FieldName = "IsInSpec";
            this.rowIsInSpecValue.TabStop = false;
            this.rowIsInSpecValue.Visible = false;
            // 
            // rowIsInSpecText
            // 
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.AllowEdit = false;
            this.rowIsInSpecText.Properties.Caption = "Spec Status";
            this.rowIsInSpecText.Properties.FieldName = "IsInSpecText";
            this.rowIsInSpecText.TabStop = false;
            // 
            // rowConvertedProcessLimitSetText
            // 
            this.rowConvertedProcessLimitSetText.Name = "rowConvertedProcessLimitSetText";
            this.rowConvertedProcessLimitSetText.Properties.Caption = "Converted Process CL";
            this.rowConvertedProcessLimitSetText.Properties.FieldName = "ConvertedProcessLimitSetText";
            // 
            // rowIsInProcessValue
            // 
            this.rowIsInProcessValue.Name = "rowIsInProcessValue";
            this.rowIsInProcessValue.Properties.Caption = "Process Status";
            this.rowIsInProcessValue.Properties.FieldName = "IsInProcess";
            this.rowIsInProcessValue.Visible = false;
            // 
            // rowIsInProcessText
            // 
            this.rowIsInProcessText.Name = "rowIsInProcessText";
            this.rowIsInProcessText.Properties.Caption = "Process Status";
            this.rowIsInProcessText.Properties.FieldName = "IsInProcessText";
            // 
            // rowConvertedControlLimitText
            // 
            this.rowConvertedControlLimitText.Name = "rowConvertedControlLimitText";
            this.rowConvertedControlLimitText.Properties.Caption = "Converted Commercial CLs";
            this.rowConvertedControlLimitText.Properties.FieldName = "ConvertedCommercialLimitSetText";
            // 
            // rowIsInControlValue
            // 
            this.rowIsInControlValue.Name = "rowIsInControlValue";
            this.rowIsInControlValue.Properties.Caption = "Commercial In-Spec?";
            this.rowIsInControlValue.Properties.FieldName = "IsInControl";
            this.rowIsInControlValue.Visible = false;
            // 
            // rowIsInControlText
            // 
            this.rowIsInControlText.Name = "rowIsInControlText";
            this.rowIsInControlText.Properties.Caption = "Commercial In-Spec?";
            this.rowIsInControlText.Properties.FieldName = "IsInControlText";
            // 
            // rowMeasuredUOM
            // 
            this.rowMeasuredUOM.Name = "rowMeasuredUOM";
            this.rowMeasuredUOM.Properties.Caption = "Measured UOM";
            this.rowMeasuredUOM.Properties.FieldName = "MeasuredUOM";
            // 
            // rowMethodUOM
            // 
            this.rowMethodUOM.Name = "rowMethodUOM";
            this.rowMethodUOM.Properties.Caption = "Method UOM";
            this.rowMethodUOM.Properties.FieldName = "MethodUOM";
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowCalibrationDate,
            this.rowCalibrationStandard,
            this.rowRegressionType,
            this.rowResponseFactor,
            this.rowReportedConc,
            this.rowMeasuredConc});
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.AllowEdit = false;
            this.catCalibration.Properties.Caption = "Calibration Information";
            // 
            // rowCalibrationId
            // 
            this.rowCalibrationId.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationId.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.AllowEdit = false;
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            this.rowCalibrationId.TabStop = false;
            // 
            // rowCalibrationDate
            // 
            this.rowCalibrationDate.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationDate.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.AllowEdit = false;
            this.rowCalibrationDate.Properties.Caption = "Date";
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            this.rowCalibrationDate.Properties.Format.FormatString = "d";
            this.rowCalibrationDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.TabStop = false;
            // 
            // rowCalibrationStandard
            // 
            this.rowCalibrationStandard.AppearanceCell.Options.UseTextOptions = true;
            this.rowCalibrationStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCalibrationStandard.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCalibrationStandard.Name = "rowCalibrationStandard";
            this.rowCalibrationStandard.Properties.AllowEdit = false;
            this.rowCalibrationStandard.Properties.Caption = "Cal Standard";
            this.rowCalibrationStandard.Properties.FieldName = "CalibrationStandardName";
            this.rowCalibrationStandard.TabStop = false;
            // 
            // rowRegressionType
            // 
            this.rowRegressionType.AppearanceCell.Options.UseTextOptions = true;
            this.rowRegressionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowRegressionType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowRegressionType.Name = "rowRegressionType";
            this.rowRegressionType.Properties.AllowEdit = false;
            this.rowRegressionType.Properties.Caption = "Regression Type";
            this.rowRegressionType.Properties.FieldName = "RegressionType";
            this.rowRegressionType.TabStop = false;
            // 
            // rowResponseFactor
            // 
            this.rowResponseFactor.AppearanceCell.Options.UseTextOptions = true;
            this.rowResponseFactor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowResponseFactor.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowResponseFactor.Name = "rowResponseFactor";
            this.rowResponseFactor.Properties.AllowEdit = false;
            this.rowResponseFactor.Properties.Caption = "Response Factor";
            this.rowResponseFactor.Properties.FieldName = "ResponseFactor";
            this.rowResponseFactor.TabStop = false;
            // 
            // rowReportedConc
            // 
            this.rowReportedConc.Name = "rowReportedConc";
            this.rowReportedConc.Properties.Caption = "Reported Value";
            this.rowReportedConc.Properties.FieldName = "ReportedConc";
            // 
            // rowMeasuredConc
            // 
            this.rowMeasuredConc.AppearanceCell.Options.UseTextOptions = true;
            this.rowMeasuredConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowMeasuredConc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowMeasuredConc.Name = "rowMeasuredConc";
            this.rowMeasuredConc.Properties.AllowEdit = false;
            this.rowMeasuredConc.Properties.Caption = "Measured Value";
            this.rowMeasuredConc.Properties.FieldName = "MeasuredConc";
            // 
            // teRequireVolumeText
            // 
            this.teRequireVolumeText.Location = new System.Drawing.Point(123, 71);
            this.teRequireVolumeText.Name = "teRequireVolumeText";
            this.teRequireVolumeText.Properties.ReadOnly = true;
            this.teRequireVolumeText.Size = new System.Drawing.Size(83, 20);
            this.teRequireVolumeText.StyleController = this.layoutControl1;
            this.teRequireVolumeText.TabIndex = 51;
            this.teRequireVolumeText.TabStop = false;
            // 
            // teRequirePressureText
            // 
            this.teRequirePressureText.Location = new System.Drawing.Point(123, 47);
            this.teRequirePressureText.Name = "teRequirePressureText";
            this.teRequirePressureText.Properties.ReadOnly = true;
            this.teRequirePressureText.Size = new System.Drawing.Size(83, 20);
            this.teRequirePressureText.StyleController = this.layoutControl1;
            this.teRequirePressureText.TabIndex = 50;
            this.teRequirePressureText.TabStop = false;
            // 
            // memInjectionNote
            // 
            this.memInjectionNote.Location = new System.Drawing.Point(123, 71);
            this.memInjectionNote.Name = "memInjectionNote";
            this.memInjectionNote.Size = new System.Drawing.Size(346, 53);
            this.memInjectionNote.StyleController = this.layoutControl1;
            this.memInjectionNote.TabIndex = 48;
            // 
            // beDataFile
            // 
            this.beDataFile.Location = new System.Drawing.Point(123, 47);
            this.beDataFile.Name = "beDataFile";
            this.beDataFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beDataFile.Size = new System.Drawing.Size(346, 20);
            this.beDataFile.StyleController = this.layoutControl1;
            this.beDataFile.TabIndex = 47;
            this.beDataFile.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDataFile_ButtonPressed);
            // 
            // memIgnoreReason
            // 
            this.memIgnoreReason.Location = new System.Drawing.Point(473, 87);
            this.memIgnoreReason.Name = "memIgnoreReason";
            this.memIgnoreReason.Size = new System.Drawing.Size(445, 37);
            this.memIgnoreReason.StyleController = this.layoutControl1;
            this.memIgnoreReason.TabIndex = 46;
            // 
            // ceIgnoreReading
            // 
            this.ceIgnoreReading.Location = new System.Drawing.Point(572, 47);
            this.ceIgnoreReading.Name = "ceIgnoreReading";
            this.ceIgnoreReading.Properties.Caption = "";
            this.ceIgnoreReading.Size = new System.Drawing.Size(346, 20);
            this.ceIgnoreReading.StyleController = this.layoutControl1;
            this.ceIgnoreReading.TabIndex = 45;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(598, 47);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.luePressureUOM.Properties.DisplayMember = "UOMCode";
            this.luePressureUOM.Properties.NullText = "";
            this.luePressureUOM.Properties.PopupWidth = 500;
            this.luePressureUOM.Properties.ValueMember = "UOMCode";
            this.luePressureUOM.Size = new System.Drawing.Size(320, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 43;
            this.luePressureUOM.TabStop = false;
            // 
            // sePressure
            // 
            this.sePressure.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePressure.Location = new System.Drawing.Point(309, 47);
            this.sePressure.Name = "sePressure";
            this.sePressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sePressure.Properties.DisplayFormat.FormatString = "N2";
            this.sePressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePressure.Properties.EditFormat.FormatString = "N2";
            this.sePressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePressure.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.sePressure.Properties.Mask.EditMask = "N2";
            this.sePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePressure.Size = new System.Drawing.Size(186, 20);
            this.sePressure.StyleController = this.layoutControl1;
            this.sePressure.TabIndex = 36;
            this.sePressure.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sePressure_ButtonPressed);
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(598, 71);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueVolumeUOM.Properties.DisplayMember = "UOMCode";
            this.lueVolumeUOM.Properties.NullText = "";
            this.lueVolumeUOM.Properties.PopupWidth = 500;
            this.lueVolumeUOM.Properties.ValueMember = "UOMCode";
            this.lueVolumeUOM.Size = new System.Drawing.Size(320, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 44;
            this.lueVolumeUOM.TabStop = false;
            // 
            // seVolume
            // 
            this.seVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVolume.Location = new System.Drawing.Point(309, 71);
            this.seVolume.Name = "seVolume";
            this.seVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.seVolume.Properties.DisplayFormat.FormatString = "N2";
            this.seVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVolume.Properties.EditFormat.FormatString = "N2";
            this.seVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVolume.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seVolume.Properties.Mask.EditMask = "N2";
            this.seVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seVolume.Size = new System.Drawing.Size(186, 20);
            this.seVolume.StyleController = this.layoutControl1;
            this.seVolume.TabIndex = 39;
            this.seVolume.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seVolume_ButtonPressed);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(603, 58);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(942, 586);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Readings";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 128);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(922, 438);
            this.layoutControlGroup4.Text = "Readings";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.vgReadings;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "GC Analytes";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(898, 392);
            this.layoutControlItem9.Text = "GC Analytes";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(922, 128);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.lgPressVolumeTab});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Injection Properties";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(898, 81);
            this.layoutControlGroup3.Text = "Injection Properties";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.beDataFile;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Data File";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem15.Text = "Data File";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.memInjectionNote;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Injection Note";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 57);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(113, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(449, 57);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Injection Note";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceIgnoreReading;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Ignore Injection?";
            this.layoutControlItem13.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem13.Text = "Ignore Injection?";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.memIgnoreReason;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Ignore Reason";
            this.layoutControlItem14.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 57);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(91, 57);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(449, 57);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Ignore Reason";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lgPressVolumeTab
            // 
            this.lgPressVolumeTab.CustomizationFormText = "Pressure/Volume Readings";
            this.lgPressVolumeTab.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lgPressVolumeTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.lgPressVolumeTab.Location = new System.Drawing.Point(0, 0);
            this.lgPressVolumeTab.Name = "lgPressVolumeTab";
            this.lgPressVolumeTab.Size = new System.Drawing.Size(898, 81);
            this.lgPressVolumeTab.Text = "Pressure/Volume Readings";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sePressure;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Start Pressure";
            this.layoutControlItem2.Location = new System.Drawing.Point(186, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem2.Text = "Pressure";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.seVolume;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Start Volume";
            this.layoutControlItem5.Location = new System.Drawing.Point(186, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem5.Text = "Volume";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.luePressureUOM;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Pressure UOM";
            this.layoutControlItem11.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem11.Text = "Pressure UOM";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueVolumeUOM;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Volume UOM";
            this.layoutControlItem12.Location = new System.Drawing.Point(475, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem12.Text = "Volume UOM";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teRequirePressureText;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem1.Text = "Require Pressure?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teRequireVolumeText;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem3.Text = "Require Volume?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(898, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EditInjectionReadingsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(946, 663);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditInjectionReadingsDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "EditInjectionReadingsDlg";
            this.Text = "Edit Injection Readings";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeIgnoreReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceIgnoreReading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeReadingNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileResultOperators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequireVolumeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequirePressureText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memInjectionNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIgnoreReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoreReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPressVolumeTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion // Windows Forms Designer generated code
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.MemoEdit memInjectionNote;
        private DevExpress.XtraEditors.ButtonEdit beDataFile;
        private DevExpress.XtraEditors.MemoEdit memIgnoreReason;
        private DevExpress.XtraEditors.CheckEdit ceIgnoreReading;
        /// <summary>
        /// Vertical grid: each record is one analyte reading, and each row is a field of it.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vgReadings;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeIgnoreReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIgnoreReading;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeReadingNote;
        private DevExpress.XtraLayout.LayoutControlGroup lgPressVolumeTab;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.SpinEdit sePressure;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.SpinEdit seVolume;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Check editor that two rows share, so a change in either posts through
        /// riceNotDetected_CheckedChanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
        private DevExpress.XtraEditors.TextEdit teRequireVolumeText;
        private DevExpress.XtraEditors.TextEdit teRequirePressureText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rileResultOperators;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedConcText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredText;
        /// <summary>
        /// Combined row whose two cells, the result operator and the measured reading, are both
        /// blocked by vgReadings_ShowingEditor.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowDirectMeasure;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpResultOperator;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties merpMeasuredReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotDetected;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDLText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectedOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBelowDL;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResultOperator;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadingNote;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingNote;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecifications;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConvertedSpecLimitSetText;
        /// <summary>
        /// Hidden row that only supplies the IsInSpec flag to the cell-style handler;
        /// rowIsInProcessValue and rowIsInControlValue do the same for their flags.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConvertedProcessLimitSetText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInProcessValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInProcessText;
        /// <summary>
        /// Bound to ConvertedCommercialLimitSetText, so the style handler's commercial branch
        /// colours it.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConvertedControlLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInControlValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInControlText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredUOM;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMethodUOM;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationStandard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredConc;
    }
}
