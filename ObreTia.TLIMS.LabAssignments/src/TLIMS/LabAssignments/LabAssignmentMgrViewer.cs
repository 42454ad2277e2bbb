using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentMgrViewer : BaseDataControl
    {
        protected LabAssignmentDataLibrary _LabAssignmentDataLib;

        private int _LabAssignmentID;
        [Description( @"Lab Assignment ID #" )]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        private LabAssignmentDataRecord currentLabAssignment = new LabAssignmentDataRecord();
        [Description( @"Current Lab Assignment" )]
        public LabAssignmentDataRecord CurrentLabAssignment
        {
            get { return currentLabAssignment; }
        }

        #region constructor / destructor
        /// <summary>
        /// LabAssignmentMgrViewer - view and manage Lab Assignment
        /// constructor
        /// </summary>
        public LabAssignmentMgrViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LabAssignmentMgrViewer - view and manage Lab Assignment
        /// constructor
        /// </summary>
        /// <param name="aConnection">connection to database</param>
        /// <param name="aSessionID">Session ID</param>
        /// <param name="aLabAssignmentID">LabAssignment ID</param>
        public LabAssignmentMgrViewer( SqlConnection aConnection, int aSessionID, int aLabAssignmentID )
            : base( aConnection, aSessionID )
        {
            InitializeComponent();
            _LabAssignmentID = aLabAssignmentID;
            // The ID must be stored before ConfigureData runs, since that method loads by
            // LabAssignmentID.
            this.ConfigureData();
        }
        #endregion // constructor / destructor

        /// <summary>
        /// Configure data objects
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection (the designer constructor) nothing is loaded and the tabs keep
            // their default assignment.
            if( this.Connection != null )
            {
                if( this._LabAssignmentDataLib == null )
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary( this.Connection );
                    this._LabAssignmentDataLib.SessionID = this.SessionID;
                }

                // Connection and session are handed to the tabs only once, so calling this again
                // on refresh keeps the first connection.
                if( this.labAssignmentTabsView1.Connection == null )
                {
                    this.labAssignmentTabsView1.Connection = this.Connection;
                    this.labAssignmentTabsView1.SessionID = this.SessionID;
                }

                if( this._LabAssignmentDataLib != null )
                {
                    // The record is filled in place rather than replaced, so anything already
                    // holding CurrentLabAssignment sees the newly loaded values.
                    this.currentLabAssignment.CloneSelfFromCopy( _LabAssignmentDataLib.GetLabAssignmentDataRecord( this.LabAssignmentID ) );
                }
                // refresh values
                this.labAssignmentTabsView1.ChangeLabAssignmentID( this.LabAssignmentID );
            }

        }

        /// <summary>
        /// Re-configure the view
        /// </summary>
        protected virtual void OpenRefreshData()
        {
            // Reloads the record and the tabs for the same assignment ID; the data library and the
            // connection of the tabs are reused.
            this.ConfigureData();
        }
        private void ShowDocumentsList()
        {
            // Modal; the using block releases the dialog once it is closed.
            using( LabAssignmentDocumentsListDlg dlg = new LabAssignmentDocumentsListDlg( this.Connection, this.SessionID, this.LabAssignmentID ) )
            {
                dlg.ShowDialog();
            }
        }
        protected virtual void ShowReportsDialog()
        {
            using( ReportDataObjects reportData = new ReportDataObjects( this.Connection ) )
            {
                // ReportGroupName comes from the designer ("LabAssignment"); the dialog below gets
                // the same array, including the value set in this loop.
                NORLAVEXReportGroupParams[] parms = reportData.GetReportGroupParameters( ReportGroupName );
                foreach( NORLAVEXReportGroupParams param in parms )
                {
                    // here the report wants to use a specific paramter value. Set it BEFORE the dialog shows up.
                    if( param.ParameterName.ToUpper() == Resources.ReportParameter_LabAssignmentID.ToUpper() )// apply LabAssignmentID to query
                    {
                        // Set before the dialog is built, so the parameter panel opens already
                        // filled with this assignment; parameters with other names keep their
                        // defaults.
                        param.Value = this.LabAssignmentID;
                    }
                }

                // now the dialog will display with parameters set, but will also show parameter panel
                using( ReportDialog aReportDlg = new ReportDialog( Connection, ReportGroupName, parms ) )
                {
                    // The title format string receives the assignment number as its {0} argument.
                    aReportDlg.Text = string.Format( Resources.BaseLabAssignmentMgrDlg_ReportsDialog_Title_FormatString, this.LabAssignmentID );
                    aReportDlg.ShowDialog();
                }
            }
        }

        private void blbiReports_ItemClick( object sender, ItemClickEventArgs e )
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

    }
}
