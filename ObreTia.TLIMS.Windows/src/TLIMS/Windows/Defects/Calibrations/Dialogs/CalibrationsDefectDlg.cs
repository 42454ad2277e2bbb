/*
 * Shows one calibration defect inside the base defect manager dialog and carries out edits on it
 * through modal sub-dialogs. ConfigureData creates the data library once, connects the embedded
 * viewer once, reloads the defect by DefectID, sets the defect-type caption and then decides which
 * bar buttons are enabled. Each action opens a dialog, saves through the data library on OK and
 * reports either the SQL error text or the successes. Update and analyte changes call
 * ConfigureData again so the viewer and buttons match the database, while a successful close ends
 * this dialog with OK. CurrentCalDefect is the viewer's own object, so changes made here are what
 * the viewer displays.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.Calibrations;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Viewers;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
    /// <summary>
    /// Manages one calibration defect: the defect and its analytes are shown by the CalibrationsDefectControlViewer on
    /// the main tab, and the bar updates the defect, adds or removes analytes and closes it. In view
    /// mode every action stays disabled.
    /// </summary>
    public partial class CalibrationsDefectDlg : BaseDefectManagerDlg
    {
        /// <summary>
        /// Created in ConfigureData from the base Connection and SessionID, then reused by every
        /// action; it stays null until ConfigureData runs with a connection.
        /// </summary>
        private CalDefectsDataLibrary _CalDefectsDataLibrary;
        /// <summary>
        /// Stays empty unless the five-argument constructor supplies a value; a null argument is
        /// stored as empty.
        /// </summary>
        private string _AppConnectionString = string.Empty;
        private bool _CalibrationDrillDownEnabled;

        /// <summary>
        /// Shows the button that opens the defect's calibration; callers switch it on where the
        /// drill-down makes sense.
        /// </summary>
        [Description("Enables/Disables the Calibration Drill Down Button")]
        public bool CalibrationDrillDownEnabled
        {
            get { return _CalibrationDrillDownEnabled; }
            set
            {
                _CalibrationDrillDownEnabled = value;
                // The designer starts this button at Never, so it is hidden until a caller sets
                // the property to true.
                blbiViewCalibration.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Returns the viewer's instance itself, which is the object its editors are bound to, so
        /// any property set here is what the viewer shows.
        /// </summary>
        [Description("Current Calibration Defect")]
        public CalDefect CurrentCalDefect { get { return calibrationsDefectControlViewer1.CurrentCalDefect; } }

        #region Constructors

        /// <summary>
        /// Builds the controls only; ConfigureData is not called, so no defect is loaded and the
        /// title keeps its designer text.
        /// </summary>
        public CalibrationsDefectDlg()
        {
            InitializeComponent();
        }

        public CalibrationsDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly)
            : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it fills the viewer and buttons. The base
            // constructor has already set Connection, SessionID, DefectID and ViewMode.
            ConfigureData();

            // Set after ConfigureData, from ViewMode and DefectID.
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// The application connection string is what the calibration drill-down opens the
        /// calibration with.
        /// </summary>
        public CalibrationsDefectDlg(SqlConnection AConnection, string anAppConnectionString, int aSessionID, int aDefectID, bool viewOnly)
            : this(AConnection, aSessionID, aDefectID, viewOnly)
        {
            // Runs after the chained constructor has loaded the data; only ViewCalibration reads
            // the string.
            _AppConnectionString = anAppConnectionString ?? string.Empty;
        }

        #endregion Constructors

        /// <summary>
        /// Without a connection the library and viewer are left as they are, but
        /// EnableDisableMenuButtons still runs against whatever defect object the viewer holds.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                // Built once, so a later SessionID change does not reach the library.
                if (_CalDefectsDataLibrary == null)
                {
                    _CalDefectsDataLibrary = new CalDefectsDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                // The viewer gets its connection once; ChangeDefectID (re)loads the defect in
                // place, so the viewer's bindings keep showing the same object.
                if (calibrationsDefectControlViewer1.Connection == null)
                {
                    calibrationsDefectControlViewer1.Connection = this.Connection;
                    calibrationsDefectControlViewer1.SessionID = this.SessionID;
                }
                calibrationsDefectControlViewer1.ChangeDefectID(this.DefectID);

                // Must follow ChangeDefectID so the caption comes from the freshly loaded defect.
                SetDefectTypeCaption(CurrentCalDefect.DefectTypeName);
            }

            // Runs after the reload so the open/closed state it reads is current.
            EnableDisableMenuButtons();
        }

        /// <summary>
        /// Both format strings receive DefectID as {0}; ViewMode alone picks between them.
        /// </summary>
        private string GetDialogTitle()
        {
            if (ViewMode)
                return string.Format(Properties.Resources.CalibrationsDefectDlg_DialogTitle_ViewMode_FormatString, this.DefectID);

            return string.Format(Properties.Resources.CalibrationsDefectDlg_DialogTitle_EditMode_FormatString, this.DefectID);
        }

        /// <summary>
        /// The actions are enabled only outside view mode and while the defect is open.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // For example, edit mode with a closed defect gives false and disables all four
            // buttons. The view-calibration button is not touched here, so it stays usable
            // whenever it is visible.
            bool enabled = !this.ViewMode && CurrentCalDefect.IsDefectOpen;

            blbiUpdateMain.Enabled = enabled;
            blbiAddAnalytes.Enabled = enabled;
            blbiRemoveAnalytes.Enabled = enabled;
            blbiCloseDefect.Enabled = enabled;
        }

        private void UpdateMainDefectProperties()
        {
            // Needs a loaded defect, because DefectID.Value throws InvalidOperationException when
            // DefectID is null.
            UpdateCalDefect updateDefect = new UpdateCalDefect(CurrentCalDefect.DefectID.Value);

            // The sub-dialog edits this separate UpdateCalDefect; CurrentCalDefect changes only
            // after OK, through LoadPropertiesFromUpdate.
            updateDefect.LoadProperties(CurrentCalDefect);

            using (UpdateCalDefectDlg dlg = new UpdateCalDefectDlg(this.Connection, this.SessionID, updateDefect))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    CurrentCalDefect.LoadPropertiesFromUpdate(dlg.CurrentCalDefect);

                    string sqlError;

                    // A false return means the save failed, and sqlError holds the text that is
                    // shown.
                    if (!_CalDefectsDataLibrary.CalDefectUpdate(CurrentCalDefect, out sqlError))
                    {
                        ShowErrorMessage(sqlError);
                    }

                    // Reloads whether or not the save succeeded, so the dialog shows what the
                    // database holds.
                    ConfigureData();
                }
            }
        }

        /// <summary>
        /// shouldAdd chooses the select list, the per-analyte save call and the success template,
        /// so one path serves both the add and the remove buttons.
        /// </summary>
        private void AddRemoveAnalytes(bool shouldAdd)
        {
            int defectID = CurrentCalDefect.DefectID.Value;

            DataSet selectList = shouldAdd ? _CalDefectsDataLibrary.CalCheckAnalytesAddSelectList(defectID)
                                           : _CalDefectsDataLibrary.CalAnalytesRemoveSelectList(defectID);

            using (AddRemoveAnalytesDlg dlg = new AddRemoveAnalytesDlg(selectList, CurrentCalDefect, shouldAdd))
            {
                // Cancel changes nothing and skips the reload.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;

                string msgTemplate = shouldAdd ? Properties.Resources.CalibrationsDefectDlg_AddAnalytes_FormatString
                                               : Properties.Resources.CalibrationsDefectDlg_RemoveAnalytes_FormatString;

                StringBuilder errors = new StringBuilder();
                StringBuilder messages = new StringBuilder();
                bool withErrors = false;

                // Each analyte is saved in its own call, so one failure does not stop the rest;
                // successes and errors are collected separately.
                foreach (DefectSelectAnalyte analyte in dlg.SelectedAnalytes)
                {
                    string err;
                    bool done = shouldAdd ? _CalDefectsDataLibrary.CalDefectAnalyteAdd(defectID, analyte, out err)
                                          : _CalDefectsDataLibrary.CalDefectAnalyteDelete(defectID, analyte, out err);

                    if (done)
                    {
                        // {0} is the analyte, {1} the injection it was read in.
                        messages.AppendLine(string.Format(msgTemplate, analyte.Analyte, analyte.InjectionID));
                    }
                    else
                    {
                        errors.AppendLine(err);
                        withErrors = true;
                    }
                }

                // Errors take precedence. With three analytes selected and one failing, only the
                // one error line is shown and the two saved analytes are not reported. If nothing
                // was selected, no message appears.
                if (withErrors)
                    ShowErrorMessage(errors.ToString());
                else if (messages.Length > 0)
                    ShowInformationMessage(messages.ToString());

                // Reloads on every OK path, because some analytes may have been saved even when
                // others failed.
                ConfigureData();
            }
        }

        private void CloseDefect()
        {
            // The close dialog is seeded from the library's close record for this DefectID, so
            // DefectID must not be null.
            using (CloseCalDefectDlg dlg = new CloseCalDefectDlg(this.Connection, this.SessionID, _CalDefectsDataLibrary.GetCloseCalDefect(CurrentCalDefect.DefectID.Value)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The close details go on the defect, with the closed status, before the close
                    // call that saves them.
                    CurrentCalDefect.ClosedBy = dlg.CurrentCloseDefect.ClosedBy;
                    CurrentCalDefect.DateClosed = dlg.CurrentCloseDefect.DateClosed;
                    CurrentCalDefect.DefectStatus = _CalDefectsDataLibrary.cs_DefectStatus_Closed;

                    string sqlError;

                    // On failure only the error is shown. The values set above stay on
                    // CurrentCalDefect, and no reload follows.
                    if (_CalDefectsDataLibrary.CalDefectClose(CurrentCalDefect, out sqlError))
                    {
                        // Ends this modal dialog, so the caller can refresh its list.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        ShowErrorMessage(sqlError);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the calibration the defect was raised on (read from the defect's CalibrationID).
        /// </summary>
        private void ViewCalibration()
        {
            // A CalibrationID of zero or less opens nothing and shows no message.
            if (CurrentCalDefect.CalibrationID > 0)
            {
                // The sub-dialog receives the application connection string, not this dialog's
                // SqlConnection; the string is empty when the four-argument constructor was used.
                using (ObreTia.TLIMS.Windows.Calibrations.CalibrationControllerDlg viewer
                       = new ObreTia.TLIMS.Windows.Calibrations.CalibrationControllerDlg(CurrentCalDefect.CalibrationID, _AppConnectionString))
                    viewer.ShowDialog();
            }
        }

        /// <summary>
        /// The handlers only forward to the actions. Enabling is handled in
        /// EnableDisableMenuButtons, so the handlers do not check ViewMode themselves.
        /// </summary>
        private void blbiViewCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewCalibration();
        }

        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }

        private void blbiAddAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddRemoveAnalytes(true);
        }

        private void blbiRemoveAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddRemoveAnalytes(false);
        }

        private void blbiCloseDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseDefect();
        }

        #region Designer

        private IContainer components = null;
        private CalibrationsDefectControlViewer calibrationsDefectControlViewer1;
        private BarLargeButtonItem blbiUpdateMain;
        private BarLargeButtonItem blbiAddAnalytes;
        private BarLargeButtonItem blbiRemoveAnalytes;
        private BarLargeButtonItem blbiCloseDefect;
        private BarLargeButtonItem blbiViewCalibration;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the five buttons to the base bar manager and bar. A true second argument to
        /// LinkPersistInfo begins a new group, so Update Main and View Calibration each start a
        /// group. Item Ids 39 to 43 stay below MaxItemId 45, and the viewer fills the base main tab
        /// page.
        /// </summary>
        private void InitializeComponent()
        {
            this.calibrationsDefectControlViewer1 = new CalibrationsDefectControlViewer();
            this.blbiUpdateMain = new BarLargeButtonItem();
            this.blbiAddAnalytes = new BarLargeButtonItem();
            this.blbiRemoveAnalytes = new BarLargeButtonItem();
            this.blbiCloseDefect = new BarLargeButtonItem();
            this.blbiViewCalibration = new BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.xtpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new BarItem[] {
            this.blbiUpdateMain,
            this.blbiAddAnalytes,
            this.blbiRemoveAnalytes,
            this.blbiViewCalibration,
            this.blbiCloseDefect});
            this.bmBaseForm.MaxItemId = 45;
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.blbiUpdateMain, true),
            new LinkPersistInfo(this.blbiAddAnalytes),
            new LinkPersistInfo(this.blbiRemoveAnalytes),
            new LinkPersistInfo(this.blbiViewCalibration, true),
            new LinkPersistInfo(this.blbiCloseDefect)});
            // 
            // blbiUpdateMain
            // 
            this.blbiUpdateMain.Caption = "Update Main";
            this.blbiUpdateMain.Id = 39;
            this.blbiUpdateMain.ImageIndex = 27;
            this.blbiUpdateMain.LargeImageIndex = 27;
            this.blbiUpdateMain.Name = "blbiUpdateMain";
            this.blbiUpdateMain.ItemClick += new ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
            // 
            // blbiAddAnalytes
            // 
            this.blbiAddAnalytes.Caption = "Add Analytes";
            this.blbiAddAnalytes.Id = 40;
            this.blbiAddAnalytes.Name = "blbiAddAnalytes";
            this.blbiAddAnalytes.ItemClick += new ItemClickEventHandler(this.blbiAddAnalytes_ItemClick);
            // 
            // blbiRemoveAnalytes
            // 
            this.blbiRemoveAnalytes.Caption = "Remove Analytes";
            this.blbiRemoveAnalytes.Id = 41;
            this.blbiRemoveAnalytes.Name = "blbiRemoveAnalytes";
            this.blbiRemoveAnalytes.ItemClick += new ItemClickEventHandler(this.blbiRemoveAnalytes_ItemClick);
            // 
            // blbiCloseDefect
            // 
            this.blbiCloseDefect.Caption = "Close Defect";
            this.blbiCloseDefect.Id = 42;
            this.blbiCloseDefect.ImageIndex = 29;
            this.blbiCloseDefect.LargeImageIndex = 29;
            this.blbiCloseDefect.Name = "blbiCloseDefect";
            this.blbiCloseDefect.ItemClick += new ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
            // 
            // blbiViewCalibration
            // 
            this.blbiViewCalibration.Caption = "View Calibration";
            this.blbiViewCalibration.Id = 43;
            this.blbiViewCalibration.Name = "blbiViewCalibration";
            this.blbiViewCalibration.Visibility = BarItemVisibility.Never;
            this.blbiViewCalibration.ItemClick += new ItemClickEventHandler(this.blbiViewCalibration_ItemClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.calibrationsDefectControlViewer1);
            // 
            // calibrationsDefectControlViewer1
            // 
            this.calibrationsDefectControlViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calibrationsDefectControlViewer1.Location = new System.Drawing.Point(0, 0);
            this.calibrationsDefectControlViewer1.Name = "calibrationsDefectControlViewer1";
            // 
            // CalibrationsDefectDlg
            // 
            this.ClientSize = new System.Drawing.Size(980, 680);
            this.Name = "CalibrationsDefectDlg";
            this.Text = "Calibration Defect";
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.xtpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
