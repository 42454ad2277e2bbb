/*
 * Shows the results of one pull session in a grid and lets the user open a material reference
 * viewer for the selected row. The connection constructor stores the pull session ID, then calls
 * ConfigureData, which hands the connection, session and popup-menu button to the list before
 * loading that pull session. The button's click runs RunSelectedMaterialViewer.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.WinForms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class PullSourceResultsSummaryDlg : BaseAddEditRecordDialog
    {
        int _PullSessionID;
        [System.ComponentModel.Description("Pull Session ID #")]
        public int PullSessionID { get { return _PullSessionID; } }

        public PullSourceResultsSummaryDlg()
        {
            InitializeComponent();
        }
        public PullSourceResultsSummaryDlg(SqlConnection AConnection, int aSessionID, int aPullSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _PullSessionID = aPullSessionID;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // Wiring happens only while the list has no connection, so calling ConfigureData
                // again reloads the session without adding the menu item twice.
                if (sourcePullResultsList1.Connection == null)
                {
                    sourcePullResultsList1.Connection = Connection;
                    sourcePullResultsList1.SessionID = SessionID;
                    sourcePullResultsList1.AddBarItemToGridPopupMenu(this.bbiViewMaterialReference);
                }
                sourcePullResultsList1.ChangePullSessionID(PullSessionID);
            }
        }
        protected internal void RunSelectedMaterialViewer()
        {
            var xid = sourcePullResultsList1.SelectedReferenceID;
            // A null, empty or whitespace ID opens no viewer.
            if (!string.IsNullOrWhiteSpace(xid))
            {
                RemoteMaterialReferenceViewer.ShowViewer(this.Connection, this.SessionID,xid);
            }
        }
        private void bbiViewMaterialReference_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunSelectedMaterialViewer();
        }
    }
}
