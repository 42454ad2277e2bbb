namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    partial class CO2FillLogMgmt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CO2FillLogMgmt));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpOrderSamples = new DevExpress.XtraTab.XtraTabPage();
            this.orderSamplesList1 = new OrderSamplesList();
            this.xtpBlenderSamples = new DevExpress.XtraTab.XtraTabPage();
            this.blenderSamplesList1 = new BlenderSamplesList();
            this.xtpHeliumSamples = new DevExpress.XtraTab.XtraTabPage();
            this.heliumSamplesList1 = new HeliumSamplesList();
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.beiProdSearch = new DevExpress.XtraBars.BarEditItem();
            this.ribeProdOrderSearch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpOrderSamples.SuspendLayout();
            this.xtpBlenderSamples.SuspendLayout();
            this.xtpHeliumSamples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProdOrderSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Close | DevExpress.XtraTab.TabButtons.Default)));
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpOrderSamples;
            this.xtcMain.Size = new System.Drawing.Size(523, 303);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpOrderSamples,
            this.xtpBlenderSamples,
            this.xtpHeliumSamples});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpOrderSamples
            // 
            this.xtpOrderSamples.Controls.Add(this.orderSamplesList1);
            this.xtpOrderSamples.Name = "xtpOrderSamples";
            this.xtpOrderSamples.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpOrderSamples.Size = new System.Drawing.Size(517, 275);
            this.xtpOrderSamples.Text = "Order Samples";
            // 
            // orderSamplesList1
            // 
            this.orderSamplesList1.ApplicationName = "";
            this.orderSamplesList1.AutoHideHiddenDataColumns = true;
            this.orderSamplesList1.ChildMenuBarName = "";
            this.orderSamplesList1.Connection = null;
            this.orderSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderSamplesList1.GroupPanelVisible = true;
            this.orderSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("orderSamplesList1.HiddenFields")));
            this.orderSamplesList1.LanguageSelect = "ObreTia.en.Resource";
            this.orderSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.orderSamplesList1.MenuBarVisible = true;
            this.orderSamplesList1.Name = "orderSamplesList1";
            this.orderSamplesList1.ReportGroupName = null;
            this.orderSamplesList1.ScreenName = "";
            this.orderSamplesList1.SessionID = 0;
            this.orderSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.orderSamplesList1.ShowViewCaption = false;
            this.orderSamplesList1.Size = new System.Drawing.Size(517, 275);
            this.orderSamplesList1.StatusBarVisible = true;
            this.orderSamplesList1.TabIndex = 0;
            this.orderSamplesList1.ViewCaption = "";
            this.orderSamplesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.orderSamplesList1_DataRowChanged);
            // 
            // xtpBlenderSamples
            // 
            this.xtpBlenderSamples.Controls.Add(this.blenderSamplesList1);
            this.xtpBlenderSamples.Name = "xtpBlenderSamples";
            this.xtpBlenderSamples.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpBlenderSamples.Size = new System.Drawing.Size(517, 275);
            this.xtpBlenderSamples.Text = "Blender Samples";
            // 
            // blenderSamplesList1
            // 
            this.blenderSamplesList1.ApplicationName = "";
            this.blenderSamplesList1.AutoHideHiddenDataColumns = true;
            this.blenderSamplesList1.ChildMenuBarName = "";
            this.blenderSamplesList1.Connection = null;
            this.blenderSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blenderSamplesList1.GroupPanelVisible = true;
            this.blenderSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("blenderSamplesList1.HiddenFields")));
            this.blenderSamplesList1.LanguageSelect = "ObreTia.en.Resource";
            this.blenderSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.blenderSamplesList1.MenuBarVisible = true;
            this.blenderSamplesList1.Name = "blenderSamplesList1";
            this.blenderSamplesList1.ReportGroupName = null;
            this.blenderSamplesList1.ScreenName = "";
            this.blenderSamplesList1.SessionID = 0;
            this.blenderSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.blenderSamplesList1.ShowViewCaption = false;
            this.blenderSamplesList1.Size = new System.Drawing.Size(517, 275);
            this.blenderSamplesList1.StatusBarVisible = true;
            this.blenderSamplesList1.TabIndex = 0;
            this.blenderSamplesList1.ViewCaption = "";
            this.blenderSamplesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.blenderSamplesList1_DataRowChanged);
            // 
            // xtpHeliumSamples
            // 
            this.xtpHeliumSamples.Controls.Add(this.heliumSamplesList1);
            this.xtpHeliumSamples.Name = "xtpHeliumSamples";
            this.xtpHeliumSamples.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpHeliumSamples.Size = new System.Drawing.Size(517, 275);
            this.xtpHeliumSamples.Text = "Helium Samples";
            // 
            // heliumSamplesList1
            // 
            this.heliumSamplesList1.ApplicationName = "";
            this.heliumSamplesList1.AutoHideHiddenDataColumns = true;
            this.heliumSamplesList1.ChildMenuBarName = "";
            this.heliumSamplesList1.Connection = null;
            this.heliumSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.heliumSamplesList1.GroupPanelVisible = true;
            this.heliumSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("heliumSamplesList1.HiddenFields")));
            this.heliumSamplesList1.LanguageSelect = "ObreTia.en.Resource";
            this.heliumSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.heliumSamplesList1.MenuBarVisible = true;
            this.heliumSamplesList1.Name = "heliumSamplesList1";
            this.heliumSamplesList1.ReportGroupName = null;
            this.heliumSamplesList1.ScreenName = "";
            this.heliumSamplesList1.SessionID = 0;
            this.heliumSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.heliumSamplesList1.ShowViewCaption = false;
            this.heliumSamplesList1.Size = new System.Drawing.Size(517, 275);
            this.heliumSamplesList1.StatusBarVisible = true;
            this.heliumSamplesList1.TabIndex = 0;
            this.heliumSamplesList1.ViewCaption = "";
            this.heliumSamplesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.heliumSamplesList1_DataRowChanged);
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiProdSearch});
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 1;
            this.bmMain.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            this.bmMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeProdOrderSearch});
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiProdSearch)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // beiProdSearch
            // 
            this.beiProdSearch.Caption = "Search Production Order #";
            this.beiProdSearch.Edit = this.ribeProdOrderSearch;
            this.beiProdSearch.Id = 0;
            this.beiProdSearch.Name = "beiProdSearch";
            this.beiProdSearch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiProdSearch.Width = 100;
            // 
            // ribeProdOrderSearch
            // 
            this.ribeProdOrderSearch.AutoHeight = false;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Search Production Order #";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Enter in a production order to search the <b>Order Samples</b> log.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.ribeProdOrderSearch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)});
            this.ribeProdOrderSearch.Name = "ribeProdOrderSearch";
            this.ribeProdOrderSearch.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeProdOrderSearch_ButtonPressed);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 20);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 323);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 303);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 20);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 303);
            // 
            // CO2FillLogMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CO2FillLogMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpOrderSamples.ResumeLayout(false);
            this.xtpBlenderSamples.ResumeLayout(false);
            this.xtpHeliumSamples.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProdOrderSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpOrderSamples;
        private DevExpress.XtraTab.XtraTabPage xtpBlenderSamples;
        private DevExpress.XtraTab.XtraTabPage xtpHeliumSamples;
        private OrderSamplesList orderSamplesList1;
        private BlenderSamplesList blenderSamplesList1;
        private HeliumSamplesList heliumSamplesList1;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarEditItem beiProdSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeProdOrderSearch;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
