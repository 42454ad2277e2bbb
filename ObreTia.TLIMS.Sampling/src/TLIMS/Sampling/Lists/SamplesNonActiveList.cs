using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Sampling.Lists
{
    /// <summary>
    /// SamplesList
    /// </summary>
    public class SamplesNonActiveList : BaseGridControl
    {
        #region Variables

        // DataLibrary
        private SamplingSystemDataLibrary sampleSystemDataLib = null;

        // local parameters for data retrieval
        private int? lastXDaysValue = null;
        /// <summary>
        /// Starts as a default instance so readers never get null before the first load.
        /// </summary>
        private LastXDaysInfo currentLastXDays = new LastXDaysInfo();

        // Component designer required variable.
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties
        /// <summary>
        /// Selected by the user SampleOperation ID# - int
        /// </summary>
        [Description("Selected Sample Operation ID #")]
        public int SelectedOperationID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); }
        } // SelectedOperationID

        /// <summary>
        /// CurrentLastXDays - handy to sync other things. Set after ListLoadCompleted
        /// </summary>
        [Description("Current LastXDaysInfo")]
        public LastXDaysInfo CurrentLastXDays
        {
            get { return currentLastXDays; }
        } // CurrentLastXDays
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public SamplesNonActiveList()
        {
            InitializeComponent();
        } // Constructor

        /// <summary>
        /// ConfigureData
        /// </summary>
        private void ConfigureData()
        {
            // Connect to the data
            if (Connection != null)
            {
                if (sampleSystemDataLib == null)
                {
                    sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                }

                // Set to the form #
                if (sampleSystemDataLib != null)
                {
                    // A null LastXDaysValue is passed through to the data library unchanged.
                    DataSet DS = sampleSystemDataLib.SampleSystem_NonActive_ListView_GetList(LastXDaysValue);
                    AssignDataSet(DS, 0);
                    // The window info is taken from the same DataSet that fills the grid, so the
                    // header and the rows agree; it changes only when a connection exists.
                    currentLastXDays = sampleSystemDataLib.SampleSystem_GetLastXDaysInfo(DS);
                }
            }
        } // ConfigureData

        #region Properties
        /// <summary>
        /// LastXDaysValue
        /// </summary>
        [Description("Last X Days Value")]
        public int? LastXDaysValue
        {
            get { return lastXDaysValue; }
            set { lastXDaysValue = value; }
        } // LastXDaysValue
        #endregion

        /// <summary>
        /// OpenRefreshData(aLastXDays)
        /// </summary>
        public void OpenRefreshData(int? aLastXDays)
        {
            // The stored value persists, so later plain refreshes reuse the same window.
            LastXDaysValue = aLastXDays;
            OpenRefreshData();
        } // OpenRefreshData 

        /// <summary>
        /// OpenRefreshData()
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        } // OpenRefreshData

        /// <summary>
        /// Open data and locate to OperationID
        /// </summary>
        /// <param name="anOperationID"></param>
        public void OpenRefreshDataAndLocate(int anOperationID)
        {
            OpenRefreshData();

            // Locating must follow the reload, because AssignDataSet replaces the rows.
            LocateByColumnValue(TableFieldNames._tf_OperationID, anOperationID);

            // 05-04-2022 - View not refreshed unless mouse over it
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        } // OpenRefreshDataAndLocate

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
