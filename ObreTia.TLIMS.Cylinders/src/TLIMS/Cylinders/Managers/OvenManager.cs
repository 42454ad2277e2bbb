/*
 * Runs the oven screen: a fixed main tab holds a grid of ovens and their positions, and each oven
 * that is opened gets its own closable tab, driven by the New, Edit and Delete ribbon buttons.
 * ConfigureData must run with a connection before any ribbon action, because it creates the data
 * library and gives the grid its connection. Each oven tab stores the oven name in its Tag.
 * Finding tabs, choosing the focused oven for the status bar and report parameter, and switching
 * the Edit and Delete buttons all read that Tag. Changing the tab or the grid row refreshes the
 * status bar and the button states.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders.Managers
{
    public partial class OvenManager : BaseManager
    {
        /// <summary>
        /// Created lazily on the first ConfigureData that has a connection and reused after that.
        /// NewOven and DeleteOven call it without a null check, so it needs a connection before any
        /// ribbon action.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        /// <summary>
        /// Designer container; Dispose releases it together with this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOvenIDCaption;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOvenIDValueText;
        private DevExpress.XtraBars.BarButtonItem bbiNewOven;
        private DevExpress.XtraBars.BarButtonItem bbiEditOven;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteOven;
        /// <summary>
        /// Grid on the main tab. Its selection is what Edit and Delete act on. The designer sets
        /// its Connection to null, and ConfigureData replaces it.
        /// </summary>
        private OvenPositionsMasterDetailList ovenPositionsMasterDetailList1;

        /// <summary>
        /// Read straight from the grid, so it gives the main list's selection even while an oven
        /// tab is in front.
        /// </summary>
        [Description("Selected Oven Name")]
        public string SelectedOvenName =>
            ovenPositionsMasterDetailList1.SelectedOvenName;

        /// <summary>
        /// InitializeComponent builds the ribbon items, status bar and grid and wires their events.
        /// The grid has no connection at this point.
        /// </summary>
        public OvenManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base setup, then matches the buttons and status bar to the selected tab, which
        /// the designer sets to the main list.
        /// </summary>
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();
            EnableDisableManagerButtons();
            SetStatusBar();
        }

        /// <summary>
        /// Without a connection, nothing after the base call runs, so the library stays null and
        /// the grid is not loaded.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                #region CylindersDataLibrary

                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

                #endregion CylindersDataLibrary

                // The list gets the connection and session only once. Later calls just refresh it,
                // so its existing connection is kept.
                if (ovenPositionsMasterDetailList1.Connection == null)
                {
                    ovenPositionsMasterDetailList1.Connection = Connection;
                    ovenPositionsMasterDetailList1.SessionID = SessionID;
                }
                ovenPositionsMasterDetailList1.OpenRefreshData();
            }
        }


        #region Private

        /// <summary>
        /// Tab pages are matched by their Tag, which holds the oven name, ignoring case. The main
        /// list page has no such tag, so it never matches. Returns null when no tab is open for the
        /// name.
        /// </summary>
        private XtraTabPage GetOvenTabPage(string aOvenName)
        {
            XtraTabPage ovenPage = null;

            foreach (XtraTabPage tab in xtcMain.TabPages)
            {
                // The null test comes first, so an untagged page is skipped before ToString is
                // called on its Tag.
                if (tab.Tag != null &&
                    tab.Tag.ToString()
                       .Equals(aOvenName, StringComparison.CurrentCultureIgnoreCase))
                {
                    ovenPage = tab;
                    break;
                }
            }
            return ovenPage;
        }

        /// <summary>
        /// Opens at most one tab per oven name. If a tab already exists it is brought to the front,
        /// and the isReadOnly flag is not applied to it again.
        /// </summary>
        private void OpenOvenTabPage(string aOvenName, bool isReadOnly)
        {
            Cursor.Current = Cursors.WaitCursor;
            // BeginUpdate and EndUpdate keep the tab strip from redrawing while the page is built.
            // They must stay paired, or the control stays frozen.
            xtcMain.BeginUpdate();

            var ovenPage = GetOvenTabPage(aOvenName);

            if (ovenPage == null)
            {
                ovenPage = new XtraTabPage();
                // The tab's OvenMain gets this manager's connection and session. The read-only
                // flag decides whether the tab edits the oven or only shows it.
                var ovenMain = new OvenMain(Connection, SessionID, aOvenName, isReadOnly)
                { Dock = DockStyle.Fill };

                // The Tag must be set to the oven name, because GetOvenTabPage, GetFocusedOvenName
                // and EnableDisableManagerButtons all read it.
                ovenPage.Tag = aOvenName;
                // The tab caption is a resource format string with the oven name filled in.
                ovenPage.Text = string.Format(Properties.Resources.TabText_OpenOven_FormatString, aOvenName);
                ovenPage.Controls.Add(ovenMain);

                xtcMain.TabPages.Add(ovenPage);
            }
            if (ovenPage != null)
                xtcMain.SelectedTabPage = ovenPage;

            xtcMain.EndUpdate();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Does nothing when no tab is open for the oven. The removed page is disposed, which also
        /// releases its OvenMain.
        /// </summary>
        private void CloseOvenTab(string aOvenName)
        {
            var ovenPage = GetOvenTabPage(aOvenName);
            if (ovenPage != null)
            {
                // Removal and disposal share one update block, so the tab strip redraws only once.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(ovenPage);
                ovenPage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void NewOven()
        {
            // The using block disposes the dialog whatever the result. A cancelled dialog adds
            // nothing.
            using (var oDlg = new AddEditOvenHeaderDlg(Connection, SessionID))
            {
                if (oDlg.ShowDialog() == DialogResult.OK)
                {
                    string sMsg = string.Empty;
                    // After a successful add, the list is refreshed first so the new row exists to
                    // locate. Then the oven opens in an editable tab.
                    if (_CylindersDataLib.OvenAdd(oDlg.CurrentOven, out sMsg))
                    {
                        ovenPositionsMasterDetailList1.OpenRefreshDataAndLocate(oDlg.CurrentOven.OvenName);
                        EditOven(oDlg.CurrentOven.OvenName);
                    }
                    else
                        base.ShowErrorMessage(sMsg);
                }
            }
        }

        /// <summary>
        /// Opens the oven in an editable tab, or brings an already open tab to the front.
        /// </summary>
        private void EditOven(string aOvenName)
        {
            OpenOvenTabPage(aOvenName, false);
        }

        /// <summary>
        /// Read-only counterpart of EditOven. An oven tab that is already open keeps the mode it
        /// was opened with.
        /// </summary>
        private void ViewOven(string aOvenName)
        {
            OpenOvenTabPage(aOvenName, true);
        }

        /// <summary>
        /// Acts on the grid's selected oven, not the one on the tab shown, and deletes only after a
        /// Yes in the confirmation box.
        /// </summary>
        private void DeleteOven()
        {
            string sOvenName = ovenPositionsMasterDetailList1.SelectedOvenName;
            // Nothing happens when the selected name gives no oven, for example when no row is
            // selected.
            var oOven = _CylindersDataLib.GetOven(sOvenName);
            if (oOven != null)
            {
                if (XtraMessageBox.Show(
                    string.Format(Properties.Resources.OvenManager_ConfirmDeleteOven_FormatString, sOvenName),
                    Properties.Resources.Caption_DeleteOven,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                        DialogResult.Yes)
                {
                    string msg = string.Empty;
                    if (!_CylindersDataLib.OvenDelete(oOven, out msg))
                    {
                        base.ShowErrorMessage(msg);
                    }
                    // The list is refreshed and the tab closed even when the delete fails. The
                    // error is shown first, then the screen is brought back in line with the data.
                    ovenPositionsMasterDetailList1.OpenRefreshData();
                    CloseOvenTab(sOvenName);
                }
            }
        }

        /// <summary>
        /// Returns the oven in focus. On the main page this is the grid selection, and on an oven
        /// tab it is that tab's Tag. Returns an empty string when neither gives one.
        /// </summary>
        private string GetFocusedOvenName()
        {
            string ovenName = string.Empty;
            // Compares by reference with the designer's main page.
            if (xtcMain.SelectedTabPage == xtpMain)
                ovenName = SelectedOvenName;
            else
            {
                var oTag = xtcMain.SelectedTabPage.Tag;
                if (oTag != null)
                    ovenName = oTag.ToString();
            }

            return ovenName;
        }

        /// <summary>
        /// Reuses the oven-name parameter if the collection already holds one, so repeated report
        /// runs update a single entry instead of adding more.
        /// </summary>
        protected override void SetReportParameters()
        {
            AppReportParameter oParam = base.ReportParameters.GetParameter(
                TableFieldNames._tf_OvenName);
            if (oParam == null)
            {
                oParam = new AppReportParameter(TableFieldNames._tf_OvenName);
                base.ReportParameters.Add(oParam);
            }

            // The report title falls back to the plain form when no oven is in focus.
            oParam.Value = GetFocusedOvenName();

            if (!string.IsNullOrWhiteSpace(oParam.Value.ToString()))
            {
                // Fills the focused oven name into the base title format string.
                _ReportDialogTitle = string.Format(base.ReportDialogFormatStringTitle, oParam.Value);
            }
            else
                _ReportDialogTitle = base.ReportDialogPlainTitle;
        }

        /// <summary>
        /// The status bar shows the resource N/A text when the focused oven name is blank.
        /// </summary>
        private void SetStatusBar()
        {
            string sValue = Properties.Resources.Text_NA;
            string ovenName = GetFocusedOvenName();
            if (!string.IsNullOrWhiteSpace(ovenName))
                sValue = ovenName;

            bsiSelectedOvenIDValueText.Caption = sValue;
        }

        /// <summary>
        /// Edit and Delete are disabled on a tagged oven tab, because both act on the grid
        /// selection and not on the tab shown. New stays enabled.
        /// </summary>
        private void EnableDisableManagerButtons()
        {
            // When no page is selected, the buttons keep their previous states.
            if (xtcMain.SelectedTabPage != null)
            {
                bool bCanNew = true; //always enabled
                bool bCanEdit = true;
                bool bCanRemove = true;

                // The main page, or any untagged page, leaves all three buttons enabled.
                if (xtcMain.SelectedTabPage != xtpMain)
                {
                    var tag = xtcMain.SelectedTabPage.Tag;
                    if (tag != null)
                    {
                        bCanEdit = false;
                        bCanRemove = false;
                    }
                }

                bbiNewOven.Enabled = bCanNew;
                bbiEditOven.Enabled = bCanEdit;
                bbiDeleteOven.Enabled = bCanRemove;
            }
        }

        #endregion Private

        #region Events

        private void bbiNewOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewOven();
        }

        /// <summary>
        /// Nothing happens when the grid has no oven selected.
        /// </summary>
        private void bbiEditOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(!string.IsNullOrWhiteSpace(SelectedOvenName))
                EditOven(SelectedOvenName);
        }

        /// <summary>
        /// DeleteOven does its own lookup and confirmation, so no check is needed here.
        /// </summary>
        private void bbiDeleteOven_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteOven();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Going back to the main page reloads the list and keeps the same oven selected.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ovenPositionsMasterDetailList1.OpenRefreshDataAndLocate(SelectedOvenName);
            }
            // Buttons and status bar are updated after the refresh, so they follow the tab that is
            // now shown.
            EnableDisableManagerButtons();
            SetStatusBar();
        }

        /// <summary>
        /// Raised when the grid's current row changes, so the status bar follows the selection.
        /// </summary>
        private void ovenPositionsMasterDetailList1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBar();
        }

        /// <summary>
        /// A double-click opens the oven for editing only when the row has a non-blank oven name.
        /// </summary>
        private void ovenPositionsMasterDetailList1_OnMasterListDataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The field value is cast with as, so a value that is not a string, such as DBNull,
            // becomes null and is skipped below.
            string ovenName = e.GetFieldValue(TableFieldNames._tf_OvenName) as string;
            if (!string.IsNullOrWhiteSpace(ovenName))
            {
                EditOven(ovenName);
            }
        }

        #endregion Events

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container, then lets the base class release the rest.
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
        /// Designer layout: adds the five bar items to the ribbon, places the caption and value on
        /// the status bar and the three buttons in the ribbon group, docks the grid in the main
        /// page, and wires the tab, button and grid events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OvenManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.bsiSelectedOvenIDCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedOvenIDValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiNewOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteOven = new DevExpress.XtraBars.BarButtonItem();
            this.ovenPositionsMasterDetailList1 = new OvenPositionsMasterDetailList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedOvenIDCaption,
            this.bsiSelectedOvenIDValueText,
            this.bbiNewOven,
            this.bbiEditOven,
            this.bbiDeleteOven});
            this.rcMain.MaxItemId = 10;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedOvenIDCaption);
            this.sbMain.ItemLinks.Add(this.bsiSelectedOvenIDValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.ovenPositionsMasterDetailList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 439);
            this.xtpMain.Text = "All Ovens";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewOven);
            this.rpgMain.ItemLinks.Add(this.bbiEditOven);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteOven);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CylinderSizeNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "FillAreaEdit.ico");
            this.icRibbon16.Images.SetKeyName(3, "CylinderSizesRemove.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CylinderSizeNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "CylinderSizesRemove.ico");
            this.icRibbon32.Images.SetKeyName(3, "FillAreaEdit.ico");
            // 
            // bsiSelectedOvenIDCaption
            // 
            this.bsiSelectedOvenIDCaption.Caption = "Selected Oven #";
            this.bsiSelectedOvenIDCaption.Id = 5;
            this.bsiSelectedOvenIDCaption.Name = "bsiSelectedOvenIDCaption";
            this.bsiSelectedOvenIDCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedOvenIDValueText
            // 
            this.bsiSelectedOvenIDValueText.Caption = "N/A";
            this.bsiSelectedOvenIDValueText.Id = 6;
            this.bsiSelectedOvenIDValueText.Name = "bsiSelectedOvenIDValueText";
            this.bsiSelectedOvenIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiNewOven
            // 
            this.bbiNewOven.Caption = "New Oven";
            this.bbiNewOven.Id = 7;
            this.bbiNewOven.ImageIndex = 1;
            this.bbiNewOven.LargeImageIndex = 1;
            this.bbiNewOven.Name = "bbiNewOven";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Oven";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Oven</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewOven.SuperTip = superToolTip1;
            this.bbiNewOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewOven_ItemClick);
            // 
            // bbiEditOven
            // 
            this.bbiEditOven.Caption = "Edit Oven";
            this.bbiEditOven.Id = 8;
            this.bbiEditOven.ImageIndex = 2;
            this.bbiEditOven.LargeImageIndex = 3;
            this.bbiEditOven.Name = "bbiEditOven";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Oven";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Oven</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditOven.SuperTip = superToolTip2;
            this.bbiEditOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOven_ItemClick);
            // 
            // bbiDeleteOven
            // 
            this.bbiDeleteOven.Caption = "Delete Oven";
            this.bbiDeleteOven.Id = 9;
            this.bbiDeleteOven.ImageIndex = 3;
            this.bbiDeleteOven.LargeImageIndex = 2;
            this.bbiDeleteOven.Name = "bbiDeleteOven";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Remove Oven";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE/DELETE</b> the selected <i>Oven</i>.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiDeleteOven.SuperTip = superToolTip3;
            this.bbiDeleteOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteOven_ItemClick);
            // 
            // ovenPositionsMasterDetailList1
            // 
            this.ovenPositionsMasterDetailList1.ApplicationName = "";
            this.ovenPositionsMasterDetailList1.Connection = null;
            this.ovenPositionsMasterDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovenPositionsMasterDetailList1.LanguageSelect = null;
            this.ovenPositionsMasterDetailList1.Location = new System.Drawing.Point(0, 0);
            this.ovenPositionsMasterDetailList1.Name = "ovenPositionsMasterDetailList1";
            this.ovenPositionsMasterDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ovenPositionsMasterDetailList1.ReportDialogPlainTitle = "Reports";
            this.ovenPositionsMasterDetailList1.ReportGroupName = "";
            this.ovenPositionsMasterDetailList1.ScreenName = "OvensPositionsList";
            this.ovenPositionsMasterDetailList1.SessionID = 0;
            this.ovenPositionsMasterDetailList1.Size = new System.Drawing.Size(782, 439);
            this.ovenPositionsMasterDetailList1.TabIndex = 0;
            this.ovenPositionsMasterDetailList1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.ovenPositionsMasterDetailList1_OnMasterListDataRowChanged);
            this.ovenPositionsMasterDetailList1.OnMasterListDataRowDoubleClicked += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowDoubleClickedEventHandler(this.ovenPositionsMasterDetailList1_OnMasterListDataRowDoubleClicked);
            // 
            // OvenManager
            // 
            this.Name = "OvenManager";
            this.ReportGroupName = "Ovens";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
