/*
 * Manages text lists from one ribbon screen: a fixed main tab shows active and inactive lists in
 * two grids, and each opened list gets its own closable tab hosting a TextListController. Data
 * comes through a WinAppDataLibrary created in InitializeManager, so the handlers that use it
 * depend on that call having run first. Opening a list, whether from a grid double-click or after
 * adding one, finds or creates the tab keyed by list id and selects it. Ribbon buttons forward to
 * the controller in the selected tab. Button states are refreshed from that controller's menu
 * status on tab changes and whenever the controller raises OnMenuUpdate.
 */
using ObreTia.Windows.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary.AppSystem;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.WinForms.Properties;
using System.Data;
using ObreTia.WinForms.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    public class TextListsManager : BaseManager
    {
		/// <summary>
		/// The list id fills {0}, so id 42 gives the control name "textListController42".
		/// </summary>
		private const string cs_NameFormatString = "textListController{0}";

		private NavigationPane nvpTextLists;
        private NavigationPage npActiveTextLists;
        private NavigationPage npNotActiveTextLists;
        /// <summary>
        /// Tab control holding xtpMain plus one tab per opened text list.
        /// </summary>
        private XtraTabControl xtcMain;
        /// <summary>
        /// Permanent first tab with the navigation pane; it has no close button and is never
        /// treated as a list tab.
        /// </summary>
        private XtraTabPage xtpMain;
        private NORLAVEXGridControl grdActiveTextLists;
        private NORLAVEXGridControl grdNotActiveTextLists;
        private BarButtonItem bbiAddTextList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem bbiAddTextListItem;
        /// <summary>
        /// Item actions are switched on and off as a group; Add Item has no state of its own in
        /// this class.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgListItemActions;
        private BarButtonItem bbiEditTextList;
        private BarButtonItem bbiEditTextListItem;
        private BarButtonItem bbiDeactivateTextListItem;
        private BarButtonItem bbiReactivateTextListItem;
        private BarButtonItem bbiDeactivateTextList;
        private BarButtonItem bbiReactivateTextList;

        public override Guid ModuleIdentifier 
        { 
            // Builds a new Guid each call, but from the same literal, so the value is always
            // equal.
            get { return new Guid("A8C757BA-BE7D-4C0D-8125-95E84F18C298"); } 
        }

		/// <summary>
		/// Created lazily in ConfigureData; stays null until InitializeManager has run.
		/// </summary>
		private WinAppDataLibrary dataLib = null;
		

		public TextListsManager()
		{
			InitializeComponent();
		}

        private void SetMenuBarOptions()
        {
            // Null when the main tab is selected or the tab does not hold a single controller.
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                ControllerMenuUpdate(controller, controller.GetMenuStatus());
            else
            {
                // With no list open and focused, only Add Text List remains usable.
                bbiEditTextList.Enabled = false;
                bbiDeactivateTextList.Enabled = false;
                bbiReactivateTextList.Enabled = false;

                rpgListItemActions.Enabled = false;
            }
        }

        /// <summary>
        /// Serves both as the OnMenuUpdate handler for every controller and as a direct call with
        /// the status returned by GetMenuStatus.
        /// </summary>
        private void ControllerMenuUpdate(object sender, TextListMenuEventArgs eventArgs)
        {
            bbiEditTextList.Enabled = true;
            // Deactivate and reactivate are mutually exclusive, chosen by whether the focused list
            // is active.
            bbiDeactivateTextList.Enabled = eventArgs.IsActiveTextList;
            bbiReactivateTextList.Enabled = !eventArgs.IsActiveTextList;

            rpgListItemActions.Enabled = true;
            bbiEditTextListItem.Enabled = true;
            bbiDeactivateTextListItem.Enabled = eventArgs.IsDeactivateTextListItemEnabled;
            bbiReactivateTextListItem.Enabled = eventArgs.IsReactivateTextListItemEnabled;
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // Base initialization goes first because ConfigureData reads ApplicationSession.
            base.InitializeManager(userAppSession);

            // ConfigureData is async void, so SetMenuBarOptions runs once ConfigureData reaches
            // its first await, before both grids are filled.
            ConfigureData();
            SetMenuBarOptions();
        }

        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

            if (dataLib != null)
            {
                // The two lists load one after the other, active first.
                grdActiveTextLists.AssignDataSource(await dataLib.GetTextListsActiveGetList());
                grdNotActiveTextLists.AssignDataSource(await dataLib.GetTextListsNotActiveGetList());
            }
        }

        private async void AddTextList()
        {
            // The dialog receives the names already in use.
            IEnumerable<string> existingNames = await dataLib.GetExistingTextListNames(0);

            using (AddEditTextListDlg addDlg = new AddEditTextListDlg(existingNames.ToList()))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.AddTextList(addDlg.CurrentTextList);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Resources.TextListsManager_AddTextList_Error_Title);
                    else
                    {
                        // The new list is located and focused in the active grid and then opened
                        // in its own tab.
                        grdActiveTextLists.OpenRefreshLocateFocus(addDlg.CurrentTextList.TextListId, "TextListId");
                        OpenTextList((int)addDlg.CurrentTextList.TextListId);
                    }
                }
            }
        }
        
        private async void OpenTextList(int textListId)
        {
            // An existing tab is reused, so double-clicking the same list twice only reselects it.
            XtraTabPage xtpTextList = GetTextListTabPage(textListId);
            
            if (xtpTextList == null)
            { 
				TextList textList = await dataLib.GetTextList(textListId);

				// When no list comes back for the id, no tab is created and the selection is
				// unchanged.
				if (textList != null)
				{
					TextListController textListController =
						new TextListController(ApplicationSession, textListId)
						{
							Name = GetTextListControllerName(textListId)
						};

					// Lets the controller push its own menu state while it is the focused tab.
					textListController.OnMenuUpdate += ControllerMenuUpdate;

					xtpTextList = xtcMain.TabPages.Add($@"{textList.TextListId} - {textList.TextListName}");

					// The int id in Tag is what GetTextListTabPage matches to find this tab again.
					xtpTextList.Tag = textListId;

					// Making the controller the tab's only child is what
					// GetFocusedTextListController checks for.
					textListController.Parent = xtpTextList;
					textListController.Dock = DockStyle.Fill;
				}
			}
            
            if (xtpTextList != null)
                xtcMain.SelectedTabPage = xtpTextList;
        }
		
		private string GetTextListControllerName(int textListId)
		{
			return string.Format(cs_NameFormatString, textListId.ToString().Replace(" ", "_"));
		}
		
        private XtraTabPage GetTextListTabPage(int textListId)
        {
            // Compares the string form of Tag with the id, skipping the main tab and untagged
            // pages; returns null when no tab matches.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(textListId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private TextListController GetFocusedTextListController()
        {
            TextListController controller = null;

            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // A tab counts only if its single child control is a TextListController.
                if ((xtcMain.SelectedTabPage.Controls.Count == 1) && (xtcMain.SelectedTabPage.Controls[0] is TextListController))
                    controller = (TextListController)xtcMain.SelectedTabPage.Controls[0];
            }

            return controller;
        }

        private void grdActiveTextLists_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Both grids open lists the same way, so inactive lists can also be viewed and edited.
            OpenTextList(grdActiveTextLists.GetSelectedIntValue("TextListId"));
        }

        private void grdNotActiveTextLists_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenTextList(grdNotActiveTextLists.GetSelectedIntValue("TextListId"));
        }

        private void bbiAddTextList_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddTextList();
        }

        private async void grdActiveTextLists_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Plain reload with no row positioning.
            grdActiveTextLists.AssignDataSource(await dataLib.GetTextListsActiveGetList());
        }

        private async void grdActiveTextLists_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Data is reloaded before locating, because the row handle must come from the new data
            // source.
            grdActiveTextLists.AssignDataSource(await dataLib.GetTextListsActiveGetList());
            grdActiveTextLists.FocusRowHandle(grdActiveTextLists.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActiveTextLists_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveTextLists.AssignDataSource(await dataLib.GetTextListsNotActiveGetList());
        }
		
		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page whose close button was clicked, falling back to the selected page when
            // the arguments carry none.
            XtraTabPage xtpSelected = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (xtpSelected != xtpMain)
            {
                // BeginUpdate and EndUpdate batch the removal into one redraw.
                xtcMain.BeginUpdate();

				xtcMain.TabPages.Remove(xtpSelected);
                // Disposing the page also disposes the controller docked in it.
                xtpSelected.Dispose();
                        
                xtcMain.EndUpdate();
            }
        }

        private void bbiEditTextList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each ribbon handler below forwards to the focused controller and does nothing when
            // there is none.
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.EditTextList();
        }

        private void bbiAddItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.AddTextListItem();
        }

        private void bbiEditItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.EditTextListItem();
        }

        private void bbiDeactivateItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.DeactivateTextListItem();
        }

        /// <summary>
        /// Wired in InitializeComponent to the Reactivate Item button.
        /// </summary>
        private void bbiReactivateIcon_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.ReactivateTextListItem();
        }

        private void bbiDeactivateTextList_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.DeactivateTextList();
        }

        private void bbiReactivateTextList_ItemClick(object sender, ItemClickEventArgs e)
        {
            TextListController controller = GetFocusedTextListController();

            if (controller != null)
                controller.ReactivateTextList();
        }

        private void nvpTextLists_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Only collapsing is cancelled, so the pane always stays expanded.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

		private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Returning to the main tab reloads both grids, so changes made in a list tab, such as
            // deactivating a list, show up there.
            if (xtcMain.SelectedTabPage == xtpMain)
			{
                grdActiveTextLists.AssignDataSource(await dataLib.GetTextListsActiveGetList());
                grdNotActiveTextLists.AssignDataSource(await dataLib.GetTextListsNotActiveGetList());
            }

			// Runs after the reloads complete, or at once for list tabs, so the ribbon matches the
			// newly selected tab.
			SetMenuBarOptions();
		}

        private async void nvpTextLists_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Only the grid on the page being shown is reloaded.
            if (nvpTextLists.SelectedPage == npActiveTextLists)
				grdActiveTextLists.AssignDataSource(await dataLib.GetTextListsActiveGetList());

            if (nvpTextLists.SelectedPage == npNotActiveTextLists)
				grdNotActiveTextLists.AssignDataSource(await dataLib.GetTextListsNotActiveGetList());
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container before base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextListsManager));
			this.nvpTextLists = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npActiveTextLists = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdActiveTextLists = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npNotActiveTextLists = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdNotActiveTextLists = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddTextList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditTextList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateTextList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReactivateTextList = new DevExpress.XtraBars.BarButtonItem();
			this.rpgListItemActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddTextListItem = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditTextListItem = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateTextListItem = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReactivateTextListItem = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpTextLists)).BeginInit();
			this.nvpTextLists.SuspendLayout();
			this.npActiveTextLists.SuspendLayout();
			this.npNotActiveTextLists.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddTextList,
            this.bbiAddTextListItem,
            this.bbiEditTextList,
            this.bbiEditTextListItem,
            this.bbiDeactivateTextListItem,
            this.bbiReactivateTextListItem,
            this.bbiDeactivateTextList,
            this.bbiReactivateTextList});
			this.rcMain.MaxItemId = 58;
			this.rcMain.OptionsPageCategories.ShowCaptions = false;
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(935, 77);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 590);
			this.ribbonStatusBar.Size = new System.Drawing.Size(935, 27);
			this.ribbonStatusBar.Visible = false;
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.xtcMain);
			this.pnlMain.Size = new System.Drawing.Size(935, 513);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgListItemActions});
			// 
			// nvpTextLists
			// 
			this.nvpTextLists.Controls.Add(this.npActiveTextLists);
			this.nvpTextLists.Controls.Add(this.npNotActiveTextLists);
			this.nvpTextLists.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpTextLists.Location = new System.Drawing.Point(0, 0);
			this.nvpTextLists.Name = "nvpTextLists";
			this.nvpTextLists.PageProperties.ShowCollapseButton = false;
			this.nvpTextLists.PageProperties.ShowExpandButton = false;
			this.nvpTextLists.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveTextLists,
            this.npNotActiveTextLists});
			this.nvpTextLists.RegularSize = new System.Drawing.Size(929, 478);
			this.nvpTextLists.SelectedPage = this.npActiveTextLists;
			this.nvpTextLists.Size = new System.Drawing.Size(925, 481);
			this.nvpTextLists.State = DevExpress.XtraBars.Navigation.NavigationPaneState.Expanded;
			this.nvpTextLists.TabIndex = 0;
			this.nvpTextLists.Text = "navigationPane1";
			this.nvpTextLists.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpTextLists_StateChanging);
			this.nvpTextLists.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpTextLists_SelectedPageChanged);
			// 
			// npActiveTextLists
			// 
			this.npActiveTextLists.Caption = "Active Text Lists";
			this.npActiveTextLists.Controls.Add(this.grdActiveTextLists);
			this.npActiveTextLists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveTextLists.ImageOptions.SvgImage")));
			this.npActiveTextLists.Name = "npActiveTextLists";
			this.npActiveTextLists.Size = new System.Drawing.Size(859, 435);
			// 
			// grdActiveTextLists
			// 
			this.grdActiveTextLists.DisableGridMenuToUser = false;
			this.grdActiveTextLists.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdActiveTextLists.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdActiveTextLists.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
			this.grdActiveTextLists.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
			this.grdActiveTextLists.GridOptionsViewColumnAutoWidth = true;
			this.grdActiveTextLists.GridPageFooter = "";
			this.grdActiveTextLists.GridPageHeader = "";
			this.grdActiveTextLists.GridReportFooter = "";
			this.grdActiveTextLists.GridReportHeader = "";
			this.grdActiveTextLists.Location = new System.Drawing.Point(0, 0);
			this.grdActiveTextLists.MenuBarVisible = true;
			this.grdActiveTextLists.Name = "grdActiveTextLists";
			this.grdActiveTextLists.ShowFindPanel = false;
			this.grdActiveTextLists.ShowGridFooter = false;
			this.grdActiveTextLists.ShowGridIndicator = true;
			this.grdActiveTextLists.ShowGroupPanel = true;
			this.grdActiveTextLists.ShowViewCaption = false;
			this.grdActiveTextLists.Size = new System.Drawing.Size(859, 435);
			this.grdActiveTextLists.StatusBarVisible = true;
			this.grdActiveTextLists.TabIndex = 0;
			this.grdActiveTextLists.ViewCaption = "";
			this.grdActiveTextLists.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveTextLists_OnRequestRefreshData);
			this.grdActiveTextLists.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveTextLists_OnRequestRefreshLocateData);
			this.grdActiveTextLists.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveTextLists_DataRowDoubleClicked);
			// 
			// npNotActiveTextLists
			// 
			this.npNotActiveTextLists.Caption = "Not Active Text Lists";
			this.npNotActiveTextLists.Controls.Add(this.grdNotActiveTextLists);
			this.npNotActiveTextLists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveTextLists.ImageOptions.SvgImage")));
			this.npNotActiveTextLists.Name = "npNotActiveTextLists";
			this.npNotActiveTextLists.Size = new System.Drawing.Size(859, 435);
			// 
			// grdNotActiveTextLists
			// 
			this.grdNotActiveTextLists.DisableGridMenuToUser = false;
			this.grdNotActiveTextLists.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdNotActiveTextLists.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdNotActiveTextLists.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
			this.grdNotActiveTextLists.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Smart;
			this.grdNotActiveTextLists.GridOptionsViewColumnAutoWidth = true;
			this.grdNotActiveTextLists.GridPageFooter = "";
			this.grdNotActiveTextLists.GridPageHeader = "";
			this.grdNotActiveTextLists.GridReportFooter = "";
			this.grdNotActiveTextLists.GridReportHeader = "";
			this.grdNotActiveTextLists.Location = new System.Drawing.Point(0, 0);
			this.grdNotActiveTextLists.MenuBarVisible = true;
			this.grdNotActiveTextLists.Name = "grdNotActiveTextLists";
			this.grdNotActiveTextLists.ShowFindPanel = false;
			this.grdNotActiveTextLists.ShowGridFooter = false;
			this.grdNotActiveTextLists.ShowGridIndicator = true;
			this.grdNotActiveTextLists.ShowGroupPanel = true;
			this.grdNotActiveTextLists.ShowViewCaption = false;
			this.grdNotActiveTextLists.Size = new System.Drawing.Size(859, 435);
			this.grdNotActiveTextLists.StatusBarVisible = true;
			this.grdNotActiveTextLists.TabIndex = 0;
			this.grdNotActiveTextLists.ViewCaption = "";
			this.grdNotActiveTextLists.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveTextLists_OnRequestRefreshData);
			this.grdNotActiveTextLists.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveTextLists_DataRowDoubleClicked);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
			this.xtcMain.Location = new System.Drawing.Point(2, 2);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(931, 509);
			this.xtcMain.TabIndex = 1;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.nvpTextLists);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(925, 481);
			this.xtpMain.Text = "Text Lists";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddTextList);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditTextList);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateTextList);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateTextList);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// bbiAddTextList
			// 
			this.bbiAddTextList.Caption = "Add Text List";
			this.bbiAddTextList.Id = 50;
			this.bbiAddTextList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddTextList.ImageOptions.SvgImage")));
			this.bbiAddTextList.Name = "bbiAddTextList";
			this.bbiAddTextList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTextList_ItemClick);
			// 
			// bbiEditTextList
			// 
			this.bbiEditTextList.Caption = "Edit Text List";
			this.bbiEditTextList.Id = 52;
			this.bbiEditTextList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTextList.ImageOptions.SvgImage")));
			this.bbiEditTextList.Name = "bbiEditTextList";
			this.bbiEditTextList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTextList_ItemClick);
			// 
			// bbiDeactivateTextList
			// 
			this.bbiDeactivateTextList.Caption = "Deactivate Text List";
			this.bbiDeactivateTextList.Id = 56;
			this.bbiDeactivateTextList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateTextList.ImageOptions.SvgImage")));
			this.bbiDeactivateTextList.Name = "bbiDeactivateTextList";
			this.bbiDeactivateTextList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateTextList_ItemClick);
			// 
			// bbiReactivateTextList
			// 
			this.bbiReactivateTextList.Caption = "Reactivate Text List";
			this.bbiReactivateTextList.Id = 57;
			this.bbiReactivateTextList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateTextList.ImageOptions.SvgImage")));
			this.bbiReactivateTextList.Name = "bbiReactivateTextList";
			this.bbiReactivateTextList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateTextList_ItemClick);
			// 
			// rpgListItemActions
			// 
			this.rpgListItemActions.ItemLinks.Add(this.bbiAddTextListItem);
			this.rpgListItemActions.ItemLinks.Add(this.bbiEditTextListItem);
			this.rpgListItemActions.ItemLinks.Add(this.bbiDeactivateTextListItem);
			this.rpgListItemActions.ItemLinks.Add(this.bbiReactivateTextListItem);
			this.rpgListItemActions.Name = "rpgListItemActions";
			this.rpgListItemActions.Text = "ribbonPageGroup2";
			// 
			// bbiAddTextListItem
			// 
			this.bbiAddTextListItem.Caption = "Add Item";
			this.bbiAddTextListItem.Id = 51;
			this.bbiAddTextListItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddTextListItem.ImageOptions.SvgImage")));
			this.bbiAddTextListItem.Name = "bbiAddTextListItem";
			this.bbiAddTextListItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddItem_ItemClick);
			// 
			// bbiEditTextListItem
			// 
			this.bbiEditTextListItem.Caption = "Edit Item";
			this.bbiEditTextListItem.Id = 53;
			this.bbiEditTextListItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTextListItem.ImageOptions.SvgImage")));
			this.bbiEditTextListItem.Name = "bbiEditTextListItem";
			this.bbiEditTextListItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditItem_ItemClick);
			// 
			// bbiDeactivateTextListItem
			// 
			this.bbiDeactivateTextListItem.Caption = "Deactivate Item";
			this.bbiDeactivateTextListItem.Id = 54;
			this.bbiDeactivateTextListItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateTextListItem.ImageOptions.SvgImage")));
			this.bbiDeactivateTextListItem.Name = "bbiDeactivateTextListItem";
			this.bbiDeactivateTextListItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateItem_ItemClick);
			// 
			// bbiReactivateTextListItem
			// 
			this.bbiReactivateTextListItem.Caption = "Reactivate Item";
			this.bbiReactivateTextListItem.Id = 55;
			this.bbiReactivateTextListItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateTextListItem.ImageOptions.SvgImage")));
			this.bbiReactivateTextListItem.Name = "bbiReactivateTextListItem";
			this.bbiReactivateTextListItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateIcon_ItemClick);
			// 
			// TextListsManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "TextListsManager";
			this.Size = new System.Drawing.Size(935, 617);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpTextLists)).EndInit();
			this.nvpTextLists.ResumeLayout(false);
			this.npActiveTextLists.ResumeLayout(false);
			this.npNotActiveTextLists.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
