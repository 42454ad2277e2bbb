/*
 * Loads the cylinder records of one lab assignment into the embedded list editor and asks for
 * confirmation before saving changes. The connection constructor stores the assignment id first,
 * then ConfigureData builds a data library from the base connection, gives the editor the
 * connection and session once, and binds the cylinders plus the weight unit lookup. The title is
 * built from the id after that. OK passes on to the base handler only when rows were edited and
 * the user answers Yes.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentCylindersEditListDlg : BaseAddEditRecordDialog
    {
        #region private variables
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays -1 with the parameterless constructor, so GetDialogTitle falls to the generic
        /// title.
        /// </summary>
        private int _LabAssignmentID = -1;

        #endregion private variables


        #region properties
        [Description("Current Cylinders being Edited")]
        public AssignmentCylinders CurrentCylinders
        {
            get
            {
                // Reads the editor's property directly, so btnOK_Click sees the editor's current
                // edit count.
                return this.labAssignmentCylindersListEditor1.CurrentCylinders;
            }
        }
        /// <summary>
        /// Get and set Id of a Lab Assignment to be edited. If set to 0 will be a new Lab Assignment
        /// </summary>
        [Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            get
            {
                return this._LabAssignmentID;
            }
            set
            {
                this._LabAssignmentID = value;
            }
        }

        #endregion properties

        #region constructors

        public LabAssignmentCylindersEditListDlg()
        {
            InitializeComponent();
        }

        public LabAssignmentCylindersEditListDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be set before ConfigureData, which loads cylinders by LabAssignmentID.
            _LabAssignmentID = aLabAssignmentID;

            ConfigureData();
            Text = GetDialogTitle();
        }
        #endregion


        #region protected methods
        protected override void ConfigureData()
        {
            // With no connection, as after the parameterless constructor, nothing is loaded and
            // the editor stays unbound.
            if (Connection != null)
            {
                // Created only on the first call; later calls reuse the same library and session.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }
                // The editor is given a connection only if it has none yet, so a connection
                // already set on it is kept.
                if (_LabAssignmentDataLib != null && this.labAssignmentCylindersListEditor1.Connection == null)
                {
                    this.labAssignmentCylindersListEditor1.Connection = Connection;
                    this.labAssignmentCylindersListEditor1.SessionID = SessionID;
                }
                this.labAssignmentCylindersListEditor1.BindData(_LabAssignmentDataLib.GetAssignmentCylinders(LabAssignmentID), _LabAssignmentDataLib.LookupList_UOMs_Weight());
            }
        }

        protected override string GetDialogTitle()
        {
            // With id 42 the format string receives 42; with 0 or -1 the fixed text is used.
            if (LabAssignmentID > 0)
            {
                return string.Format(Resources.LabAssignmentCylindersEditListDlg_GetDialogTitle_FormatString, LabAssignmentID);
            }
            else
            {
                return Resources.LabAssignmentCylindersEditListDlg_GetDialogTitle_Text;
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // With 3 edited rows the prompt shows 3 and only Yes reaches the base handler; with 0
            // rows an information message is shown instead.
            if (this.CurrentCylinders.EditedCount > 0)
            {
                if (XtraMessageBox.Show(String.Format(Resources.LabAssignmentCylindersEditListDlg_ConfirmUpdateMsg_FormatString, this.CurrentCylinders.EditedCount), Resources.LabAssignmentCylindersEditListDlg_ConfirmUpdateMsg_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    base.btnOK_Click(sender, e);
            }
            else
                ShowInformationMessage(Resources.LabAssignmentCylindersEditListDlg_ConfirmUpdateMsg_NoRecordsModified_Text);
        }
        #endregion
    }
}
