using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// This dialog is used to show the results of a pull check for a given analyte alongside
    /// the pull session results.
    /// This will mostly be used to show the user why something was considered "meant to be pulled"
    /// but subsequently failed to be pulled
    /// </summary>
    public partial class PullSourceSummaryDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        private System.Data.DataTable _PullSessionFailureResults;
        private int _PullSessionID;

        public PullSourceSummaryDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constuctor for the dialog.
        /// Takes the connection, the current session ID, the pull session to show
        /// and the analytes that failed to be pulled
        /// </summary>
        /// <param name="AConnection">The SQL connection</param>
        /// <param name="aSessionID">The current session who is running this analysis</param>
        /// <param name="aPullSessionID">The pull session to show</param>
        /// <param name="pullSessionFailureResults">The failed pull analytes</param>
        public PullSourceSummaryDlg(SqlConnection AConnection, int aSessionID,
            int aPullSessionID, DataTable pullSessionFailureResults) 
			: base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Both fields must be set before ConfigureData runs, since it reads them.
            _PullSessionID = aPullSessionID;
            _PullSessionFailureResults = pullSessionFailureResults;
            ConfigureData();
        }

        [Description("Pull Session ID #")]
        public int PullSessionID 
        {
            get { return _PullSessionID; }
        }

        /// <summary>
        /// This sets up the dialog's data. Called by the constructor.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection nothing is loaded, as when the designer uses the parameterless
            // constructor.
            if (this.Connection != null)
            {
                // Only assigns the connection and session when the list has none yet, so a list
                // that is already connected is not overwritten.
                if (pullSessionResultsList1.Connection == null)
                {
                    pullSessionResultsList1.Connection = this.Connection;
                    pullSessionResultsList1.SessionID = this.SessionID;
                }

                pullSessionResultsList1.ChangePullSessionID(this.PullSessionID);

                // display grid only if we have data
                if (_PullSessionFailureResults != null && _PullSessionFailureResults.Rows.Count > 0)
                {
                    grdResults.AssignDataSource(_PullSessionFailureResults);

                    // The designer shows only Panel1, so the failure grid stays hidden unless this
                    // line runs; a null or empty failure table leaves the dialog showing the pull
                    // session list alone.
                    sccMain.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                }
            }
        }

        private void grdResults_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // Skips group and filter rows, which have no data cells to tint.
                if (grdResults.MainGridView.IsDataRow(e.RowHandle))
                {
                    // Matches "Analyte" in any letter case, so the highlight holds whatever casing
                    // the failure table gives that column; other columns keep the grid's default
                    // style.
                    if (e.Column.FieldName.Equals("Analyte", 
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                        // Builds the bold font from the cell's current font, so size and family
                        // are kept and only the weight changes.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch
            {
                // ignore errors here, rare but possible
            }
        }
    }
}
