/*
 * Shows one lab assignment's tests as a list above a test detail viewer. Changing the assignment
 * ID gives this control's connection and session to each child that still lacks a connection, then
 * reloads the list. Focusing a list row sends its test ID to the viewer.
 */
namespace ObreTia.TLIMS.LabAssignments {
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Base;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.LabAssignments;

    public partial class LabAssignmentTestsViewer : BaseDataControl {
        private int labAssignmentID;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID {
            get {
                return labAssignmentID;
            }
        }

        [Description("Selected Test ID #")]
        public int SelectedTestID {
            get {
                return labAssignmentTestsList1.SelectedTestID;
            }
        }

        public LabAssignmentTestsViewer() {
            InitializeComponent();
        }


        /// <summary>
        /// Children that already have a connection keep it and their session. If this control has
        /// no connection, nothing happens at all, not even the list reload.
        /// </summary>
        private void ConfigureData() {
            if (this.Connection != null) {
                if (this.labAssignmentTestsList1.Connection == null) {
                    this.labAssignmentTestsList1.Connection = this.Connection;
                    this.labAssignmentTestsList1.SessionID = this.SessionID;
                }
                if (this.testViewer1.Connection == null) {
                    this.testViewer1.Connection = this.Connection;
                    this.testViewer1.SessionID = this.SessionID;
                }

                this.labAssignmentTestsList1.ChangeLabAssignmentID(this.LabAssignmentID);
            }
        }

        public void OpenRefreshData() {
            this.ConfigureData();
        }

        /// <summary>
        /// The ID is stored first because ConfigureData reads it back through LabAssignmentID.
        /// </summary>
        public void ChangeLabAssignmentID(int aLabAssignmentID) {
            this.labAssignmentID = aLabAssignmentID;
            this.OpenRefreshData();
        }

        /// <summary>
        /// Fires on each focused-row change, so the viewer follows the list's selection.
        /// </summary>
        private void labAssignmentTestsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
            int testID = this.SelectedTestID;
            this.testViewer1.ChangeTestID(testID);
        }
    }
}
