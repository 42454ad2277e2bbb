/*
 * Hosts a master grid above a detail grid in one splitter and passes their row-focus and
 * double-click events on as its own public events. Each focus change is wrapped in a
 * MasterDetailViewerEventArgs that holds the focused DataRow, or no row when the handle is
 * negative. Double-clicks keep the grid's sender and arguments. ConfigureData hands this control's
 * Connection and SessionID to a grid that has no connection yet. The locate methods call
 * OpenRefreshData first, then focus a row and scroll to it.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Base;


namespace ObreTia.Data
{
    public partial class MasterDetailViewer: ObreTia.Core.BaseDataControl
    {

        /// <summary>
        /// Brings Master Grid into code
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Core.BaseGridControl MasterGrid
        {
            get { return this.masterGrid; }
            // Setting a new grid only swaps the field; the new grid is not placed in the splitter
            // and does not get the handlers that InitializeComponent attached to the original
            // grid.
            set { this.masterGrid = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        public Core.BaseGridControl DetailGrid
        {
            get { return this.detailGrid; }
            set { this.detailGrid = value; }
        }

        public MasterDetailViewer() :base()
    {
        InitializeComponent();
    }

        /// <summary>
        /// A grid only receives Connection and SessionID while its own Connection is null. A grid
        /// given its own connection keeps it, and a later change to this control's Connection does
        /// not reach grids already set. Does nothing when this control has no Connection.
        /// </summary>
        protected internal virtual void ConfigureData()
        {
            //pass on connection changes
            if (this.Connection!=null)
            { 

                if (this.masterGrid.Connection == null)
                {
                    this.masterGrid.Connection = this.Connection;
                    this.masterGrid.SessionID = this.SessionID;
                }

                if (this.detailGrid.Connection == null)
                {
                    this.detailGrid.Connection = this.Connection;
                    this.detailGrid.SessionID = this.SessionID;
                }
            }
        }

        /// <summary>
        /// Here it only runs ConfigureData; an override that skips base leaves the grids without
        /// the shared connection.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Focus is moved by LocateByColumnValue after the refresh, and the row that ends up
        /// focused is then scrolled into view.
        /// </summary>
        public virtual void MasterGridOpenRefreshDataAndLocate(string aColumnName, object aColumnValue)
        {
            OpenRefreshData();
            this.masterGrid.LocateByColumnValue(aColumnName, aColumnValue);
            this.masterGrid.gridView.MakeRowVisible(this.masterGrid.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// Locates in the detail grid, but still refreshes through OpenRefreshData for the whole
        /// viewer.
        /// </summary>
        public virtual void DetailGridOpenRefreshDataAndLocate(string aColumnName, object aColumnValue)
        {
            OpenRefreshData();
            this.detailGrid.LocateByColumnValue(aColumnName, aColumnValue);
            this.detailGrid.gridView.MakeRowVisible(this.detailGrid.gridView.FocusedRowHandle, true);
        }





        /// <summary>
        /// Row-change handlers receive only the event args, with no sender; double-click handlers
        /// keep the grid as sender.
        /// </summary>
        public delegate void OnMasterListDataRowChangedHandler(MasterDetailViewerEventArgs e);

        public delegate void OnDetailListDataRowChangedHandler(MasterDetailViewerEventArgs e);

        public delegate void OnMasterListDataRowDoubleClickedEventHandler(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e);

        public delegate void OnDetailListDataRowDoubleClickedEventHandler(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e);

        public event OnMasterListDataRowChangedHandler OnMasterListDataRowChanged;

        public event OnMasterListDataRowDoubleClickedEventHandler OnMasterListDataRowDoubleClicked;

        public event OnDetailListDataRowChangedHandler OnDetailListDataRowChanged;

        public event OnDetailListDataRowDoubleClickedEventHandler OnDetailListDataRowDoubleClicked;




        /// <summary>
        /// The null check skips raising when there are no subscribers.
        /// </summary>
        private void OnMasterListDataRowChangedEvent(MasterDetailViewerEventArgs e)
        {
            if (this.OnMasterListDataRowChanged != null)
            {
                this.OnMasterListDataRowChanged(e);
            }
        }

        private void OnDetailListDataRowChangedEvent(MasterDetailViewerEventArgs e)
        {
            if (this.OnDetailListDataRowChanged != null)
            {
                this.OnDetailListDataRowChanged(e);
            }
        }

        /// <summary>
        /// Public, so callers can raise the detail double-click event without a click in the grid.
        /// </summary>
        public void OnDetailListDataRowDoubleClickedEventHandlerEvent(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            if (this.OnDetailListDataRowDoubleClicked != null)
            {
                this.OnDetailListDataRowDoubleClicked(sender, e);
            }
        }

        public void OnMasterListDataRowDoubleClickedEventHandlerEvent(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            if (this.OnMasterListDataRowDoubleClicked != null)
            {
                this.OnMasterListDataRowDoubleClicked(sender, e);
            }
        }

        /// <summary>
        /// Handles the event of Records Change in MasterGrid
        /// </summary>
        private void MasterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            MasterDetailViewerEventArgs ea = new MasterDetailViewerEventArgs();
 
            // DevExpress gives negative handles to group rows and to the no-focus case.
            // GridDataRow then stays unset, but subscribers are still notified.
            if (e.FocusedRowHandle > -1)
            {
                ea.GridDataRow = masterGrid.gridView.GetDataRow(e.FocusedRowHandle);
            }

            OnMasterListDataRowChangedEvent(ea);
        }

        /// <summary>
        /// Handles the event of Records Change in DetailGrid
        /// </summary>
        private void DetailGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            MasterDetailViewerEventArgs ea = new MasterDetailViewerEventArgs();

            // Same rule as the master handler: only a handle of 0 or more yields a DataRow.
            if (e.FocusedRowHandle > -1)
            {
                ea.GridDataRow = detailGrid.gridView.GetDataRow(e.FocusedRowHandle);
            }

            OnDetailListDataRowChangedEvent(ea);
        }

        /// <summary>
        /// Wired in InitializeComponent; it passes the grid as sender on to
        /// OnMasterListDataRowDoubleClicked.
        /// </summary>
        private void masterGrid_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            this.OnMasterListDataRowDoubleClickedEventHandlerEvent(sender,e);
        }

        /// <summary>
        /// Wired to the detail grid in InitializeComponent; it forwards unchanged to
        /// OnDetailListDataRowDoubleClicked.
        /// </summary>
        private void detailGrid_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            this.OnDetailListDataRowDoubleClickedEventHandlerEvent(sender,e);
        }
    }
}
