/*
 * Shows one calibration check in a navigation pane with six pages: header properties, a read-only
 * analyte summary grid, injection readings, milestones, notes and documents. The full constructor
 * loads the given check into the control's own CalCheck instance, then ConfigureData creates the
 * data library and fills each page, setting each page icon from its row count. Action methods such
 * as cancel, complete, add or edit injection and remove analytes open a dialog, call the data
 * library, and reload the affected pages. Most of them then re-read the check through
 * RefreshCalCheck and raise OnMenuUpdate with GetMenuStatus. The notes and documents controls
 * raise events that are handled here to link or unlink records against the check id. All of this
 * shares currentCalCheck, dataLib, isInitialized and injectionMode.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Notes;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.CalChecks;
using System.Collections.Generic;
using System.Drawing;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Controls;
using DevExpress.Utils.Svg;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Navigation pane view that displays and manages a single Calibration Check
    /// </summary>
    public class CalCheckController : NavPaneViewControl
    {

        /// <summary>
        /// Created on the first ConfigureData call and never replaced. Several methods test it for
        /// null, but RefreshCalCheck, RefreshMilestonesList, RefreshAnalyteSummary and
        /// RemoveAnalytes use it directly, so they expect ConfigureData to have run first.
        /// </summary>
        private CalChecksDataLibrary dataLib;

        /// <summary>
        /// The field is never reassigned. Reloads copy values into this same instance with
        /// CloneFromSource, so anyone holding CurrentCalCheck sees the refreshed values.
        /// </summary>
        private CalCheck currentCalCheck = new CalCheck();

        /// <summary>
        /// False only during the first ConfigureData call. On that call the database reload is
        /// skipped, because the constructor has just supplied the check, and the reading rows get
        /// their visibility and captions. Every later call reloads the check and leaves the row
        /// setup alone.
        /// </summary>
        private bool isInitialized = false;

        #region WindowsFormsDesigner

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists,
        /// then lets the base class release its own resources.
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
        /// Adds the pages to nvpMain, which is inherited from NavPaneViewControl, and opens on the
        /// analyte page. Each grid row binds by FieldName to a property of the summary records. The
        /// IsInSpec and UseWarningCheck rows are hidden, but the hidden IsInSpec row is still read
        /// by the cell-style handler to colour the visible rows. This method must run before
        /// ConfigureData, because ConfigureData writes to these rows and pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalCheckController));
            this.npCalCheckProperties = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.calCheckHeaderDisplay1 = new ObreTia.TLIMS.WinForms.CalChecks.CalCheckHeaderDisplay();
            this.npAnalyteSummary = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.vgAnalyteSummary = new DevExpress.XtraVerticalGrid.VGridControl();
            this.catMain = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsDiluted = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMeasuredConcentration = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReadingInjectionID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationStandard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRegressionType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catPercentWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUseCheckWarningText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseWarningCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCheckLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npInjectionReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.calCheckReadingsDisplay1 = new ObreTia.TLIMS.WinForms.CalChecks.CalCheckReadingsDisplay();

            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCalCheckProperties.SuspendLayout();
            this.npAnalyteSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgAnalyteSummary)).BeginInit();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npInjectionReadings.SuspendLayout();
            this.SuspendLayout();
            //
            // nvpMain
            //
            this.nvpMain.Controls.Add(this.npCalCheckProperties);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npAnalyteSummary);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npInjectionReadings);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCalCheckProperties,
            this.npAnalyteSummary,
            this.npInjectionReadings,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
            this.nvpMain.SelectedPage = this.npAnalyteSummary;
            this.nvpMain.Text = "Calibration Check";
            //
            // npCalCheckProperties
            //
            this.npCalCheckProperties.Caption = "Cal Check Properties";
            this.npCalCheckProperties.Controls.Add(this.calCheckHeaderDisplay1);
            this.npCalCheckProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalCheckProperties.ImageOptions.SvgImage")));
            this.npCalCheckProperties.Margin = new System.Windows.Forms.Padding(4);
            this.npCalCheckProperties.Name = "npCalCheckProperties";
            this.npCalCheckProperties.Size = new System.Drawing.Size(558, 273);
            //
            // calCheckHeaderDisplay1
            //
            this.calCheckHeaderDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calCheckHeaderDisplay1.Location = new System.Drawing.Point(0, 0);
            this.calCheckHeaderDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.calCheckHeaderDisplay1.Name = "calCheckHeaderDisplay1";
            this.calCheckHeaderDisplay1.Size = new System.Drawing.Size(558, 273);
            this.calCheckHeaderDisplay1.TabIndex = 0;
            //
            // npAnalyteSummary
            //
            this.npAnalyteSummary.Caption = "Analyte Readings";
            this.npAnalyteSummary.Controls.Add(this.vgAnalyteSummary);
            this.npAnalyteSummary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalyteSummary.ImageOptions.SvgImage")));
            this.npAnalyteSummary.Margin = new System.Windows.Forms.Padding(4);
            this.npAnalyteSummary.Name = "npAnalyteSummary";
            this.npAnalyteSummary.Size = new System.Drawing.Size(558, 273);
            //
            // vgAnalyteSummary
            //
            this.vgAnalyteSummary.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgAnalyteSummary.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgAnalyteSummary.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 210, 254);
            this.vgAnalyteSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgAnalyteSummary.Location = new System.Drawing.Point(0, 0);
            this.vgAnalyteSummary.Margin = new System.Windows.Forms.Padding(4);
            this.vgAnalyteSummary.Name = "vgAnalyteSummary";
            this.vgAnalyteSummary.OptionsBehavior.Editable = false;
            this.vgAnalyteSummary.OptionsView.MinRowAutoHeight = 12;
            this.vgAnalyteSummary.RecordWidth = 149;
            this.vgAnalyteSummary.RowHeaderWidth = 183;
            this.vgAnalyteSummary.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catMain,
            this.catCalibration,
            this.catPercentWarning});
            this.vgAnalyteSummary.Size = new System.Drawing.Size(558, 273);
            this.vgAnalyteSummary.TabIndex = 0;
            this.vgAnalyteSummary.RecordCellStyle += this.vgAnalyteSummary_RecordCellStyle;
            //
            // catMain
            //
            this.catMain.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catConcentration,
            this.catMeasured});
            this.catMain.Name = "catMain";
            this.catMain.Properties.Caption = "Main Check Information";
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
            this.rowChemCode.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.rowChemCode.AppearanceCell.BackColor2 = System.Drawing.Color.Transparent;
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            //
            // rowChemCodeDescription
            //
            this.rowChemCodeDescription.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.rowChemCodeDescription.AppearanceCell.BackColor2 = System.Drawing.Color.Transparent;
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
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
            // rowDetectorName
            //
            this.rowDetectorName.Height = 20;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            //
            // catConcentration
            //
            this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCertifiedConc,
            this.rowDilutedConc,
            this.rowIsDiluted});
            this.catConcentration.Name = "catConcentration";
            this.catConcentration.Properties.Caption = "Concentration";
            //
            // rowCertifiedConc
            //
            this.rowCertifiedConc.Name = "rowCertifiedConc";
            this.rowCertifiedConc.Properties.Caption = "Certified Conc";
            this.rowCertifiedConc.Properties.FieldName = "CertifiedConcentration";
            //
            // rowDilutedConc
            //
            this.rowDilutedConc.Name = "rowDilutedConc";
            this.rowDilutedConc.Properties.Caption = "Diluted Conc";
            this.rowDilutedConc.Properties.FieldName = "DilutedConcentration";
            //
            // rowIsDiluted
            //
            this.rowIsDiluted.Name = "rowIsDiluted";
            this.rowIsDiluted.Properties.Caption = "Is Diluted?";
            this.rowIsDiluted.Properties.FieldName = "IsDiluted?";
            //
            // catMeasured
            //
            this.catMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasuredConcentration,
            this.rowPercentRecovery,
            this.rowReading1,
            this.rowReading2,
            this.rowReadingInjectionID});
            this.catMeasured.Name = "catMeasured";
            this.catMeasured.Properties.Caption = "Measured Values";
            //
            // rowMeasuredConcentration
            //
            this.rowMeasuredConcentration.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowMeasuredConcentration.AppearanceCell.Options.UseFont = true;
            this.rowMeasuredConcentration.Name = "rowMeasuredConcentration";
            this.rowMeasuredConcentration.Properties.Caption = "Measured Concentration";
            this.rowMeasuredConcentration.Properties.FieldName = "MeasuredConcentration";
            //
            // rowPercentRecovery
            //
            this.rowPercentRecovery.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowPercentRecovery.AppearanceCell.Options.UseFont = true;
            this.rowPercentRecovery.Name = "rowPercentRecovery";
            this.rowPercentRecovery.Properties.Caption = "Percent Recovery";
            this.rowPercentRecovery.Properties.FieldName = "PercentRecovery";
            //
            // rowReading1
            //
            this.rowReading1.Name = "rowReading1";
            this.rowReading1.Properties.Caption = "Reading";
            this.rowReading1.Properties.FieldName = "Reading1";
            //
            // rowReading2
            //
            this.rowReading2.Name = "rowReading2";
            this.rowReading2.Properties.Caption = "Reading";
            this.rowReading2.Properties.FieldName = "Reading2";
            //
            // rowReadingInjectionID
            //
            this.rowReadingInjectionID.Name = "rowReadingInjectionID";
            this.rowReadingInjectionID.Properties.Caption = "Injection #";
            this.rowReadingInjectionID.Properties.FieldName = "ReadingInjectionID";
            //
            // catCalibration
            //
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationId,
            this.rowCalibrationDate,
            this.rowCalibrationStandard,
            this.rowRegressionType});
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration Information";
            //
            // rowCalibrationId
            //
            this.rowCalibrationId.Name = "rowCalibrationId";
            this.rowCalibrationId.Properties.Caption = "Calibration #";
            this.rowCalibrationId.Properties.FieldName = "CalibrationId";
            //
            // rowCalibrationDate
            //
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.Caption = "Date";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatString = "d";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            //
            // rowCalibrationStandard
            //
            this.rowCalibrationStandard.Name = "rowCalibrationStandard";
            this.rowCalibrationStandard.Properties.Caption = "Cal Standard";
            this.rowCalibrationStandard.Properties.FieldName = "CalibrationStandard";
            //
            // rowRegressionType
            //
            this.rowRegressionType.Name = "rowRegressionType";
            this.rowRegressionType.Properties.Caption = "Regression Type";
            this.rowRegressionType.Properties.FieldName = "RegressionType";
            //
            // catPercentWarning
            //
            this.catPercentWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUseCheckWarningText,
            this.rowUseWarningCheck,
            this.rowCheckLimitText,
            this.rowIsInSpecValue,
            this.rowIsInSpecText});
            this.catPercentWarning.Name = "catPercentWarning";
            this.catPercentWarning.Properties.Caption = "Check Warning";
            //
            // rowUseCheckWarningText
            //
            this.rowUseCheckWarningText.Name = "rowUseCheckWarningText";
            this.rowUseCheckWarningText.Properties.Caption = "Use Warning Check?";
            this.rowUseCheckWarningText.Properties.FieldName = "UseWarningCheckText";
            //
            // rowUseWarningCheck
            //
            this.rowUseWarningCheck.Name = "rowUseWarningCheck";
            this.rowUseWarningCheck.Properties.Caption = "Use Warning Check";
            this.rowUseWarningCheck.Properties.FieldName = "UseWarningCheck";
            this.rowUseWarningCheck.Visible = false;
            //
            // rowCheckLimitText
            //
            this.rowCheckLimitText.Name = "rowCheckLimitText";
            this.rowCheckLimitText.Properties.Caption = "Warning Limit Spec";
            this.rowCheckLimitText.Properties.DrawEditorBorder = false;
            this.rowCheckLimitText.Properties.FieldName = "CheckLimitText";
            //
            // rowIsInSpecValue
            //
            this.rowIsInSpecValue.Name = "rowIsInSpecValue";
            this.rowIsInSpecValue.Properties.Caption = "InSpec?";
            this.rowIsInSpecValue.Properties.FieldName = "IsInSpec";
            this.rowIsInSpecValue.Visible = false;
            //
            // rowIsInSpecText
            //
            this.rowIsInSpecText.Name = "rowIsInSpecText";
            this.rowIsInSpecText.Properties.Caption = "Limit Spec Status";
            this.rowIsInSpecText.Properties.FieldName = "IsInSpecText";

            //
            // npMilestones
            //
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(558, 273);
            //
            // milestoneList1
            //
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = -2147483648;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OnViewLocalization;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList1.GridPageFooter = "";
            this.milestoneList1.GridPageHeader = "";
            this.milestoneList1.GridReportFooter = "";
            this.milestoneList1.GridReportHeader = "";
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.Location = new System.Drawing.Point(0, 0);
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "MilestoneNote";
            this.milestoneList1.PreviewIndent = 70;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(558, 273);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "";
            //
            // npNotes
            //
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Margin = new System.Windows.Forms.Padding(4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(558, 273);
            //
            // notesControl1
            //
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(558, 273);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            //
            // npDocuments
            //
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(558, 273);
            //
            // documentsControl1
            //
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(558, 273);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            //
            // npInjectionReadings
            //
            this.npInjectionReadings.Caption = "Injection Readings";
            this.npInjectionReadings.Controls.Add(this.calCheckReadingsDisplay1);
            this.npInjectionReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInjectionReadings.ImageOptions.SvgImage")));
            this.npInjectionReadings.Margin = new System.Windows.Forms.Padding(4);
            this.npInjectionReadings.Name = "npInjectionReadings";
            this.npInjectionReadings.Size = new System.Drawing.Size(558, 273);
            //
            // calCheckReadingsDisplay1
            //
            this.calCheckReadingsDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calCheckReadingsDisplay1.Location = new System.Drawing.Point(0, 0);
            this.calCheckReadingsDisplay1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.calCheckReadingsDisplay1.Name = "calCheckReadingsDisplay1";
            this.calCheckReadingsDisplay1.Size = new System.Drawing.Size(558, 273);
            this.calCheckReadingsDisplay1.TabIndex = 0;
            //
            // CalCheckController
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CalCheckController";


            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCalCheckProperties.ResumeLayout(false);
            this.npAnalyteSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgAnalyteSummary)).EndInit();
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npInjectionReadings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Navigation Page Defintions

        private NavigationPage npCalCheckProperties;
        private CalCheckHeaderDisplay calCheckHeaderDisplay1;
        private NavigationPage npAnalyteSummary;
        /// <summary>
        /// Its RecordCount sets both the analyte page icon and RemoveAnalytesEnabled in
        /// GetMenuStatus.
        /// </summary>
        private VGridControl vgAnalyteSummary;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCertifiedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDilutedConc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsDiluted;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMeasured;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredConcentration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentRecovery;
        /// <summary>
        /// Rows 1 and 2 share the designer caption "Reading". The first ConfigureData call replaces
        /// both captions and visibilities with the check's Reading1 and Reading2 settings.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReading2;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationStandard;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPercentWarning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseCheckWarningText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseWarningCheck;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCheckLimitText;
        /// <summary>
        /// Kept hidden so the cell-style handler can read each record's pass/fail value without
        /// showing it as a row.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMain;
        private NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private NavigationPage npNotes;
        private NotesControl notesControl1;
        private NavigationPage npDocuments;
        private DocumentsControl documentsControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRegressionType;

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReadingInjectionID;
        /// <summary>
        /// AddInjection and EditInjection switch to this page before working on an injection, so
        /// the user sees the readings being changed.
        /// </summary>
        private NavigationPage npInjectionReadings;
        private CalCheckReadingsDisplay calCheckReadingsDisplay1;

        #endregion

        /// <summary>
        /// Public Access to Calibration Check Data
        /// </summary>
        public CalCheck CurrentCalCheck
        {
            // Always returns the same instance, whose values change in place on each refresh.
            get
            {
                return this.currentCalCheck;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CalCheckController()
        {
            // Builds the controls only. No session data, data library or check is loaded, and
            // dataLib stays null, so the methods that test it do nothing.
            InitializeComponent();
        }

        /// <summary>
        /// Controller Control intialized with an existing Calibration Check object
        /// </summary>
        /// <param name="appSession">Application session to use</param>
        /// <param name="aCalCheck">Calibration check data object to use</param>
        public CalCheckController(AppSession appSession, ICalCheck aCalCheck) : base(appSession)
        {
            // The controls must exist before ConfigureData sets row captions, data sources and
            // page icons.
            InitializeComponent();
            // Loads aCalCheck's values into the control's own instance. ConfigureData and every
            // later query use that instance's CalCheckId.
            this.currentCalCheck.CloneFromSource(aCalCheck);
            // ConfigureData is async void, so the constructor returns at its first awaited call
            // that has not finished. The grid, lists, icons and the first OnMenuUpdate are filled
            // in afterwards, so a subscriber attached right after construction can still receive
            // that first update.
            ConfigureData();
        }

        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, CalCheckEventArgs e);

        /// <summary>
        /// Raised with a fresh GetMenuStatus result after ConfigureData and after the cancel,
        /// complete and injection actions. Each raise first checks for null, so having no
        /// subscriber is allowed.
        /// </summary>
        public event MenuUpdateEventHandler<CalCheckEventArgs> OnMenuUpdate = null;

        #region Controler Events

        /// <summary>
        /// Called by the controller to get the status of all available off menu options
        /// </summary>
        /// <returns>CalCheckEventArgs object with status set</returns>
        public CalCheckEventArgs GetMenuStatus()
        {
            // The args carry the check id and instrument name so the receiver can tell which check
            // the status belongs to.
            CalCheckEventArgs args = new CalCheckEventArgs(this.CurrentCalCheck.CalCheckId, this.CurrentCalCheck.InstrumentName);

            // An inactive check turns off every option. The finer rules below apply only to active
            // checks.
            if (!this.CurrentCalCheck.IsActive)
            {
                args.SetAllEnabled(false);
            }
            else
            {
                args.SetAllEnabled(true);
                // Editing needs at least one injection. For example, TotalInjections 0 gives false
                // and 3 gives true.
                args.EditInjectionEnabled = this.CurrentCalCheck.TotalInjections > 0;
                // Completion follows the check's own CanCertify value, which is the same rule
                // CompleteCalCheck's dialog expects.
                args.CompleteCalCheckEnabled = this.CurrentCalCheck.CanCertify;
                // At least one analyte must remain, so with one grid record the option is off and
                // with two it is on. RecordCount only changes after RefreshAnalyteSummary's load
                // finishes.
                args.RemoveAnalytesEnabled = this.vgAnalyteSummary.RecordCount > 1;
            }

            // Returns the flags; it does not raise any event.
            return args;
        }

        #endregion

        #region Constructor w/Parameters

        /// <summary>
        /// Configure Data and Update the screen after cleaning out the controls and refreshing the calibration
        /// check information
        /// </summary>
        private async void ConfigureData()
        {
            //Create a data library for Calibration Chec Information
            if (dataLib == null)
                dataLib = new CalChecksDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);

            //Make sure the data library has been created and then update the form information
            if (dataLib != null)
            {
                // Batches the page changes until the EndUpdate call after the injection icon is
                // set, so the pane is not redrawn after each page is updated.
                this.nvpMain.Pages.BeginUpdate();

                // On later calls the check is re-read by id and copied into the same instance
                // before anything is displayed.
                if (isInitialized)
                    this.currentCalCheck.CloneFromSource(await dataLib.GetCalibrationCheck(this.currentCalCheck.CalCheckId));

                // The header is given the current values before the grid loads, so it never shows
                // a staler check than the grid.
                this.calCheckHeaderDisplay1.SetCalCheck(this.CurrentCalCheck);

                // Paired with EndDataUpdate and EndUpdate after the data source swap, so the rows
                // are not redrawn while visibility, captions and records change.
                this.vgAnalyteSummary.BeginUpdate();
                this.vgAnalyteSummary.BeginDataUpdate();

                // Reading row settings come from the check's configuration and are applied once.
                // Refreshes keep whatever the first call set.
                if (!isInitialized)
                {
                    //Set the default row visibility for the readings depending on the configuration of the calibration check
                    this.rowReading1.Visible = this.CurrentCalCheck.UseReading1;
                    // A check that uses only Reading1 hides the second reading row entirely.
                    this.rowReading2.Visible = this.CurrentCalCheck.UseReading2;

                    //Set the visible caption in the table for the reading values.

                    this.rowReading1.Properties.Caption = this.CurrentCalCheck.Reading1Caption;
                    // The captions come from the check, so both rows no longer show the shared
                    // designer caption.
                    this.rowReading2.Properties.Caption = this.CurrentCalCheck.Reading2Caption;
                }

                // The records bind to the rows by FieldName. One record is one analyte column in
                // the vertical grid.
                this.vgAnalyteSummary.DataSource = await dataLib.GetCalCheckAnalyteSummary(this.CurrentCalCheck.CalCheckId);

                // Ends the data and layout updates in reverse order of the Begin calls.
                this.vgAnalyteSummary.EndDataUpdate();
                this.vgAnalyteSummary.EndUpdate();

                // The page icon reflects the analyte count, such as 4 records giving the icon for
                // 4.
                this.npAnalyteSummary.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(this.vgAnalyteSummary.RecordCount);

                // Milestones are loaded by check id, and the icon is set from the loaded row
                // count.
                this.milestoneList1.LoadMilestones(await dataLib.GetCalCheckMilstones(this.CurrentCalCheck.CalCheckId));
                this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestoneList1.DataRowCount);

                // NoteCount is read right after InitializeNotesControl, so the icon reflects
                // whatever that call loaded.
                this.notesControl1.InitializeNotesControl(this.ApplicationSession);
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);

                // The icon count is taken from the documents grid's DataRowCount right after
                // initialization.
                this.documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                
                // The readings display receives both the id and the check object for its own
                // queries.
                this.calCheckReadingsDisplay1.SetApplicationSession(this.ApplicationSession, this.CurrentCalCheck.CalCheckId, this.CurrentCalCheck);
                // The icon reflects the number of injection rows the display loaded.
                this.npInjectionReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(this.calCheckReadingsDisplay1.TotalInjectionsRows);

                // Closes the BeginUpdate opened before the check was read.
                this.nvpMain.Pages.EndUpdate();

                //Set the initialized flag so later calls refresh the calibration check from the database
                this.isInitialized = true;

                //Ask if the menu options need to be updated
                if (OnMenuUpdate != null)
                    OnMenuUpdate(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Refreshes the list of milestones that have appeared since the form was first
        /// loaded.
        /// </summary>
        async void RefreshMilestonesList()
        {
            // This method is async void, so callers continue without waiting. The milestone list
            // and icon update only when this query returns, possibly after the caller's later
            // steps.
            this.milestoneList1.LoadMilestones(await dataLib.GetCalCheckMilstones(this.CurrentCalCheck.CalCheckId));
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestoneList1.DataRowCount);
        }

        void RefreshInjectionResults()
        {
            // Runs synchronously: the display reloads itself, then the icon is set from its row
            // count.
            this.calCheckReadingsDisplay1.OpenRefreshData();
            this.npInjectionReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(this.calCheckReadingsDisplay1.TotalInjectionsRows);
        }

        async void RefreshAnalyteSummary()
        {
            // Only a data update is bracketed here, not the layout update. The rows already have
            // their captions and visibility from the first ConfigureData call.
            this.vgAnalyteSummary.BeginDataUpdate();
            this.vgAnalyteSummary.DataSource = await dataLib.GetCalCheckAnalyteSummary(this.CurrentCalCheck.CalCheckId);
            this.vgAnalyteSummary.EndDataUpdate();
            // The icon follows the reloaded record count, for example dropping from 5 to 3 after
            // two analytes are removed.
            this.npAnalyteSummary.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(this.vgAnalyteSummary.RecordCount);
        }

        /// <summary>
        /// Refresh the Calibration Check information contained in the supercontroller. This
        /// is useful when a modal procedure changes the data. Because the calibration check is
        /// basically a cloned item similar to how alot of .NET pages interact with a data object
        /// It is a dumb copy and it is best to refresh it and pass around the currentcalcheck object
        /// as the primary focus.
        /// </summary>
        async Task RefreshCalCheck()
        {
            // Returns a Task so callers can await it before GetMenuStatus reads IsActive,
            // CanCertify and TotalInjections from the refreshed instance.
            this.currentCalCheck.CloneFromSource(await this.dataLib.GetCalibrationCheck(this.CurrentCalCheck.CalCheckId));
            // The header is reset from the refreshed values so it matches the reloaded check.
            this.calCheckHeaderDisplay1.SetCalCheck(this.CurrentCalCheck);
        }

        private void vgAnalyteSummary_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Only these result-related fields are coloured. Every other row keeps its designer
            // appearance.
            if (e.Row.Properties.FieldName == "IsReadingInSpecText" || e.Row.Properties.FieldName == "MeasuredConcentration" ||
                    e.Row.Properties.FieldName == "PercentRecovery" || e.Row.Properties.FieldName == "CheckLimitText" || e.Row.Properties.FieldName == "IsInSpecText")
            {

                // Null stands for "not known", and GetPassFailColor receives it as such.
                bool? isInSpec = null;

                try
                {
                    // Reads the hidden IsInSpec row for the same record being styled.
                    isInSpec = (bool?)this.vgAnalyteSummary.GetCellValue(this.rowIsInSpecValue, e.RecordIndex);
                }
                catch
                {
                    // Any exception from reading or casting the value leaves that cell's default
                    // appearance.
                    return;
                }

                // The same colour is applied to both gradient ends so the cell is drawn as a solid
                // fill.
                Color rowColor = LimitSetColors.GetPassFailColor(isInSpec);

                e.Appearance.BackColor = rowColor;
                e.Appearance.BackColor2 = rowColor;

                // Only a known pass or fail result is shown in bold. Null gets the colour but
                // keeps the normal weight.
                if (isInSpec != null)
                    e.Appearance.Font = new Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
        }

        /// <summary>
        /// cancels the currently active calibration check.
        /// </summary>
        public async Task<bool> CancelCalCheck()
        {
            // Stays false unless the dialog returns OK and the data library reports success.
            bool fxResult = false;

            // The using block disposes the dialog after the refresh and menu update, which also
            // run inside it.
            using (CancelCalCheckDlg cDlg = new CancelCalCheckDlg(this.CurrentCalCheck.CalCheckId))
            {
                if (cDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The dialog's CurrentCancelCalCheck carries the cancel details entered by the
                    // user.
                    ProcedureResult pr = await this.dataLib.CancelCalCheck(cDlg.CurrentCancelCalCheck);

                    if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    {
                        // On failure the result stays false, but the check is still refreshed and
                        // the menu still updated below.
                        MessageDisplay.ShowException(pr, Properties.Resources.CalCheckController_Cancel_Exception_Title);
                    }
                    else
                    {
                        // The properties page is selected after the confirmation so the user sees
                        // the cancelled state in the header.
                        MessageDisplay.DisplayInformationDlg(Properties.Resources.CalCheckController_Cancel_Confirm_Text, Properties.Resources.CalCheckController_Cancel_Confirm_Title);

                        //Set to the calibration check Property Page
                        if(this.nvpMain.SelectedPage != this.npCalCheckProperties)
                            this.nvpMain.SelectedPage = this.npCalCheckProperties;

                        // Set only here, after a successful cancel has been confirmed to the user.
                        fxResult = true;
                    }
                }

                //Refresh the calibration check
                await RefreshCalCheck();

                // Runs whether the dialog was confirmed or dismissed, so the menu always matches
                // the refreshed check.
                if (OnMenuUpdate != null)
                    OnMenuUpdate(this, GetMenuStatus());

                // Returns true only for a confirmed and successful cancel. A dismissed dialog or a
                // failed procedure returns false.
                return fxResult;
            }
        }

        /// <summary>
        /// completes the currently active calibration check. The calibration must meet CanCertify = true
        /// criteria and the user needs to be approved for the action.
        /// </summary>
        public async void CompleteCalCheck()
        {
            // This method is async void, so callers cannot await it or read a result. Success is
            // signalled only through OnMenuUpdate.
            using (CertifyCalCheckDlg certDlg = new CertifyCalCheckDlg(this.CurrentCalCheck.CalCheckId))
            {
                if (certDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Passes the certification details collected by the dialog.
                    ProcedureResult pr = await this.dataLib.CompleteCalCheck(certDlg.CurrentCertCalCheck);

                    if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    {
                        MessageDisplay.ShowException(pr, Properties.Resources.CalCheckController_Complete_Exception_Title);
                        // Returning here skips the refresh and the menu update, so the display and
                        // menu keep their previous state after a failure.
                        return;
                    }
                    else
                    {
                        //Refresh the Cal Check Information
                        await RefreshCalCheck();

                        // The check is refreshed before this message, so the header already shows
                        // the completed state when the user reads it.
                        MessageDisplay.DisplayInformationDlg(Properties.Resources.CalCheckController_Complete_Confirm_Text, Properties.Resources.CalCheckController_Complete_Confirm_Title);

                        //Set to the calibration check Property Page
                        if (this.nvpMain.SelectedPage != this.npCalCheckProperties)
                            this.nvpMain.SelectedPage = this.npCalCheckProperties;


                        // Raised only on success, with flags taken from the refreshed check.
                        if (OnMenuUpdate != null)
                            OnMenuUpdate(this, GetMenuStatus());
                    }
                }
            }
        }

        /// <summary>
        /// Adds an injection to the current calibration check. Allows entry of analyte information.
        /// </summary>
        public async Task<bool> AddInjection()
        {
            // True once the injection row is added, even if the edit dialog that follows is later
            // cancelled.
            bool fxResult = false;

            // With no data library, no injection is added and the method goes straight to the
            // refresh and menu update below.
            if (this.dataLib != null)
            {
                // Switches to the readings page first so the new injection appears where the user
                // is looking.
                this.nvpMain.SelectedPage = this.npInjectionReadings;

                //Create and add a new injection
                CalCheckInjection newCalCheckInjection = new CalCheckInjection()
                {
                    CalCheckId = this.CurrentCalCheck.CalCheckId
                };

                // The new injection carries only the check id; its readings are filled in through
                // the edit dialog.
                ProcedureResult pr = await this.dataLib.AddCalCheckInjection(newCalCheckInjection);

                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                {
                    MessageDisplay.ShowException(pr, Properties.Resources.CalCheckController_AddInjection_Failure_Title);
                }
                else
                {
                    // Success is recorded before the new injection id is parsed.
                    fxResult = true;

                    //Create and Edit the Injection
                    if (pr.Tag != null)
                    {
                        // The Tag holds the new injection id. For example, a Tag of 42 gives "42",
                        // which parses, and the edit dialog opens for injection 42. A Tag that
                        // does not parse skips the dialog.
                        if (int.TryParse(pr.Tag.ToString(), out int newInjectionId))
                        {
                            // Edit mode tells EditCheckInjection that pressing Cancel must remove
                            // this just-created injection.
                            this.injectionMode = InjectionModes.Edit;
                            // EditInjection is async void and returns at its first await, so this
                            // method continues its refresh and menu update before the dialog
                            // closes. The dialog path runs its own refresh and menu update
                            // afterwards.
                            EditInjection(newInjectionId);
                        }

                        // Milestones are refreshed only when a Tag came back, whether or not it
                        // parsed.
                        RefreshMilestonesList();
                    }
                }
            }

            //Refresh the Cal Check Information
            await RefreshCalCheck();

            // Reflects the refreshed check, for example enabling injection edits once
            // TotalInjections rises above 0.
            if (OnMenuUpdate != null)
                OnMenuUpdate(this, GetMenuStatus());

            // Returns true when the injection was added, regardless of what happens in the edit
            // dialog.
            return fxResult;
        }

        /// <summary>
        /// Used to Edit the Currently Selected Injection by calling EditInjection
        /// </summary>
        public void EditCurrentInjection()
        {
            // The readings display reports the selected injection's id.
            int selInjectionId = this.calCheckReadingsDisplay1.SelectedInjectionId;

            // Only a positive id opens the editor. For example, 0 or -1 does nothing. The mode is
            // left as it is, normally View.
            if(selInjectionId > 0)
                EditInjection(selInjectionId);
        }

        /// <summary>
        /// Example: The user clicks on the spreadsheet and then adds an injection. The injection form displays and this is called to allow injection information
        /// to be added to the renewed injection.
        /// </summary>
        public async void EditInjection(int anInjectionId)
        {
            // Without a data library nothing happens, including no change of page.
            if (this.dataLib != null)
            {
                // Switches page only when needed, so an already visible readings page is not
                // reselected.
                if (this.nvpMain.SelectedPage != this.npInjectionReadings)
                    this.nvpMain.SelectedPage = this.npInjectionReadings;

                // Loads the stored injection so the dialog edits current data rather than the
                // caller's copy.
                ICalCheckInjection injectionToEdit = await this.dataLib.GetCalCheckInjection(anInjectionId);

                // This call is not awaited, so EditInjection returns while the dialog flow
                // continues. The mode set by the caller decides what Cancel does.
                EditCheckInjection(injectionToEdit);
            }
        }

        /// <summary>
        /// Cancel Out of Edit Window called this when no changes were saved - usually only for new injections and it cancels the injection performed
        /// by Add Injection
        /// </summary>
        /// <param name="injectionToCancel"></param>
        async void CancelInjection(ICalCheckInjection injectionToCancel)
        {
            // An async void wrapper for callers that cannot await. EditCheckInjection awaits
            // CancelInjectionAsync directly instead.
            await CancelInjectionAsync(injectionToCancel);
        }

        /// <summary>
        /// Cancels the injection and completes once the check has been reloaded.
        /// </summary>
        private async Task CancelInjectionAsync(ICalCheckInjection injectionToCancel)
        {
            // Asks the data library to cancel the given injection.
            ProcedureResult pr = await this.dataLib.CancelCalCheckInjection(injectionToCancel);

            // A failure is reported, but the refresh and menu update still run, so the screen
            // shows whatever state the database kept.
            if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                MessageDisplay.ShowException(pr, Properties.Resources.CalCheckController_CancelInjection_Failure_Title);

            //Refresh the Cal Check Information
            await RefreshCalCheck();

            // After a cancel, TotalInjections may fall to 0, which turns off injection editing in
            // GetMenuStatus.
            if (OnMenuUpdate != null)
                OnMenuUpdate(this, GetMenuStatus());
        }

        /// <summary>
        /// Takes an injection for a cal check and opens an edit dialog. The injection and its readings
        /// are saved when the dialog is confirmed.
        /// </summary>
        /// <param name="injectionToEdit"></param>
        async void EditCheckInjection(ICalCheckInjection injectionToEdit)
        {
            // The dialog receives the current mode, so it can distinguish a new injection (Edit)
            // from viewing an existing one (View).
            using (EditCheckReadingsDlg eiDlg = new EditCheckReadingsDlg(this.ApplicationSession, injectionToEdit, this.InjectionMode))
            {
                // On OK, three saves run in order, each only if the previous one succeeded: the
                // injection, then its readings, then the check summaries. For example, a readings
                // failure leaves the summaries unrecalculated.
                if (eiDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves the injection record as edited in the dialog.
                    ProcedureResult pr = await this.dataLib.UpdateCalCheckInjection(eiDlg.CurrentInjection);

                    //Update failed
                    if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    {
                        MessageDisplay.ShowException(pr, Properties.Resources.CalCheckController_InjectionUpdate_Failure_Title);
                    }
                    else
                    {
                        // Readings are saved separately from the injection, from the dialog's
                        // CalCheckReadings.
                        ProcedureResult prReadings = await this.dataLib.UpdateCalCheckInjectionReadings(eiDlg.CalCheckReadings);

                        //Update failed
                        if (prReadings.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                        {
                            MessageDisplay.ShowException(prReadings, Properties.Resources.CalCheckController_ReadingsUpdate_Failure_Title);
                        }
                        else
                        {
                            //All of the check updates succeeded. Update the Cal Check Summary
                            ProcedureResult prSum = await this.dataLib.UpdateCalCheckSummaries(this.CurrentCalCheck.CalCheckId);

                            // Recalculates the summaries that the analyte grid shows, and is
                            // reached only after both saves succeed.
                            if (prSum.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                            {
                                MessageDisplay.ShowException(prSum, Properties.Resources.CalCheckController_SummaryUpdate_Failure_Title);
                            }
                        }
                    }
                }
                else
                {
                    //A case of Cancel... the injection is either new and it deletes the injection
                    //and the readings or the injection is existing and nothing happens
                    if (this.InjectionMode == InjectionModes.Edit)
                        await CancelInjectionAsync(injectionToEdit);
                }

                //Refersh the milestones list and the injection dialog
                RefreshMilestonesList();
                // RefreshInjectionResults is synchronous, while the milestone and analyte
                // refreshes around it are async void and finish later.
                RefreshInjectionResults();
                // Reloads the grid so the recalculated summary values and pass/fail colours
                // appear.
                RefreshAnalyteSummary();

                // Resetting to View means a later edit of an existing injection, where Cancel
                // should change nothing, is not treated as new.
                this.injectionMode = InjectionModes.View;
                //Refresh the Cal Check Information
                await RefreshCalCheck();

                // Raised after the awaited refresh. RemoveAnalytesEnabled may still reflect the
                // old grid count if RefreshAnalyteSummary has not finished.
                if (OnMenuUpdate != null)
                    OnMenuUpdate(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Handles the notes control's note-added event by linking the new note id to this check.
        /// </summary>
        async void AddNoteToCalCheck(int aNoteId)
        {
            if (this.dataLib != null)
            {
                // Links the note id to the check id; the note record itself already exists.
                ProcedureResult pr = await this.dataLib.AddNoteToCalCheck(this.CurrentCalCheck.CalCheckId, aNoteId);

                // Errors are shown from the procedure's message, and the list refreshes below
                // still run.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Adding Note");

                // Milestones are reloaded along with the notes.
                RefreshMilestonesList();
                // Re-reads the notes list, then the icon is set from the reloaded count.
                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Update a note in a Calibration Check. Update the note data itself and then update any tables that may have
        /// a copy of that note.
        /// </summary>
        /// <param name="aNoteId"></param>
        async void UpdateNoteInCalCheck(int aNoteId)
        {
            // Without a data library, the update is ignored and nothing is refreshed.
            if (this.dataLib != null)
            {
                //Update the note in the calibration check
                ProcedureResult pr = await this.dataLib.UpdateNoteInCalCheck(this.CurrentCalCheck.CalCheckId, aNoteId);

                // A failure is shown, but the notes and milestones are still reloaded.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Updating Note");

                // Reloads milestones, then the notes list and icon, as AddNoteToCalCheck does.
                RefreshMilestonesList();
                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Remove a Note from a Calibration Check. Called after DeleteNote in the NoteController
        /// </summary>
        /// <param name="aNoteId"></param>
        async void RemoveNoteFromCalCheck(int aNoteId)
        {
            // Without a data library, the removal is ignored.
            if (this.dataLib != null)
            {
                //Remove the note from the calibration check
                ProcedureResult pr = await this.dataLib.RemoveNoteFromCalCheck(this.CurrentCalCheck.CalCheckId, aNoteId);

                // The removal result is reported; the refreshes below still run either way.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, "Error Removing Note");


                // Reloads milestones and notes so the removed note disappears from the list and
                // the count drops.
                RefreshMilestonesList();
                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
            }
        }

        /// <summary>
        /// Add a Document to a Calibration Check
        /// </summary>
        /// <param name="aDocumentId">ID of the Document to add to the calibration check</param>
        async void AddDocumentToCalCheck(int aDocumentId)
        {
            // Handles a document added in the documents control by linking its id to this check.
            if (this.dataLib != null)
            {
                // Links the document id to the check id.
                ProcedureResult pr = await this.dataLib.AddDocumentToCalCheck(this.CurrentCalCheck.CalCheckId, aDocumentId);

                // The error title comes from resources shared with other document screens.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);

                // The documents list is reloaded before its icon count is read, so the icon
                // matches the list.
                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestonesList();
            }
        }

        /// <summary>
        /// Update a document in a Calibration Check. Update the document and updates the header links
        /// </summary>
        /// <param name="aDocumentId">ID of the Document to Update</param>
        async void UpdateDocumentInCalCheck(int aDocumentId)
        {
            // Without a data library, the document update is ignored.
            if (this.dataLib != null)
            {
                //Update the document in the calibration check
                ProcedureResult pr = await this.dataLib.UpdateDocumentInCalCheck(this.CurrentCalCheck.CalCheckId, aDocumentId);

                // The reload below runs even when the update failed.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);

                // Reloads documents and then their icon, the same order used when adding.
                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestonesList();
            }
        }

        /// <summary>
        /// Remove a Document from a Calibration Check. Called after Delete in the DocumentManager
        /// </summary>
        /// <param name="aDocumentId"></param>
        async void RemoveDocumentFromCalCheck(int aDocumentId)
        {
            //Ask the user if they really want to remove this document
            if (this.dataLib != null && XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), ObreTia.TLIMS.WinForms.Properties.Resources.Generic_Documents_ConfirmDelete_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                //Use the documentmanager to delete the document
                ProcedureResult pr = await this.dataLib.RemoveDocumentFromCalCheck(this.CurrentCalCheck.CalCheckId, aDocumentId);

                // This runs only after the user answers Yes. Answering No or having no data
                // library leaves everything unchanged.
                if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                    MessageDisplay.DisplayErrorDlg(pr.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);

                // Reloads the documents list so the removed document disappears and the icon count
                // drops.
                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestonesList();
            }
        }

        /// <summary>
        /// Remove analytes from the calibration check. If you attempt to remove all the analytes
        /// it will warn you that at least one analyte must remain.
        /// </summary>
        public async Task<bool> RemoveAnalytes()
        {
            // Becomes false if the dialog is dismissed or if any single removal fails.
            bool fxResult = true;

            //Get the analytes that can be removed from the calibration check
            List<RemoveCalCheckAnalyte> analytesToRemove = (await this.dataLib.GetCalCheckAnalytesToRemove(this.CurrentCalCheck.CalCheckId)) as List<RemoveCalCheckAnalyte>;

            // Needs more than one removable analyte. For example, a list of 1 shows the
            // minimum-analyte error and the dialog never opens.
            if (analytesToRemove.Count > 1)
            {
                // The dialog lets the user choose among the removable analytes.
                using (RemoveAnalytesDlg rmDlg = new RemoveAnalytesDlg(analytesToRemove))
                {
                    if (rmDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        List<ProcedureResult> procedureResults = new List<ProcedureResult>();
                        // These are the analytes the user selected to remove.
                        List<RemoveCalCheckAnalyte> selectedAnalyteIds = rmDlg.GetSelectedAnalytes();

                        // Each analyte is removed by its own call. A failure does not stop the
                        // loop, so the other selections are still attempted.
                        foreach (RemoveCalCheckAnalyte row in selectedAnalyteIds)
                        {
                            //Remove the analyte from the calibration check
                            ProcedureResult pr = await this.dataLib.RemoveAnalyteFromCalCheck(this.CurrentCalCheck.CalCheckId, row.CheckAnalyteId);

                            // One failure marks the whole operation false, even if the other
                            // removals succeeded.
                            if (pr.ResultType != DataAccessLibrary.ProcedureResultTypes.Successful)
                                fxResult = false;

                            // Every result, including successes, is kept so the error display can
                            // show the full outcome.
                            procedureResults.Add(pr);
                        }

                        // The collected results are shown only when at least one removal failed.
                        if (!fxResult)
                            MessageDisplay.ShowProperty(procedureResults, Properties.Resources.CalCheckController_RemoveAnalytes_ExecutionErrors_Title);

                        // These refreshes are not awaited and no OnMenuUpdate is raised here.
                        // RemoveAnalytesEnabled changes the next time GetMenuStatus runs after the
                        // grid reloads.
                        RefreshAnalyteSummary();
                        RefreshInjectionResults();
                        RefreshMilestonesList();
                    }
                    else
                    {
                        // A dismissed dialog counts as not removed.
                        fxResult = false;
                    }
                }
            }
            else
            {
                MessageDisplay.DisplayError(Properties.Resources.CalCheckController_RemoveAnalytes_MinimalAnalytes_Error_Text, Properties.Resources.CalCheckController_RemoveAnalytes_MinimalAnalytes_Error_Title);
            }

            return fxResult;
        }

        #region Notes Control

        /// <summary>
        /// Each notes event passes only the note id on to the matching link method.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNoteToCalCheck(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNoteInCalCheck(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNoteFromCalCheck(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// The notes control needs the list returned synchronously. Task.Run starts the query on
        /// the thread pool, and .Result blocks the UI thread until the list arrives.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
                return Task.Run(async () => await this.dataLib.GetCalCheckNotes(this.CurrentCalCheck.CalCheckId)).Result;

            // With no data library the control receives null instead of a list.
            return null;
        }

        #endregion

        #region Documents Control

        /// <summary>
        /// Document events are handled like the note events: the document id is forwarded to the
        /// matching link method.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            this.AddDocumentToCalCheck(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            UpdateDocumentInCalCheck(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            RemoveDocumentFromCalCheck(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Uses the same synchronous pattern as the notes handler: Task.Run, then a blocking
        /// .Result.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
                return Task.Run(async () => await this.dataLib.GetCalCheckDocuments(this.CurrentCalCheck.CalCheckId)).Result;

            return null;
        }

        #endregion


        #endregion

        #region Constructed Variables

        /// <summary>
        /// Starts as View. Only AddInjection sets Edit, and EditCheckInjection resets it to View
        /// once its dialog closes.
        /// </summary>
        private InjectionModes injectionMode = InjectionModes.View;

        /// <summary>
        /// Injection Mode is used mostly for the injection configurator and the use
        /// of our injection just in time injection mode. Determines if an message for
        /// injection should also cause the prior injection to close.
        /// </summary>
        public InjectionModes InjectionMode
        {
            get
            {
                // EditCheckInjection reads this value both to configure the dialog and to decide
                // whether Cancel deletes the injection.
                return this.injectionMode;
            }
        }
        #endregion
    }
}
