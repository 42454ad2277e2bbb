using System;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public partial class TestSelectorDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts empty rather than null, so the tests list is never asked to load a null order
        /// number.
        /// </summary>
        private string _ProductionOrderNunber = String.Empty;

        #region Public Properties
        /// <summary>
        /// The select production order # to for which to select tests.
        /// </summary>
        [System.ComponentModel.Description("Production Order Number")]
        public string ProductionOrderNunber
        {
            get { return _ProductionOrderNunber; }
            set { _ProductionOrderNunber = value; }
        }

        /// <summary>
        /// Returns the selected test's ID as an integer.
        /// </summary>
        [System.ComponentModel.Description("Selected Test ID #")]
        public int? SelectedTestID
        {
            get 
            {
                // The list reports "no selection" as zero or less, so any ID of 0 or below becomes
                // null. A focused row with ID 7 returns 7.
                int testID = productionOrderTestsList1.SelectedTestID;
                if (testID > 0)
                    return testID;
                else
                    return null;
            }
        }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Default class constructor.
        /// </summary>
        public TestSelectorDlg()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="AConnection">SqlConnection</param>
        public TestSelectorDlg(SqlConnection AConnection) : base(AConnection)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="AConnection">SqlConnection</param>
        /// <param name="aSessionID">System.Int32</param>
        public TestSelectorDlg(SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="AConnection">SqlConnection</param>
        /// <param name="aSessionID">System.Int32</param>
        /// <param name="aProductionNumber">System.String</param>

        public TestSelectorDlg(SqlConnection AConnection, int aSessionID, string aProductionNumber)
            : this(AConnection, aSessionID)
        {
            // The number must be set before ConfigureData runs, because that call loads the tests
            // for whatever number is stored at that moment.
            this.ProductionOrderNunber = aProductionNumber;
            this.ConfigureData();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Configures all data-aware components.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection nothing is loaded, so the list stays empty and OK is refused.
            // The connection and session ID are copied only on the first call; later calls only
            // reload the tests for the current production order number.
            if (Connection != null)
            {
                if (productionOrderTestsList1.Connection == null)
                {
                    productionOrderTestsList1.Connection = Connection;
                    productionOrderTestsList1.SessionID = SessionID;
                }
                productionOrderTestsList1.ChangeProductionOrderNumber(ProductionOrderNunber);
            }
        }

        /// <summary>
        /// Updates the text in the static items in the status bar with current information.
        /// </summary>
        private void UpdateStatusBarText()
        {
            // A null, empty or whitespace order number shows the N/A text rather than a blank
            // caption.
            if (!String.IsNullOrWhiteSpace(this.ProductionOrderNunber))
                this.bsiProductionOrderNumber.Caption = this.ProductionOrderNunber;
            else
                this.bsiProductionOrderNumber.Caption = Properties.Resources.TEXT_NA;

            int? testID = this.SelectedTestID;

            if (testID.HasValue)
                this.bsiSelectedTestID.Caption = testID.Value.ToString();
            else
                this.bsiSelectedTestID.Caption = Properties.Resources.TEXT_NA;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Runs whenever the focused grid row changes, so both status bar items always reflect the
        /// current order and test.
        /// </summary>
        private void productionOrderTestsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateStatusBarText();
        }

        /// <summary>
        /// Validates that the user has selected a test ID to use for the creation of a test failure defect.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">System.EventArgs</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // DialogResult is set only when a test with a positive ID is chosen. Otherwise the
            // message is shown and the dialog stays open, so callers reading SelectedTestID after
            // OK always get a value.
            if (this.SelectedTestID.HasValue)
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("You must select a valid Test ID # to continue creating a test failure defect.", "Invalid Selection Criteria", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
        #endregion
    }
}
