/*
 * Runs the certificate (COA/COC) workflow for one lab assignment in a ribbon form: the certs tab
 * lists the assignment's cylinder certs, and the test results tab shows readings for the cylinder
 * selected in that list. Most ribbon commands open a dialog, pass its choices to a data library,
 * report failures in a message box and then refresh the cert list. Two data library instances are
 * kept: one built from the form's SqlConnection, whose calls return a bool plus an error string,
 * and one built from an application connection string, whose calls return a ProcedureResult. The
 * constructors that take an assignment ID store it before calling ConfigureData, which attaches
 * the connection to both child views and loads the list. The selected cylinder flows from the
 * viewer's change event into the test results view, the tab caption and the status bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using System.Threading.Tasks;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.Data.Dialogs;
using ObreTia.WinForms.Dialogs;

using ObreTia.TLIMS.Windows;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.LabAssignments;
using DevExpress.XtraSplashScreen;
using ObreTia.TLIMS.LabAssignments.Dialogs;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class COAManager : BaseRibbonForm
    {
        #region Constants

        /// <summary>
        /// Library built lazily in ConfigureData from the form's SqlConnection; every synchronous
        /// initialize, edit, transmit, reset and approval call goes through it, so it is null until
        /// ConfigureData runs with a non-null Connection.
        /// </summary>
        protected LabAssignmentDataLibrary _LabAssignmentDataLib = null;

        /// <summary>
        /// COA method name passed when a batch-copy source cylinder is initialized before the cert
        /// is cloned to its targets.
        /// </summary>
        protected const string cs_INDACTUAL = "IND-ACTUAL";

        #endregion


        #region Private Variables

        /// <summary>
        /// Set only by the constructors that take an assignment ID; the parameterless and
        /// connection-only constructors leave it at 0.
        /// </summary>
        private int _LabAssignmentID;
        /// <summary>
        /// Set only by the viewOnly constructor; FormEnableMode reads it to disable the Edit and
        /// Initialize buttons.
        /// </summary>
        private bool _ViewMode;
        /// <summary>
        /// Second library, built only when a non-blank application connection string was passed in;
        /// ReInitializeCert returns at once while it is null, and the milestone in
        /// EditSelectedCylinderCOA is skipped.
        /// </summary>
        private ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary dataLib;
        #endregion

        #region Properties
        /// <summary>
        /// Read-only; the value is fixed at construction and used in every data call, the window
        /// title and the report parameter.
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }
        [Description("Viewer Only Mode")]
        public bool ViewMode { get { return _ViewMode; } }
        #endregion

        /// <summary>
        /// Cylinder last loaded into the test results view by the tab change handler, so returning
        /// to that tab with the same selection does not reload it.
        /// </summary>
        private string _LastCylinderID = string.Empty;

        /// <summary>
        /// Application connection string from the four-argument constructor; also passed to
        /// COASelectorDlg when clearing certs.
        /// </summary>
        private string connectionString = string.Empty;

        /// <summary>
        /// Designer constructor; it builds the controls only and does not call ConfigureData, so no
        /// data is loaded.
        /// </summary>
        public COAManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the connection to the base form but, like the parameterless constructor, leaves
        /// the assignment ID at 0 and loads nothing.
        /// </summary>
        public COAManager(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full editing constructor: it keeps the application connection string so that dataLib can
        /// be built, which enables clearing certs and milestone notes.
        /// </summary>
        public COAManager(SqlConnection AConnection, Int32 aSessionID, Int32 aLabAssignmentID, string appConnectionString)
            : base(AConnection, aSessionID)
        {
            // InitializeComponent must run first, because ConfigureData below reads and assigns
            // the designer-created child views.
            InitializeComponent();

            // The ID and connection string have to be stored before ConfigureData, which uses them
            // to build dataLib and load the viewer.
            _LabAssignmentID = aLabAssignmentID;
            this.connectionString = appConnectionString;

            // The resource string is a format with the assignment ID as argument {0}.
            Text = string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_LabAssignmentMgr_Title, LabAssignmentID);

            this.ConfigureData();
        }

        /// <summary>
        /// Constructor that can open the form read-only; it takes no application connection string,
        /// so dataLib stays null here.
        /// </summary>
        public COAManager(SqlConnection AConnection, Int32 aSessionID, Int32 aLabAssignmentID, bool viewOnly)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _LabAssignmentID = aLabAssignmentID;

            // Must be set before ConfigureData, since FormEnableMode reads it during that call.
            _ViewMode = viewOnly;

            Text = string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_LabAssignmentMgr_Title, LabAssignmentID);

            this.ConfigureData();
        }

        /// <summary>
        /// Writes the assignment ID into the status bar and switches back to the certs tab;
        /// ConfigureData calls it last.
        /// </summary>
        protected virtual void UpdateLabAssignmentStatusBar()
        {
            bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
            xtcMain.SelectedTabPage = xtpCerts;
        }

        /// <summary>
        /// Builds the data libraries and attaches the connection and session to both child views,
        /// then loads the cert list and applies the enable mode; each library and view is set only
        /// if it is still unset, so a repeat call does not replace them.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection, nothing is built, but the list is still refreshed and the
            // buttons and status bar are still updated below.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };

                }

                // Built only once and only when a connection string was supplied; a blank string
                // leaves dataLib null.
                if (this.dataLib == null && !string.IsNullOrWhiteSpace(this.connectionString))
                {
                    this.dataLib = new ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary(this.connectionString, this.SessionID);
                }


                // The child views keep an existing connection; they get this form's connection and
                // session only while theirs is null.
                if (labAssignmentCOAsViewer1.Connection == null)
                {
                    labAssignmentCOAsViewer1.Connection = Connection;
                    labAssignmentCOAsViewer1.SessionID = SessionID;
                }
                if (cylinderTestResultsView1.Connection == null)
                {
                    cylinderTestResultsView1.Connection = Connection;
                    cylinderTestResultsView1.SessionID = SessionID;
                }


            }

            OpenRefreshReadingsList();
            FormEnableMode();

            UpdateLabAssignmentStatusBar();
        }

        /// <summary>
        /// Asks the certs viewer to load the certs for the current assignment ID, with a wait
        /// cursor shown for the duration of the call.
        /// </summary>
        protected virtual void OpenRefreshReadingsList()
        {
            Cursor = Cursors.WaitCursor;

            labAssignmentCOAsViewer1.ChangeLabAssignmentID(LabAssignmentID);

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only the Edit and Initialize buttons follow ViewMode; the other ribbon commands stay
        /// enabled in view mode.
        /// </summary>
        protected virtual void FormEnableMode()
        {
            bbiEditCert.Enabled = !(ViewMode);
            bbiInitializeCert.Enabled = !(ViewMode);

        }


        /// <summary>
        /// Loads the parameter list for this form's report group, which the designer sets to
        /// LabAssignmentCOAs, fills in the assignment ID and opens the report dialog modally.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var reportDO = new Reports.ReportDataObjects(Connection))
            {

                // Parameter names are compared in upper case, so a match is not case-sensitive;
                // only the first match gets the ID, and if none matches the parameters are passed
                // on unchanged.
                ObreTia.Core.NORLAVEXReportGroupParams[] reportGroupParms = reportDO.GetReportGroupParameters(ReportGroupName);

                foreach (ObreTia.Core.NORLAVEXReportGroupParams parmItem in reportGroupParms)
                {
                    if (parmItem.ParameterName.ToUpper() == Properties.Resources.ReportParameter_LabAssignmentID.ToUpper())
                    {
                        parmItem.Value = LabAssignmentID;
                        break;
                    }
                }

                using (var dialog = new Reports.ReportDialog(Connection, ReportGroupName, reportGroupParms))
                {
                    dialog.Text = string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_ReportsDialog_Title, LabAssignmentID);

                    dialog.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Lets the user pick cylinders and an init method, then sends the work down one of three
        /// paths: the batch copy method clones one analyzed cylinder's cert to the batch cylinders,
        /// any other true batch method initializes the analyzed cylinder and links the batch
        /// cylinders to it, and a non-batch method initializes each selected cylinder on its own.
        /// </summary>
        protected virtual void InitializeCylinders()
        {

            using (var cylinderDlg = new COAInitCylindersSelectDlg(Connection, SessionID, LabAssignmentID))
            {
                // When the dialog finds no cylinders to initialize, it is never shown and an
                // information box appears instead.
                if (cylinderDlg.TotalCylindersCount > 0)
                {
                    if (cylinderDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMessage = string.Empty;
                        StringBuilder sb = new StringBuilder();

                        if (cylinderDlg.InitSettings.COAInitMethod.IsTrueBatch)
                        {
                            // The method name is compared in upper case, so any casing of
                            // IND-BATCHCOPY takes the clone path; the true argument makes the
                            // source cylinder be initialized with IND-ACTUAL first.
                            if (cylinderDlg.InitSettings.COAMethodName.ToUpper() == "IND-BATCHCOPY")
                            {
                                this.InitializeCloneBatchCylinder(cylinderDlg.InitSettings.AnalyzedCylinder, true, cylinderDlg.InitSettings.BatchCylinders, cylinderDlg.InitSettings.CertDate);
                            }
                            else
                            {
                                this.InitializeTrueBatchCylinders(cylinderDlg.InitSettings);
                            }



                        }
                        else
                        {
                            // The non-batch path asks for confirmation, with the selected cylinder
                            // count in the message, before it changes anything.
                            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                                string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_InitializeCylinders_Text, cylinderDlg.SelectedCylindersCount),
                                Properties.Resources.BaseLabAssignmentCOAMgrDlg_InitializeCylinders_Title,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning) ==
                                System.Windows.Forms.DialogResult.Yes)
                            {

                                Cursor = Cursors.WaitCursor;

                                try
                                {

                                    // A failing cylinder does not stop the loop; each failure adds
                                    // one line with that cylinder ID and its error text, and all
                                    // the lines are shown together in one box. An exception does
                                    // end the loop, so cylinders after it are not attempted.
                                    foreach (string cylinderItem in cylinderDlg.SelectedCylindersList)
                                    {
                                        if (!_LabAssignmentDataLib.InitializeCOAforLabAssignmentCylinder(
                                            LabAssignmentID,
                                            cylinderItem,
                                            cylinderDlg.InitSettings.COAMethodName,
                                            cylinderDlg.InitSettings.CertDate,
                                            out errorMessage))
                                        {
                                            sb.AppendLine(string.Format(
                                                Properties.Resources.BaseLabAssignmentCOAMgrDlg_CylinderErrorFormat_Text,
                                                cylinderItem,
                                                errorMessage));
                                        }
                                    }

                                    if (sb.Length > 0)
                                    {
                                        ShowErrorMessage(sb.ToString());
                                    }

                                }
                                catch (Exception ex)
                                {
                                    ShowExceptionMessage(
                                        Properties.Resources.BaseLabAssignmentCOAMgrDlg_ExceptionErrorFormat_Text,
                                        ex);
                                }
                                finally
                                {
                                    // The finally refresh also runs after an exception, so the
                                    // list shows whatever cylinders were initialized before it.
                                    labAssignmentCOAsViewer1.OpenRefreshData();
                                    Cursor = Cursors.Default;
                                }

                            }
                        }

                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        Properties.Resources.BaseLabAssignmentCOAMgrDlg_NoCylindersToInit_Text,
                        Properties.Resources.BaseLabAssignmentCOAMgrDlg_InitializeCylinders_Title,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);

                }

                // This refresh runs on every path through the using block, including a cancelled
                // dialog and the no-cylinders case.
                labAssignmentCOAsViewer1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Initializes the analyzed cylinder's cert, then adds each batch cylinder to that cert. It
        /// returns false if the first step fails, if any batch add fails or if an exception is
        /// thrown; the viewer is refreshed in every case.
        /// </summary>
        private bool InitializeTrueBatchCylinders(COAInitMethodSettings initSettings)
        {
            bool result = true;

            Cursor = Cursors.WaitCursor;

            try
            {
                string errorMessage = string.Empty;
                StringBuilder sb = new StringBuilder();

                // The batch cylinders are added only if the analyzed cylinder initialized;
                // otherwise that cylinder's error is shown and no batch cylinder is tried.
                if (_LabAssignmentDataLib.InitializeCOAforLabAssignmentCylinder(
                    LabAssignmentID,
                    initSettings.AnalyzedCylinder,
                    initSettings.COAMethodName,
                    initSettings.CertDate,
                    out errorMessage))
                {
                    // Failed adds are collected rather than stopping the loop, so with three batch
                    // cylinders where the second fails, the first and third are still added and
                    // one error line is shown.
                    foreach (var cylinderItem in initSettings.BatchCylinders)
                    {
                        if (!_LabAssignmentDataLib.LabAssignmentCylinderCOABatchCylinderAdd(
                            LabAssignmentID,
                            initSettings.AnalyzedCylinder,
                            cylinderItem,
                            out errorMessage))
                        {
                            sb.AppendLine(string.Format(
                                Properties.Resources.BaseLabAssignmentCOAMgrDlg_CylinderErrorFormat_Text,
                                cylinderItem,
                                errorMessage));
                        }
                    }

                    if (sb.Length > 0)
                    {
                        ShowErrorMessage(sb.ToString());
                        result = false;
                    }
                }
                else
                {
                    ShowErrorMessage(errorMessage);
                    result = false;
                }

            }
            catch (Exception ex)
            {
                ShowExceptionMessage(
                    Properties.Resources.BaseLabAssignmentCOAMgrDlg_ExceptionErrorFormat_Text,
                    ex);
                result = false;
            }
            finally
            {
                labAssignmentCOAsViewer1.OpenRefreshData();
                Cursor = Cursors.Default;
            }

            return result;
        }


        /// <summary>
        /// Optionally initializes the source cylinder's cert, then clones it to each target in
        /// turn, stopping at the first failure. For example, with targets A, B and C where B fails,
        /// A is cloned, B's error is shown and C is not attempted.
        /// </summary>
        private void InitializeCloneBatchCylinder(
            string aSourceCylinderID, bool shouldInitSource, List<string> targetCylinders, DateTime certDate)
        {
            bool result = true;

            string errorMessage = "";

            StringBuilder errSb = new StringBuilder();
            StringBuilder msgSb = new StringBuilder();

            // When shouldInitSource is false, result stays true and cloning starts at once; the
            // clone button uses this path with a cylinder picked in its own dialog.
            if (shouldInitSource)
            {
                result = _LabAssignmentDataLib.InitializeCOAforLabAssignmentCylinder(
                LabAssignmentID,
                aSourceCylinderID,
                cs_INDACTUAL,
                certDate,
                out errorMessage);

                // On success the library's message text goes to msgSb; only errSb is shown to the
                // user.
                if (result)
                {
                    msgSb.AppendLine(errorMessage);
                }
                else
                {
                    errSb.AppendLine(errorMessage);
                }

            }

            // With an empty target list only the source initialization, if requested, takes place.
            if (result && targetCylinders.Count > 0)
            {
                foreach (var cylinderID in targetCylinders)
                {
                    if (_LabAssignmentDataLib.InitializeCloneCOAForLabAssignmentCylinder(
                        LabAssignmentID,
                        aSourceCylinderID,
                        cylinderID,
                        out errorMessage))
                    {
                        msgSb.AppendLine(errorMessage);
                    }
                    else
                    {
                        errSb.AppendLine(errorMessage);
                        result = false;
                        break;
                    }
                }
            }

            if(!result)
            {
                ShowErrorMessage(errSb.ToString());
            }           

        }

        /// <summary>
        /// Edits the cert of the cylinder selected in the viewer; the component and impurity values
        /// are saved in two separate calls, and a milestone note is written if either call
        /// succeeds. Nothing happens when no cylinder is selected.
        /// </summary>
        protected virtual void EditSelectedCylinderCOA()
        {
            string milestoneNote;
            string currentCylinderID = labAssignmentCOAsViewer1.SelectedCylinderID;
            bool isCertTransmitted = labAssignmentCOAsViewer1.SelectedIsCertTransmitted;
            bool isLocked = labAssignmentCOAsViewer1.SelectedIsLocked;
            int certID = labAssignmentCOAsViewer1.SelectedCertID;

            if (!string.IsNullOrEmpty(currentCylinderID))
            {
                // A locked cert is never opened for editing; an error box naming the cylinder is
                // shown instead.
                if (!isLocked)
                {
                    // The current cert is loaded first and handed to the editor dialog, whose
                    // CurrentCylinderCert holds the edited values after OK.
                    CylinderCert cylinderCert =
                        _LabAssignmentDataLib.GetLabAssignmentCylinderCert(LabAssignmentID, currentCylinderID);

                    using (var editorDlg = new COAEditorDlg(Connection, SessionID, LabAssignmentID, currentCylinderID, cylinderCert))
                    {
                        if (editorDlg.ShowDialog() == DialogResult.OK)
                        {
                            string errorMessage;
                            bool componentResult = false;
                            bool impurityResult = false;

                            // The components are saved even when the impurities save will fail,
                            // and the reverse also holds; each failure shows its own error box,
                            // and errorMessage is reused between the two calls.
                            componentResult =
                                _LabAssignmentDataLib.UpdateLabAssignmentCylinderCOAComponents(
                                    LabAssignmentID, currentCylinderID, editorDlg.CurrentCylinderCert.Components,
                                    out errorMessage);

                            if (!componentResult)
                            {
                                ShowErrorMessage(errorMessage);
                            }

                            impurityResult =
                               _LabAssignmentDataLib.UpdateLabAssignmentCylinderCOAImpurities(
                                   LabAssignmentID, currentCylinderID, editorDlg.CurrentCylinderCert.Impurities,
                                   out errorMessage);

                            if (!impurityResult)
                            {
                                ShowErrorMessage(errorMessage);
                            }

                            // With components failing and impurities succeeding, the user sees one
                            // error and the milestone is still written, because either success
                            // counts as an update.
                            if (componentResult || impurityResult)
                            {
                                milestoneNote =
                                    string.Format("Cyliner # [{0}] - Cert ID # [{1}] has been updated.", currentCylinderID, certID);

                                // Blocks the UI thread until the milestone call ends. Task.Run
                                // starts the call on a pool thread, so awaiting there doesn't need
                                // the UI context to finish. dataLib is only built when an app
                                // connection string was given. With the viewOnly constructor it
                                // stays null, and the milestone is then skipped.
                                ProcedureResult milestoneResult = dataLib == null ? null :
                                    Task.Run(() => dataLib.CreateLabAssignmentCOAUpdateMilestone(this.LabAssignmentID, milestoneNote)).Result;

                                if (milestoneResult != null && milestoneResult.ResultType != ProcedureResultTypes.Success)
                                {
                                    ShowErrorMessage(milestoneResult.ResultMessage);
                                }
                            }


                            // After any OK, even when both saves failed, the list is reloaded and
                            // the selection is moved back to the edited cylinder.
                            labAssignmentCOAsViewer1.OpenRefreshData();
                            labAssignmentCOAsViewer1.LocateForCylinderID(currentCylinderID);
                        }
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_EditCyl_IsLocked_Error_Text, currentCylinderID),
                        Properties.Resources.BaseLabAssignmentCOAMgrDlg_EditCyl_IsTransmitted_Error_Title,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// When the test results tab is opened, loads that view for the cylinder selected in the
        /// certs list and sets the tab caption to name it.
        /// </summary>
        protected virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

            if (e.Page == xtpTestResults)
            {
                string selectedCylinder = labAssignmentCOAsViewer1.SelectedCylinderID;

                // The view is reloaded only when the selection differs from the last cylinder
                // loaded here; an empty selection is also passed on the first time it differs.
                if (selectedCylinder != _LastCylinderID)
                {
                    cylinderTestResultsView1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, selectedCylinder);
                    _LastCylinderID = selectedCylinder;
                }

                if (!string.IsNullOrEmpty(selectedCylinder))
                {
                    e.Page.Text = string.Format(Properties.Resources.BaseLabAssignmentCOAMgrDlg_CylinderTestResults_Title, labAssignmentCOAsViewer1.SelectedCylinderID);
                }
                else
                {
                    e.Page.Text = Properties.Resources.BaseLabAssignmentCOAMgrDlg_CylinderTestResults_NoTitle;

                }
            }
        }


        /// <summary>
        /// Opens the transmission dialog only when the library reports cylinders waiting to be
        /// transmitted; otherwise it shows an information box.
        /// </summary>
        protected virtual void UploadToSAP()
        {
            Boolean result = _LabAssignmentDataLib.LabAssignmentAreThereCylindersToTransmit(LabAssignmentID);

            if (result)
            {
                using (var transmissionDlg = new COATransmissionDlg(Connection, SessionID, LabAssignmentID))
                {
                    transmissionDlg.ShowDialog();

                    // The list is reloaded after the dialog closes, whatever the dialog's result,
                    // so transmission status changes made inside it become visible.
                    OpenRefreshReadingsList();
                }

            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    Properties.Resources.COAManagerDlg_NoCylindersToUpload_Text,
                    Properties.Resources.COAManagerDlg_NoCylindersToUpload_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Clears the chosen certs one at a time so they can be initialized again. The method is
        /// async void, so callers can't await it and its exceptions aren't observed by them. The
        /// wait form is shown before the loop and closed after it, and the viewer is refreshed,
        /// even if an awaited call throws.
        /// </summary>
        private async void ReInitializeCert()
        {
            // Without the connection-string library nothing can be cleared, so the method returns
            // before any dialog is shown.
            if (dataLib == null)
            {
                return;
            }

            using (var selector = new COASelectorDlg(connectionString, this.LabAssignmentID))
            {
                if (selector.ShowDialog() == DialogResult.OK)
                {

                    SplashScreenManager.ShowForm(this.ParentForm, typeof(WaitFormCOAClear), true, true, false);

                    try
                    {
                    // A deferred query: Count() and the foreach each enumerate COAList, so the
                    // selection is filtered twice.
                    var selectedCOAs = selector.COAList.Where(c => c.IsSelected);

                    int listCount = selectedCOAs.Count();

                    int currentItem = 1;

                    foreach(var coaItem in selectedCOAs)
                    {
                        // With three selected certs, the wait form reads 1 of 3, 2 of 3 and then 3
                        // of 3 as each clear call starts.
                        SplashScreenManager.Default.SetWaitFormDescription(string.Format("Clearing Cylinder COA {0} of {1}.", currentItem, listCount));

                        // Each clear is awaited before the next starts, so the cylinders are
                        // cleared one at a time in list order; a failed result shows its message
                        // and the loop continues.
                        var initResult = await dataLib.LabAssignmentCylinderClearCertInitialization(this.LabAssignmentID, coaItem.CylinderID);

                        if(initResult.ResultType != ProcedureResultTypes.Success)
                        {
                            this.ShowErrorMessage(initResult.ResultMessage);
                        }

                        currentItem++;
                    }
                    }
                    finally
                    {
                        SplashScreenManager.CloseForm(false, 500, this.ParentForm);

                        this.labAssignmentCOAsViewer1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Resets the transmission status of one cylinder after the user confirms; it does nothing
        /// for an empty cylinder ID or a transmission ID of zero or less.
        /// </summary>
        private void ResetCylinderStatus(string aCylinderID, int aTransmissionID)
        {

            string errorMessage;

            if (!string.IsNullOrEmpty(aCylinderID) && aTransmissionID > 0)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                string.Format(Properties.Resources.LabAssignmentCOATransDlg_ResetCylinder_Text, aCylinderID),
                Properties.Resources.LabAssignmentCOATransDlg_ResetCylinder_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                    DialogResult.Yes)
                {
                    if (!_LabAssignmentDataLib.LabAssignmentCylinderResetTransmissionStatus(
                        LabAssignmentID, aCylinderID, aTransmissionID, out errorMessage))
                    {
                        ShowErrorMessage(errorMessage);
                    }

                    // The list is reloaded after a confirmed reset even when the reset failed.
                    labAssignmentCOAsViewer1.OpenRefreshData();
                }

            }
        }


        protected virtual void bbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        protected virtual void bbiInitializeCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InitializeCylinders();
        }

        protected virtual void bbiEditCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditSelectedCylinderCOA();
        }

        protected virtual void bbiTransmitCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UploadToSAP();
        }

        private void bbiClearCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReInitializeCert();
        }

        /// <summary>
        /// Acts only when the selected cert is marked as transmitted and has a positive
        /// transmission ID; otherwise the click does nothing.
        /// </summary>
        private void blbiResetCylinderUploadStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (labAssignmentCOAsViewer1.SelectedIsCertTransmitted)
            {
                string currentCylinderID = labAssignmentCOAsViewer1.SelectedCylinderID;
                int? currentTransmissionID = labAssignmentCOAsViewer1.SelectedCertTransmissionID;

                if (currentTransmissionID.HasValue && currentTransmissionID.Value > 0)
                {
                    ResetCylinderStatus(currentCylinderID, currentTransmissionID.Value);
                }
            }
        }

        /// <summary>
        /// Needs a cylinder selected in the viewer before it opens, but the source cylinder comes
        /// from the clone dialog, not from that selection.
        /// </summary>
        private void blbiCloneCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string selectedCylinder = labAssignmentCOAsViewer1.SelectedCylinderID;

            if (!string.IsNullOrEmpty(selectedCylinder))
            {
                using (var cloneDialog = new CloneCylinderSelectionDlg(Connection, SessionID, LabAssignmentID))
                {
                    if (cloneDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Passing false skips initializing the source, and the cert date is the
                        // current time.
                        InitializeCloneBatchCylinder(
                            cloneDialog.SourceCylinder,
                            false,
                            cloneDialog.SelectedTargetCylinders,
                            DateTime.Now);

                        labAssignmentCOAsViewer1.OpenRefreshData();
                    }
                }
            }

        }

        /// <summary>
        /// Keeps the test results view, its tab caption and the status bar in step with the
        /// viewer's selection; a null or blank ID shows the no-cylinder caption and the N/A text.
        /// </summary>
        private void labAssignmentCOAsViewer1_OnCylinderIDChanged(object sender, CylinderIDChangeEventArgs e)
        {
            cylinderTestResultsView1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, e.CylinderID);

            if (string.IsNullOrWhiteSpace(e.CylinderID))
            {
                xtpTestResults.Text = Properties.Resources.COAManager_TestTab_Title_NoCylinderID;
                bsiSelectedCylinderID.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                xtpTestResults.Text = string.Format(Properties.Resources.COAManager_TestTab_Title_FormatString, e.CylinderID);
                bsiSelectedCylinderID.Caption = e.CylinderID;
            }
        }

        /// <summary>
        /// Creates an OOC approval request only when the library reports cylinders that need
        /// approval; on success it shows the new request ID returned through the out parameter and
        /// reloads the list.
        /// </summary>
        private void bbiCreateRequest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool doIt = _LabAssignmentDataLib.LabAssignmentDoCylindersNeedApproval(this.LabAssignmentID);

            if (doIt)
            {
                using (var dialog = new CreateOOCRequestViolationDlg(Connection, SessionID, LabAssignmentID))
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        int requestID;
                        string errorMessage;

                        var result =
                            _LabAssignmentDataLib.CreateViolationRequest(dialog.CurrentRequest, out errorMessage, out requestID);

                        if (result)
                        {
                            this.ShowInformationMessage(
                                string.Format(Properties.Resources.COAManagerDlg_RequestCreated_FormatString, requestID));

                            OpenRefreshReadingsList();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorMessage);
                        }



                    }
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    Properties.Resources.COAManagerDlg_NoCylindersToApprove_Text,
                    Properties.Resources.COAManagerDlg_NoCylindersToApprove_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
        }
    }
}
