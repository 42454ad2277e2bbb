using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    public partial class ConfigureCalibrationsDlg : BaseEditorFormDlg
    {
        #region Variable Declaration

        /// <summary>
        /// Indicates whether the grid has been initialized
        /// </summary>
        private bool isEditorInitialized = false;
        /// <summary>
        /// Instance of the data library
        /// </summary>
        private GCAgilentDataLibrary dataLib = null;

        /// <summary>
        /// Stores current step information associated with this testing
        /// </summary>
        private BasicStepInfo currentStepInfo = new BasicStepInfo();
        /// <summary>
        /// Stores list of currently available Default calibration(s) associated with the parent step
        /// </summary>
        private List<CalibrationSelection> currentDefaultCalibrations = new List<CalibrationSelection>();
        /// <summary>
        /// The currently selected test-specific calibration information
        /// </summary>
        private List<ImportTestCalibrationSelection> currentTestCalSelections = new List<ImportTestCalibrationSelection>();
        /// <summary>
        /// Stores the currently assigned instrument name
        /// </summary>
        private string assignedInstrument = string.Empty;

        #endregion

        #region Constructors

        /// <summary>
        /// No Parameter Constructor
        /// </summary>
        public ConfigureCalibrationsDlg()
        {
            // The designer needs a parameterless constructor; it loads no data, so the grids stay
            // empty.
            InitializeComponent();
        }

        /// <summary>
        /// Overloaded Constructor
        /// </summary>
        /// <param name="anApplicationConnection">Application Connection string </param>
        /// <param name="defaultCalibrations">The list of available calibrations</param>
        /// <param name="basicStepInfo">The basic step info</param>
        /// <param name="importTestList">The list of Test Result selections which were selected for import</param>
        public ConfigureCalibrationsDlg(string anApplicationConnection
            , IEnumerable<CalibrationSelection> defaultCalibrations
            , IBasicStepInfo basicStepInfo
            , List<TestResultSelection> importTestList)
            :base(anApplicationConnection)
        {
            InitializeComponent();

            // Copy the step info before anything else so the later loading steps run against this
            // dialog's own step info.
            currentStepInfo.CloneFromSource(basicStepInfo);

            // Defaults must be loaded before the test list, because LoadSelectedTestLists builds
            // one test row per default calibration. With no defaults, no test rows are created at
            // all.
            LoadCalibrationSelections(defaultCalibrations);

            // Produces tests × defaults rows. For example, 3 imported tests and 4 default analytes
            // give 12 rows in the lower grid.
            LoadSelectedTestLists(importTestList);

            // ConfigureData is async void, so the constructor returns at its first await. Grid
            // binding and the lookup editors may only be complete after the form is already shown.
            ConfigureData();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Provides access to the current calibration selections after the dialog has been closed
        /// For each analyte in the appropriate repeated results group
        /// </summary>
        public IEnumerable<CalibrationSelection> CurrentDefaultCalibrations
        {
            // This returns the live list the vertical grid edits, so it reflects the user's
            // changes after closing.
            get { return currentDefaultCalibrations; }
        }

        /// <summary>
        /// Returns the current test-specific calibration selections which
        /// 'may' have been changed by the user
        /// </summary>
        public List<ImportTestCalibrationSelection> CurrentTestCalSelections
        {
            // This returns the live list bound to the lower grid, one entry per test and default
            // analyte.
            get { return currentTestCalSelections; }
        }

        /// <summary>
        /// Returns the currently assigned instrument name
        /// </summary>
        public string AssignedInstrument
        {
            get { return assignedInstrument; }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Retrieves all data this form needs to display
        /// </summary>
        private async void ConfigureData()
        {
            // If it hasn't been initialized yet, then create the data library
            if (dataLib == null)
            {
                // The library is created once per dialog and reused for every per-analyte lookup
                // query below.
                dataLib = new GCAgilentDataLibrary(ApplicationConnectionString, SessionID);
            }

            // If the lib exists and the grid has not be initialized yet
            if (dataLib != null && !isEditorInitialized)
            {
                // First do the vertical grid
                vgrdDefaultCalibrations.BeginUpdate();

                // Initialize the lookupedit for each analyte in the grid
                await InitializeVerticalGridLookupEdits();

                // Make sure to clear the data source first
                if (vgrdDefaultCalibrations.DataSource != null)
                {
                    // Clearing first makes the grid drop its old binding before the list is
                    // rebound.
                    vgrdDefaultCalibrations.DataSource = null;
                }

                // Now set the data source, which will still be null if the list
                // of default calibrations is empty.
                vgrdDefaultCalibrations.DataSource = currentDefaultCalibrations;

                // The default calibrations grid is finished loading so
                // we can show it to the user.
                vgrdDefaultCalibrations.EndUpdate();


                // Next do the regular grid control that contains the repeated results
                grdTestCalibrations.BeginUpdate();

                // Initialize the lookupedit for each analyte in the grid
                await InitializeRegularGridLookupEdits();

                // Make sure to clear the data source first
                if (grdTestCalibrations.DataSource != null)
                {
                    // Same rebinding rule as the vertical grid, replacing the designer's binding
                    // source with the test list.
                    grdTestCalibrations.DataSource = null;
                }

                // Now set the data source, which will still be null if the list
                // of test-specific calibrations is empty.
                grdTestCalibrations.DataSource = currentTestCalSelections;

                // Expand all groups
                gvTestCalibrations.OptionsBehavior.AutoExpandAllGroups = true;

                // setup the sort and group information for each column that should be sorted
                gvTestCalibrations.SortInfo.ClearAndAddRange(new GridColumnSortInfo[]{
                    new GridMergedColumnSortInfo(new GridColumn[]{ colTestResultId ,colCylinderAnalyzed}, new DevExpress.Data.ColumnSortOrder[]{ DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Data.ColumnSortOrder.Ascending }),
                    new GridColumnSortInfo(colDetectorName , DevExpress.Data.ColumnSortOrder.Ascending)}, 3);

                // The default calibrations grid is finished loading so
                // we can show it to the user.
                grdTestCalibrations.EndUpdate();

            }
        }

        /// <summary>
        /// Loads the currently Default CalibrationSelections
        /// </summary>
        /// <param name="calibrationsToLoad">A list of Calibrations</param>
        private void LoadCalibrationSelections(IEnumerable<CalibrationSelection> calibrationsToLoad)
        {
            // Make sure the current list is cleared out first
            currentDefaultCalibrations.Clear();

            // Iterate each calibration
            foreach (CalibrationSelection thisCal in calibrationsToLoad)
            {
                // Add this Calibration to the list
                currentDefaultCalibrations.Add(thisCal);
            }
        }

        /// <summary>
        /// Load selected test result list
        /// </summary>
        /// <param name="listToLoad">List of test Results</param>
        private void LoadSelectedTestLists(List<TestResultSelection> listToLoad)
        {
            // Clear the list first
            currentTestCalSelections.Clear();

            // Iterate through every test passed in
            foreach (TestResultSelection aTest in listToLoad)
            {
                // Iterate through every default calibration
                foreach (CalibrationSelection defaultCal in currentDefaultCalibrations)
                {
                    // Create a new calibration selection to store the new info
                    ImportTestCalibrationSelection newCalSelection = new ImportTestCalibrationSelection();

                    // Clone the base test information using the new object
                    // The parent step will default the calibration id and name to the instrument default and set the UseCalResponseFactor flag false
                    newCalSelection.CloneFromSource(aTest);

                    // Set the flag that the user cal response factor should be used in the calculation
                    newCalSelection.UseCalResponseFactor = true;

                    // Clone ONLY the chem code & calibration-specific information from the current default
                    // calibration data to the currently looping test result info, which brings in the calibrationID and StandardName
                    // from the related default calibration
                    newCalSelection.CloneCalibrationInfoOnly(defaultCal);

                    // Add the new test selection to the list
                    currentTestCalSelections.Add(newCalSelection);

                }
            }
        }

        /// <summary>
        /// Initializes the row repository item lookup edits.  The ui can't keep one instance of a repository item bound to a rowset
        /// for AnalyteCalibrations so we need to create a lookupedit for every row in the default calibrations and a
        /// lookupedit for every test in the testresult calibrations.  The lookupedits need to all retain the same
        /// properties and the same name for binding, so use the name of the repository item to determine which lookup edit
        /// a particular row or test should use for setting and binding.
        /// </summary>
        private async Task<bool> InitializeVerticalGridLookupEdits()
        {
            // Iterate every analyte calibration in the returned dataset 
            foreach (CalibrationSelection cal in currentDefaultCalibrations)
            {
                // Clone the default lookupedit, but use the new name & lookup data
                RepositoryItemLookUpEdit lue = new RepositoryItemLookUpEdit();
                // Assign copies the designer template's columns, display/value members and
                // appearance, so every per-analyte editor looks and binds the same.
                lue.Assign(vrilueCalibrations);
                // This name is the only link between a record and its editor; CustomRecordCellEdit
                // rebuilds it with the same function. For example, chem code "CO 2" becomes
                // "vrilueCO_2". Analytes with the same chem code produce the same name, and the
                // first editor added wins.
                lue.Name = GetVerticalGridLookupEditName(cal.ChemCode);
                // Each editor lists only the calibrations for this record's instrument and chem
                // code. That is why a single shared editor cannot serve every record.
                lue.DataSource = await dataLib.GetInstrumentAnalyteCalibrationLookupList(cal.InstrumentName, cal.ChemCode);

                // Add the event handler
                lue.EditValueChanged += new EventHandler(vgrd_lookupEditCalibrations_EditValueChanged);

                // Now add this new repositoryitem to the grid
                vgrdDefaultCalibrations.RepositoryItems.Add(lue);
            }

            return true;
        }

        /// <summary>
        /// Initializes the repository item lookup edits.  The grid control needs one repository item for each test,
        /// so we need to create a lookupedit for every test and every column should use that specific lookup edit.
        /// The lookupedits need to all retain the same properties and the same name for binding, so use the name of the
        /// repository item for the column edit based on that test's chem code to determine which lookup edit
        /// a particular cell/column should use for setting and binding.
        /// </summary>
        private async Task<bool> InitializeRegularGridLookupEdits()
        {
            // The wait form covers the per-row lookup queries, which grow with tests × analytes.
            // It must be closed after the loop.
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true);
            SplashScreenManager.Default.SetWaitFormDescription("Loading Individual Test Calibrations...Please Wait.");

            // Iterate every analyte calibration in the returned dataset 
            foreach (ImportTestCalibrationSelection cal in currentTestCalSelections)
            {
                // Clone the default lookupedit, but use the new name & lookup data
                RepositoryItemLookUpEdit lue = new RepositoryItemLookUpEdit();
                // Cloned from the lower grid's template, so these editors use its columns and
                // popup width, not the vertical grid's.
                lue.Assign(grilueCalibrations);
                // One editor is added per test row, but the name depends only on the chem code.
                // All rows with that chem code resolve to whichever matching editor was added
                // first.
                lue.Name = GetRegularGridLookupEditName(cal.ChemCode);
                // Uses the row's own instrument name, so tests on different instruments can still
                // share an editor name through their chem code.
                lue.DataSource = await dataLib.GetInstrumentAnalyteCalibrationLookupList(cal.InstrumentName, cal.ChemCode);

                // Add the event handler
                lue.EditValueChanged += new EventHandler(rgrd_lookupEditCalibrations_EditValueChanged);

                // Now add this new repositoryitem to the grid
                grdTestCalibrations.RepositoryItems.Add(lue);
            }

            // Closed only after every editor has been added and its lookup list awaited.
            SplashScreenManager.CloseForm(false);

            return true;
        }

        /// <summary>
        /// Manages grid visualization issues that can't be handled by the designer.  Primarily, relates to
        /// loading drop-down controls, expanding groups as desired when the window opens.
        /// </summary>
        private void ConfigureCalibrationsDlg_Shown(object sender, EventArgs e)
        {
            // Expanding groups and forcing styles runs only on the first Shown.
            if (!isEditorInitialized)
            {
                // Setup the Gridview
                gvTestCalibrations.BeginUpdate();

                // Expand All Groups
                gvTestCalibrations.ExpandAllGroups();

                // Refresh all the row cell styles once
                RefreshRegularGridRows();

                // The grid is shown, so finish viewing it.
                gvTestCalibrations.EndUpdate();

                // Setting this flag switches both CustomRecordCellEdit and CustomRowCellEdit from
                // the designer template editor to the per-chem-code editors. Until then cells use
                // the template, which has no data source.
                isEditorInitialized = true;
            }

            // Refresh the grid rows
            bbiRefreshGridCals_ItemClick(null, null);
        }

        /// <summary>
        /// Returns a generic repository item lookup edit name
        /// </summary>
        private static string GetVerticalGridLookupEditName(string ChemCode)
        {
            // return the lookupedit's name using the analye
            return string.Format("vrilue{0}", ChemCode.Replace(' ', '_'));
        }

        /// <summary>
        /// Replaces the calibration cell's editor per record, so each analyte's drop-down lists
        /// only its own calibrations. Records without a chem code, or without a matching editor
        /// name, keep the template editor.
        /// </summary>
        private void vgrdDefaultCalibrations_CustomRecordCellEdit(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
        {
            // Only set the repository item if this record is the analyte calibration
            if (e.Row == rowCalibrationID
                && isEditorInitialized)
            {
                // Get the cell value from the chemcode column to determine which lookup to use
                object chemCode = vgrdDefaultCalibrations.GetCellValue(rowChemCode, e.RecordIndex);

                // Only continue when a chem code was found
                if (chemCode != null)
                {
                    // Get the lookup edit repository item based on the chem code in that cell
                    string lueName = GetVerticalGridLookupEditName(chemCode.ToString());

                    // Ensure the lue name string isn't empty
                    if (!string.IsNullOrEmpty(lueName))
                    {
                        // Look for the lookup edit that has this name
                        foreach (RepositoryItem item in vgrdDefaultCalibrations.RepositoryItems)
                        {
                            // When we found the lookup edit for this cell
                            if (item.Name == lueName)
                            {
                                // Set the row repository item to the found lookup edit
                                e.RepositoryItem = item;

                                // Exit the loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the properties that are bound on the currentCalibrations edit when the downpicker value has changed
        /// </summary>
        private void vgrd_lookupEditCalibrations_EditValueChanged(object sender, EventArgs e)
        {
            // The sender is the in-place editor control, not the repository item, so a failed cast
            // simply skips the update.
            LookUpEdit lue = sender as LookUpEdit;

            if (lue != null)
            {
                // Get the currently selected datarowview, which will be the row that has been selected from the datasource
                DataRowView selCalibrationAnalyte = lue.GetSelectedDataRow() as DataRowView;

                // No selected row (cleared or null value) leaves the dependent cells unchanged.
                if (selCalibrationAnalyte != null)
                {
                    // Post the edits for the grid
                    vgrdDefaultCalibrations.PostEditor();

                    // Get the desired properties from the lookup edit data
                    object isCalCurveObj = selCalibrationAnalyte["IsCalibrationCurve"];
                    // A null flag is treated as not a calibration curve.
                    bool isCalCurve = false;
                    if (isCalCurveObj != null
                        && !(isCalCurveObj is DBNull)
                        && (bool)isCalCurveObj)
                    {
                        isCalCurve = true;
                    }

                    // These values come from the lookup row, not the bound object, so they match
                    // exactly what the user picked.
                    string stdName = selCalibrationAnalyte["StandardName"].ToString();

                    // The date stays null when the text can't be parsed; parsing uses the current
                    // culture.
                    DateTime? calDate = null;
                    try { calDate = DateTime.Parse(selCalibrationAnalyte["CalibrationDate"].ToString()); }
                    catch { }


                    // Update the grid manually since all other properties are read-only
                    vgrdDefaultCalibrations.SetCellValue(rowIsCalibrationCurve, vgrdDefaultCalibrations.FocusedRecord, isCalCurve);
                    // The dependent rows are written to the focused record, so this relies on the
                    // edited cell belonging to that record.
                    vgrdDefaultCalibrations.SetCellValue(rowStandardName, vgrdDefaultCalibrations.FocusedRecord, stdName);
                    vgrdDefaultCalibrations.SetCellValue(rowCalibrationDate, vgrdDefaultCalibrations.FocusedRecord, calDate);
                }
            }
        }

        /// <summary>
        /// Manages read-only rows by gray-ing them out and making it obvious that they shouldn't be changed..
        /// </summary>
        private void vgrdDefaultCalibrations_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // Update style for chemcode header and read-only fields
            switch (e.Row.Properties.FieldName)
            {
                // The analyte and instrument identity rows are read-only and share this header
                // style so they stand apart from the calibration rows.
                case "ChemCode":
                case "Analyte":
                case "ChemCodeDescription":
                case "CASNumber":
                case "DetectorName":
                case "InstrumentName":
                    e.Appearance.BackColor2 = Color.Gainsboro;
                    e.Appearance.BackColor = Color.White;
                    e.Appearance.ForeColor = Color.Navy;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                    break;
            }

            // Change the style specifically for the calibration selection row to highlight the drop-down portion
            if (e.Row.Properties.FieldName == "CalibrationID")
            {
                // Get the current text value for this calibration cell
                string calIDCellText = vgrdDefaultCalibrations.GetCellDisplayText(rowCalibrationID, e.RecordIndex);

                // The colour depends on the cell's display text, which is the lookup's
                // CalibrationInfo. Text starting with "*" stays light goldenrod yellow; anything
                // else, including the null text, becomes light cyan.
                Color fieldColor = Color.LightGoldenrodYellow;
                // If this particular cell's text doesn't start with an asterisk
                // then make it light cyan.
                if (!calIDCellText.StartsWith("*"))
                {
                    fieldColor = Color.LightCyan;
                }

                e.Appearance.BackColor2 = fieldColor;
                e.Appearance.BackColor = fieldColor;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        private void ribeChangeCalibration_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Show instrument name
            string chemCode = vgrdDefaultCalibrations.GetCellDisplayText(rowChemCode, vgrdDefaultCalibrations.FocusedRecord);

            // Shows the assigned instrument and the focused record's chem code in an information
            // box.
            MessageDisplay.DisplayInformationDlg("Assigned Instrument: " + this.AssignedInstrument + " and Chem Code: "  + chemCode, "Testing");
        }

        /// <summary>
        /// Returns a generic repository item lookup edit name
        /// </summary>
        private static string GetRegularGridLookupEditName(string ChemCode)
        {
            // return the lookupedit's name using the analye
            return string.Format("grilue{0}", ChemCode.Replace(' ', '_'));
        }

        private void gvTestCalibrations_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only set the repository item if this record is the test calibration
            if (e.Column == colCalibrationID
                && isEditorInitialized)
            {
                // Get the cell value from the chemcode column to determine which lookup to use
                object chemCode = gvTestCalibrations.GetRowCellValue(e.RowHandle, colChemCode);

                // Only continue when a chem code was found
                if (chemCode != null)
                {
                    // Get the lookup edit repository item based on the chem code in that cell
                    string lueName = GetRegularGridLookupEditName(chemCode.ToString());

                    // Ensure the lue name string isn't empty
                    if (!string.IsNullOrWhiteSpace(lueName))
                    {
                        // Look for the lookup edit that has this name
                        foreach (RepositoryItem item in grdTestCalibrations.RepositoryItems)
                        {
                            // When we found the lookup edit for this cell
                            if (item.Name == lueName)
                            {
                                // Set the row repository item to the found lookup edit
                                e.RepositoryItem = item;

                                // Exit the loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set the other properties for each edited test
        /// </summary>
        private void rgrd_lookupEditCalibrations_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule as the vertical grid: only an in-place LookUpEdit with a selected row
            // updates the dependent columns.
            LookUpEdit lue = sender as LookUpEdit;

            if (lue != null)
            {
                // Get the currently selected datarowview, which will be the row that has been selected from the datasource
                DataRowView selCalibrationAnalyte = lue.GetSelectedDataRow() as DataRowView;

                if (selCalibrationAnalyte != null)
                {
                    // Get the desired properties from the lookup edit data
                    string stdName = selCalibrationAnalyte["StandardName"].ToString();

                    // Unparseable dates are stored as null rather than stopping the edit.
                    DateTime? calDate = null;
                    try { calDate = DateTime.Parse(selCalibrationAnalyte["CalibrationDate"].ToString()); }
                    catch { }

                    // Update the grid manually since all other properties are read-only
                    gvTestCalibrations.PostEditor();
                    // PostEditor runs before these sets so the new CalibrationID is committed to
                    // the focused row before its sibling columns change.
                    gvTestCalibrations.SetFocusedRowCellValue(colStandardName, stdName);
                    gvTestCalibrations.SetFocusedRowCellValue(colCalibrationDate, calDate);
                }
            }
        }

        private void gvTestCalibrations_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the calibration column is recoloured; it uses the same asterisk rule as the
            // vertical grid, overriding the designer's fixed yellow.
            if (e.Column == colCalibrationID)
            {
                // Get the current text value for this calibration cell
                string calIDCellText = gvTestCalibrations.GetRowCellDisplayText(e.RowHandle, colCalibrationID);

                Color fieldColor = Color.LightGoldenrodYellow;
                // If this particular cell's text doesn't start with an asterisk
                // then make it light cyan.
                if (!calIDCellText.StartsWith("*"))
                {
                    fieldColor = Color.LightCyan;
                }

                e.Appearance.BackColor = fieldColor;
                e.Appearance.BackColor2 = fieldColor;
            }
        }

        /// <summary>
        /// Refreshes the grid row cell styles for all rows by rendering each cell.
        /// </summary>
        private void RefreshRegularGridRows()
        {
            // Before setting the focused row handle for each row,
            // make sure the grid doesn't have to keep changing anything for the user to see
            gvTestCalibrations.BeginUpdate();

            // Setting the focused row handle to each row causes the grid to
            // render each cell's colors & position, therefore calling all necessary settings
            // while the focused row handle changes and cell styles are rendered.
            for (int thisRow = 0; thisRow < gvTestCalibrations.DataRowCount; thisRow++)
            {
                // Moving focus through every data row makes the grid evaluate each row's cell
                // styles. DataRowCount covers data rows only; group rows, which have negative
                // handles, are not visited.
                gvTestCalibrations.FocusedRowHandle = thisRow;
            }

            // Finally set the focused row handle back to 0,
            // which the grid should support without any errors
            // because it's equal to 0
            gvTestCalibrations.FocusedRowHandle = 0;

            // The grid is shown, so finish viewing it.
            gvTestCalibrations.EndUpdate();

        }

        private void bbiApplyToAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Overwrites every test row's calibration with its matching default, including any
            // per-test choice already made.
            UpdateAllCalibrations();
        }

        /// <summary>
        /// Updates all calibrations for each repeated result
        /// </summary>
        private void UpdateAllCalibrations()
        {
            // Begin the grid update
            gvTestCalibrations.BeginDataUpdate();

            // Set the main calibrations for each result independently
            foreach(ImportTestCalibrationSelection testCalSelection in currentTestCalSelections)
            {
                // Set the selected cal id for all main analytes
                CalibrationSelection defaultCal = GetDefaultCalibrationSelection(testCalSelection);
                // A test with no default matching both its detector and chem code keeps its
                // current calibration.
                if(defaultCal != null)
                {
                    // Only the ID, standard name and date are copied. UseCalResponseFactor and the
                    // other fields keep the per-test values.
                    testCalSelection.CalibrationID = defaultCal.CalibrationID;
                    testCalSelection.StandardName = defaultCal.StandardName;
                    testCalSelection.CalibrationDate = defaultCal.CalibrationDate;
                }
            }

            // Update the grid view
            // Calling end data update stops the rogue setting of one column's value
            // when editing another column's value.
            gvTestCalibrations.EndDataUpdate();
        }

        /// <summary>
        /// Accepts an ImportTestCalibrationSelection found in the grid and returns the
        /// default calibration selection that matches the resulting detector and chem code.
        /// </summary>
        /// <param name="importTestCal">Import Test calibration selection found in the grid</param>
        /// <returns>Returns the default calibration selection matching the resulting detector and chemcode</returns>
        private CalibrationSelection GetDefaultCalibrationSelection(ImportTestCalibrationSelection importTestCal)
        {
            // Returns null when nothing matches. When defaults repeat a detector and chem code
            // pair, the first in the list wins.
            CalibrationSelection toReturn = null;

            // Iterate the default calibrations until the matching one is found
            foreach (CalibrationSelection defaultCalSelection in currentDefaultCalibrations)
            {
                //If this is the one
                if(defaultCalSelection.DetectorName == importTestCal.DetectorName
                    && defaultCalSelection.ChemCode == importTestCal.ChemCode)
                {
                    //Set the return value,
                    toReturn = defaultCalSelection;

                    // Exit loop
                    break;
                }
            }

            //return
            return toReturn;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Confirmation is required because OK starts the import with the selections shown
            // here.
            if (XtraMessageBox.Show(
                    "You are about to import all selected Test results using the specified Calibration Settings in this window. Are you sure you want to continue?",
                    "Confirm Calibrations",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The dialog closes with OK only on Yes.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // None keeps the dialog open so the user can keep editing.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        private void bbiRefreshGridCals_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Also called from Shown with null arguments, so it must not use sender or e.
            RefreshRegularGridRows();
        }

        #endregion
    }
}
