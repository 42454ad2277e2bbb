/*
 * Hosts an embedded import controller in a ribbon form and passes it the database connection,
 * session and lab assignment/step it should work on. The parameterized constructor stores the IDs
 * and calls ConfigureData, which hands over the connection once and then forwards the IDs.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Data.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    public partial class GCReadingsImportPlugInDlg : BaseRibbonForm {
        private int labAssignmentID = 0;
        private int stepID = 0;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }

        [Description("Step ID #")]
        public int StepID { get { return stepID; } }

        public GCReadingsImportPlugInDlg() {
            InitializeComponent();
        }

        public GCReadingsImportPlugInDlg(System.Data.SqlClient.SqlConnection aConnection,
                int aSessionID, int aLabAssignmentID,int aStepID)
                : base(aConnection, aSessionID) {
            InitializeComponent();
            // The IDs are stored before ConfigureData because it forwards them to the controller.
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            this.ConfigureData();
        }

        protected override void ConfigureData() {
            base.ConfigureData();
            if (this.Connection != null) {
                // The designer leaves the controller's Connection null, so the form's connection
                // and session are copied only the first time; later calls just pass on new IDs.
                if (this.gcReadingsImportController1.Connection == null) {
                    this.gcReadingsImportController1.Connection = this.Connection;
                    this.gcReadingsImportController1.SessionID = this.SessionID;
                }

                this.gcReadingsImportController1.ChangeLabAssignmentStep(this.LabAssignmentID, this.StepID);
            }
        }
    }
}
