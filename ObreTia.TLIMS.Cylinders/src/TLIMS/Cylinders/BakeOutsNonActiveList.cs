using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using System.Data.SqlClient;
using System.Data.SqlTypes;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeOutsNonActiveList : BaseGridControl
    {

        #region Private Fields & Properties

        private CylindersDataLibrary _CylindersDataLib = null;

        private int? _PendingLocateOperationID = null;

        #endregion

        public int SelectedOperationID
        {
            // Reads the OperationID column of the focused row through the base grid helper.
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); }
        }

        public BakeOutsNonActiveList()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get the data from the database.
        /// </summary>
        private void ConfigureData()
        {
            // Without a Connection no load is started and the grid keeps its rows.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // Run getting of data in a background
                //   work thread using the background worker component

                if (!backgroundWorker.IsBusy)
                {
                    if (!gridView.LoadingPanelVisible) gridView.ShowLoadingPanel();
                    // Start the asynchronous operation.
                    backgroundWorker.RunWorkerAsync();
                }
            }

        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // The load here is asynchronous, so the grid may still hold old rows when this
            // returns.
            ConfigureData();
        }

        /// <summary>
        /// Locating runs right after the load is started, searching the rows already in the grid,
        /// and again when the background result arrives.
        /// </summary>
        public void OpenRefreshDataAndLocate(int aOperationID)
        {
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_OperationID, aOperationID);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            if (backgroundWorker.IsBusy) _PendingLocateOperationID = aOperationID;
        }

        /// <summary>
        /// Runs on the worker thread; e.Result stays null if the library was never created, and the
        /// completed handler then changes nothing.
        /// </summary>
        private void backgrounWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (_CylindersDataLib != null)
            {
                e.Result = _CylindersDataLib.BakeoutsNonActiveGetList();
            }
        }

        /// <summary>
        /// Runs after the worker finishes, so the grid binding is changed here rather than in
        /// DoWork.
        /// </summary>
        private void backgrounWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // There was a very annoying flicker associated with
            //    loading data to grid every time OpenRefreshData is called. Fixed the flicker issue
            //    by setting BestFitAllColumns to false.
            gridControl.BeginUpdate();
            // A null or non-DataSet result leaves the grid data unchanged, but the loading panel
            // is still hidden.
            if (e.Error == null && e.Result != null)
            {
                if (e.Result is DataSet)
                {
                    // This needs to be set after the control is created so the control column view desings are set
                    BestFitAllColumns = false;

                    DataSet ds = e.Result as DataSet;

                    // A DataSet with no tables clears the grid instead of throwing on Tables[0].
                    if (ds.Tables.Count > 0)
                    {
                        gridControl.DataSource = ds.Tables[0];
                    }
                    else
                    {
                        gridControl.DataSource = null;
                    }

                    // Raised for any DataSet result, including one with no tables.
                    AfterAssignDataSetEvent(this, new AfterAssignDataSetEvenArgs(ds));

                }
            }
            // Hidden before EndUpdate so the panel does not stay on when there is no result.
            if (gridView.LoadingPanelVisible) gridView.HideLoadingPanel();
            gridControl.EndUpdate();
            if (_PendingLocateOperationID.HasValue)
            {
                int operationID = _PendingLocateOperationID.Value;
                _PendingLocateOperationID = null;
                LocateByColumnValue(TableFieldNames._tf_OperationID, operationID);
                gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            }
        }

    }


}
