/*
 * Hosts a manager view whose first tab holds a grid of GeH4 log entries and whose other tabs each
 * hold one GeH4LogController editor, keyed by log entry id in the tab's Tag. ConfigureData ties
 * the data library and the list to the inherited Connection and SessionID, then refreshes the
 * list. New logs come from AddEditGeH4LogDlg and existing ones from a grid double-click or the
 * production order lookup box, and all three paths end in OpenLogEntry. Ribbon buttons for the log
 * and its cylinder fills act on the controller in the selected tab. Their enabled state follows
 * tab changes and each controller's OnMenuUpdate event.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab.ViewInfo;
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.MathLib;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// The main form which contains the GeH4 log list and a tab control to edit
    /// detailed GeH4 log entries.
    /// </summary>
    public partial class GeH4ProductionLog : BaseManager
    {
        /// <summary>
        /// Created once, in the first ConfigureData call made while Connection is set. AddGeH4Log
        /// and LookUpProductionOrder use it, so they rely on that call having run with a
        /// connection.
        /// </summary>
        GeH4DataLibrary dataLib;

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private BarButtonItem bbiAddGeH4Log;
        private BarButtonItem bbiEditGeH4Log;
        private GeH4LogList geH4LogList1;
        private BarButtonItem bbiAddCylinderFill;
        private BarButtonItem bbiEditCylinderFill;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
        private BarButtonItem bbiDeleteCylinderFill;
        private BarEditItem barEditItem1;
        private RepositoryItemButtonEdit ribeProductionOrderLookup;
        private BarButtonItem bbiAddSources;
        private BarButtonItem bbiRemoteSources;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSourceOptions;
        #endregion

        public GeH4ProductionLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Can run many times: the library and the list's connection are set only on the first
        /// pass, but the list is reopened on every call, which is how AddGeH4Log makes a newly
        /// saved log appear. With no connection, only the menu state is updated.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // Initialize the Data Access Library
                if (dataLib == null)
                {
                    dataLib = new GeH4DataLibrary(Connection) { SessionID = SessionID };
                }

                // Initialize the Data Access Library for the GeH4LogList
                if (geH4LogList1.Connection == null)
                {
                    geH4LogList1.Connection = Connection;
                    geH4LogList1.SessionID = SessionID;
                }

                // Now open and refresh the list
                geH4LogList1.OpenRefreshData();
            }

            SetMenuBarOptions();
        }

        /// <summary>
        /// When the list tab is focused, or no tab holds a controller, editing and the cylinder
        /// group are switched off. Otherwise the controller's own GetMenuStatus result goes through
        /// the same update that its OnMenuUpdate event triggers.
        /// </summary>
        private void SetMenuBarOptions()
        {
            var controller = GetFocusedController();
            if (controller != null)
                ControllerMenuUpdate(controller, controller.GetMenuStatus());
            else
            {
                bbiEditGeH4Log.Enabled = false;
                rpgCylinders.Enabled = false;
            }
        }

        /// <summary>
        /// Shared handler for every controller's OnMenuUpdate. The sender is not read, so whichever
        /// controller raises the event sets the buttons. Add cylinder fill stays enabled along with
        /// its group, while edit and delete follow CanModifyCylinder.
        /// </summary>
        private void ControllerMenuUpdate(object sender, GeH4MenuEventArgs eventArgs)
        {
            bbiEditGeH4Log.Enabled = true;
            rpgCylinders.Enabled = true;

            bbiEditCylinderFill.Enabled = eventArgs.CanModifyCylinder;
            bbiDeleteCylinderFill.Enabled = eventArgs.CanModifyCylinder;
        }

        /// <summary>
        /// If the dialog reports an existing entry in LogEntryToOpen, that entry is opened instead
        /// of a new one being added. Otherwise GeH4LogAdd saves CurrentGeH4Log and, through ref,
        /// hands back the item whose LogEntryID then opens a tab. On failure the message it
        /// produced is shown and no tab opens.
        /// </summary>
        private void AddGeH4Log()
        {
            using (var dialog = new AddEditGeH4LogDlg(Connection, SessionID))
                if(dialog.ShowDialog() == DialogResult.OK)
                {
                    if(dialog.LogEntryToOpen != null)
                        OpenLogEntry(dialog.LogEntryToOpen.LogEntryID.Value, dialog.LogEntryToOpen.ProductionOrder);
                    else
                    {
                        var item = dialog.CurrentGeH4Log;
                        string message;
                        if (dataLib.GeH4LogAdd(ref item, out message))
                        {
                            // Refreshes the list so the new log is listed before its tab opens.
                            ConfigureData();
                            OpenLogEntry(item.LogEntryID.Value, item.ProductionOrder);
                        }
                        else
                            ShowErrorMessage(message);
                    }
                }
        }

        /// <summary>
        /// Ids of zero or less are ignored. An id that already has a tab only selects that tab, so
        /// each log entry is open at most once. Otherwise a controller is built, subscribed to menu
        /// updates and docked to fill a new tab. Any exception is shown to the user, and the wait
        /// cursor is reset in finally.
        /// </summary>
        private void OpenLogEntry(int aLogEntryId, string productionOrder)
        {
            if (aLogEntryId > 0)
            {
                try
                {
                    Cursor = Cursors.WaitCursor;
                    DevExpress.XtraTab.XtraTabPage tabPage = GetTabPageByLogEntryId(aLogEntryId);
                    if (tabPage == null)
                    {
                        // Create a new detail log for the specified log entry id
                        var editor = new GeH4LogController(Connection, SessionID, aLogEntryId);
                        editor.OnMenuUpdate += ControllerMenuUpdate;

                        // BeginUpdate and EndUpdate batch the tab creation and selection into one
                        // redraw.
                        xtcMain.BeginUpdate();
                        tabPage = new DevExpress.XtraTab.XtraTabPage();
                        // This boxed int is the value GetTabPageByLogEntryId matches when looking
                        // for an open tab.
                        tabPage.Tag = aLogEntryId;
                        tabPage.Text = string.Format("Production Order #{0}", productionOrder);
                        tabPage.Controls.Add((Control)editor);
                        tabPage.Controls[0].Dock = DockStyle.Fill;
                        xtcMain.TabPages.Add(tabPage);
                        xtcMain.SelectedTabPage = tabPage;
                        xtcMain.EndUpdate();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = tabPage;
                        GetFocusedController();
                    }

                    SetMenuBarOptions();
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception Occurred", ex);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Scans the tabs in order and returns the first one whose Tag is an int equal to the id,
        /// or null when none matches.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage GetTabPageByLogEntryId(int aLogEntryId)
        {
            DevExpress.XtraTab.XtraTabPage tabPage = null;

            foreach (DevExpress.XtraTab.XtraTabPage tp in xtcMain.TabPages)
            {
                if (tp.Tag != null && tp.Tag is int && (int)tp.Tag == aLogEntryId)
                {
                    tabPage = tp;
                    break;
                }
            }

            return tabPage;
        }

        /// <summary>
        /// Returns null when the list tab is selected, or when the selected tab does not hold
        /// exactly one control that is a GeH4LogController. Every ribbon action goes through this,
        /// so it acts only on the log that is showing.
        /// </summary>
        private GeH4LogController GetFocusedController()
        {
            GeH4LogController controller = null;

            // Make certain the selected tab page has the GeH4 Controller
            if (xtcMain.SelectedTabPage != xtpMain
                && xtcMain.SelectedTabPage.Controls.Count == 1
                && xtcMain.SelectedTabPage.Controls[0] is GeH4LogController)
                controller = (GeH4LogController)xtcMain.SelectedTabPage.Controls[0];

            return controller;
        }

        /// <summary>
        /// Blank or whitespace input does nothing. A found log is opened in a tab, or its existing
        /// tab is selected. An unknown number shows the resource format message filled in with the
        /// number entered.
        /// </summary>
        private void LookUpProductionOrder(string aProductionOrderNumber)
        {
            if (!string.IsNullOrWhiteSpace(aProductionOrderNumber))
            {
                var item = dataLib.GetGeH4Log(aProductionOrderNumber);
                if(item != null)
                {
                    OpenLogEntry(item.LogEntryID.Value, aProductionOrderNumber);
                    return;
                }

                ShowErrorMessage(string.Format(Properties.Resources.GeH4ProductionLog_LookUpProductionOrder_ProductionOrderLookup_DoesNotExist_FormatString, aProductionOrderNumber));
            }
        }

        #region Event Handler
        private void bbiAddGeH4Log_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddGeH4Log();
        }

        private void bbiEditGeH4Log_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no log tab selected, the click does nothing.
            var controller = GetFocusedController();
            controller?.EditGeH4Log();
        }

        private void geH4LogList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The entry comes from the grid's current selection, not from the event args.
            OpenLogEntry(geH4LogList1.SelectedLogEntryId, geH4LogList1.SelectedProductionOrder);
        }

        private void bbiAddCylinderFill_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();
            controller?.AddCylinderFill();
        }

        private void bbiEditCylinderFill_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();
            controller?.EditCylinderFill();
        }

        private void bbiDeleteCylinderFill_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = GetFocusedController();
            controller?.DeleteCylinderFill();
        }

        /// <summary>
        /// The glyph button and the Enter key in the lookup box take the same path: the editor's
        /// current value, when not null, is passed to LookUpProductionOrder as text.
        /// </summary>
        private void ribeProductionOrderLookup_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var editor = (ButtonEdit)sender;
            if (editor != null && editor.EditValue != null)
                LookUpProductionOrder(editor.EditValue.ToString());
        }

        private void ribeProductionOrderLookup_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                var editor = (ButtonEdit)sender;
                if (editor != null && editor.EditValue != null)
                    LookUpProductionOrder(editor.EditValue.ToString());
            }
        }

        /// <summary>
        /// Keeps the ribbon buttons in step with whichever tab is now selected, including the list
        /// tab.
        /// </summary>
        /// <summary>
        /// Closes the log tab whose close button was clicked; the list tab cannot be closed. A
        /// removed page is disposed along with its controller.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, System.EventArgs e)
        {
            // Uses the page named in the event args when they are ClosePageButtonEventArgs, and
            // falls back to the selected page otherwise.
            var page = ((e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage) ?? xtcMain.SelectedTabPage;
            if (page != null && page != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeH4ProductionLog));
            this.bbiAddGeH4Log = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditGeH4Log = new DevExpress.XtraBars.BarButtonItem();
            this.geH4LogList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.GeH4LogList();
            this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinderFill = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderFill = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinderFill = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.ribeProductionOrderLookup = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rpgSourceOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoteSources = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrderLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddGeH4Log,
            this.bbiEditGeH4Log,
            this.bbiAddCylinderFill,
            this.bbiEditCylinderFill,
            this.bbiDeleteCylinderFill,
            this.barEditItem1,
            this.bbiAddSources,
            this.bbiRemoteSources});
            this.rcMain.MaxItemId = 13;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeProductionOrderLookup});
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(949, 95);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 568);
            this.sbMain.Size = new System.Drawing.Size(949, 27);
            this.sbMain.Visible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(949, 473);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.geH4LogList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(943, 445);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCylinders,
            this.rpgSourceOptions});
            this.rpgMain.ItemLinks.Add(this.barEditItem1);
            this.rpgMain.ItemLinks.Add(this.bbiAddGeH4Log);
            this.rpgMain.ItemLinks.Add(this.bbiEditGeH4Log);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddGeH4Log
            // 
            this.bbiAddGeH4Log.Caption = "Add GeH4 Log ";
            this.bbiAddGeH4Log.Id = 5;
            this.bbiAddGeH4Log.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddGeH4Log.ImageOptions.SvgImage")));
            this.bbiAddGeH4Log.Name = "bbiAddGeH4Log";
            this.bbiAddGeH4Log.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddGeH4Log_ItemClick);
            // 
            // bbiEditGeH4Log
            // 
            this.bbiEditGeH4Log.Caption = "Edit GeH4 Log";
            this.bbiEditGeH4Log.Id = 6;
            this.bbiEditGeH4Log.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGeH4Log.ImageOptions.SvgImage")));
            this.bbiEditGeH4Log.Name = "bbiEditGeH4Log";
            this.bbiEditGeH4Log.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGeH4Log_ItemClick);
            // 
            // geH4LogList1
            // 
            this.geH4LogList1.ApplicationName = "";
            this.geH4LogList1.AutoHideHiddenDataColumns = true;
            this.geH4LogList1.BestFitAllColumns = true;
            this.geH4LogList1.ChildMenuBarName = "";
            this.geH4LogList1.Connection = null;
            this.geH4LogList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4LogList1.GroupPanelVisible = true;
            this.geH4LogList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("geH4LogList1.HiddenFields")));
            this.geH4LogList1.LanguageSelect = null;
            this.geH4LogList1.Location = new System.Drawing.Point(0, 0);
            this.geH4LogList1.MenuBarVisible = true;
            this.geH4LogList1.Name = "geH4LogList1";
            this.geH4LogList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4LogList1.ReportDialogPlainTitle = "Reports";
            this.geH4LogList1.ReportGroupName = "";
            this.geH4LogList1.ScreenName = "BaseGridControl";
            this.geH4LogList1.SessionID = 0;
            this.geH4LogList1.ShowFindPanel = false;
            this.geH4LogList1.ShowImageColumnAsPictureEdit = false;
            this.geH4LogList1.ShowViewCaption = false;
            this.geH4LogList1.Size = new System.Drawing.Size(943, 445);
            this.geH4LogList1.StatusBarVisible = true;
            this.geH4LogList1.TabIndex = 0;
            this.geH4LogList1.ViewCaption = "";
            this.geH4LogList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(geH4LogList1_DataRowDoubleClicked);
            // 
            // rpgCylinders
            // 
            this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinderFill);
            this.rpgCylinders.ItemLinks.Add(this.bbiEditCylinderFill);
            this.rpgCylinders.ItemLinks.Add(this.bbiDeleteCylinderFill);
            this.rpgCylinders.Name = "rpgCylinders";
            this.rpgCylinders.Text = "Log Operations";
            // 
            // bbiAddCylinderFill
            // 
            this.bbiAddCylinderFill.Caption = "Add Cylinder Fill";
            this.bbiAddCylinderFill.Id = 7;
            this.bbiAddCylinderFill.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinderFill.ImageOptions.SvgImage")));
            this.bbiAddCylinderFill.Name = "bbiAddCylinderFill";
            this.bbiAddCylinderFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinderFill_ItemClick);
            // 
            // bbiEditCylinderFill
            // 
            this.bbiEditCylinderFill.Caption = "Edit Cylinder Fill";
            this.bbiEditCylinderFill.Id = 8;
            this.bbiEditCylinderFill.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinderFill.ImageOptions.SvgImage")));
            this.bbiEditCylinderFill.Name = "bbiEditCylinderFill";
            this.bbiEditCylinderFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinderFill_ItemClick);
            // 
            // bbiDeleteCylinderFill
            // 
            this.bbiDeleteCylinderFill.Caption = "Delete Cylinder Fill";
            this.bbiDeleteCylinderFill.Id = 9;
            this.bbiDeleteCylinderFill.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinderFill.ImageOptions.SvgImage")));
            this.bbiDeleteCylinderFill.Name = "bbiDeleteCylinderFill";
            this.bbiDeleteCylinderFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinderFill_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "PAR# Lookup";
            this.barEditItem1.Edit = this.ribeProductionOrderLookup;
            this.barEditItem1.EditWidth = 100;
            this.barEditItem1.Id = 10;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // ribeProductionOrderLookup
            // 
            this.ribeProductionOrderLookup.AutoHeight = false;
            this.ribeProductionOrderLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.ribeProductionOrderLookup.Name = "ribeProductionOrderLookup";
            this.ribeProductionOrderLookup.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeProductionOrderLookup_ButtonPressed);
            this.ribeProductionOrderLookup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeProductionOrderLookup_KeyDown);
            // 
            // rpgSourceOptions
            // 
            this.rpgSourceOptions.ItemLinks.Add(this.bbiAddSources);
            this.rpgSourceOptions.ItemLinks.Add(this.bbiRemoteSources);
            this.rpgSourceOptions.Name = "rpgSourceOptions";
            this.rpgSourceOptions.Text = "Source Options";
            // 
            // bbiAddSources
            // 
            this.bbiAddSources.Caption = "Add Sources";
            this.bbiAddSources.Id = 11;
            this.bbiAddSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSources.ImageOptions.SvgImage")));
            this.bbiAddSources.Name = "bbiAddSources";
            // 
            // bbiRemoteSources
            // 
            this.bbiRemoteSources.Caption = "Remove Sources";
            this.bbiRemoteSources.Id = 12;
            this.bbiRemoteSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoteSources.ImageOptions.SvgImage")));
            this.bbiRemoteSources.Name = "bbiRemoteSources";
            // 
            // GeH4ProductionLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GeH4ProductionLog";
            this.ReportGroupName = "GeH4Production";
            this.Size = new System.Drawing.Size(949, 595);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProductionOrderLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
