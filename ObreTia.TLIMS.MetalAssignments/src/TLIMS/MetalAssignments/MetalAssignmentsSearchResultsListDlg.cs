/*
 * Shows a search-result DataSet supplied by the caller in an embedded metal-assignment search
 * list, then lets the user open the final results of the focused row. The connection constructor
 * stores the DataSet before ConfigureData hands it to the list. Moving the focused row refreshes
 * the footer's assignment number and cylinder ID. The View Cylinder Results button reads the same
 * selection and opens a modal results dialog. Each Selected property reads the list afresh, so the
 * dialog keeps no copy of the selection.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.MetalAssignments.Properties;


namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class MetalAssignmentsSearchResultsListDlg : BaseAddEditRecordDialog
    {
        #region Private Data Members ________________________________________

        /// <summary>
        /// Null when the parameterless constructor is used, in which case ConfigureData passes
        /// nothing to the list.
        /// </summary>
        private DataSet _SearchResultsDataSet;

        #endregion _________________________________________________________


        #region Constructors ________________________________________________

        /// <summary>
        /// Builds the layout only; no connection or data reaches the list.
        /// </summary>
        public MetalAssignmentsSearchResultsListDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The DataSet must be stored before ConfigureData runs, because ConfigureData reads the
        /// field and skips a null one.
        /// </summary>
        public MetalAssignmentsSearchResultsListDlg(SqlConnection aConnection, int aSessionID,
            DataSet dsSearchResults)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // *******************************************************
            _SearchResultsDataSet = dsSearchResults;
            // *******************************************************

            ConfigureData();
        }

        #endregion __________________________________________________________


        #region Properties ___________________________________________________

        /// <summary>
        /// A null or empty value shows "N/A", so the getter then returns "N/A" rather than the
        /// value given.
        /// </summary>
        public string SearchCriteria
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    bsiSearchCriteriaValue.Caption = value;
                }
                else
                {
                    bsiSearchCriteriaValue.Caption = "N/A";
                }
            }
            get
            {
                return bsiSearchCriteriaValue.Caption;
            }
        }

        /// <summary>
        /// Read from the search list on every access and never cached here.
        /// </summary>
        public int SelectedMetalAssignmentID
        {
            get
            {
                return metalsAssignmentSearchList1.SelectedMetalAssignmentID;
            }
        }

        public string SelectedClylinderID
        {
            get
            {
                return metalsAssignmentSearchList1.SelectedCylinderID;
            }
        }

        public string SelectedQCLab
        {
            get
            {
                return metalsAssignmentSearchList1.SelectedQCLab;
            }
        }

        #endregion ___________________________________________________________


        #region Methods ______________________________________________________

        /// <summary>
        /// Does nothing without a connection. The connection and session ID are copied to the list
        /// only if the list has none yet, so an existing list connection is not replaced.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (metalsAssignmentSearchList1.Connection == null)
                {
                    metalsAssignmentSearchList1.Connection = Connection;
                    metalsAssignmentSearchList1.SessionID = SessionID;
                }

                if (_SearchResultsDataSet != null)
                {
                    metalsAssignmentSearchList1.AssignDataSet(_SearchResultsDataSet);
                }
            }
        }

        /// <summary>
        /// The identifier carries the assignment ID and QC lab. The cylinder ID goes to the results
        /// dialog separately.
        /// </summary>
        private void ViewClyinderResults()
        {
            MetalAssignmentIdentifier metalAssignmentIdentifier;

            metalAssignmentIdentifier = new MetalAssignmentIdentifier();

            metalAssignmentIdentifier.AssignmentID = SelectedMetalAssignmentID;
            metalAssignmentIdentifier.QCLab = SelectedQCLab;

            // Opens the dialog only when the ID is positive and a cylinder ID exists; with no row
            // selected, nothing happens. The using block disposes the dialog once it closes.
            if ((SelectedMetalAssignmentID > 0) && (!string.IsNullOrEmpty(SelectedClylinderID)))
            {
                using (MetalAssignmentCylinderFinalResultsDlg dlg =
                    new MetalAssignmentCylinderFinalResultsDlg(Connection, SessionID, metalAssignmentIdentifier, SelectedClylinderID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// An ID of 57 shows "57"; zero or less shows Resources.TEXT_NA, as does an empty cylinder
        /// ID.
        /// </summary>
        private void SetFooterSelectedValues()
        {
            if (SelectedMetalAssignmentID > 0)
            {
                bsiMetalAssignmentIDValue.Caption = SelectedMetalAssignmentID.ToString();
            }
            else
            {
                bsiMetalAssignmentIDValue.Caption = Resources.TEXT_NA;
            }

            if (!(string.IsNullOrEmpty(SelectedClylinderID)))
            {
                bsiCylinderIdValue.Caption = SelectedClylinderID;
            }
            else
            {
                bsiCylinderIdValue.Caption = Resources.TEXT_NA;
            }
        }

        #endregion ___________________________________________________________


        #region Events _______________________________________________________

        private void blbiViewResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewClyinderResults();
        }

        /// <summary>
        /// Wired to the list's DataRowChanged event, so the footer follows the focused row.
        /// </summary>
        private void metalsAssignmentSearchList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetFooterSelectedValues();
        }

        #endregion ___________________________________________________________

    }
}
