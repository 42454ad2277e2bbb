/*
 * Lays out one master grid above a pair of detail grids using two nested split containers, and
 * re-raises each grid's focused-row and double-click events as this control's own events. A focus
 * change becomes a MasterDetailViewerEventArgs that carries the focused DataRow when there is one.
 * A double-click passes its sender and arguments through unchanged. ConfigureData copies this
 * control's connection and session ID into any grid that has no connection. OpenRefreshData calls
 * ConfigureData, and the OpenRefreshDataAndLocate methods call OpenRefreshData before searching a
 * grid by column value. The orientation properties read and write the split containers directly
 * rather than storing a value here.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ObreTia.Core;
using ObreTia.WinForms.Grid;
namespace ObreTia.Data
{
    /// <summary>
    /// User control that stacks a master grid above two detail grids, each pair held in its own
    /// split container, and re-raises the grids' focus and double-click events under its own names.
    /// </summary>
    public class MasterDualDetailViewer : BaseDataControl
    {
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// InitializeComponent creates these three grids, places them in split panels and attaches
        /// the event handlers below. Code outside this class can still replace them through the
        /// properties or the protected internal access.
        /// </summary>
        protected internal Core.BaseGridControl masterGrid;
        protected internal Core.BaseGridControl detailGridOne;
        protected internal Core.BaseGridControl detailGridTwo;
        /// <summary>
        /// sccMain holds masterGrid in Panel1 and sccDual in Panel2, and sccDual holds
        /// detailGridOne in Panel1 and detailGridTwo in Panel2. Because both are public, a host
        /// form can change splitter positions or panel visibility directly.
        /// </summary>
        public DevExpress.XtraEditors.SplitContainerControl sccMain;
        public DevExpress.XtraEditors.SplitContainerControl sccDual;

        /// <summary>
        /// Raised by masterGrid_DataRowChanged each time the master grid's focused row changes,
        /// even when no data row is focused.
        /// </summary>
        public delegate void OnMasterListDataRowChangedHandler(MasterDetailViewerEventArgs e);
        public event OnMasterListDataRowChangedHandler OnMasterListDataRowChanged;

        public delegate void OnDetailListOneDataRowChangedHandler(MasterDetailViewerEventArgs e);
        public event OnDetailListOneDataRowChangedHandler OnDetailListOneDataRowChanged;

        public delegate void OnDetailListTwoDataRowChangedHandler(MasterDetailViewerEventArgs e);
        public event OnDetailListTwoDataRowChangedHandler OnDetailListTwoDataRowChanged;


        /// <summary>
        /// The three double-click events share one shape, so a single handler can subscribe to all
        /// of them and use the sender to tell the grids apart.
        /// </summary>
        public delegate void OnMasterDataRowDoubleClickedEventHandler(object sender, GridDataRowEventArgs e);
        public event OnMasterDataRowDoubleClickedEventHandler MasterDataRowDoubleClicked;

        /// <summary>
        /// Because this raiser is public, a caller can fire MasterDataRowDoubleClicked directly as
        /// well as through the grid wiring. With no subscribers it does nothing.
        /// </summary>
        public void MasterDataRowDoubleClickedEvent(object sender, GridDataRowEventArgs e)
        {
            if (MasterDataRowDoubleClicked != null)
                MasterDataRowDoubleClicked(sender, e);
        }

        public delegate void OnDetailListOneDataRowDoubleClickedEventHandler(object sender, GridDataRowEventArgs e);
        public event OnDetailListOneDataRowDoubleClickedEventHandler DetailListOneDataRowDoubleClicked;

        public void DetailListOneDataRowDoubleClickedEvent(object sender, GridDataRowEventArgs e)
        {
            if (DetailListOneDataRowDoubleClicked != null)
                DetailListOneDataRowDoubleClicked(sender, e);
        }

        public delegate void OnDetailListTwoDataRowDoubleClickedEventHandler(object sender, GridDataRowEventArgs e);
        public event OnDetailListTwoDataRowDoubleClickedEventHandler DetailListTwoDataRowDoubleClicked;

        public void DetailListTwoDataRowDoubleClickedEvent(object sender, GridDataRowEventArgs e)
        {
            if (DetailListTwoDataRowDoubleClicked != null)
                DetailListTwoDataRowDoubleClicked(sender, e);
        }

        /// <summary>
        /// The setter only replaces the field. The new grid is not added to a split panel, and the
        /// event handlers attached in InitializeComponent stay on the grid they were attached to.
        /// </summary>
        [ EditorBrowsable( EditorBrowsableState.Always ) ]
        public Core.BaseGridControl MasterGrid
        {
            get { return masterGrid; }
            set { masterGrid = value; }
        }

        [ EditorBrowsable( EditorBrowsableState.Always ) ]
        public Core.BaseGridControl DetailGridOne
        {
            get { return detailGridOne; }
            set { detailGridOne = value; }
        }

        [ EditorBrowsable( EditorBrowsableState.Always ) ]
        public Core.BaseGridControl DetailGridTwo
        {
            get { return detailGridTwo; }
            set { detailGridTwo = value; }
        }

        /// <summary>
        /// True places the two detail grids side by side; false stacks them.
        /// </summary>
        [Description("Get/set the orientation of the detail grids")]
        public bool DetailHorizontal
        {
            get{return this.sccDual.Horizontal;}
            set{this.sccDual.Horizontal = value;}
        }

        /// <summary>
        /// The designer sets this to false, so the master grid sits above the details.
        /// </summary>
        [Description("Get/set the orientation of the master grid")]
        public bool MasterHorizontal
        {
            get{return this.sccMain.Horizontal;}
            set{this.sccMain.Horizontal = value;}
        }

        /// <summary>
        /// Once InitializeComponent returns, every grid and split container field is non-null,
        /// which ConfigureData and the locate methods rely on.
        /// </summary>
        public MasterDualDetailViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands this control's connection and session to each grid only if that grid has no
        /// connection yet, so a connection set on a grid directly is kept. Does nothing while this
        /// control's connection is null, and assumes all three grids are non-null.
        /// </summary>
        protected internal virtual void ConfigureData()
        {
            // While this control's connection is null, every grid is left as it is, including any
            // grid without a connection of its own.
            if (this.Connection != null)
            {
                // Only a null connection is replaced; a grid's existing session ID is left alone
                // whenever it already has a connection.
                if (masterGrid.Connection == null) // if not set at design time
                {
                    masterGrid.Connection = this.Connection;
                    // For example, if this control has SessionID 5 and masterGrid's connection is
                    // null, masterGrid gets the connection and SessionID 5. A grid that already
                    // had a connection keeps its designer value of 0.
                    masterGrid.SessionID = this.SessionID;
                }
                if (detailGridOne.Connection == null) // if not set at design time
                {
                    detailGridOne.Connection = this.Connection;
                    detailGridOne.SessionID = this.SessionID;
                }
                if (detailGridTwo.Connection == null) // if not set at design time
                {
                    detailGridTwo.Connection = this.Connection;
                    detailGridTwo.SessionID = this.SessionID;
                }
            }
        }

        /// <summary>
        /// Derived viewers can override this to load data; the base version only pushes the
        /// connection down, so locating right after it finds rows only if the grids already hold
        /// data.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            // A derived override that loads data should still call this first so the grids have a
            // connection before any query runs.
            ConfigureData();
        }

        /// <summary>
        /// Focuses the first row whose column matches the value, then scrolls it into view. If
        /// nothing matches, whatever row is focused afterwards is the one scrolled to.
        /// </summary>
        public void MasterGridLocateRow(string aColumnName, object aColumnValue)
        {
            masterGrid.LocateByColumnValue(aColumnName, aColumnValue);
            masterGrid.gridView.MakeRowVisible(masterGrid.gridView.FocusedRowHandle, true);
        }

        public void DetailGridOneLocateRow(string aColumnName, object aColumnValue)
        {
            // Same two steps as MasterGridLocateRow, but using detailGridOne's own view, because
            // row handles belong to a single view.
            detailGridOne.LocateByColumnValue(aColumnName, aColumnValue);
            detailGridOne.gridView.MakeRowVisible(detailGridOne.gridView.FocusedRowHandle, true);
        }

        public void DetailGridTwoLocateRow(string aColumnName, object aColumnValue)
        {
            detailGridTwo.LocateByColumnValue(aColumnName, aColumnValue);
            detailGridTwo.gridView.MakeRowVisible(detailGridTwo.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// Refreshes before locating so the search runs against the reloaded rows; the reverse
        /// order could leave focus on a row from the old data.
        /// </summary>
        public void MasterGridOpenRefreshDataAndLocate(string aColumnName, object aColumnValue)
        {
            // OpenRefreshData is virtual, so this runs the derived viewer's whole refresh, not one
            // limited to the master grid.
            OpenRefreshData();
            masterGrid.LocateByColumnValue(aColumnName, aColumnValue );
            masterGrid.gridView.MakeRowVisible(masterGrid.gridView.FocusedRowHandle, true);
        }

        public void DetailGridOneOpenRefreshDataAndLocate(string aColumnName, object aColumnValue)
        {
            // Refreshing before locating in detail one still calls the shared OpenRefreshData, so
            // every grid handled by that method is configured or reloaded, not only detailGridOne.
            OpenRefreshData();
            detailGridOne.LocateByColumnValue(aColumnName, aColumnValue);
            detailGridOne.gridView.MakeRowVisible(detailGridOne.gridView.FocusedRowHandle, true);
        }

        public void DetailGridTwoOpenRefreshDataAndLocate(string aColumnName, object aColumnValue)
        {
            // As in the two methods above, the refresh runs before the search so the search sees
            // the reloaded rows.
            OpenRefreshData();
            detailGridTwo.LocateByColumnValue(aColumnName, aColumnValue);
            detailGridTwo.gridView.MakeRowVisible(detailGridTwo.gridView.FocusedRowHandle, true);
        }

        private void OnMasterListDataRowChangedEvent( MasterDetailViewerEventArgs e )
        {
            // The null check stops an exception when nothing has subscribed; without subscribers
            // the focus change is simply dropped.
            if (OnMasterListDataRowChanged != null) OnMasterListDataRowChanged(e); 
        }

        private void OnDetailListOneDataRowChangedEvent( MasterDetailViewerEventArgs e )
        {
            if (OnDetailListOneDataRowChanged != null) OnDetailListOneDataRowChanged(e); 
        }

        private void OnDetailListTwoDataRowChangedEvent( MasterDetailViewerEventArgs e )
        {
            if (OnDetailListTwoDataRowChanged != null) OnDetailListTwoDataRowChanged(e); 
        }

        /// <summary>
        /// Always raises the event, even when no data row is focused, so listeners can clear what
        /// they show for the old row.
        /// </summary>
        private void masterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //Raise Event With New Row
            MasterDetailViewerEventArgs DetailEvent = new MasterDetailViewerEventArgs();

            // Negative handles, such as -1 for no row or a group row, have no data row, so
            // GridDataRow stays at its default and listeners must expect that.
            if (e.FocusedRowHandle > -1)
            {
                DetailEvent.GridDataRow = masterGrid.gridView.GetDataRow ( e.FocusedRowHandle ); 
            }
            OnMasterListDataRowChangedEvent ( DetailEvent ); 
        }

        private void detailGridOne_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //Raise Event With New Row
            MasterDetailViewerEventArgs DetailEvent = new MasterDetailViewerEventArgs();

            // The handle is resolved against detailGridOne's view, the grid that raised the
            // change. For example, handle 3 fills GridDataRow with that view's row 3, while -1
            // leaves it unset.
            if (e.FocusedRowHandle > -1)
            {
                DetailEvent.GridDataRow = detailGridOne.gridView.GetDataRow(e.FocusedRowHandle);
            }
            OnDetailListOneDataRowChangedEvent(DetailEvent); 
        }

        private void detailGridTwo_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //Raise Event With New Row
            MasterDetailViewerEventArgs DetailEvent = new MasterDetailViewerEventArgs();

            if (e.FocusedRowHandle > -1)
            {
                // This mirrors the detail-one handler, but the lookup goes through detailGridTwo's
                // view.
                DetailEvent.GridDataRow = detailGridTwo.gridView.GetDataRow(e.FocusedRowHandle);
            }
            OnDetailListTwoDataRowChangedEvent(DetailEvent); 
        }

        /// <summary>
        /// Subscribers receive whatever sender and GridDataRowEventArgs the master grid supplied,
        /// not this viewer, so a shared handler must check the sender to know which grid was
        /// clicked.
        /// </summary>
        private void masterGrid_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //Raise Event With Clicked Row
            MasterDataRowDoubleClickedEvent(sender, e);
        }

        /// <summary>
        /// Forwards to the public raiser, so a double-click in detail one reaches
        /// DetailListOneDataRowDoubleClicked subscribers.
        /// </summary>
        private void detailGridOne_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //Raise Event With Clicked Row
            DetailListOneDataRowDoubleClickedEvent(sender, e);
        }

        /// <summary>
        /// Forwards to the public raiser, so a double-click in detail two reaches
        /// DetailListTwoDataRowDoubleClicked subscribers.
        /// </summary>
        private void detailGridTwo_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //Raise Event With Clicked Row
            DetailListTwoDataRowDoubleClickedEvent(sender, e);
        }

        /// <summary>
        /// Disposes designer-created components before the base class releases the control and its
        /// child grids.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                // components stays null unless something assigns it, so the check stops a
                // NullReferenceException during disposal.
                if(components != null) components.Dispose();
            }
            // The base call runs whether disposing is true or false, so the base class cleanup
            // also happens on the finalizer path.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterDualDetailViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.masterGrid = new ObreTia.Core.BaseGridControl();
            this.sccDual = new DevExpress.XtraEditors.SplitContainerControl();
            this.detailGridOne = new ObreTia.Core.BaseGridControl();
            this.detailGridTwo = new ObreTia.Core.BaseGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).BeginInit();
            this.sccDual.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.masterGrid);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.sccDual);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(727, 516);
            this.sccMain.SplitterPosition = 257;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // masterGrid
            // 
            this.masterGrid.ApplicationName = "";
            this.masterGrid.AutoHideHiddenDataColumns = true;
            this.masterGrid.BestFitAllColumns = true;
            this.masterGrid.ChildMenuBarName = "";
            this.masterGrid.Connection = null;
            this.masterGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterGrid.GroupPanelVisible = false;
            this.masterGrid.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("masterGrid.HiddenFields")));
            this.masterGrid.LanguageSelect = null;
            this.masterGrid.Location = new System.Drawing.Point(0, 0);
            this.masterGrid.MenuBarVisible = false;
            this.masterGrid.Name = "masterGrid";
            this.masterGrid.ReportDialogFormatStringTitle = "Reports for {0}";
            this.masterGrid.ReportDialogPlainTitle = "Reports";
            this.masterGrid.ReportGroupName = null;
            this.masterGrid.ScreenName = "BaseGridControl";
            this.masterGrid.SessionID = 0;
            this.masterGrid.ShowImageColumnAsPictureEdit = false;
            this.masterGrid.ShowViewCaption = true;
            this.masterGrid.Size = new System.Drawing.Size(727, 257);
            this.masterGrid.StatusBarVisible = false;
            this.masterGrid.TabIndex = 0;
            this.masterGrid.ViewCaption = "Master";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            this.masterGrid.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(this.masterGrid_DataRowDoubleClicked);
            // 
            // sccDual
            // 
            this.sccDual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccDual.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccDual.Location = new System.Drawing.Point(0, 0);
            this.sccDual.Name = "sccDual";
            // 
            // sccDual.Panel1
            // 
            this.sccDual.Panel1.Controls.Add(this.detailGridOne);
            this.sccDual.Panel1.Text = "Panel1";
            // 
            // sccDual.Panel2
            // 
            this.sccDual.Panel2.Controls.Add(this.detailGridTwo);
            this.sccDual.Panel2.Text = "Panel2";
            this.sccDual.Size = new System.Drawing.Size(727, 254);
            this.sccDual.SplitterPosition = 363;
            this.sccDual.TabIndex = 0;
            this.sccDual.Text = "splitContainerControl1";
            // 
            // detailGridOne
            // 
            this.detailGridOne.ApplicationName = "";
            this.detailGridOne.AutoHideHiddenDataColumns = true;
            this.detailGridOne.BestFitAllColumns = true;
            this.detailGridOne.ChildMenuBarName = "";
            this.detailGridOne.Connection = null;
            this.detailGridOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGridOne.GroupPanelVisible = false;
            this.detailGridOne.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("detailGridOne.HiddenFields")));
            this.detailGridOne.LanguageSelect = null;
            this.detailGridOne.Location = new System.Drawing.Point(0, 0);
            this.detailGridOne.MenuBarVisible = false;
            this.detailGridOne.Name = "detailGridOne";
            this.detailGridOne.ReportDialogFormatStringTitle = "Reports for {0}";
            this.detailGridOne.ReportDialogPlainTitle = "Reports";
            this.detailGridOne.ReportGroupName = null;
            this.detailGridOne.ScreenName = "BaseGridControl";
            this.detailGridOne.SessionID = 0;
            this.detailGridOne.ShowImageColumnAsPictureEdit = false;
            this.detailGridOne.ShowViewCaption = true;
            this.detailGridOne.Size = new System.Drawing.Size(363, 254);
            this.detailGridOne.StatusBarVisible = false;
            this.detailGridOne.TabIndex = 0;
            this.detailGridOne.ViewCaption = "Detail One";
            this.detailGridOne.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.detailGridOne_DataRowChanged);
            this.detailGridOne.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(this.detailGridOne_DataRowDoubleClicked);
            // 
            // detailGridTwo
            // 
            this.detailGridTwo.ApplicationName = "";
            this.detailGridTwo.AutoHideHiddenDataColumns = true;
            this.detailGridTwo.BestFitAllColumns = true;
            this.detailGridTwo.ChildMenuBarName = "";
            this.detailGridTwo.Connection = null;
            this.detailGridTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGridTwo.GroupPanelVisible = false;
            this.detailGridTwo.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("detailGridTwo.HiddenFields")));
            this.detailGridTwo.LanguageSelect = null;
            this.detailGridTwo.Location = new System.Drawing.Point(0, 0);
            this.detailGridTwo.MenuBarVisible = false;
            this.detailGridTwo.Name = "detailGridTwo";
            this.detailGridTwo.ReportDialogFormatStringTitle = "Reports for {0}";
            this.detailGridTwo.ReportDialogPlainTitle = "Reports";
            this.detailGridTwo.ReportGroupName = null;
            this.detailGridTwo.ScreenName = "BaseGridControl";
            this.detailGridTwo.SessionID = 0;
            this.detailGridTwo.ShowImageColumnAsPictureEdit = false;
            this.detailGridTwo.ShowViewCaption = true;
            this.detailGridTwo.Size = new System.Drawing.Size(359, 254);
            this.detailGridTwo.StatusBarVisible = false;
            this.detailGridTwo.TabIndex = 0;
            this.detailGridTwo.ViewCaption = "Detail Two";
            this.detailGridTwo.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.detailGridTwo_DataRowChanged);
            this.detailGridTwo.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(this.detailGridTwo_DataRowDoubleClicked);
            // 
            // MasterDualDetailViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "MasterDualDetailViewer";
            this.Size = new System.Drawing.Size(727, 516);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).EndInit();
            this.sccDual.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
