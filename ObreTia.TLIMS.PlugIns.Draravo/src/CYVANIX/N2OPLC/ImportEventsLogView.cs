/*
 * Master-detail viewer that lists the import runs for one lab assignment in the master grid and
 * the procedure messages for the selected run in the detail grid. ChangeLabAssignmentID stores the
 * ID and calls ConfigureData. ConfigureData creates the data library on its first call with a
 * connection, then loads the master list before the detail list. The detail query depends on
 * SelectedImportRunID, which reads the master grid's selection. When the master row changes, only
 * the detail grid is reloaded.
 */
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

using ObreTia.Core;
using DevExpress.XtraSplashScreen;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    public partial class ImportEventsLogView : MasterDetailViewer
    {
        /// <summary>
        /// Created once in ConfigureData and reused by the row-changed handler.
        /// </summary>
        N2ODataLibrary n2oDataLib;
        /// <summary>
        /// Set only through ChangeLabAssignmentID; the LabAssignmentID property is read-only.
        /// </summary>
        int labAssignmentID;

        public ImportEventsLogView()
            : base()
        {
            InitializeComponent();

        } // end of constructor


        public int SelectedImportRunID
        {
            get { return this.MasterGrid.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_ImportRunID); }

        } // end of SelectedImportRunID property


        [System.ComponentModel.Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }

        } // end of LabAssignmentID property


        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                // SessionID is copied only when the library is first created.
                if (n2oDataLib == null)
                {
                    n2oDataLib = new N2ODataLibrary(this.Connection);
                    n2oDataLib.SessionID = this.SessionID;
                } // end of if

                if (n2oDataLib != null)
                {
                    // The master must load first so the detail query below uses its selected run.
                    this.MasterGrid.AssignDataSet(n2oDataLib.N2OImportedEventTestsListViewGetList(LabAssignmentID));
                    this.DetailGrid.AssignDataSet(n2oDataLib.N2OImportedEventTestsProcMessageListViewGetList(this.SelectedImportRunID));
                }

            } // end of if there's a database connection

        } // end of method


        /// <summary>
        /// Re-queries only the detail messages for the newly selected run; the master list is left
        /// as it is.
        /// </summary>
        private void ImportEventsLogView_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            this.DetailGrid.AssignDataSet(n2oDataLib.N2OImportedEventTestsProcMessageListViewGetList(this.SelectedImportRunID));

        } // end of event handler


        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // Stored before ConfigureData runs so that the master query uses the new ID.
            labAssignmentID = aLabAssignmentID;
            
            ConfigureData();

        } // end of method


    } // end of class

} // end of namespace
