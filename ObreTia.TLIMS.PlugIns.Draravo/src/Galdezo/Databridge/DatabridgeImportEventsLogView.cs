/*
 * Shows a master/detail log of import runs for one lab assignment and step. The upper grid lists
 * import runs and the lower grid lists the process messages of whichever run is selected.
 * ImportType picks which pair of library queries feeds both grids. A host sets Connection and
 * SessionID and then calls ChangeLabAssignmentStep, which stores the IDs and reloads through
 * ConfigureData. Changing the master row reloads only the detail grid, using the same library
 * instance.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    public partial class DatabridgeImportEventsLogView : MasterDetailViewer {
        /// <summary>
        /// Created lazily by ConfigureData on the first call that finds a Connection, then reused
        /// for every later reload and by the row-changed handler.
        /// </summary>
        private DatabridgeDataLibrary bridgeDataLib = null;
        /// <summary>
        /// Only GCReadings and SummaryReadings are handled by the switches below; any other value
        /// leaves both grids without a newly assigned data set.
        /// </summary>
        private ImportEventType importType = ImportEventType.GCReadings;
        private int labAssignmentID = 0;
        private int stepID = 0;

        public ImportEventType ImportType {
            get { return this.importType; }
            set { this.importType = value; }
        }

        public DatabridgeImportEventsLogView() {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the import-run ID field of the master grid's current row, so it reflects whatever
        /// data set was assigned there last.
        /// </summary>
        public int SelectedImportRunID { get {
                return this.MasterGrid.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_ImportRunID);
            }
        }

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }

        [Description("Step #")]
        public int StepID { get { return stepID; } }

        #region Method for Initializing DataLibrary

        /// <summary>
        /// Without a Connection nothing is loaded. The ID properties start at 0, so a reload before
        /// ChangeLabAssignmentStep queries lab assignment 0, step 0.
        /// </summary>
        protected override void ConfigureData() {
            base.ConfigureData();
            if (this.Connection != null) {
                if (bridgeDataLib == null) {
                    this.bridgeDataLib = new DatabridgeDataLibrary(this.Connection);
                    // SessionID is copied only when the library is created, so a later SessionID
                    // change does not reach it.
                    this.bridgeDataLib.SessionID = this.SessionID;
                }
                if (this.bridgeDataLib != null) {

                    switch (this.ImportType) {
                        case ImportEventType.GCReadings:
                            // The master grid is filled before the detail grid so that
                            // SelectedImportRunID, used on the next line, reads from the freshly
                            // loaded run list.
                            this.MasterGrid.AssignDataSet(this.bridgeDataLib.GCReadingsImporRunTestsSummaryListViewGetList(this.LabAssignmentID, this.StepID));
                            this.DetailGrid.AssignDataSet(this.bridgeDataLib.GCReadingsImporRunTestsProcMessageListViewGetList(this.SelectedImportRunID));
                            break;
                        case ImportEventType.SummaryReadings:
                            this.MasterGrid.AssignDataSet(this.bridgeDataLib.SummaryReadingsImporRunTestsSummaryListViewGetList(this.LabAssignmentID, this.StepID));
                            this.DetailGrid.AssignDataSet(this.bridgeDataLib.SummaryReadingsImporRunTestsProcMessageListViewGetList(this.SelectedImportRunID));
                            break;
                    }                    
                }
            }
        }
        #endregion

        #region Event handler for OnMasterListDataRowChanged

        /// <summary>
        /// Refreshes only the detail grid for the newly selected run and leaves the master list as
        /// it is.
        /// </summary>
        private void ImportEventsLogView_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e) {
            switch (this.ImportType) {
                case ImportEventType.GCReadings:
                    this.DetailGrid.AssignDataSet(this.bridgeDataLib.GCReadingsImporRunTestsProcMessageListViewGetList(this.SelectedImportRunID));
                    break;
                case ImportEventType.SummaryReadings:
                    this.DetailGrid.AssignDataSet(this.bridgeDataLib.SummaryReadingsImporRunTestsProcMessageListViewGetList(this.SelectedImportRunID));
                    break;
            }
            
        }        
        #endregion

        /// <summary>
        /// Both IDs must be stored before ConfigureData runs, because it reads them through the
        /// LabAssignmentID and StepID properties.
        /// </summary>
        public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID) {
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            this.ConfigureData();
        }
    }
}
