/*
 * Shows the outcome of a GC readings import in two tabs. The first tab lists the per-procedure
 * results handed in by the caller above the latest test summaries for the lab assignment. The
 * second tab shows the import-event log for the assignment and step. A status-bar item shows
 * whether the import reported errors. ConfigureData wires the form's connection into both embedded
 * views and then loads them.
 */
using DevExpress.XtraBars;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    public partial class GCReadingsImportSummaryDlg : BaseRibbonForm {
        /// <summary>
        /// Starts as an empty list; the parameterized constructor replaces it with the caller's
        /// list, which becomes the procedure-results grid's data source.
        /// </summary>
        private List<ImportProcedureResult> currentImportResult = new List<ImportProcedureResult>();
        private bool currentHasErrors = false;
        private int labAssignmentID = 0;
        private int stepID = 0;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }

        [Description("Step ID #")]
        public int StepID { get { return stepID; } }

        public GCReadingsImportSummaryDlg() {
            InitializeComponent();
        }

        public GCReadingsImportSummaryDlg(System.Data.SqlClient.SqlConnection aConnection,
                int aSessionID, int aLabAssignmentID, int aStepID, List<ImportProcedureResult> importResults,bool hasErrors)
                : base(aConnection, aSessionID) {
            // These values are kept in fields because ConfigureData, called after
            // InitializeComponent, reads them once the controls exist.
            this.currentHasErrors = hasErrors;
            this.currentImportResult = importResults;
            this.stepID = aStepID;
            this.labAssignmentID = aLabAssignmentID;            
            InitializeComponent();
            this.ConfigureData();
        }

        protected override void ConfigureData() {
            base.ConfigureData();
            if (this.Connection != null) {
                // The designer sets both embedded views' Connection to null, so the connection and
                // session are copied from the form on the first configure.
                if (this.databridgeImportEventsLogView1.Connection == null) {
                    this.databridgeImportEventsLogView1.Connection = this.Connection;
                    this.databridgeImportEventsLogView1.SessionID = this.SessionID;
                }
              
                if (this.databridgeImportEventsLogView1.Connection != null) {
                    this.databridgeImportEventsLogView1.ChangeLabAssignmentStep(this.LabAssignmentID, this.StepID);
                }
        
                if (this.labAssignmentLatestTestSummariesList1.Connection == null) {
                    this.labAssignmentLatestTestSummariesList1.Connection = this.Connection;
                    this.labAssignmentLatestTestSummariesList1.SessionID = this.SessionID;
                }

                // The data source is set between BeginInit and EndInit so the grid applies the
                // change in one pass.
                this.procResultsGrid.BeginInit();
                this.procResultsGrid.DataSource= this.currentImportResult;
                this.procResultsGrid.EndInit();

                this.labAssignmentLatestTestSummariesList1.ChangeLabAssignmentID(this.LabAssignmentID);
                // The caption reads from the YES/NO resources, with a salmon background when
                // errors were reported and light green otherwise, so the result stands out in the
                // status bar.
                if (this.currentHasErrors) {
                    this.bsiProcStatus.Caption = Properties.Resources.Text_YES;
                    this.bsiProcStatus.ItemAppearance.Normal.BackColor = Color.Salmon;
                }
                else {
                    this.bsiProcStatus.Caption = Properties.Resources.Text_NO;
                    this.bsiProcStatus.ItemAppearance.Normal.BackColor = Color.LightGreen;
                }
            }
        }
    }
}
