#region Usings
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Framework;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.Properties;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms.Grid;
#endregion

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    public partial class RecoveryManager : BaseManager
    {
        #region Private Member Variables
        ProductionLogsDataLibrary _ProductionLogsDataLib;
        #endregion

        #region Constructors
        public RecoveryManager()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The data library and list connection are created once, on the first call with a
        /// connection, but the list is reloaded on every call.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                if (this._ProductionLogsDataLib == null)
                {
                    this._ProductionLogsDataLib = new ProductionLogsDataLibrary(base.Connection, base.SessionID);
                }

                // Connection and SessionID are copied only while the list has none, so a later
                // change of base.Connection does not reach the list.
                if (this.recoveryList1.Connection == null)
                {
                    this.recoveryList1.Connection = base.Connection;
                    this.recoveryList1.SessionID = base.SessionID;
                }

                this.recoveryList1.OpenRefreshData();
            }

        }
        private DevExpress.XtraTab.XtraTabPage GetOperationTabPage(int aOperationID)
        {
            DevExpress.XtraTab.XtraTabPage rtnValue = null;

            foreach (DevExpress.XtraTab.XtraTabPage aPg in this.xtcMain.TabPages)
            {
                // Only tabs tagged with a boxed int count; the list tab and any untagged page are
                // skipped, so each operation maps to at most one tab.
                if (aPg.Tag != null && aPg.Tag is int && ((int)aPg.Tag) == aOperationID)
                {
                    rtnValue = aPg;
                    break;
                }
            }

            return rtnValue;
        }
        /// <summary>
        /// Returns 0 when nothing is focused or the selected tab has no int Tag; SetStatusBar
        /// treats any value of 0 or less as none and shows the not-available text.
        /// </summary>
        int GetFocusedOperationID()
        {
            int rtnValue = 0;

            // If selected tab page is Operation overview list.
            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                rtnValue = this.SelectedOperationID;
            }
            // Otherwise, inspect tag value.
            else
            {
                object aTagObj = this.xtcMain.SelectedTabPage.Tag;

                if (aTagObj != null && aTagObj is int)
                {
                    rtnValue = (int)aTagObj;
                }
            }

            return rtnValue;
        }
        void SetStatusBar()
        {
            string aOpID = ProductionLogs.Properties.Resources.Text_NA;

            int aFocusedOperationID = GetFocusedOperationID();

            if (aFocusedOperationID > 0)
            {
                aOpID = aFocusedOperationID.ToString();
            }

            this.bsiSelectedOperationIDValue.Caption = aOpID;
        }
        private void EnableDisableButtons()
        {
            // View button only enabled when list is focused.
            this.bbiView.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain;
        }
        #endregion

        #region Public Methods

        public int SelectedOperationID
        {
            get { return this.recoveryList1.SelectedOperationID; }
        }

        #endregion

        #region Public Manager Level Methods
        private void Add()
        {
            // Collect Elements Information.
            using (AddEditRecoveryDlg dlg = new AddEditRecoveryDlg(base.Connection, base.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Declare variables
                    string aErrorMessage = string.Empty;
                    int? aNID;
                    // Act it add
                    bool addResults = this._ProductionLogsDataLib.RecoveryAdd(dlg.CurrentRecovery, out aNID, out aErrorMessage);

                    // Handle results of save data command.
                    if (!addResults)
                    {
                        // If there are any error messages.
                        base.ShowErrorMessage(aErrorMessage);
                    }

                    // Handle post add logic.
                    if (aNID != null && aNID > 0)
                    {
                        // Start Edit Mode.
                        this.View(aNID.Value);

                        // Reload List
                        this.recoveryList1.OpenRefreshDataAndLocate(aNID.Value);
                    }
                }
            }
        }
        private void View(int aOperationID)
        {
            this.OpenOperationTabPage(aOperationID);
        }

        private void OpenOperationTabPage(int aOperationID)
        {
            // Declare Variables.
            DevExpress.XtraTab.XtraTabPage aOpTabPage;

            // Turn cursor to wait
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // BeginUpdate must always be paired with the EndUpdate below; an exception from the
            // RecoveryMain constructor would skip it.
            this.xtcMain.BeginUpdate();

            // Check to see if there is a tab page that displays the selected operation.
            aOpTabPage = this.GetOperationTabPage(aOperationID);

            // Reuse an existing tab for this operation so a second View or double-click only
            // switches to it rather than opening a duplicate.
            if (aOpTabPage == null)
            {
                aOpTabPage = new DevExpress.XtraTab.XtraTabPage();

                RecoveryMain aOpsMain = new RecoveryMain(this.Connection, base.SessionID, aOperationID);

                aOpsMain.Dock = System.Windows.Forms.DockStyle.Fill;

                // Tag Operation ID with the Tab Page in order to find out about what tab page is related to the specific Operation ID. 
                aOpTabPage.Tag = aOperationID;
                aOpTabPage.Text = string.Format("Operation #{0}", aOperationID);
                aOpTabPage.Controls.Add(aOpsMain);

                this.xtcMain.TabPages.Add(aOpTabPage);
            }

            // Set Selected Page to Recoveries Tab Page.
            if (aOpTabPage != null)
            {
                this.xtcMain.SelectedTabPage = aOpTabPage;
            }

            this.xtcMain.EndUpdate();

            // Restore default cursor
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;


        }

        #endregion

        #region Event Handlers
        private void xtcMain_CloseButtonClick(object sender, System.EventArgs e)
        {
            // The list tab is never closed; a closed log tab is disposed with its viewer.
            DevExpress.XtraTab.XtraTabPage tabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if (tabPage != this.xtpMain)
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(tabPage);
                tabPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // When user has selected the list page, force the list to refresh, because user intends to see the most current data within the database.
            if (e.Page == this.xtpMain)
            {
                // Switching back to the list reloads it and tries to keep the previously focused
                // operation focused.
                this.recoveryList1.OpenRefreshDataAndLocate(this.SelectedOperationID);
            }

            // Whenever selected tab pabe changes.
            this.EnableDisableButtons();
            this.SetStatusBar();
        }

        private void bbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Add();
        }

        private void bbiView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // SelectedOperationID comes from the list; only a positive ID opens a tab.
            int aOpID = this.SelectedOperationID;

            if (aOpID > 0)
            {
                this.View(aOpID);
            }

        }

        private void recoveryList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetStatusBar();
        }

        private void recoveryList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The value is read with "as int?", so a missing field or one that is not boxed as int
            // yields null and no tab opens instead of throwing.
            int? aOpID = e.GetFieldValue(TableFieldNames._tf_OperationID) as int?;

            if (aOpID.HasValue)
            {
                this.View(aOpID.Value);
            }
        }

        private void recoveryList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            // Since no LastXDays information can be stored when manual table is shown, reload last x days value from table 1.
            if (e.SourceDataSet.Tables.Count > 1)
            {
                this.recoveryList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }

            // Set browser's list tab page name.
            if (this.recoveryList1.LastXDays != null)
            {
                // The tab caption is only updated for a positive day count, so a zero or null
                // value leaves the previous caption in place.
                if (this.recoveryList1.LastXDays.Value > 0)
                {
                    this.xtpMain.Text = string.Format("Recovery Logs (Last {0} Days)", this.recoveryList1.LastXDays.Value);
                }
            }
        }
        #endregion
    }
}
