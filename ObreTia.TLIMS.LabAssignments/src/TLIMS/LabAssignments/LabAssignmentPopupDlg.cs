/*
 * A ribbon window that shows one lab assignment. It points the hosted LabAssignmentMain control at
 * the given assignment ID with the given view-only flag. It then fills the status bar and window
 * title from that assignment's data record. All loading happens in ConfigureData, called from the
 * constructor. Without a connection nothing loads, and the captions keep their designer "N/A"
 * text.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.LabAssignments.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;


namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentPopupDlg : BaseRibbonForm
    {
        LabAssignmentDataLibrary labAssignmentDataLib = null;
        int labAssignmentID;
        bool viewOnly;
        /// <summary>
        /// Starts as an empty record so the caption assignments have an object before the real
        /// record is fetched.
        /// </summary>
        LabAssignmentDataRecord labAssignmentInfo = new LabAssignmentDataRecord();

        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }

        public bool ViewOnly
        {
            get { return viewOnly; }
        }

        public LabAssignmentPopupDlg()
        {
            InitializeComponent();
        }

        public LabAssignmentPopupDlg(SqlConnection aSqlConn, int aSessionID, int aLabAssignmentID, bool viewOnly)
            : base(aSqlConn, aSessionID)
        {
            InitializeComponent();
            this.labAssignmentID = aLabAssignmentID;
            this.viewOnly = viewOnly;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                // The connection and session go to the hosted control only when it has none, so a
                // later ConfigureData call keeps the existing ones.
                if (this.labAssignmentMain1.Connection == null)
                {
                    this.labAssignmentMain1.Connection = this.Connection;
                    this.labAssignmentMain1.SessionID = this.SessionID;
                }
                this.labAssignmentMain1.IsViewOnly = this.ViewOnly;
                // The view-only flag is set on the control before it is switched to this
                // assignment.
                this.labAssignmentMain1.ChangeLabAssignmentID(this.LabAssignmentID);

                if (this.labAssignmentDataLib == null)
                {
                    this.labAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    this.labAssignmentDataLib.SessionID = this.SessionID;
                }
                if (this.labAssignmentDataLib != null)
                {
                    // Replaces the placeholder record with the one the library returns for
                    // LabAssignmentID. The captions below read from it.
                    this.labAssignmentInfo = this.labAssignmentDataLib.GetLabAssignmentDataRecord(LabAssignmentID);
                }

                this.bsiLabAssignmentID.Caption = this.LabAssignmentID.ToString();
                this.bsiAssignmentStatus.Caption = this.labAssignmentInfo.AssignmentStatus;
                this.bsiProductionOrder.Caption = this.labAssignmentInfo.ProductionReference;
                this.bsiMaterialNumber.Caption = this.labAssignmentInfo.MaterialNumber;
                this.bsiMaterialDescription.Caption = this.labAssignmentInfo.MaterialDescription;

                // The assignment ID is the only format argument for the title string.
                this.Text = string.Format(Resources.BaseLabAssignmentMgrDlg_LabAssignmentMgr_Title_FormatString, this.LabAssignmentID);
            }

        }
    }
}
