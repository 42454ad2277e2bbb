/*
 * Shows a table from an earlier metal-assignment search in an embedded select list, where the user
 * marks rows and picks a method: average, minimum or maximum value. The data constructor stores
 * the reference ID and the dataset, then ConfigureData passes the connection and session to the
 * list and gives it the first table. When the focused row changes, the status-bar footer shows
 * that row's assignment and cylinder. The toolbar button opens a results dialog for that pair, and
 * OK asks for confirmation before the base OK handling runs. Afterwards, callers read
 * GetSelectedMetalAssignmentResults and SelectedSelectMethod.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>Dialog that lets the user select metal assignment results from an existing search results dataset.
    /// </summary>
    public partial class MetalAssignmentsSearchResultsSelectListDlg : BaseAddEditRecordDialog
    {
        #region Private Fields

        /// <summary>
        /// Set only by the data constructor; it is shown in the OK confirmation message.
        /// </summary>
        private string _ReferenceID = string.Empty;

        /// <summary>
        /// Kept so ConfigureData can hand its first table to the list; stays null with the
        /// parameterless constructor.
        /// </summary>
        private DataSet _SearchResultsDataSet = null;


        private DevExpress.XtraBars.BarLargeButtonItem blbiViewResults;
        private DevExpress.XtraBars.BarListItem bsiSearchCriteriaLabel;
        private DevExpress.XtraBars.BarStaticItem bsiSearchCriteriaValue;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentIDValue;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderIdValue;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraEditors.PanelControl pcHeader;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.RadioGroup rgSelectMethod;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private MetalAssignmentsSearchSelectList metalAssignmentsSearchSelectList1;
    private PanelControl panelControl1;

        #endregion Private Fields

        #region Public Members

        public String SearchCriteria
        {
            get { return bsiSearchCriteriaValue.Caption; }
            set
            {
                // Null or empty input shows "N/A", so the getter then returns "N/A" rather than
                // the empty value.
                if (!String.IsNullOrEmpty(value))
                    bsiSearchCriteriaValue.Caption = value;
                else
                    bsiSearchCriteriaValue.Caption = "N/A";
            }
        }


        public Int32 SelectedMetalAssignmentID
        {
            get { return metalAssignmentsSearchSelectList1.SelectedMetalAssignmentID; }
        }

        public string SelectedClylinderID
        {
            get
            {
                return metalAssignmentsSearchSelectList1.SelectedCylinderID;
            }
        }

        public String SelectedQCLab
        {
            get { return metalAssignmentsSearchSelectList1.SelectedQCLab; }
        }

        public String SelectedSelectMethod
        {
            get
            {
                // Yields the radio item's value, "AVG", "LOW" or "HIGH", or an empty string when
                // no item is chosen.
                string result = String.Empty;
                if (rgSelectMethod.EditValue != null)
                    result = rgSelectMethod.EditValue.ToString();
                
                return result;
            }
        }

        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
        }

        public int SelectedRowCount
    {
      get { return metalAssignmentsSearchSelectList1.SelectetedRowCount; }
    }

        #endregion Public Members

        #region Constructors

        /// <summary>
        /// ConfigureData is not called here, so the list gets no connection, session or results.
        /// </summary>
        public MetalAssignmentsSearchResultsSelectListDlg()
        {
            InitializeComponent();
        }


        public MetalAssignmentsSearchResultsSelectListDlg(SqlConnection aConnection, Int32 aSessionID,
                    String aReferenceID, DataSet dsSearchResults)
            : base(aConnection, aSessionID)
        {
            // InitializeComponent must run first because ConfigureData uses the designer-created
            // list and radio group; the two fields are set before ConfigureData so it can read
            // them.
            InitializeComponent();
      _ReferenceID = aReferenceID;
      _SearchResultsDataSet = dsSearchResults;
            ConfigureData();
        }

        #endregion Constructors

        #region Public Methods

        protected override void ConfigureData()
        {
            // With no connection nothing is set up: no default method and no results table.
            if (Connection != null)
            {
                // Preselects the minimum-value method, so SelectedSelectMethod returns "LOW"
                // unless the user changes it.
                rgSelectMethod.EditValue = "LOW";

                // A connection the list already holds is kept; the session ID is copied only
                // together with a newly assigned connection.
                if (metalAssignmentsSearchSelectList1.Connection == null)
                {
                    metalAssignmentsSearchSelectList1.Connection = Connection;
                    metalAssignmentsSearchSelectList1.SessionID = SessionID;
                }

                // Only the first table is used; a null dataset or one with no tables leaves the
                // list empty.
                if (_SearchResultsDataSet != null && _SearchResultsDataSet.Tables.Count > 0)
                {
                    metalAssignmentsSearchSelectList1.AssignResultsTable(_SearchResultsDataSet.Tables[0]);
                }
            }
        }

        #endregion Public Methods

        #region Public Methods

        public DataTable GetSelectedMetalAssignmentResults()
        {
            return metalAssignmentsSearchSelectList1.GetSelectedMetalAssignmentResults();
        }

        #endregion Public Methods

        #region Private Methods

        private void ViewClyinderResults()
        {
            MetalAssignmentIdentifier metalAssignmentId = new MetalAssignmentIdentifier();
            metalAssignmentId.AssignmentID = SelectedMetalAssignmentID;
            metalAssignmentId.QCLab = SelectedQCLab;
            // The identifier is built either way, but the results dialog opens only for a positive
            // assignment ID and a non-empty cylinder ID; otherwise the click does nothing.
            if ((SelectedMetalAssignmentID > 0) && !string.IsNullOrEmpty(SelectedClylinderID))
            {
                using (MetalAssignmentCylinderFinalResultsDlg dlg = new MetalAssignmentCylinderFinalResultsDlg(Connection, SessionID, metalAssignmentId, SelectedClylinderID))
                {
                    dlg.ShowDialog();
                }
            }
        }


        private void SetFooterSelectedValues()
        {
            //set the MA FOOTER
     
            if (SelectedMetalAssignmentID > 0) 
                bsiMetalAssignmentIDValue.Caption = SelectedMetalAssignmentID.ToString();
            else
                bsiMetalAssignmentIDValue.Caption = Resources.TEXT_NA;

      if (!string.IsNullOrEmpty(SelectedClylinderID))
      {
        bsiCylinderIdValue.Caption = SelectedClylinderID;
      }
      else
      {
        bsiCylinderIdValue.Caption = Resources.TEXT_NA;
      }
    }

        #endregion Private Methods

        private void blbiViewResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewClyinderResults();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
          DialogResult result;
          // With no rows selected, an error box is shown and the dialog stays open.
          if (metalAssignmentsSearchSelectList1.SelectetedRowCount == 0)
          {
            XtraMessageBox.Show(Resources.MetalAssignmentsSearchResultsSelectListDlg_NoSamplesSelected_Text,
           Resources.CaptionTitle_NoSamples_Text
            , MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
          }
          else
          {
            // The message format receives the reference ID and the selected row count, for example
            // reference "R1" and 3 rows.
            result = XtraMessageBox.Show(string.Format(Resources.MetalAssignmentsSearchResultsSelectListDlg_UpdateMetalsImpurities_ConfirmMessage_FormatString, this.ReferenceID, this.SelectedRowCount),
                Resources.CaptionTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
          }

          // Answering No leaves the dialog open; Yes falls through to the base OK handling.
          if (result == DialogResult.No)
          {
            return;
          }
          base.btnOK_Click(sender, e);
        }

        private void metalAssignmentsSearchSelectList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs on each focused-row change in the list, so the footer always matches the
            // focused row.
            SetFooterSelectedValues();
        }

    }
}
