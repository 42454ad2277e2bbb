/*
 * Shows liquid sample logs in a grid on a fixed list tab, and opens each operation's log in its
 * own closable tab whose Tag holds the operation ID. ConfigureData passes the manager's connection
 * and session to the grid and loads it. Add and View both end in OpenOperationTabPage, which
 * reuses any tab already open for that ID. Switching tabs reloads the grid when the list tab comes
 * back, enables View only on the list tab, and refreshes the status bar with the focused operation
 * ID.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.Windows.Forms;


using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    public partial class LiquidSampleManager : BaseManager
    {
        /// <summary>
        /// Created lazily in ConfigureData once a connection exists, and Add uses it, so Add needs
        /// ConfigureData to have run with a non-null Connection first.
        /// </summary>
        private ProductionLogsDataLibrary _ProductionLogsDataLib;

        /// <summary>
        /// The operation ID of the grid's focused row; callers here treat zero or less as no
        /// selection.
        /// </summary>
        public int SelectedOperationID { get => liquidSamplesList1.SelectedOperationID; }

        public LiquidSampleManager()
        {
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_ProductionLogsDataLib == null)
                    _ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);

                // The connection and session are copied to the grid only while it has none, so
                // later calls keep what it already holds and just reload.
                if (this.liquidSamplesList1.Connection == null)
                {
                    this.liquidSamplesList1.Connection = this.Connection;
                    this.liquidSamplesList1.SessionID = this.SessionID;
                }

                this.liquidSamplesList1.OpenRefreshData();
            }
        }

        private XtraTabPage GetOperationTabPage(int aOperationID)
        {
            XtraTabPage result = null;
            foreach (XtraTabPage page in this.xtcMain.TabPages)
            {
                if (page.Tag != null && page.Tag is int && 
                    ((int)page.Tag) == aOperationID)
                {
                    result = page;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// On the list tab this is the grid's selection; on a log tab it is the ID read back from
        /// the Tag, and a tab without an int Tag gives 0.
        /// </summary>
        private int GetFocusedOperationID()
        {
            int result = 0;

            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                result = this.SelectedOperationID;
            } else
            {
                var lTag = this.xtcMain.SelectedTabPage.Tag;
                if (lTag != null && lTag is int)
                {
                    result = (int)lTag;
                }
            }

            return result;
        }

        private void SetStatusBar()
        {
            var lOperationID = GetFocusedOperationID();
            var lResult = Resources.Text_NA;

            // Zero or less shows the N/A text; for example, ID 42 shows "42".
            if (lOperationID > 0)
            {
                lResult = lOperationID.ToString();
            }

            this.bsiSelectedOperationIDValue.Caption = lResult;
        }

        private void EnableDisableButtons()
        {
            // View acts on the grid's selection, so it is enabled only while the list tab is
            // showing.
            this.bbiView.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain;
        }

        #region Logic

        private void Add()
        {
            using (var dlg = new AddEditLiquidSampleDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string lQueryFailureReason = string.Empty;
                    int? lOperationID = null;
                    // A failed add shows the reason but does not return, so the ID check below
                    // alone decides whether a tab opens.
                    if (!this._ProductionLogsDataLib.LiquidSampleLogAdd(dlg.CurrentLiquidSampleLog, out lOperationID, out lQueryFailureReason))
                    {
                        ShowErrorMessage(lQueryFailureReason);
                    }

                    if (lOperationID.HasValue && lOperationID.Value > 0)
                    {
                        // The new log opens in its own tab, then the list is reloaded and focused
                        // on the new row so it is there when the user switches back.
                        View(lOperationID.Value);
                        this.liquidSamplesList1.OpenRefreshDataAndLocate(lOperationID.Value);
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
            // Updates sit between BeginUpdate and EndUpdate so adding and selecting a tab redraw
            // only once.
            Cursor.Current = Cursors.WaitCursor;
            this.xtcMain.BeginUpdate();
            var lTabPage = GetOperationTabPage(aOperationID);
            // At most one tab per operation: an existing tab is only reselected.
            if (lTabPage == null)
            {
                lTabPage = new XtraTabPage();

                var lWbi = new LiquidSampleLogMain(this.Connection, this.SessionID, aOperationID);
                lWbi.Dock = DockStyle.Fill;
                // GetOperationTabPage and GetFocusedOperationID read this Tag back to match and
                // report the operation.
                lTabPage.Tag = aOperationID;
                lTabPage.Text = string.Format("Operation #{0}", aOperationID);
                lTabPage.Controls.Add(lWbi);

                this.xtcMain.TabPages.Add(lTabPage);
            }

            if (lTabPage != null)
            {
                this.xtcMain.SelectedTabPage = lTabPage;
            }

            this.xtcMain.EndUpdate();
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Uses the page from the close-button arguments and falls back to the selected page when
        /// they carry none.
        /// </summary>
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
            if (e.Page == this.xtpMain)
            {
                // The list is reloaded each time it is shown again, and the previously selected
                // operation is focused.
                this.liquidSamplesList1.OpenRefreshDataAndLocate(this.SelectedOperationID);
            }

            EnableDisableButtons();
            SetStatusBar();
        }

        private void bbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            Add();
        }

        private void bbiView_ItemClick(object sender, ItemClickEventArgs e)
        {
            var lOperationID = this.SelectedOperationID;
            if (lOperationID > 0)
            {
                View(lOperationID);
            }
        }

        private void liquidSamplesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        private void liquidSamplesList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Only a non-null int opens a log; a null or a value of another type is ignored.
            var lType = e.GetFieldValue(TLIMS.Data.TableFieldNames._tf_OperationID);
            if (lType is int?)
            {
                int? lOperationID = lType as int?;
                if (lOperationID.HasValue)
                {
                    this.View(lOperationID.Value);
                }
            }
        }

        private void liquidSamplesList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            // A second table, when present, supplies the day window; the tab title changes only
            // when that window is positive.
            if (e.SourceDataSet.Tables.Count > 1)
            {
                liquidSamplesList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }
            if (liquidSamplesList1.LastXDays != null)
            {
                if (liquidSamplesList1.LastXDays.Value > 0)
                    this.xtpMain.Text = string.Format("Liquid Sample Logs (Last {0} Days)", liquidSamplesList1.LastXDays.Value);
            }
        }
        #endregion
    }
}
