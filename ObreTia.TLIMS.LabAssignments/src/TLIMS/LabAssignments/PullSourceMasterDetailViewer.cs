/*
 * Links a master list of analytes for one test to a details list below it. ConfigureData hands
 * this control's Connection and SessionID to both lists, loads the master for TestID, then opens
 * details for the master's selected analyte. Each later master row change reopens the details the
 * same way. With no Connection, a refresh does nothing.
 */
using DevExpress.XtraVerticalGrid.Events;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class PullSourceMasterDetailViewer : BaseDataControl
    {
        /// <summary>
        /// Stays zero until ChangeTestID sets it.
        /// </summary>
        int testID;

        [Description("Test ID #")]
        public int TestID
        {
            get
            {
                return testID;
            }            
        }

        public PullSourceMasterDetailViewer()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Child connections are set only while still null, so a later Connection change on
                // this control does not reach them.
                if (pullSourceMasterList1.Connection == null)
                {
                    pullSourceMasterList1.Connection = Connection;
                    pullSourceMasterList1.SessionID = SessionID;
                }

                if (pullSourceDetailsList1.Connection == null)
                {
                    pullSourceDetailsList1.Connection = Connection;
                    pullSourceDetailsList1.SessionID = SessionID;
                }

                pullSourceMasterList1.ChangeTestID(TestID);
                OpenDetailsList(pullSourceMasterList1.SelectedAnalyte);
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void OpenDetailsList(string anAnalyteToOpen)
        {
            pullSourceDetailsList1.ChangeTestIDAndAnalyte(TestID, anAnalyteToOpen);
            // The caption is rebuilt from a resource format string that takes the test ID and the
            // analyte.
            pullSourceDetailsList1.ViewCaption = string.Format(Properties.Resources.PullSourceViewerDetailsCaption_FormatString, TestID, anAnalyteToOpen);
        }

        private void pullSourceMasterList1_DataRowChanged(object sender, IndexChangedEventArgs e)
        {
            OpenDetailsList(pullSourceMasterList1.SelectedAnalyte);
        }

        public void ChangeTestID(int aTestID)
        {
            testID = aTestID;
            OpenRefreshData();
        }
    }
}
