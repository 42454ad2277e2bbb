/*
 * Manages vacuum bake outs through a tab control: one fixed tab lists active operations, another
 * lists recently closed ones, and each opened operation gets its own detail tab hosting a
 * BakeOutMain control. Every tab carries a BakeOutTag with its tab type and, for detail tabs, its
 * operation ID; the focused ID for the Edit button and the status bar is read through this tag.
 * ConfigureData must run with a connection before anything else, since it binds both grids,
 * creates the data library and tags the two list tabs. Cancel and close events from a detail
 * control come back through OnRecordChanged, which closes that tab and reloads the lists.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Framework;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObreTia.Data;
using ObreTia.TLIMS.Documents;
using DevExpress.XtraTab;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeOutManager : BaseManager
    {
        /// <summary>
        /// Created only in ConfigureData and only when Connection is set; NewVBO uses it without a
        /// null check, so ConfigureData must have run with a connection before New VBO is clicked.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        public BakeOutManager()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            base.Initialize();
        }

        protected override void ConfigureData()
        {
            // With no connection nothing is bound and the list tabs stay untagged, so
            // GetFocusedBakeOutTag returns null for them and the status bar shows the N/A text.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // The connection and session are assigned only once, so later calls keep the first
                // ones, but both grids are still reloaded on every call.
                if(activeBakeOutList1.Connection == null)
                {
                    activeBakeOutList1.Connection = Connection;
                    activeBakeOutList1.SessionID = SessionID;                    
                }

                if (bakeOutsNonActiveList1.Connection == null)
                {
                    bakeOutsNonActiveList1.Connection = Connection;
                    bakeOutsNonActiveList1.SessionID = SessionID;
                }
                
                activeBakeOutList1.OpenRefreshData();
                bakeOutsNonActiveList1.OpenRefreshData();

                // Tags are set only here, so until ConfigureData runs with a connection the list
                // tabs report no focused operation ID.
                xtpMain.Tag = new BakeOutTag(ManagerTabPageTypes.ActiveList);
                xtpRecentlyClose.Tag = new BakeOutTag(ManagerTabPageTypes.NonActiveList);
            }
        }

        #region Private methods

        private void NewVBO()
        {
            using (AddEditBakeOutDlg dlg = new AddEditBakeOutDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Nullable<Int32> newOperationID;
                    string errorMessage = string.Empty;

                    // A failed add shows the error, but the ID check below still runs on its own.
                    if (!_CylindersDataLib.BakeOutAdd(dlg.CurrentBakeOutOperation, out newOperationID, out errorMessage))
                    {
                        ShowErrorMessage(errorMessage);
                    }

                    // Only a positive new ID goes further: for ID 42 a tab "VBO # 42" is opened
                    // and selected, then the active grid reloads behind it and focuses row 42.
                    if (newOperationID.HasValue && newOperationID.Value > 0)
                    {
                        EditVBO(newOperationID.Value);
                        activeBakeOutList1.OpenRefreshDataAndLocate(newOperationID.Value);
                    }                    
                }
            }
        }

        private void EditVBO(int anOperationID)
        {
            // Delegates to OpenBakeoutTab, which selects the operation's existing detail tab or
            // creates one.
            OpenBakeoutTab(anOperationID);
        }

        #endregion

        #region Ribbon Methods

        private void bbiNewVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewVBO();    
        }
        
        #endregion

        #region Private Methods

        private void SetStatusBar()
        {
            // The ID comes from whichever tab is selected, so the status bar follows tab switches
            // as well as row focus.
            Nullable<Int32> iOperationID = GetFocusedOperationID();

            if (iOperationID.HasValue)
            {
                bsiSelectedVBOValueText.Caption = iOperationID.Value.ToString();
            }
            else
            {
                bsiSelectedVBOValueText.Caption = Resources.Text_NA;
            }
        }

        /// <summary>
        /// Retrieves the focused operation id from the active tab.
        /// </summary>
        /// <returns></returns>
        private Nullable<Int32> GetFocusedOperationID()
        {
            Nullable<Int32> iOperationID = null;
            BakeOutTag focusedTabTag = GetFocusedBakeOutTag();
            
            if (focusedTabTag != null)
            {
                // List tabs read the ID from their grid's focused row; detail tabs read it from
                // their own tag.
                switch (focusedTabTag.TabType)
                {
                    case ManagerTabPageTypes.ActiveList:
                        iOperationID = activeBakeOutList1.SelectedOperationID;
                        break;

                    case ManagerTabPageTypes.NonActiveList:
                        iOperationID = bakeOutsNonActiveList1.SelectedOperationID;
                        break;

                    case ManagerTabPageTypes.Detail:

                        // A detail tab's tag is created with an ID in OpenBakeoutTab, so this
                        // normally has a value.
                        if (focusedTabTag.OperationID.HasValue)
                        {
                            iOperationID = focusedTabTag.OperationID.Value;
                        }
                        
                        break;

                    default:
                        break;
                }
            }

            return iOperationID;
        }
        

        /// <summary>
        /// Opens the bake out tab. If the tab for that has not been open previously, it will be created.
        /// </summary>
        public void OpenBakeoutTab(int anOperationID)
        {
            //--- Avoid the control to be redraw while changing the contents
            xtcMain.BeginUpdate();

            // Looking up the existing tab first keeps at most one tab per operation ID among the
            // tabs this method opens.
            XtraTabPage bakeoutTabPage = GetBakeoutDetailTabPage(anOperationID);
            if (bakeoutTabPage == null)
            {
                XtraTabPage newTabPage = new XtraTabPage();
                BakeOutMain newBakeOutControl = new BakeOutMain(Connection, SessionID, anOperationID);
                // Subscribing here lets cancel and close actions in the detail control reach
                // OnRecordChanged.
                newBakeOutControl.OnRecordChanged += new BaseControl.OnRecordChangedHandler(OnRecordChanged);
                newTabPage.Controls.Add(newBakeOutControl);
                newTabPage.Controls[0].Dock = DockStyle.Fill;
                // The tag is set before the page is added and selected, so the SelectedPageChanged
                // handler already sees a Detail tag and SetStatusBar shows this ID.
                newTabPage.Tag = new BakeOutTag(ManagerTabPageTypes.Detail, anOperationID);
                newTabPage.Text = string.Format("VBO # {0}", anOperationID);

                xtcMain.TabPages.Add(newTabPage);
                xtcMain.SelectedTabPage = newTabPage;
            }
            else if (bakeoutTabPage != null)
            {
                xtcMain.SelectedTabPage = bakeoutTabPage;
            }

            // Both branches reach this call, so every BeginUpdate above is matched.
            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Returns the tabpage given an operationid, if it doesn't exists will return a null value.
        /// </summary>
        /// <param name="anOperationID">Id pertaining a operation id.</param>
        private XtraTabPage GetBakeoutDetailTabPage(int anOperationID)
        {
            XtraTabPage tabPageFound = null;

            // IDs of zero or less return null without scanning the pages.
            if (anOperationID > 0)
            {
                foreach (XtraTabPage tabPage in xtcMain.TabPages)
                {
                    if (tabPage.Tag != null && tabPage.Tag is BakeOutTag)
                    {
                        BakeOutTag focusedTabTag = tabPage.Tag as BakeOutTag;

                        if (focusedTabTag.TabType == ManagerTabPageTypes.Detail)
                        {
                            // The tag's ID is nullable; a null ID never equals the given int, so
                            // such tabs are skipped.
                            if (focusedTabTag.OperationID == anOperationID)
                            {
                                return tabPage;
                            }
                        }
                    }
                }
            }

            return tabPageFound;
        }

        /// <summary>
        /// Retrieves the Tag from the active tab.
        /// </summary>
        /// <returns></returns>
        private BakeOutTag GetFocusedBakeOutTag()
        {
            BakeOutTag returnValue = null;

            // Returns null when no page is selected, it has no tag, or its tag is not a
            // BakeOutTag.
            if (xtcMain.SelectedTabPage != null && xtcMain.SelectedTabPage.Tag != null && xtcMain.SelectedTabPage.Tag is BakeOutTag)
            {
                return xtcMain.SelectedTabPage.Tag as BakeOutTag;
            }

            return returnValue;
        }


        #endregion
        
        /// <summary>
        /// Generic Event Handler that awaits for a record has changed to refresh the grids.
        /// Use for example when Canceling or Closing a bakeout.
        /// </summary>
        /// <param name="eventArgs"></param>
        private void OnRecordChanged(RecordChangedEventArgs eventArgs)
        {
            // Events whose key cannot be read as an int give null and are ignored.
            Nullable<Int32> operationID = eventArgs.GetRecordKeyValueInt();

            if (operationID != null)
            {
                switch (eventArgs.ChangeType)
                {
                    // A canceled operation only leaves the active list, so the closed list is not
                    // reloaded here.
                    case RecordChangeTypes.Canceled:
                        ShowInfoAlertMessage("BakeOut Canceled", string.Format("Bakeout #{0} has been canceled successfully", operationID.Value));
                        CloseOperationTab(operationID.Value);
                        activeBakeOutList1.OpenRefreshData();
                        break;

                    case RecordChangeTypes.Closed:  
                        ShowInfoAlertMessage("Bakeout Change Closed", string.Format("Bakeout #{0} has been closed successfully", operationID.Value));
                        CloseOperationTab(operationID.Value);
                        activeBakeOutList1.OpenRefreshData();
                        // Selecting this tab fires SelectedPageChanged, which reloads the closed
                        // list on its previous row; the locate call after it then moves focus to
                        // the operation just closed.
                        xtcMain.SelectedTabPage = xtpRecentlyClose;
                        bakeOutsNonActiveList1.OpenRefreshDataAndLocate(operationID.Value);
                        break;
                }                
            }
        }
        
        private void bbiEditVBO_ItemClick(object sender, ItemClickEventArgs e)
        {
            // On the Recently Closed tab the same button reads View Bakeout but calls the same
            // EditVBO; on a detail tab it just keeps that tab selected.
            Nullable<Int32> currentOperationID = GetFocusedOperationID();

            if (currentOperationID.HasValue)
            {
                EditVBO(currentOperationID.Value);
            }
        }

        #region Grid Control Events

        /// <summary>
        /// Gets the last X days argument from the criteria chosen.
        /// Shows the information in the title of the tab page controlling the search.
        /// </summary>
        private void bakeOutsNonActiveList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            // The last-X-days value travels in the dataset's second table, so it is passed on only
            // when that table exists.
            if(e.SourceDataSet.Tables.Count > 1)
            {
                bakeOutsNonActiveList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }

            if (bakeOutsNonActiveList1.LastXDays != null)
            {
                // The tab title changes only for a positive day count; otherwise it keeps its
                // previous text, initially "Recently Closed".
                if (bakeOutsNonActiveList1.LastXDays.Value > 0)
                {
                    xtpRecentlyClose.Text = string.Format(Resources.BakeOutManager_LastXDays_FormatString, bakeOutsNonActiveList1.LastXDays.Value);
                }
            }
        }
        
        #endregion

        private void EnableDisableButtons()
        {
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Returning to the active tab reloads its grid and refocuses the row that was
            // selected; image 12 is VBOEdit in the designer's image collections.
            if (e.Page == xtpMain)
            {
                activeBakeOutList1.OpenRefreshDataAndLocate(activeBakeOutList1.SelectedOperationID);
                bbiEditVBO.Caption = "Edit Bakeout";
                bbiEditVBO.ImageIndex = 12;
                bbiEditVBO.LargeImageIndex = 12;
            }

            if (e.Page == xtpRecentlyClose)
            {
                // Image 11 is VBOView, matching the View Bakeout caption used for closed
                // operations.
                bakeOutsNonActiveList1.OpenRefreshDataAndLocate(bakeOutsNonActiveList1.SelectedOperationID);
                bbiEditVBO.Caption = "View Bakeout";
                bbiEditVBO.ImageIndex = 11;
                bbiEditVBO.LargeImageIndex = 11;
            }
            
            EnableDisableButtons();
            // Detail tabs skip both branches above but still reach this step, so the status bar
            // shows the detail tab's own ID.
            SetStatusBar();
        }

        /// <summary>
        /// Closes the tab that's currently open for the operation id given.
        /// </summary>
        /// <param name="aOperationID"></param>
        private void CloseOperationTab(int aOperationID)
        {
            XtraTabPage page = GetBakeoutDetailTabPage(aOperationID);

            if (page != null)
            {
                xtcMain.BeginUpdate();
                // The page is removed from the tab control before it is disposed, which also
                // disposes the BakeOutMain control it hosts.
                xtcMain.TabPages.Remove(page);
                page.Dispose();
                xtcMain.EndUpdate();
            }

        }

        /// <summary>
        /// Both grids share this handler, so row focus in either one refreshes the status bar.
        /// </summary>
        private void bakeOutLists_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        private void activeBakeOutList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            Int32 operationID = activeBakeOutList1.SelectedOperationID;

            // Only a positive ID opens a detail tab; a zero or negative value does nothing.
            if (operationID > 0)
            {
                EditVBO(operationID);
            }
        }

        private void bakeOutsNonActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {            
        }
    }
}
