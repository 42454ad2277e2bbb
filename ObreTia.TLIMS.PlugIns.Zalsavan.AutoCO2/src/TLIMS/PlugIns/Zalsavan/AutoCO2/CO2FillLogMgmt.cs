using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    public partial class CO2FillLogMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created only once, on the first ConfigureData call that finds a connection, so later
        /// calls keep the first SessionID.
        /// </summary>
        private ZalsavanDataLibrary _ZalsavanDataLib;
        private bool _AutoRefreshGrids;
        /// <summary>
        /// These flags only get set when a list raises DataRowChanged. Until then, each visit to
        /// that tab reloads its list even with auto-refresh off.
        /// </summary>
        private bool _OrderListOpened;
        private bool _BlenderListOpened;
        private bool _HeliumListOpened;

        public bool AutoRefreshGrids
        {
            get { return _AutoRefreshGrids; }
            set { _AutoRefreshGrids = value; }
        }

        /// <summary>
        /// This is your control plugin's constructor and the point where you should initialize your UI
        /// components and anything else that does not depend on the Data Connection to the database
        /// </summary>
        public CO2FillLogMgmt() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The plugin's initialize method is exposed, but is actually called by the interface and
        /// shouldn't be called directly.
        /// 
        /// When Initialize gets called it is after the constructor has fired and the SQL Connection
        /// has been filled by the main interface.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
        }

        /// <summary>
        /// This method should assume the SQL Connection exists and do any setup you need based on that.
        /// For instance, if you have a BaseControl on your interface, you can set its connection property
        /// to this.Connection.  If you have a CMML, it's the same, or if you create a data object, then 
        /// it is similiar.
        /// 
        /// Don't assume the this.SessionID has been set either, but in a way this is almost the same 
        /// for the connection.  If you use any BaseDataControls and they fill data on the connection
        /// setting, then you should probably ensure the SessionID is correct first, and then set the
        /// connection.
        /// </summary>
        private void ConfigureData()
        {
            // Initialize can run before the host has set the connection. In that case nothing is
            // set up, and no list is loaded.
            if (this.Connection != null)
            {
                if (_ZalsavanDataLib == null)
                {
                    _ZalsavanDataLib = new ZalsavanDataLibrary(this.Connection);
                    _ZalsavanDataLib.SessionID = this.SessionID;
                }

                // Order Samples List setup
                if (orderSamplesList1.Connection == null)
                {
                    // Each list is wired only while its Connection is still null, so calling this
                    // again does not overwrite a connection or session that is already set.
                    orderSamplesList1.Connection = this.Connection;
                    orderSamplesList1.SessionID = this.SessionID;
                }

                // Blender Samples List setup
                if (blenderSamplesList1.Connection == null)
                {
                    blenderSamplesList1.Connection = this.Connection;
                    blenderSamplesList1.SessionID = this.SessionID;
                }

                // Helium Samples List setup
                if (heliumSamplesList1.Connection == null)
                {
                    heliumSamplesList1.Connection = this.Connection;
                    heliumSamplesList1.SessionID = this.SessionID;
                }
                // reload the data for the current tab.
                RefreshCurrentTab();
            }
        }

        /// <summary>
        /// This method refreshes the list on the currently selected tab.
        /// </summary>
        private void RefreshCurrentTab()
        {
            // Production order tabs match none of these three pages, so the method does nothing
            // for them.
            BaseGridControl toRefresh = null;

            if (this.xtcMain.SelectedTabPage == this.xtpOrderSamples)
                toRefresh = orderSamplesList1;

            if (this.xtcMain.SelectedTabPage == this.xtpBlenderSamples)
                toRefresh = blenderSamplesList1;

            if (this.xtcMain.SelectedTabPage == this.xtpHeliumSamples)
                toRefresh = heliumSamplesList1;

            if (toRefresh != null)
                this.OpenRefreshAndLocate(toRefresh);
        }

        private void OpenRefreshAndLocate(BaseGridControl listToLocateFor)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (listToLocateFor != null)
                {
                    int sampleNumber;
                    // The focused sample number is read before the reload, because the reload can
                    // reset the focused row. Lists without ICO2FillLogList get 0, so nothing is
                    // relocated for them.
                    if (listToLocateFor is ICO2FillLogList)
                        sampleNumber = (listToLocateFor as ICO2FillLogList).SelectedSampleNumber;
                    else
                        sampleNumber = 0;

                    listToLocateFor.OpenRefreshData();

                    // A sample number of 0 or below means no row is refocused after the reload.
                    if (sampleNumber > 0)
                    {
                        listToLocateFor.LocateByColumnValue(ZalsavanFieldNames._tf_Sample_Number, sampleNumber);
                        // Scrolls the located row into view. This assumes LocateByColumnValue has
                        // moved the focus there.
                        listToLocateFor.gridView.MakeRowVisible(listToLocateFor.gridView.FocusedRowHandle, true);
                    }

                }
            }
            catch { }
            finally { this.Cursor = Cursors.Default; }
        }

        /// <summary>
        /// With auto-refresh on, every tab switch reloads. With it off, a fixed tab reloads only
        /// until its list has reported a focused row.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (this.AutoRefreshGrids)
                RefreshCurrentTab();
            else
            {
                if (e.Page == this.xtpOrderSamples && !this._OrderListOpened)
                    RefreshCurrentTab();

                if (e.Page == this.xtpBlenderSamples && !this._BlenderListOpened)
                    RefreshCurrentTab();

                if (e.Page == this.xtpHeliumSamples && !this._HeliumListOpened)
                    RefreshCurrentTab();
            }
        }

        private void ribeProdOrderSearch_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (sender is ButtonEdit)
            {
                // The text is read from the editor that raised the event. The value bound to the
                // bar item may not be updated yet.
                string prodOrderNumeber = (sender as ButtonEdit).Text;

                if (!String.IsNullOrEmpty(prodOrderNumeber))
                    SearchForProductionNumber(prodOrderNumeber);
            }

        }

        /// <summary>
        /// This method looks at the value in the "search box" above the sample type tabs, and creates
        /// a tab page for that production number.
        /// </summary>
        private void SearchForProductionNumber(string aProductionNumber)
        {
            // Convert.ToInt32 throws on text that is not a whole number, or that is out of range
            // for Int32. Both cases go to the catch and show the message. Zero or a negative
            // number is ignored without any message.
            if (!String.IsNullOrEmpty(aProductionNumber))
            {
                try
                {
                    // make sure it IS a number
                    if (Convert.ToInt32(aProductionNumber) > 0)
                    {
                        // does a tab page for the that matches the search criteria already exist?
                        int tabPageIndex = DoesSelectedTabPageExist(aProductionNumber);

                        // if so, go ahead and make that tab page active.
                        if (tabPageIndex > -1)
                            xtcMain.SelectedTabPageIndex = tabPageIndex;
                        else
                            // if not, go ahead and create it, and then show it.
                            ShowNewProductionList(aProductionNumber);
                    }
                }
                catch
                {
                    // don't force them to fix it, just display the message.  They
                    // can hit "Enter" again, and they'll have a slightly more intresting
                    // error.
                    this.ShowErrorMessage(String.Format("The value you supplied: {0} MUST be in the form of a valid #.", aProductionNumber));
                }
            }

        }

        private void ShowNewProductionList(string aProductionNumber)
        {
            xtcMain.BeginUpdate();

            // The tab caption is the raw search text, and DoesSelectedTabPageExist matches on that
            // caption. So "0042" and "42" open separate tabs.
            XtraTabPage newTabPage = xtcMain.TabPages.Add(aProductionNumber);
            newTabPage.ShowCloseButton = DefaultBoolean.True;

            ProdOrderSamplesList newOrderSampleList = new ProdOrderSamplesList();
            newOrderSampleList.SessionID = this.SessionID;
            newOrderSampleList.Connection = this.Connection;
            newOrderSampleList.Parent = newTabPage;
            newOrderSampleList.Dock = DockStyle.Fill;


            // Connection and SessionID are set before the order number, so that
            // ChangeProdOrderNumber has a session and connection to load against.
            newOrderSampleList.ChangeProdOrderNumber(aProductionNumber);

            newOrderSampleList.Show();
            newTabPage.PageVisible = true;
            // Activate the tab.
            xtcMain.SelectedTabPage = newTabPage;
            // Must pair with the BeginUpdate above. An exception between them leaves the tab
            // control in update mode.
            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Returns the index of the first page whose caption matches, ignoring case, or -1 if there
        /// is none. The fixed tabs are searched too, so a search text equal to their caption
        /// selects that tab.
        /// </summary>
        private int DoesSelectedTabPageExist(string aTabCaption)
        {
            int returnValue = -1;
            foreach (XtraTabPage tabPage in this.xtcMain.TabPages)
                if (tabPage.Text.ToUpper() == aTabCaption.ToUpper())
                {
                    returnValue = this.xtcMain.TabPages.IndexOf(tabPage);
                    break;
                }

            return returnValue;
        }

        private void orderSamplesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _OrderListOpened = true;
        }

        private void blenderSamplesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _BlenderListOpened = true;
        }

        private void heliumSamplesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _HeliumListOpened = true;
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The three fixed tabs can never be closed. Only production order tabs added at
            // runtime are removed and disposed.
            if (this.xtcMain.SelectedTabPage == this.xtpOrderSamples |
                this.xtcMain.SelectedTabPage == this.xtpBlenderSamples |
                this.xtcMain.SelectedTabPage == this.xtpHeliumSamples)
                return;

            this.xtcMain.BeginUpdate();

            XtraTabPage tabPageToDelete = xtcMain.SelectedTabPage;

            this.xtcMain.TabPages.Remove(tabPageToDelete);
            // Removing a page does not free it. Disposing the page also disposes the
            // ProdOrderSamplesList it holds.
            tabPageToDelete.Dispose();

            this.xtcMain.EndUpdate();
        }

    }
}
