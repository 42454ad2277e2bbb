/*
 * Runs one calibration check defect on top of the base defect dialog. ConfigureData creates the
 * data library once, gives the viewer its connection once, reloads the defect by DefectID and then
 * sets the bar buttons. Each bar button opens a sub-dialog for one action and saves through the
 * data library. After an update, or after adding or removing analytes, ConfigureData runs again to
 * reload. CurrentCalCheckDefect is the viewer's object, so values written to it before a save are
 * what the data library receives.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Viewers;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs
{
    /// <summary>
    /// Manages one calibration check defect: the defect and its analytes are shown by the CalChecksDefectControlViewer on
    /// the main tab, and the bar updates the defect, adds or removes analytes and closes it. In view
    /// mode every action stays disabled.
    /// </summary>
    public partial class CalChecksDefectDlg : BaseDefectManagerDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call that finds a connection, and null before that.
        /// </summary>
        private CalChecksDataLibrary _CalChecksDataLibrary;

        /// <summary>
        /// Reads through to the viewer, so it reflects whatever ChangeDefectID last loaded.
        /// </summary>
        [Description("Current Calibration Check Defect")]
        public CalCheckDefect CurrentCalCheckDefect { get { return calChecksDefectControlViewer1.CurrentCalCheckDefect; } }

        #region Constructors

        /// <summary>
        /// Lays out the controls only: no data is configured and no title is set.
        /// </summary>
        public CalChecksDefectDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData comes after InitializeComponent because it uses the viewer and bar items;
        /// the title comes last and uses DefectID and ViewMode.
        /// </summary>
        public CalChecksDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly)
            : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        #endregion Constructors

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is loaded, but the buttons are still set from the
            // viewer's current defect.
            if (this.Connection != null)
            {
                if (_CalChecksDataLibrary == null)
                {
                    _CalChecksDataLibrary = new CalChecksDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                // The viewer gets its connection once; ChangeDefectID (re)loads the defect in
                // place, so the viewer's bindings keep showing the same object.
                if (calChecksDefectControlViewer1.Connection == null)
                {
                    calChecksDefectControlViewer1.Connection = this.Connection;
                    calChecksDefectControlViewer1.SessionID = this.SessionID;
                }
                calChecksDefectControlViewer1.ChangeDefectID(this.DefectID);

                // The caption comes from the defect just reloaded.
                SetDefectTypeCaption(CurrentCalCheckDefect.DefectTypeName);
            }

            // Runs after the reload, so a defect that is now closed disables the actions.
            EnableDisableMenuButtons();
        }

        /// <summary>
        /// Both resource format strings take DefectID as {0}.
        /// </summary>
        private string GetDialogTitle()
        {
            if (ViewMode)
                return string.Format(Properties.Resources.CalChecksDefectDlg_DialogTitle_ViewMode_FormatString, this.DefectID);

            return string.Format(Properties.Resources.CalChecksDefectDlg_DialogTitle_EditMode_FormatString, this.DefectID);
        }

        /// <summary>
        /// The actions are enabled only outside view mode and while the defect is open.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // ViewMode false with an open defect enables all four; ViewMode true or a closed
            // defect disables all four.
            bool enabled = !this.ViewMode && CurrentCalCheckDefect.IsDefectOpen;

            blbiUpdateMain.Enabled = enabled;
            blbiAddAnalytes.Enabled = enabled;
            blbiRemoveAnalytes.Enabled = enabled;
            blbiCloseDefect.Enabled = enabled;
        }

        private void UpdateMainDefectProperties()
        {
            // Needs a DefectID; the sub-dialog edits this separate update object loaded from the
            // current values, not the viewer's defect.
            UpdateCalCheckDefect updateDefect = new UpdateCalCheckDefect(CurrentCalCheckDefect.DefectID.Value);

            updateDefect.LoadProperties(CurrentCalCheckDefect);

            using (UpdateCalCheckDefectDlg dlg = new UpdateCalCheckDefectDlg(this.Connection, this.SessionID, updateDefect))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Only on OK are the accepted values put on the live defect, which is what
                    // CalCheckDefectUpdate then saves.
                    CurrentCalCheckDefect.LoadPropertiesFromUpdate(dlg.CurrentCalCheckDefect);

                    string sqlError;

                    if (!_CalChecksDataLibrary.CalCheckDefectUpdate(CurrentCalCheckDefect, out sqlError))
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
        /// shouldAdd (true means add) chooses the select list, the message template and the
        /// per-analyte data call together.
        /// </summary>
        private void AddRemoveAnalytes(bool shouldAdd)
        {
            int defectID = CurrentCalCheckDefect.DefectID.Value;

            DataSet selectList = shouldAdd ? _CalChecksDataLibrary.CalCheckAnalytesAddSelectList(defectID)
                                           : _CalChecksDataLibrary.CalCheckAnalytesRemoveSelectList(defectID);

            using (AddRemoveAnalytesDlg dlg = new AddRemoveAnalytesDlg(selectList, CurrentCalCheckDefect, shouldAdd))
            {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;

                string msgTemplate = shouldAdd ? Properties.Resources.CalChecksDefectDlg_AddAnalytes_FormatString
                                               : Properties.Resources.CalChecksDefectDlg_RemoveAnalytes_FormatString;

                StringBuilder errors = new StringBuilder();
                StringBuilder messages = new StringBuilder();
                bool withErrors = false;

                // Each analyte is saved on its own, and a failure does not stop the rest, so some
                // may be saved and others not.
                foreach (DefectSelectAnalyte analyte in dlg.SelectedAnalytes)
                {
                    string err;
                    bool done = shouldAdd ? _CalChecksDataLibrary.CalCheckDefectAnalyteAdd(defectID, analyte, out err)
                                          : _CalChecksDataLibrary.CalCheckDefectAnalyteDelete(defectID, analyte, out err);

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

                // If any analyte failed, only the errors are shown and the success lines are
                // dropped; information appears only when at least one succeeded and none failed.
                if (withErrors)
                    ShowErrorMessage(errors.ToString());
                else if (messages.Length > 0)
                    ShowInformationMessage(messages.ToString());

                // Reloads after any OK, including a partly failed run.
                ConfigureData();
            }
        }

        private void CloseDefect()
        {
            // The close details shown in the sub-dialog are fetched from the data library by the
            // defect's ID.
            using (CloseCalCheckDefectDlg dlg = new CloseCalCheckDefectDlg(this.Connection, this.SessionID, _CalChecksDataLibrary.GetCloseCalCheckDefect(CurrentCalCheckDefect.DefectID.Value)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The close details go on the defect, with the closed status, before the close
                    // call that saves them.
                    CurrentCalCheckDefect.ClosedBy = dlg.CurrentCloseDefect.ClosedBy;
                    CurrentCalCheckDefect.DateClosed = dlg.CurrentCloseDefect.DateClosed;
                    // The closed status value comes from the data library's constant.
                    CurrentCalCheckDefect.DefectStatus = _CalChecksDataLibrary.cs_DefectStatus_Closed;

                    string sqlError;

                    // On failure the error is shown and this dialog stays open.
                    if (_CalChecksDataLibrary.CalCheckDefectClose(CurrentCalCheckDefect, out sqlError))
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

        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }

        /// <summary>
        /// Add and remove share one method and differ only in the flag.
        /// </summary>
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

        /// <summary>
        /// Disposed in Dispose when set; InitializeComponent here does not assign it.
        /// </summary>
        private IContainer components = null;
        private CalChecksDefectControlViewer calChecksDefectControlViewer1;
        private BarLargeButtonItem blbiUpdateMain;
        private BarLargeButtonItem blbiAddAnalytes;
        private BarLargeButtonItem blbiRemoveAnalytes;
        private BarLargeButtonItem blbiCloseDefect;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Uses the base form's bar manager, bar and main tab page, so the base's own designer
        /// setup must already have run.
        /// </summary>
        private void InitializeComponent()
        {
            this.calChecksDefectControlViewer1 = new CalChecksDefectControlViewer();
            this.blbiUpdateMain = new BarLargeButtonItem();
            this.blbiAddAnalytes = new BarLargeButtonItem();
            this.blbiRemoveAnalytes = new BarLargeButtonItem();
            this.blbiCloseDefect = new BarLargeButtonItem();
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
            this.blbiCloseDefect});
            this.bmBaseForm.MaxItemId = 45;
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.blbiUpdateMain, true),
            new LinkPersistInfo(this.blbiAddAnalytes),
            new LinkPersistInfo(this.blbiRemoveAnalytes),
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
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.calChecksDefectControlViewer1);
            // 
            // calChecksDefectControlViewer1
            // 
            this.calChecksDefectControlViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calChecksDefectControlViewer1.Location = new System.Drawing.Point(0, 0);
            this.calChecksDefectControlViewer1.Name = "calChecksDefectControlViewer1";
            // 
            // CalChecksDefectDlg
            // 
            this.ClientSize = new System.Drawing.Size(980, 680);
            this.Name = "CalChecksDefectDlg";
            this.Text = "Calibration Check Defect";
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.xtpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
