/*
 * Lets a user pick GC readings from the data bridge and import them into one lab assignment step.
 * ChangeLabAssignmentStep stores the assignment and step IDs, then ConfigureData updates the
 * status-bar captions, wires the Connection and SessionID into the child views and reloads them.
 * When Connection is null, ConfigureData only updates the captions, so the Connection should be
 * set before ChangeLabAssignmentStep is called. The Run Import button calls RunImportProcess. It
 * takes the checked rows, asks for confirmation and imports each row through bridgeDataLib. Each
 * outcome is written back onto its row, a summary dialog is shown, and ConfigureData reloads every
 * view.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public partial class GCReadingsImportController
        : BaseDataRibbonControl
    {
        #region Fields (3)

        /// <summary>
        /// Created once by ConfigureData, on the first call that has a Connection, and reused after
        /// that by RunImportProcess for every import call.
        /// </summary>
        private DatabridgeDataLibrary bridgeDataLib;
        /// <summary>
        /// Set only through ChangeLabAssignmentStep; stays 0 until that is called, as does stepID.
        /// </summary>
        private int labAssignmentID;
        private int stepID;

        #endregion Fields

        #region Properties (2)

        [System.ComponentModel.Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get
            {
                return labAssignmentID;
            }
        }

        [System.ComponentModel.Description("Step ID #")]
        public int StepID
        {
            get
            {
                return stepID;
            }
        }

        #endregion Properties

        #region Constructors (1)

        public GCReadingsImportController()
            : base()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods (6)

        // Public Methods (2) 

        public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            // The fields must be set before ConfigureData runs, because it reads them through the
            // properties to fill the captions and rebind the views.
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
            ConfigureData();
        }

        public void RunImportProcess()
        {
            // Only rows checked in the select list take part; the same objects later receive each
            // row's import outcome.
            List<ImportProcedureResult> lSelectedValues = databridgeImportSelectList1.GetSelectedImportsList();
            if (lSelectedValues.Count > 0)
            {
                // Becomes true if any import call returns false; the loop still goes on, so one
                // failure does not stop later rows.
                bool lGeneratedException = false;
                System.Windows.Forms.DialogResult lRes =
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        string.Format(Properties.Resources.DatabridgeImport_MessageVerification_FormatString,
                            lSelectedValues.Count),
                        Properties.Resources.DatabridgeImport_MessageVerification_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
                if (lRes == System.Windows.Forms.DialogResult.Yes)
                {
                    // Need to run import for each
                    SplashScreenManager.ShowForm(null, typeof(Library.WaitForm1), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(global::ObreTia.TLIMS.PlugIns.Draravo.Properties.Resources.NitrousPLCMain_WaitFormCaption1);
                    SplashScreenManager.Default.SetWaitFormDescription(global::ObreTia.TLIMS.PlugIns.Draravo.Properties.Resources.NitrousPLCMain_WaitFormDescription1);
                    // Reused by every iteration; each out call overwrites them before they are
                    // copied onto the current row.
                    int? lEventResultID = null;
                    int? lImportRunID = null;
                    string lResultMessage = string.Empty;
                    foreach (ImportProcedureResult iSelectType in lSelectedValues)
                    {
                        SplashScreenManager.Default.SetWaitFormCaption(string.Format(global::ObreTia.TLIMS.PlugIns.Draravo.Properties.Resources.DatabridgeImport_WaitFormCaption_FormatString,
                        iSelectType.CylinderAnalyzed, iSelectType.ImportID));
                        // On a false return the outputs are still copied onto the row, so the
                        // summary can show that row's message.
                        if (bridgeDataLib.ImportDataBridgeGCEvent(iSelectType.ImportID, LabAssignmentID, StepID, 
                            out lImportRunID, out lEventResultID, out lResultMessage) == false)
                        {
                            lGeneratedException = true;
                        }
                        iSelectType.ImportRunID = lImportRunID;
                        iSelectType.ResultID = lEventResultID;
                        iSelectType.ResultMessage = lResultMessage;
                    }
                    // The wait form is closed before the modal summary dialog opens.
                    SplashScreenManager.Default.CloseWaitForm();
                    using (GCReadingsImportSummaryDlg lDlg 
                        = new GCReadingsImportSummaryDlg(
                            Connection, SessionID, LabAssignmentID, StepID, 
                            lSelectedValues,
                            lGeneratedException))
                    {
                        lDlg.ShowDialog();
                    }
                    // Reloads every view so the rows just imported and their log entries show
                    // their new state.
                    ConfigureData();
                }
            }
            else
            {
                // With no rows checked, only a warning is shown and nothing is imported.
                DevExpress.XtraEditors.XtraMessageBox.Show(global::ObreTia.TLIMS.PlugIns.Draravo.Properties.Resources.DatabridgeImport_NoSelections_ErrorText,
                    global::ObreTia.TLIMS.PlugIns.Draravo.Properties.Resources.DatabridgeImport_NoSelections_ErrorTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void ConfigureData()
        {
            // The captions are updated even when Connection is null.
            bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
            bsiStepID.Caption = StepID.ToString();
            if (Connection != null)
            {
                if (bridgeDataLib == null)
                {
                    bridgeDataLib = new DatabridgeDataLibrary(Connection, SessionID);
                }
                // Each child view is given the connection and session only while its own
                // Connection is still null, so later calls leave an existing one as it is.
                if (dataImportMasterDualDetailList1.Connection == null)
                {
                    dataImportMasterDualDetailList1.Connection = Connection;
                    dataImportMasterDualDetailList1.SessionID = SessionID;
                }
                if (bridgeDataLib != null)
                {
                    // Only the first table of the returned data set is bound, filtered by the
                    // current assignment and step.
                    databridgeImportSelectList1.BindData(
                        bridgeDataLib.DataBridgeImportGCReadingsGetSelectList(LabAssignmentID, StepID).Tables[0], LabAssignmentID, StepID);
                }
                if (labAssignmentTestSummariesList1.Connection == null)
                {
                    labAssignmentTestSummariesList1.Connection = Connection;
                    labAssignmentTestSummariesList1.SessionID = SessionID;
                }
                if (databridgeImportEventsLogView1.Connection == null)
                {
                    databridgeImportEventsLogView1.Connection = Connection;
                    databridgeImportEventsLogView1.SessionID = SessionID;
                }
                dataImportMasterDualDetailList1.OpenRefreshData();
                labAssignmentTestSummariesList1.ChangeLabAssignmentID(LabAssignmentID);
                // The import type is set again before each reload, so the log view always lists GC
                // readings events.
                databridgeImportEventsLogView1.ImportType = ImportEventType.GCReadings;
                databridgeImportEventsLogView1.ChangeLabAssignmentStep(LabAssignmentID, StepID);
            }
        }

        private void bbiClearSelections_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing false unchecks the rows; bbiSelectAll passes true to check them.
            databridgeImportSelectList1.CheckUnCheckAllAbleRows(false);
        }

        private void bbiRunImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunImportProcess();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            databridgeImportSelectList1.CheckUnCheckAllAbleRows(true);
        }

        #endregion Methods
    }
}
