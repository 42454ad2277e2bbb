/*
 * A ribbon dialog for one test injection: it loads the injection's start/end pressure record and
 * its measured analyte readings, binds the pressures to three editors and hands the analytes to an
 * embedded editor control. The parameterized constructor stores the test and injection IDs and
 * then calls ConfigureData, which builds the data library, loads the test row, binds the pressure
 * record, binds the analyte grid and fills the status bar, in that order, because the later steps
 * read LabAssignmentID and StepID from the loaded test row. Ribbon buttons open reports and
 * documents, or create package and analysis defects seeded from the shared _CurrentPressureRecord
 * and the session's user name. The analysis defect path adds the defect, then extra cylinders and
 * analytes, and optionally changes cylinder statuses through ChangeCylinderStatus. OK and Cancel
 * only close the dialog after checking the analyte editor's counts of incomplete and edited
 * records.
 */
using System;
using System.Collections.Generic; 
using System.Text;
using System.Drawing; 
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Defects.LabPackages;

namespace ObreTia.TLIMS.LabAssignments
    {
    /// <summary>
    /// This Form is used to edit the Measured Analytes for an Injection Test
    /// </summary>
    public class MeasuredAnalytesEditDlg : BaseRibbonFormDlg
        {
        /// <summary>
        /// Created lazily by ConfigureData from the form's Connection and SessionID and kept for
        /// the form's lifetime. It stays null when there is no connection, yet the defect methods,
        /// the UOM lookup and the user name lookup all call it, so they depend on ConfigureData
        /// having run with a connection.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib = null;

        /// <summary>
        /// Both IDs are set only by the parameterized constructor, before ConfigureData runs; with
        /// the parameterless constructor they stay 0 and no data is loaded.
        /// </summary>
        private int currentTestID = 0;
        private int currentInjectionID = 0;

        /// <summary>
        /// Test row loaded by ConfigureData from CurrentTestID. Loading, reports and documents read
        /// its nullable LabAssignmentID and StepID through .Value, which throws
        /// InvalidOperationException when either is null.
        /// </summary>
        private Test testProperties = null;

        /// <summary>
        /// Created once at construction and never reassigned: BindPressureRecord copies the loaded
        /// record into it, so the object placed in FormBindingSource is the same one the editors
        /// change and the defect methods later read IDs and CylinderID from.
        /// </summary>
        private InjectionPressureRecord _CurrentPressureRecord = new InjectionPressureRecord();


        [System.ComponentModel.Description("Current TestID #")]
        public int CurrentTestID { get { return currentTestID; } }
        [System.ComponentModel.Description("Current Injection ID #")]
        public int CurrentInjectionID { get { return currentInjectionID; } }
        [System.ComponentModel.Description("Current Instrument Test Properties")]
        public Test TestProperties { get { return testProperties; } }
        /// <summary>
        /// Passes through the embedded editor's data. btnCancel_Click allows it to be null, but
        /// btnOK_Click reads its counts without a null check.
        /// </summary>
        [System.ComponentModel.Description("Current Measured Analytes")]
        public MeasuredAnalytes CurrentMeasuredAnalytes { get { return this.measuredAnalytesEditor1.CurrentMeasuredAnalytes; } }
        [System.ComponentModel.Description("Current Cylinder Pressure Record")]
        public InjectionPressureRecord CurrentPressureRecord { get { return this._CurrentPressureRecord;  } }
        [System.ComponentModel.Description("Instrument Name")]
        public string InstrumentName
            {
            // Falls back to an empty string when no test row is loaded, so
            // CreateNewLabFailureDefect always passes a non-null instrument name.
            get
                {
                if (TestProperties != null)
                    {
                    return TestProperties.InstrumentName;
                    }

                return string.Empty;
                }
            }


        /// <summary>
        /// Designer constructor: it only builds the controls, with no connection, no IDs and no
        /// ConfigureData call, so the status bar keeps its "N/A" captions.
        /// </summary>
        public MeasuredAnalytesEditDlg()
            {
            InitializeComponent();
            }

        /// <summary>
        /// The base constructor receives the connection and session first; the two IDs must be
        /// stored before ConfigureData, because it reads them through CurrentTestID and
        /// CurrentInjectionID.
        /// </summary>
        public MeasuredAnalytesEditDlg(SqlConnection aConnection, int aSessionID, int aTestID, int anInjectionID)
            : base(aConnection, aSessionID)
            {
            InitializeComponent();
            this.currentTestID = aTestID;
            this.currentInjectionID = anInjectionID;
            this.ConfigureData();
            } // public MeasuredAnalytesEditDlg(SqlConnection aConnection, int aSessionID, int aTestID, int anInjectionID) : base(aConnection, aSessionID)


        /// <summary>
        /// Loads everything the form shows, in a fixed order: test row, pressure record, analyte
        /// grid, status bar. Does nothing at all when Connection is null.
        /// </summary>
        protected override void ConfigureData()
            {
            if (this.Connection != null)
                {
                // An existing library is reused if ConfigureData runs again, so the session ID is
                // set only once, at creation.
                if (this.labAssignmentDataLib == null)
                    {
                    this.labAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    this.labAssignmentDataLib.SessionID = this.SessionID;
                    } // if (this.labAssignmentDataLib == null)

                // Pressure and analyte lookups are keyed by assignment, step, test and injection.
                // The first two come from the test row just loaded, so the test lookup must come
                // first. The analyte editor receives a second fetch of the same test row, not the
                // testProperties instance.
                if (this.labAssignmentDataLib != null)
                    {
                    //// Bind Test Information
                    this.testProperties = labAssignmentDataLib.GetLabAssignmentStepTest(this.CurrentTestID);

                    //// Bind Pressures
                    this.BindPressureRecord(labAssignmentDataLib.GetInjectionPressureRecord(this.TestProperties.LabAssignmentID.Value, this.TestProperties.StepID.Value, this.CurrentTestID, this.CurrentInjectionID));

                    //// Grids are bound to a DataSource
                    measuredAnalytesEditor1.BindData(labAssignmentDataLib.GetMeasuredAnalytesForStepTestInjection(this.testProperties.LabAssignmentID.Value, this.testProperties.StepID.Value, this.CurrentTestID, this.CurrentInjectionID), labAssignmentDataLib.GetLabAssignmentStepTest(this.CurrentTestID));

                    //// Show the status bar Text
                    SetStatusBarText();
                    } // if (this.labAssignmentDataLib != null)
                } // if (this.Connection != null)
            } // protected override void ConfigureData()


        /// <summary>
        /// Runs last in ConfigureData, so its cylinder caption, taken from the test row, replaces
        /// the one BindPressureRecord just set from the pressure record. With no test row loaded,
        /// every caption keeps its previous text.
        /// </summary>
        private void SetStatusBarText()
            {
            if (this.TestProperties != null)
                {
                this.bsiInstrument.Caption = this.TestProperties.InstrumentName;
                this.bsiCylinderID.Caption = this.TestProperties.CylinderID;
                // IDs are shown as plain integers; for example, test 42 and injection 3 show as
                // "42" and "3".
                this.bsiTestID.Caption = this.CurrentTestID.ToString();
                this.bsiInjectionID.Caption = this.CurrentInjectionID.ToString();
                } // if (this.TestProperties != null)
            } // private void SetStatusBarText()


        /// <summary>
        /// Copies the loaded record into the existing _CurrentPressureRecord rather than replacing
        /// it, then makes that object the single item of FormBindingSource so the three editors
        /// bind to its properties.
        /// </summary>
        private void BindPressureRecord(InjectionPressureRecord anInjectionPressureRecord)
            {
            this._CurrentPressureRecord.CloneSelfFromCopy(anInjectionPressureRecord);

            if (this._CurrentPressureRecord != null)
                {
                // Setting DataSource to a type gives the binding source an empty list typed to
                // InjectionPressureRecord; the following Add makes the current record its only
                // item, which the bindings then use as their current item.
                this.FormBindingSource.DataSource = typeof(InjectionPressureRecord);
                this.FormBindingSource.Add(this._CurrentPressureRecord);

                //// Start
                this.teStartPressure.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StartPressure", true, false));

                //// End
                this.teEndPressure.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EndPressure", true, false));

                //// UOM
                this.luePressureUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureUOM", true, true));
                // The lookup displays the UOM description but writes the UOM code into the bound
                // PressureUOM property, so the record stores codes, not display text.
                this.luePressureUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                this.luePressureUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                // The list of pressure UOMs is loaded on every bind; a PressureUOM value missing
                // from this list shows the editor's "<Select Pressure UOM>" null text.
                this.luePressureUOM.Properties.DataSource = this.labAssignmentDataLib.LookupList_UOMs_ForPressure();


                // When the record has a cylinder, the window title is formatted from its cylinder,
                // test and injection IDs. Otherwise the title keeps the designer text "Injection
                // Readings Editor" and the cylinder caption shows the resource's not-available
                // text.
                if (!string.IsNullOrEmpty(this._CurrentPressureRecord.CylinderID))
                    {
                    this.bsiCylinderID.Caption = this._CurrentPressureRecord.CylinderID;
                    this.Text = string.Format(Properties.Resources.InjectionReadings_Title_FormatString ,this._CurrentPressureRecord.CylinderID ,this._CurrentPressureRecord.TestID, this._CurrentPressureRecord.InjectionID);
                    }
                else
                    {
                    this.bsiCylinderID.Caption = Properties.Resources.NA_Text;
                    }
                } // if (this._CurrentPressureRecord != null)
            } // private void BindPressureRecord(InjectionPressureRecord anInjectionPressureRecord)


        /// <summary>
        /// Fills the parameters of the report group named by ReportGroupName, which the designer
        /// sets to "LabAssignmentTestInjection", from the test row's IDs, then shows the report
        /// dialog modally. Parameters whose names match none of the three resource names keep the
        /// values GetReportGroupParameters returned.
        /// </summary>
        protected virtual void ShowReportsDialog()
            {
            using (ReportDataObjects reportData = new ReportDataObjects(this.Connection))
                {
                NORLAVEXReportGroupParams[] repParams = reportData.GetReportGroupParameters(ReportGroupName);

                //// Find the Lab Assignment ID
                foreach (NORLAVEXReportGroupParams repParam in repParams)
                    {
                    // Names are compared after trimming and upper-casing both sides, so a stored
                    // parameter " abc " matches a resource value "ABC". Every parameter is tested
                    // against all three names independently.
                    if ((repParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_LabAssignmentID.Trim().ToUpper()))
                        {
                        repParam.Value = this.TestProperties.LabAssignmentID.Value;
                        } // if ((repParam.ParameterName.Trim().ToUpper() == "@LAB_ASGN_ID"))

                    //// Find the StepID
                    if ((repParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParamter_StepID.Trim().ToUpper()))
                        {
                        repParam.Value = this.TestProperties.StepID.Value;
                        } // if ((repParam.ParameterName.Trim().ToUpper() == "@LAB_ASGN_STEP_ID"))

                    //// Find the TestID
                    if ((repParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_TestID.Trim().ToUpper()))
                        {
                        repParam.Value = this.TestProperties.TestID.Value;
                        } // if ((repParam.ParameterName.Trim().ToUpper() == "@LAB_ASGN_STEP_TEST_ID"))
                    } // foreach (NORLAVEXReportGroupParams repParam in repParams)

                // Both using blocks dispose the report dialog and the report data object once
                // ShowDialog returns, whatever the user chose.
                using (ReportDialog reportDialog = new ReportDialog(this.Connection, ReportGroupName, repParams))
                    {
                    // The formatted title needs all three IDs; if any one is null, the plain
                    // resource title is used instead.
                    if ((this.TestProperties.LabAssignmentID.HasValue == true) && (this.TestProperties.StepID.HasValue == true) && (this.TestProperties.TestID.HasValue == true))
                        {
                        reportDialog.Text = string.Format(Properties.Resources.BaseInjectionManagerDlg_ReportsDialog_Title_FormatString, this.TestProperties.LabAssignmentID.Value, this.TestProperties.StepID.Value, this.TestProperties.TestID.Value);
                        } // if ((this.TestProperties.LabAssignmentID.HasValue == true) && (this.TestProperties.StepID.HasValue == true) && (this.TestProperties.TestID.HasValue == true) )
                    else
                        {
                        reportDialog.Text = Properties.Resources.BaseInjectionManagerDlg_ReportsDialog_Title_Text;
                        } // if ((this.TestProperties.LabAssignmentID.HasValue == true) && (this.TestProperties.StepID.HasValue == true) && (this.TestProperties.TestID.HasValue == true))

                    reportDialog.ShowDialog();
                    } // using (ReportDialog reportDialog = new ReportDialog(this.Connection, ReportGroupName, repParams))
                } // using (ReportDataObjects reportData = new ReportDataObjects(this.Connection))
            } // protected virtual void ShowReportsDialog()


        #region Ribbon Bar Event Handlers.
        /// <summary>
        /// Ribbon Bar Reports Item Click event handler method.
        /// </summary>
        /// <param name="sender"> The object that is firing the event.</param>
        /// <param name="e"> The BarItemClickEventArgs object.</param>
        private void bbiReports_ItemClick(object sender, ItemClickEventArgs e)
            {
            // The Reports ribbon button is wired to this handler in InitializeComponent.
            this.ShowReportsDialog();
            } // private void bbiReports_ItemClick(object sender, ItemClickEventArgs e)


        /// <summary>
        /// Ribbon Bar Analysis Defect Item Click event handler method.
        /// </summary>
        /// <param name="sender"> The object that is firing the event.</param>
        /// <param name="e"> The BarItemClickEventArgs object.</param>
        private void bbiAnalysisDefect_ItemClick(object sender, ItemClickEventArgs e)
            {
            // The "New Analysis Defect" button routes here.
            this.CreateNewLabFailureDefect();
            } // private void bbiAnalysisDefect_ItemClick(object sender, ItemClickEventArgs e)


        /// <summary>
        /// Ribbon Bar Package Defect Item Click event handler method.
        /// </summary>
        /// <param name="sender"> The object that is firing the event.</param>
        /// <param name="e"> The BarItemClickEventArgs object.</param>
        private void bbiPackageDefect_ItemClick(object sender, ItemClickEventArgs e)
            {
            // The "New Package Defect" button routes here.
            this.CreateNewLabPkgDefect();
            } // private void bbiPackageDefect_ItemClick(object sender, ItemClickEventArgs e)


        #endregion Ribbon Bar Event Handlers.

        #region CreateNewLabPkgDefect Method
        /// <summary>
        /// Creates a package defect for this injection's cylinder. A NewLabPkgDefect is seeded from
        /// the pressure record and the cylinder's current status, the user edits it in
        /// NewLabPkgDefectDlg, and on OK it is saved and then the cylinder status is changed.
        /// Cancelling the dialog saves nothing; a failure in either database step shows its error
        /// text and skips the rest.
        /// </summary>
        private void CreateNewLabPkgDefect()
            {
            // Filled through the out parameter of each library call; only the value from the
            // failing call is shown.
            string errorMsg = null;

            NewLabPkgDefect newLabPkgDef = new NewLabPkgDefect();
            // LabAssignmentID is nullable on the pressure record and read with .Value, so a record
            // without an assignment ID throws before any dialog appears.
            newLabPkgDef.LabAssignmentID = this._CurrentPressureRecord.LabAssignmentID.Value;
            newLabPkgDef.StepID = this._CurrentPressureRecord.StepID;
            newLabPkgDef.TestID = this._CurrentPressureRecord.TestID;
            newLabPkgDef.InjectionID = this._CurrentPressureRecord.InjectionID;

            newLabPkgDef.CylinderID = this._CurrentPressureRecord.CylinderID;
            // The cylinder status is looked up by assignment and cylinder ID, and its text is read
            // directly from the result.
            newLabPkgDef.CurrentCylinderStatus = this.labAssignmentDataLib.GetAssignmentCylinder(this._CurrentPressureRecord.LabAssignmentID.Value, this._CurrentPressureRecord.CylinderID).CylinderStatusText;
            string sessionUserID = this.labAssignmentDataLib.GetUserNameBySessionID();
            // The session user name is upper-cased for both fields; for example, "abc" is stored
            // as "ABC".
            newLabPkgDef.ReportedBy = sessionUserID.ToUpper();
            newLabPkgDef.OpenedBy = sessionUserID.ToUpper();



            // A separate package-defect library is opened on the form's connection with the same
            // session, and disposed when the method ends.
            using (LabPkgDefectDataLibrary localLabPkgDefectLib = new LabPkgDefectDataLibrary(this.Connection) { SessionID = this.SessionID })
                {
                using (NewLabPkgDefectDlg newDefectDialog = new NewLabPkgDefectDlg(this.Connection, this.SessionID, newLabPkgDef))
                    {
                    if (newDefectDialog.ShowDialog() == DialogResult.OK)
                        {
                        // The dialog's edited defect, not the seeded newLabPkgDef, is what gets
                        // saved.
                        NewLabPkgDefect finalNewDefect = newDefectDialog.CurrentPkgDefect;

                        // Passed by ref so the add can update the object; DefectID is read from it
                        // afterwards to open the manager.
                        if (localLabPkgDefectLib.LabPackageDefectAdd(ref finalNewDefect, out errorMsg) == true)
                            {
                            // The status change runs only after the add succeeded. If it fails,
                            // the defect already added is kept and only the error message is
                            // shown.
                            if (localLabPkgDefectLib.ChangeLabAssignmentCylinderStatus(finalNewDefect, out errorMsg) == true)
                                {
                                // An ordinal, case-sensitive match: only an exact "OPEN" status
                                // gets the Yes/No prompt, which defaults to No; every other status
                                // gets a plain notice.
                                if (finalNewDefect.DefectStatus == "OPEN")
                                    {
                                    DialogResult result = XtraMessageBox.Show(
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2
                                        );

                                    if (result == DialogResult.Yes)
                                        {
                                        // false opens the manager in edit mode rather than
                                        // view-only.
                                        this.OpenLabPkgDefectManager(finalNewDefect.DefectID.Value, false);
                                        } // if (result == System.Windows.Forms.DialogResult.Yes)
                                    
                                    } // if (finalNewDefect.DefectStatus == "OPEN")
                                else
                                    {
                                    XtraMessageBox.Show(
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk
                                        );
                                    } // if (finalNewDefect.DefectStatus == "OPEN")
                                } // if (localLabPkgDefectLib.ChangeLabAssignmentCylinderStatus(finalNewDefect, ref errorMsg) == true)
                            else
                                {
                                //// Failed to change the cylinder statuses
                                this.ShowErrorMessage(errorMsg);
                                } // if (localLabPkgDefectLib.ChangeLabAssignmentCylinderStatus(finalNewDefect, ref errorMsg) == true)
                            } // if (localLabPkgDefectLib.LabPackageDefectAdd(ref finalNewDefect, ref errorMsg) == true)
                        else
                            {
                            //// Failed to create a new defect
                            this.ShowErrorMessage(errorMsg);
                            } // if (localLabPkgDefectLib.LabPackageDefectAdd(ref finalNewDefect, ref errorMsg) == true)
                        } // if (newDefectDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    } // using (NewLabPkgDefectDlg newDefectDialog = new NewLabPkgDefectDlg(this.Connection, this.SessionID, newLabPkgDef))
                } // using (LabPkgDefectDataLibrary localLabPkgDefectLib = new LabPkgDefectDataLibrary(this.Connection) { SessionID = this.SessionID })
            
            newLabPkgDef = null;
            } // private void CreateNewLabPkgDefect() 
        #endregion CreateNewLabPkgDefect Method

        #region OpenLabPkgDefectManager Method
        /// <summary>
        /// Opens the package defect viewer modally only for a positive ID; zero or negative IDs do
        /// nothing, with no message.
        /// </summary>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
            {

            if (aDefectID > 0)
                {
                new LabPkgDefectViewer().ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
                } // if (aDefectID > 0)
            } // private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly) 
        #endregion OpenLabPkgDefectManager Method



        #region OpenLabFailureDefectManager
       /// <summary>
       /// Same rule as OpenLabPkgDefectManager, but for the analysis defect viewer.
       /// </summary>
       private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
            {

            if (aDefectID > 0)
                {
                new LabAnalysisDefectViewer().ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
                } // if (aDefectID > 0)
            }
        #endregion OpenLabFailureDefectManager

        #region CreateLabFailureNew Defect
        /// <summary>
        /// Creates an analysis (lab failure) defect. A NewLabFailureDefect is seeded from the
        /// pressure record, test status, instrument and cylinder status, and the user edits it in
        /// NewLabFailureDefectDlg. On OK the defect is added, then extra cylinders, then analytes,
        /// then optionally cylinder statuses are changed, with a summary prompt at the end. Only a
        /// failed defect add stops the sequence; per-item failures are gathered and reported.
        /// </summary>
        private void CreateNewLabFailureDefect()
            {

            NewLabFailureDefect newLabFailureDefect = new NewLabFailureDefect();
            newLabFailureDefect.LabAssignmentID = this._CurrentPressureRecord.LabAssignmentID.Value;
            newLabFailureDefect.StepID = this._CurrentPressureRecord.StepID;
            newLabFailureDefect.TestID = this._CurrentPressureRecord.TestID;
            newLabFailureDefect.InjectionID = this._CurrentPressureRecord.InjectionID;

            string sessionUserID = this.labAssignmentDataLib.GetUserNameBySessionID();
            newLabFailureDefect.ReportedBy = sessionUserID.ToUpper();
            newLabFailureDefect.OpenedBy = sessionUserID.ToUpper();

            newLabFailureDefect.CylinderID = this._CurrentPressureRecord.CylinderID;

            // The test row is fetched again by the pressure record's TestID, so the status
            // reflects the database at click time, not the row loaded when the form opened.
            newLabFailureDefect.TestStatus = this.labAssignmentDataLib.GetLabAssignmentStepTest(this._CurrentPressureRecord.TestID.Value).TestStatus;

            // Empty when no test row is loaded; see InstrumentName.
            newLabFailureDefect.InstrumentName = this.InstrumentName;

            newLabFailureDefect.CurrentCylinderStatus = this.labAssignmentDataLib.GetAssignmentCylinder(this._CurrentPressureRecord.LabAssignmentID.Value, this._CurrentPressureRecord.CylinderID).CylinderStatusText;


            // The lab failures library is opened with the form's connection and session, used both
            // for the adds and for ChangeCylinderStatus, and disposed at the end.
            using (LabFailuresDataLibrary _LabFailuresDataLib = new LabFailuresDataLibrary(this.Connection) { SessionID = this.SessionID })
                {
                using (NewLabFailureDefectDlg newLabFailureDefectDlg = new NewLabFailureDefectDlg(this.Connection, this.SessionID, newLabFailureDefect))
                    {
                    if (newLabFailureDefectDlg.ShowDialog() == DialogResult.OK)
                        {
                        // The dialog provides three results: the edited defect, extra cylinder IDs
                        // and selected analytes. The two lists are also used after the defect add
                        // and by ChangeCylinderStatus.
                        NewLabFailureDefect finalNewDefect = newLabFailureDefectDlg.CurrentLabDefect;
                        List<string> selectedCylinders = newLabFailureDefectDlg.SelectedAdditionalCylinders;
                        DefectSelectAnalytes selectedAnalytes = newLabFailureDefectDlg.SelectedAnalytes ;

                        string errorMsg = null;

                       
                        
                        //// First, add the new defect, then the affected cylinders, then the analytes
                        if (_LabFailuresDataLib.LabFailureDefectAdd(ref finalNewDefect, out errorMsg) == true)
                            {
                            // Failures in the two loops are collected one line per item and shown
                            // together; a failed item neither stops its loop nor undoes the
                            // defect.
                            StringBuilder sbAddErrors = new StringBuilder();
                            bool bAddErrors = false;
                            //// Add additional cylinders
                            if (selectedCylinders.Count > 0)
                                {
                                foreach (string newCyl in selectedCylinders)
                                    {
                                    // errorMsg is overwritten on each call, so each error line is
                                    // formatted immediately with that call's own text.
                                    if (_LabFailuresDataLib.LabFailureDefectAffectedCylinderAdd(finalNewDefect.DefectID.Value, newCyl, out errorMsg) == false)
                                        {
                                        // Each error line is formatted with the cylinder ID and
                                        // the library's message.
                                        sbAddErrors.AppendLine(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_LabFailureDefect_CylindersAdd_Error_FormatString, newCyl, errorMsg));
                                        bAddErrors = true;
                                        } // if (_LabFailuresDataLib.LabFailureDefectAffectedCylinderAdd(finalNewDefect.DefectID.Value, newCyl, ref errorMsg) == false)
                                    } // foreach (string newCyl in selectedCylinders)
                                } // if (selectedCylinders.Count > 0)


                            //// Add analytes
                            if (selectedAnalytes.Count > 0)
                                {
                                foreach (DefectSelectAnalyte newAn in selectedAnalytes)
                                    {
                                    // Analytes are added against the new DefectID produced by the
                                    // ref add above.
                                    if (_LabFailuresDataLib.LabFailureDefectAnalyteAdd(finalNewDefect.DefectID.Value, newAn, out errorMsg) == false)
                                        {
                                        // Analyte failures are identified by ChemCode in the error
                                        // line.
                                        sbAddErrors.AppendLine(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_LabFailureDefect_AnalyteAdd_Error_FormatString, newAn.ChemCode, errorMsg));
                                        bAddErrors = true;
                                        } // if (_LabFailuresDataLib.LabFailureDefectAnalyteAdd(finalNewDefect.DefectID.Value, newAn, ref errorMsg) == false)
                                    } // foreach (DefectSelectAnalyte newAn in selectedAnalytes)
                                } // if (selectedAnalytes.Count > 0)

                            //// Show adding errors:
                            if (bAddErrors == true)
                                {
                                // Shown before any status change, so the user sees add failures
                                // even when status changes follow.
                                this.ShowErrorMessage(sbAddErrors.ToString());
                                } // if (bAddErrors == true)

                            //// Change main and additional cylinder statuses
                            if (finalNewDefect.ShouldChangeStatus == true)
                                {
                                // Both outputs are always assigned by ChangeCylinderStatus; only
                                // one of them is shown, depending on its result.
                                string infoMessage;
                                string errorMessage;
                                //// First change the cylinder statuses

                                //// Get the empty Status Change Order that was filled out by the New Defect Dialog
                                CylinderStatusChange mainCylStatusChange = _LabFailuresDataLib.GetLabFailureDefectCylinderStatusChange(finalNewDefect.DefectID.Value);

                                //// Fill rest of the values:
                                mainCylStatusChange.NewCylinderStatus = finalNewDefect.NewCylinderStatus;
                                // This flag decides whether ChangeCylinderStatus walks the extra
                                // cylinders as well as the defect's own cylinder.
                                mainCylStatusChange.ShouldChangeAffectedCylinders = finalNewDefect.ShouldChangeAffectedCylinders;
                                // Every status change started here carries the same resource
                                // comment text.
                                mainCylStatusChange.StatusChangeComment = Properties.Resources.NewDefectCylinderStatusChangeComment_Text;

                                // On false only the error text is shown, even if the main cylinder
                                // changed and some of the extra cylinders succeeded.
                                if (this.ChangeCylinderStatus(_LabFailuresDataLib, mainCylStatusChange, selectedCylinders, out infoMessage, out errorMessage) == true)
                                    {
                                    this.ShowInformationMessage(infoMessage);
                                    }
                                else
                                    {
                                    this.ShowErrorMessage(errorMessage);
                                    } // if (this.ChangeCylinderStatus(_LabFailuresDataLib, mainCylStatusChange, selectedCylinders, out infoMessage, out errorMessage) == true)
                                } // if (finalNewDefect.ShouldChangeStatus == true)

                            
                            //// Defect created
                            if (finalNewDefect.DefectStatus == "OPEN")
                                {
                                // Reached whether or not the status change succeeded. Only an
                                // exact "OPEN" status offers to open the manager, with No as the
                                // default button.
                                DialogResult result = XtraMessageBox.Show(
                                    Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                    Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2
                                    );

                                if (result == DialogResult.Yes)
                                    {
                                    // Opens the analysis defect viewer in edit mode for the new
                                    // defect.
                                    this.OpenLabFailureDefectManager(finalNewDefect.DefectID.Value, false);
                                    } // if (result == System.Windows.Forms.DialogResult.Yes)

                                } // if (finalNewDefect.DefectStatus == "OPEN")
                            else
                                {
                                XtraMessageBox.Show(
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk
                                        );
                                } // if (finalNewDefect.DefectStatus == "OPEN")


 
                            } // if (_LabFailuresDataLib.LabFailureDefectAdd(ref finalNewDefect, ref errorMsg) == true)
                        else
                            {
                            //// Failed to create a new defect
                            this.ShowErrorMessage(errorMsg);
                            } // if (_LabFailuresDataLib.LabFailureDefectAdd(ref finalNewDefect, ref errorMsg) == true)
                        } // if (newLabFailureDefectDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    } // using (NewLabFailureDefectDlg newLabFailureDefectDlg = new NewLabFailureDefectDlg(this.Connection, this.SessionID, newLabFailureDefect))
                } // using (LabFailuresDataLibrary _LabFailuresDataLib = new LabFailuresDataLibrary(this.Connection) { SessionID = this.SessionID })
            }
        #endregion CreateLabFailureNew Defect

        #region ChangeCylinderStatus
        /// <summary>
        /// Applies a status change to the defect's main cylinder, then, if
        /// ShouldChangeAffectedCylinders is set, to each listed cylinder, and returns true only
        /// when every attempted change succeeded. The library's out text from successful calls is
        /// gathered as info and from failed calls as errors. Example: main succeeds, list [A, B], A
        /// fails, B succeeds gives info with the main and B texts, errors with A's text, and a
        /// result of false.
        /// </summary>
        private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage)
            {
            bool result = false;

            // Both outputs start empty so callers always get non-null strings, including when the
            // main change fails.
            infoMessage = string.Empty;
            errorMessage = string.Empty;

            string changeCylErrorMsg = null;

            // If the main change fails, the extra cylinders are not attempted, errorMessage
            // becomes that call's text, and the result stays false.
            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out changeCylErrorMsg) == true)
                {
                StringBuilder sbErrors = new StringBuilder();
                StringBuilder sbInfo = new StringBuilder();
                // On success, the library's out text is treated as an informational message, not
                // as an error.
                sbInfo.AppendLine(changeCylErrorMsg);
                bool bHasErrors = false;

                //// Successfully changed the defect's cylinder's to the new status
                ////// Then check to see if we need to change the affected ones:
                if (mainCylStatusChange.ShouldChangeAffectedCylinders == true)
                    {
                    // Each extra cylinder gets the main change's status, comment and flags, with
                    // only CylinderID replaced on each pass.
                    CylinderStatusChange affectedCylinderStatusChange = mainCylStatusChange;

                    // An empty list means no extra changes, so the result depends only on the main
                    // cylinder.
                    if (affectedCylinders.Count > 0)
                        {
                        foreach (string affectedCylinder in affectedCylinders)
                            {
                            affectedCylinderStatusChange.CylinderID = affectedCylinder;

                            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affectedCylinderStatusChange, out changeCylErrorMsg) == false)
                                {
                                sbErrors.AppendLine(changeCylErrorMsg);
                                bHasErrors = true;
                                } // if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affectedCylinderStatusChange, out changeCylErrorMsg) == false)
                            else
                                {
                                sbInfo.AppendLine(changeCylErrorMsg);
                                } // if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affectedCylinderStatusChange, out changeCylErrorMsg) == false)
                            } // foreach (string affectedCylinder in affectedCylinders)
                        } // if (affectedCylinders.Count > 0)
                    } // if (mainCylStatusChange.ShouldChangeAffectedCylinders == true)

                // Both messages are assigned even when the result is false, so the caller can show
                // errors for the cylinders that failed.
                infoMessage = sbInfo.ToString();
                errorMessage = sbErrors.ToString();

                //// Check if there were errors for the affected cylinders' change
                if (bHasErrors == false)
                    {
                    // True only if no extra cylinder change failed; a successful main change alone
                    // is not enough once any extra change fails.
                    result = true;
                    } // if (bHasErrors == false)
                } // if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out changeCylErrorMsg) == true)
            else
                {
                //// Failed to change the status:
                errorMessage = changeCylErrorMsg;
                } // if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out changeCylErrorMsg) == true)


            return result;
            }   //private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage)

        #endregion ChangeCylinderStatus
        #region Ribbon Bar Defect Event Handlers.
        /// <summary>
        /// Ribbon Bar Documents Item Click event handler method.
        /// </summary>
        /// <param name="sender"> The object that is firing the event.</param>
        /// <param name="e"> The BarItemClickEventArgs object.</param>
        private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
            {
            // Opens the document list for the test row's lab assignment; .Value throws if that ID
            // is null. The dialog is modal and disposed on close.
            using (LabAssignmentDocumentsListDlg docsDlg = new LabAssignmentDocumentsListDlg(this.Connection, this.SessionID, this.TestProperties.LabAssignmentID.Value))
                {
                docsDlg.ShowDialog();
                } // using (LabAssignmentDocumentsListDlg docsDlg = new LabAssignmentDocumentsListDlg(this.Connection, this.SessionID, this.TestProperties.LabAssignmentID.Value))
            } // private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)


        #endregion Ribbon Bar Defect Event Handlers.

        #region Form Event Methods

        /// <summary>
        /// Event method called after the form is shown.
        /// </summary>
        /// <param name="sender">The object that called the method.</param>
        /// <param name="e">The EventArgs object.</param>
        protected override void Form_Shown(object sender, EventArgs e)
            {
            // Base Form_Shown runs first; focus then goes to the start pressure editor so typing
            // can begin at once.
            base.Form_Shown(sender, e);

            //// Put Focus into the Start Edit Box
            this.teStartPressure.Focus();
            } // protected override void Form_Shown(object sender, EventArgs e)

        #endregion Form Event Methods

        #region Ribbon Bar Event Handlers
        private void bbiShowAllCells_ItemClick(object sender, ItemClickEventArgs e)
            {
            // Bound to Ctrl+Shift+A and to the Admin ribbon group; its tooltip describes it as
            // showing hidden cells for debugging.
            this.measuredAnalytesEditor1.ShowAllRows();
            }

        #endregion Ribbon Bar Event Handlers

        #region Accept/Cancel Button Event Handlers
        /// <summary>
        /// Cancel Button event handler.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs opbject.</param>
        protected override void btnCancel_Click(object sender, EventArgs e)
            {
            // With any edited analyte records, the user must confirm discarding them. For example,
            // 3 edits put 3 into the formatted warning. Answering No leaves DialogResult
            // unchanged, so the dialog stays open. A null data set or zero edits closes at once.
            if ((this.CurrentMeasuredAnalytes != null) && (this.CurrentMeasuredAnalytes.EditedRecordCount > 0))
                {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_CancelReadings_FormatString, this.CurrentMeasuredAnalytes.EditedRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_CancelReadings_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                    this.DialogResult = DialogResult.Cancel;
                    } // if (MessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_CancelReadings_FormatString, this.CurrentMeasuredAnalytes.EditedRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_CancelReadings_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                } // if ((this.CurrentMeasuredAnalytes != null) && (this.CurrentMeasuredAnalytes.EditedRecordCount > 0))
            else
                {
                this.DialogResult = DialogResult.Cancel;
                } // if ((this.CurrentMeasuredAnalytes != null) && (this.CurrentMeasuredAnalytes.EditedRecordCount > 0))
            } // protected override void btnCancel_Click(object sender, EventArgs e)


        /// <summary>
        /// OK Button event handler.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs opbject.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
            {
            // Required records still incomplete block OK entirely: only a warning with their count
            // is shown and the dialog stays open.
            if (this.CurrentMeasuredAnalytes.IncompleteRequiredEditRecordCount > 0)
                {
                XtraMessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_ImcompleteRequired_FormatString, this.CurrentMeasuredAnalytes.IncompleteRequiredEditRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_ImcompleteRequired_Title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                } // if (this.CurrentMeasuredAnalytes.IncompleteRequiredEditRecordCount > 0)
            else
                {
                //// Incomplete Optional?
                if (this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount > 0)
                    {
                    // With only optional records incomplete, Yes accepts the dialog and No returns
                    // without closing.
                    if (XtraMessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_IncompleteOptional_FormatString, this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_ImcompleteRequired_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.Yes)
                        {
                        this.DialogResult = DialogResult.OK;
                        } // if (MessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_IncompleteOptional_FormatString, this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_ImcompleteRequired_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                    else
                        {
                        //// Don't exit
                        return;
                        } // if (MessageBox.Show(string.Format(Properties.Resources.MeasuredAnalytesEditDlg_IncompleteOptional_FormatString, this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount), Properties.Resources.MeasuredAnalytesEditDlg_ImcompleteRequired_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                    } // if (this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount > 0)
                else
                    {
                    // No incomplete records of either kind, so the dialog closes with OK.
                    this.DialogResult = DialogResult.OK;
                    } // if (this.CurrentMeasuredAnalytes.IncompleteOptionalEditRecordCount > 0)
                } // if (this.CurrentMeasuredAnalytes.IncompleteRequiredEditRecordCount > 0)
            } // protected override void btnOK_Click(object sender, EventArgs e)

        #endregion Accept/Cancel Button Event Handlers





        /// <summary>
        /// Disposes the designer container, which owns the two image collections, then lets the
        /// base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasuredAnalytesEditDlg));
            this.bsiInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPackageDefect = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOther = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAdmin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiShowAllCells = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teEndPressure = new DevExpress.XtraEditors.TextEdit();
            this.teStartPressure = new DevExpress.XtraEditors.TextEdit();
            this.measuredAnalytesEditor1 = new ObreTia.TLIMS.LabAssignments.MeasuredAnalytesEditor();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.icSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.icLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.bsiTestTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInjectionTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInjectionID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icLarge)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Images = this.icSmall;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiInstrumentTitle,
            this.bsiInstrument,
            this.bsiCylinderTitle,
            this.bsiCylinderID,
            this.bbiReports,
            this.bbiAnalysisDefect,
            this.bbiPackageDefect,
            this.bbiDocuments,
            this.bsiTestTitle,
            this.bsiTestID,
            this.bsiInjectionTitle,
            this.bsiInjectionID,
            this.bbiShowAllCells});
            this.rcMain.LargeImages = this.icLarge;
            this.rcMain.MaxItemId = 14;
            this.rcMain.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.rcMain.Size = new System.Drawing.Size(633, 122);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiInstrumentTitle);
            this.rsbMain.ItemLinks.Add(this.bsiInstrument);
            this.rsbMain.ItemLinks.Add(this.bsiCylinderTitle, true);
            this.rsbMain.ItemLinks.Add(this.bsiCylinderID);
            this.rsbMain.ItemLinks.Add(this.bsiTestTitle);
            this.rsbMain.ItemLinks.Add(this.bsiTestID, true);
            this.rsbMain.ItemLinks.Add(this.bsiInjectionTitle);
            this.rsbMain.ItemLinks.Add(this.bsiInjectionID, true);
            this.rsbMain.Location = new System.Drawing.Point(0, 708);
            this.rsbMain.Size = new System.Drawing.Size(633, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(623, 537);
            // 
            // bsiInstrumentTitle
            // 
            this.bsiInstrumentTitle.Caption = "Instrument";
            this.bsiInstrumentTitle.Id = 1;
            this.bsiInstrumentTitle.Name = "bsiInstrumentTitle";
            // 
            // bsiInstrument
            // 
            this.bsiInstrument.Caption = "N/A";
            this.bsiInstrument.Id = 2;
            this.bsiInstrument.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiInstrument.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiInstrument.Name = "bsiInstrument";
            // 
            // bsiCylinderTitle
            // 
            this.bsiCylinderTitle.Caption = "Cylinder #";
            this.bsiCylinderTitle.Id = 3;
            this.bsiCylinderTitle.Name = "bsiCylinderTitle";
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 4;
            this.bsiCylinderID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiCylinderID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiCylinderID.Name = "bsiCylinderID";
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 5;
            this.bbiReports.ImageOptions.ImageIndex = 0;
            this.bbiReports.ImageOptions.LargeImageIndex = 0;
            this.bbiReports.Name = "bbiReports";
            this.bbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReports_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain,
            this.rpgDefects,
            this.rpgOther,
            this.rpgAdmin});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiReports);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "Main";
            // 
            // rpgDefects
            // 
            this.rpgDefects.ItemLinks.Add(this.bbiAnalysisDefect);
            this.rpgDefects.ItemLinks.Add(this.bbiPackageDefect);
            this.rpgDefects.Name = "rpgDefects";
            this.rpgDefects.Text = "Defect Options";
            // 
            // bbiAnalysisDefect
            // 
            this.bbiAnalysisDefect.Caption = "New Analysis Defect";
            this.bbiAnalysisDefect.Id = 6;
            this.bbiAnalysisDefect.ImageOptions.ImageIndex = 2;
            this.bbiAnalysisDefect.ImageOptions.LargeImageIndex = 2;
            this.bbiAnalysisDefect.Name = "bbiAnalysisDefect";
            this.bbiAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnalysisDefect_ItemClick);
            // 
            // bbiPackageDefect
            // 
            this.bbiPackageDefect.Caption = "New Package Defect";
            this.bbiPackageDefect.Id = 7;
            this.bbiPackageDefect.ImageOptions.ImageIndex = 1;
            this.bbiPackageDefect.ImageOptions.LargeImageIndex = 1;
            this.bbiPackageDefect.Name = "bbiPackageDefect";
            this.bbiPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPackageDefect_ItemClick);
            // 
            // rpgOther
            // 
            this.rpgOther.ItemLinks.Add(this.bbiDocuments);
            this.rpgOther.Name = "rpgOther";
            this.rpgOther.Text = "Other";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 8;
            this.bbiDocuments.ImageOptions.ImageIndex = 3;
            this.bbiDocuments.ImageOptions.LargeImageIndex = 3;
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // rpgAdmin
            // 
            this.rpgAdmin.ItemLinks.Add(this.bbiShowAllCells);
            this.rpgAdmin.Name = "rpgAdmin";
            this.rpgAdmin.Text = "Admin";
            // 
            // bbiShowAllCells
            // 
            this.bbiShowAllCells.Caption = "Show All Cells";
            this.bbiShowAllCells.Id = 13;
            this.bbiShowAllCells.ImageOptions.ImageIndex = 4;
            this.bbiShowAllCells.ImageOptions.LargeImageIndex = 4;
            this.bbiShowAllCells.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.bbiShowAllCells.Name = "bbiShowAllCells";
            toolTipTitleItem1.Text = "Show All Cells";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Show hidden cells for debugging purposes.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiShowAllCells.SuperTip = superToolTip1;
            this.bbiShowAllCells.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowAllCells_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.teEndPressure);
            this.layoutControl1.Controls.Add(this.teStartPressure);
            this.layoutControl1.Controls.Add(this.measuredAnalytesEditor1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(613, 527);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(376, 42);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.NullText = "<Select Pressure UOM>";
            this.luePressureUOM.Size = new System.Drawing.Size(213, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 15;
            // 
            // teEndPressure
            // 
            this.teEndPressure.Location = new System.Drawing.Point(206, 42);
            this.teEndPressure.Name = "teEndPressure";
            this.teEndPressure.Properties.DisplayFormat.FormatString = "D0";
            this.teEndPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teEndPressure.Properties.EditFormat.FormatString = "D0";
            this.teEndPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teEndPressure.Size = new System.Drawing.Size(139, 20);
            this.teEndPressure.StyleController = this.layoutControl1;
            this.teEndPressure.TabIndex = 14;
            // 
            // teStartPressure
            // 
            this.teStartPressure.Location = new System.Drawing.Point(51, 42);
            this.teStartPressure.Name = "teStartPressure";
            this.teStartPressure.Properties.DisplayFormat.FormatString = "D0";
            this.teStartPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teStartPressure.Properties.EditFormat.FormatString = "D0";
            this.teStartPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teStartPressure.Size = new System.Drawing.Size(124, 20);
            this.teStartPressure.StyleController = this.layoutControl1;
            this.teStartPressure.TabIndex = 13;
            // 
            // measuredAnalytesEditor1
            // 
            this.measuredAnalytesEditor1.ApplicationName = "";
            this.measuredAnalytesEditor1.Connection = null;
            this.measuredAnalytesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.measuredAnalytesEditor1.Location = new System.Drawing.Point(12, 78);
            this.measuredAnalytesEditor1.Name = "measuredAnalytesEditor1";
            this.measuredAnalytesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.measuredAnalytesEditor1.ReportDialogPlainTitle = "Reports";
            this.measuredAnalytesEditor1.ReportGroupName = null;
            this.measuredAnalytesEditor1.ScreenName = "MeasuredAnalytesEditor";
            this.measuredAnalytesEditor1.SessionID = 0;
            this.measuredAnalytesEditor1.Size = new System.Drawing.Size(589, 437);
            this.measuredAnalytesEditor1.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(613, 527);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pressure Readings";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(593, 66);
            this.layoutControlGroup2.Text = "Pressure Readings";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teStartPressure;
            this.layoutControlItem2.CustomizationFormText = "Start";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem2.Text = "Start";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.luePressureUOM;
            this.layoutControlItem4.CustomizationFormText = "UOM";
            this.layoutControlItem4.Location = new System.Drawing.Point(325, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem4.Text = "UOM";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teEndPressure;
            this.layoutControlItem3.CustomizationFormText = "End";
            this.layoutControlItem3.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem3.Text = "End";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.measuredAnalytesEditor1;
            this.layoutControlItem1.CustomizationFormText = "Analyte Readings";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(593, 441);
            this.layoutControlItem1.Text = "Analyte Readings";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // icSmall
            // 
            this.icSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icSmall.ImageStream")));
            // Set up the keys for the Small Images
            this.icSmall.Images.SetKeyName(0, "Reports.ico");
            this.icSmall.Images.SetKeyName(1, "CylPrepDefectsNew.ico");
            this.icSmall.Images.SetKeyName(2, "F2CancelTest.ico");
            this.icSmall.Images.SetKeyName(3, "AttachDocument.ico");
            this.icSmall.Images.SetKeyName(4, "ApplicationHelp.ico");
            // 
            // icLarge
            // 
            this.icLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.icLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icLarge.ImageStream")));
            // Set up the keys for the Large Images
            this.icLarge.Images.SetKeyName(0, "Reports.ico");
            this.icLarge.Images.SetKeyName(1, "CylPrepDefectsNew.ico");
            this.icLarge.Images.SetKeyName(2, "F2CancelTest.ico");
            this.icLarge.Images.SetKeyName(3, "AttachDocument.ico");
            this.icLarge.Images.SetKeyName(4, "ApplicationHelp.ico");
            // 
            // bsiTestTitle
            // 
            this.bsiTestTitle.Caption = "Test ID #";
            this.bsiTestTitle.Id = 9;
            this.bsiTestTitle.Name = "bsiTestTitle";
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 10;
            this.bsiTestID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiTestID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiTestID.Name = "bsiTestID";
            // 
            // bsiInjectionTitle
            // 
            this.bsiInjectionTitle.Caption = "Injection #";
            this.bsiInjectionTitle.Id = 11;
            this.bsiInjectionTitle.Name = "bsiInjectionTitle";
            // 
            // bsiInjectionID
            // 
            this.bsiInjectionID.Caption = "N/A";
            this.bsiInjectionID.Id = 12;
            this.bsiInjectionID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiInjectionID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiInjectionID.Name = "bsiInjectionID";
            // 
            // MeasuredAnalytesEditDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 739);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MeasuredAnalytesEditDlg";
            this.ReportGroupName = "LabAssignmentTestInjection";
            this.Text = "Injection Readings Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icLarge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        #endregion

        /// <summary>
        /// Container that owns icSmall and icLarge, which are created with it in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraBars.BarStaticItem bsiInstrumentTitle;
		private DevExpress.XtraBars.BarStaticItem bsiInstrument;
		private DevExpress.XtraBars.BarStaticItem bsiCylinderTitle;
        /// <summary>
        /// Set from the pressure record in BindPressureRecord and then from the test row in
        /// SetStatusBarText; the later write is the one shown.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        private DevExpress.XtraBars.BarButtonItem bbiReports;
        private DevExpress.XtraBars.BarButtonItem bbiAnalysisDefect;
        private DevExpress.XtraBars.BarButtonItem bbiPackageDefect;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefects;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOther;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Embedded analyte grid editor; it receives its data through BindData in ConfigureData and
        /// supplies CurrentMeasuredAnalytes.
        /// </summary>
        private MeasuredAnalytesEditor measuredAnalytesEditor1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Bound to PressureUOM; it shows UOM descriptions and stores UOM codes.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        /// <summary>
        /// End and start pressure editors use the "D0" numeric format for display and editing, so
        /// values appear as whole numbers.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teEndPressure;
        private DevExpress.XtraEditors.TextEdit teStartPressure;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.Utils.ImageCollection icSmall;
        private DevExpress.Utils.ImageCollection icLarge;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarStaticItem bsiTestTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        private DevExpress.XtraBars.BarStaticItem bsiInjectionTitle;
        private DevExpress.XtraBars.BarStaticItem bsiInjectionID;
        /// <summary>
        /// Ctrl+Shift+A shortcut to the analyte editor's ShowAllRows.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiShowAllCells;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAdmin;
    }
    }
