/*
 * Shows the sample runs of one metal assignment for a given ICPMSRunTypes value in an upper grid,
 * and the raw analyte readings of the focused run below it. ChangeMetalAssignment stores both the
 * assignment and the run type, then calls ConfigureData, which acts only once Connection is set.
 * ConfigureData shares the connection and session with the child lists, reloads the runs, and then
 * loads the readings for the selected run. Focusing another run reloads only the readings list.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Viewer control to display the Samples Runs for one Metal Assignment
    /// and the raw Analytes Readings of the selected Run
    /// </summary>
    public partial class MetalAssignmentSamplesRawResultsViewer :
        ObreTia.Core.BaseDataControl
    {
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        private MetalAssignmentIdentifier _CurrentMetalAssignment;
        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        /// <summary>
        /// Stays Unknown until ChangeMetalAssignment supplies a run type, so calling
        /// OpenRefreshData first loads runs with Unknown.
        /// </summary>
        private ICPMSRunTypes _CurrentICPMSRunTypes = ICPMSRunTypes.Unknown;
        public MetalAssignmentSamplesRawResultsViewer()
        {
            InitializeComponent();
           
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {

                // The data library is built once and takes the SessionID in force at that moment;
                // later calls reuse it.
                if(_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                if (_MetalAssignmentsDataLib != null)
                {
                   
                    if (metalAssignmentsSamplesList1.Connection == null)
                    {
                        metalAssignmentsSamplesList1.Connection = Connection;
                        metalAssignmentsSamplesList1.SessionID = SessionID;
                    }

                    if (sampleRunAnalytesReadingList1.Connection == null)
                    {
                        sampleRunAnalytesReadingList1.Connection = Connection;
                        sampleRunAnalytesReadingList1.SessionID = SessionID;
                    }
                   
                    // Runs are reloaded before SelectedRunID is read, so the readings list follows
                    // the run selected after the reload.
                    metalAssignmentsSamplesList1.ChangeMetalsAssignment(CurrentMetalAssignment, _CurrentICPMSRunTypes);
                    
                    sampleRunAnalytesReadingList1.ChangeRunAnalytesReadingList(CurrentMetalAssignment, metalAssignmentsSamplesList1.SelectedRunID);
                }
            }
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }
       
        public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment, ICPMSRunTypes aICPMSRunTypes)
        {
            _CurrentMetalAssignment = aMetalAssignment;
            _CurrentICPMSRunTypes = aICPMSRunTypes;
            OpenRefreshData();
        }

        private void metalAssignmentsSamplesList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            sampleRunAnalytesReadingList1.ChangeRunAnalytesReadingList(CurrentMetalAssignment, metalAssignmentsSamplesList1.SelectedRunID);
        }
    }
}
