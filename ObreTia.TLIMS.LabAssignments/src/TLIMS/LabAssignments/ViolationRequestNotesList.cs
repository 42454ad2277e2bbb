/*
 * Lists the notes of one violation approval request in a grid. The note contents are shown as rich
 * text, and rows grow to fit them. ChangeViolationRequestID stores the request ID and reloads.
 * ConfigureData fetches the notes through a cached LabAssignmentDataLibrary. The AssignDataSet
 * override binds the first table of the returned DataSet directly to the grid.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.Utils;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    public partial class ViolationRequestNotesList : BaseGridControl
    {
        #region "Constructors"
        // Constructors
        //
        public ViolationRequestNotesList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeViolationRequestID sets it.
        /// </summary>
        private int violationRequestID;
        #endregion

        #region "Properties"
        // Properties:
        //

        public int ViolationRequestID { get { return violationRequestID; } }

        /// <summary>
        /// Note ID #
        /// </summary>
        [Description("Note ID #")]
        public int SelectedNoteID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_NoteID); } }
        #endregion "Properties"

        #region "Methods"
        // Methods:
        //

        private void ConfigureData()
        {
                // Without a Connection nothing loads and the grid keeps its rows.
                if (Connection != null)
                {
                    // Built once with the SessionID in effect at the first load that has a
                    // connection, then reused.
                    if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                    AssignDataSet(_LabAssignmentDataLib.ViolationApprovalRequestNotesGetList(ViolationRequestID));
                }
        }

        /// <summary>
        /// Expects a non-null DataSet that has at least one table, because only Tables[0] is bound.
        /// Any other tables in the set are ignored.
        /// </summary>
        public override void AssignDataSet(DataSet dsSource)
        {
            // Both update scopes stay open while the source is swapped. They are closed in reverse
            // order after the new table is bound.
            gridControl.BeginUpdate();
            gridView.BeginDataUpdate();
            // Any previous source is detached before the new table is assigned.
            if (gridControl.DataSource != null) gridControl.DataSource = null;
            // The grid is bound to the table itself, not to the DataSet.
            gridControl.DataSource = dsSource.Tables[0];
            gridView.EndDataUpdate();
            gridControl.EndUpdate();
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before the notes are loaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeViolationRequestID(int aViolationRequestID)
        {
            // For example, passing 3 stores 3 and reloads the notes of request 3.
            violationRequestID = aViolationRequestID;
            OpenRefreshData();
        }
        #endregion
    }
}
