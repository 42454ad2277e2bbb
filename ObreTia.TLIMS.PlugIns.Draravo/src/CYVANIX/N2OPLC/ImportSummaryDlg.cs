/*
 * Shows the outcome of one N2O historian import for a lab assignment on two tabs: the import
 * results list above the assignment's latest test summaries, and an import event log. The
 * connecting constructor stores the results and assignment ID, builds the controls, then calls
 * ConfigureData, which hands the form's connection and session to the child lists and loads each
 * of them from those stored values.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    using ObreTia.TLIMS.Windows;

    /// <summary>Dialog summarizing the results of an N2O Historian Import.</summary>
    public partial class ImportSummaryDlg : BaseRibbonForm
    {
        #region - Private Properties -

        /// <summary>
        /// Results passed to the connecting constructor; with the parameterless constructor nothing
        /// assigns this field, so it stays null.
        /// </summary>
        private HistorianImportResults historianImportResults;

        private int labAssignmentID;

        #endregion

        #region - Public Properties -

        /// <summary> Lab Assignment ID # </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID => labAssignmentID;

        #endregion

        #region - Constructors -

        /// <summary>Creates the Import Summary Dialog.</summary>
        public ImportSummaryDlg()
        {
            // Only builds the controls: ConfigureData is not called here, so no list is loaded and
            // the assignment ID stays 0.
            InitializeComponent();
        }

        /// <summary>Creates the Import Summary Dialog for a Lab Assignment and its Import Results.</summary>
        public ImportSummaryDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aLabAssignmentID, HistorianImportResults importResults) : base(aConnection, aSessionID)
        {
            // Both fields must be set before ConfigureData, which reads them, and
            // InitializeComponent must come before it because it creates the child lists that
            // ConfigureData uses.
            this.historianImportResults = importResults;
            this.labAssignmentID = aLabAssignmentID;
            InitializeComponent();
            ConfigureData();
        }

        #endregion

        #region - Overloaded Methods -

        /// <summary>Configures the Data Participating in the Form</summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                // The designer sets each child's Connection to null, so the first configuration
                // copies in the form's connection and session; a child that already has a
                // connection keeps its own.
                if (importEventsLogView1.Connection == null)
                {
                    importEventsLogView1.Connection = Connection;
                    importEventsLogView1.SessionID = SessionID;
                }
                if (importEventsLogView1.Connection != null)
                {
                    importEventsLogView1.ChangeLabAssignmentID(LabAssignmentID);
                }


                if (labAssignmentLatestTestSummariesList1.Connection == null)
                {
                    labAssignmentLatestTestSummariesList1.Connection = Connection;
                    labAssignmentLatestTestSummariesList1.SessionID = SessionID;
                }
                historianImportResultsList1.BindData(historianImportResults);
                labAssignmentLatestTestSummariesList1.ChangeLabAssignmentID(LabAssignmentID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
