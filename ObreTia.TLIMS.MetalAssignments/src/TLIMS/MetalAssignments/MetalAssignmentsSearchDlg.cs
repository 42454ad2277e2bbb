using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Collects the metal assignments search criteria; on OK the caller runs CurrentSearch.
    /// The criteria are edited in a property grid on the main tab.
    /// </summary>
    public class MetalAssignmentsSearchDlg : BaseAddEditRecordDialog
    {
        private MetalAssignmentsSearch _CurrentSearch = new MetalAssignmentsSearch();
        private PropertyGrid pgSearch;
        private Label lblStatus;

        public MetalAssignmentsSearch CurrentSearch { get { return _CurrentSearch; } }

        /// <summary>The outcome of the last search, shown when the dialog opens again.</summary>
        public string LastStatusMessage { get { return lblStatus.Text; } set { lblStatus.Text = value; } }

        public MetalAssignmentsSearchDlg(SqlConnection aConnection, int aSessionID)
            : this(aConnection, aSessionID, false)
        {
        }

        /// <summary>aUseSelectList true asks for the results as a select list.</summary>
        public MetalAssignmentsSearchDlg(SqlConnection aConnection, int aSessionID, bool aUseSelectList)
            : base(aConnection, aSessionID)
        {
            _CurrentSearch.UseSelectList = aUseSelectList;
            pgSearch = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _CurrentSearch };
            xtpMain.Controls.Add(pgSearch);
            lblStatus = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 20 };
            xtpMain.Controls.Add(lblStatus);
            this.Text = GetDialogTitle();
        }

        protected override string GetDialogTitle()
        {
            return "Search Metal Assignments";
        }
    }
}
