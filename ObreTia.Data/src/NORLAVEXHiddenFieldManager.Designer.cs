namespace ObreTia.Data
{
    partial class NORLAVEXHiddenFieldManager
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORLAVEXHiddenFieldManager));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiViewContents = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditHiddenFields = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiCatalog = new DevExpress.XtraBars.BarStaticItem();
            this.beiCatalogSelector = new DevExpress.XtraBars.BarEditItem();
            this.ricbCatalogSelector = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtpMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStoredProcList = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.norlavexSystemStoredProceduresList1 = new ObreTia.Data.NORLAVEXSystemStoredProceduresList();
            this.xtcProcs = new DevExpress.XtraTab.XtraTabControl();
            this.xtpParameters = new DevExpress.XtraTab.XtraTabPage();
            this.norlavexStoredProcParametersList1 = new ObreTia.Data.NORLAVEXStoredProcParametersList();
            this.xtpHiddenFields = new DevExpress.XtraTab.XtraTabPage();
            this.norlavexStoredProcHiddenFieldsList1 = new ObreTia.Data.NORLAVEXStoredProcHiddenFieldsList();
            this.xtpTableViewList = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.norlavexTableViewCatalogList1 = new ObreTia.Data.NORLAVEXTableViewCatalogList();
            this.norlavexTableViewFieldList1 = new ObreTia.Data.NORLAVEXTableViewFieldList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbCatalogSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtpMain)).BeginInit();
            this.xtpMain.SuspendLayout();
            this.xtpStoredProcList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcProcs)).BeginInit();
            this.xtcProcs.SuspendLayout();
            this.xtpParameters.SuspendLayout();
            this.xtpHiddenFields.SuspendLayout();
            this.xtpTableViewList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiCatalog,
            this.beiCatalogSelector,
            this.blbiViewContents,
            this.blbiEditHiddenFields});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 4;
            this.bmMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbCatalogSelector});
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.FloatLocation = new System.Drawing.Point(183, 151);
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewContents),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditHiddenFields)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiViewContents
            // 
            this.blbiViewContents.Caption = "View Contents";
            this.blbiViewContents.Id = 2;
            this.blbiViewContents.LargeImageIndex = 2;
            this.blbiViewContents.Name = "blbiViewContents";
            toolTipTitleItem1.Text = "<b>View Object Contents</b>";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "The <i>View Object Contents</i> option allows you to view the actual SQL internal" +
    " text makeup of the object selected in the current window.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiViewContents.SuperTip = superToolTip1;
            this.blbiViewContents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewContents_ItemClick);
            // 
            // blbiEditHiddenFields
            // 
            this.blbiEditHiddenFields.Caption = "Edit Hidden Fields";
            this.blbiEditHiddenFields.Id = 3;
            this.blbiEditHiddenFields.LargeImageIndex = 1;
            this.blbiEditHiddenFields.Name = "blbiEditHiddenFields";
            toolTipTitleItem2.Text = "<b>Remove Hidden Field</b>";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = resources.GetString("toolTipItem4.Text");
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditHiddenFields.SuperTip = superToolTip2;
            this.blbiEditHiddenFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveHiddenField_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCatalog),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiCatalogSelector)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiCatalog
            // 
            this.bsiCatalog.Caption = "N/A";
            this.bsiCatalog.Id = 0;
            this.bsiCatalog.Name = "bsiCatalog";
            this.bsiCatalog.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // beiCatalogSelector
            // 
            this.beiCatalogSelector.Caption = "Catalog";
            this.beiCatalogSelector.Edit = this.ricbCatalogSelector;
            this.beiCatalogSelector.EditValue = "Application";
            this.beiCatalogSelector.Id = 1;
            this.beiCatalogSelector.Name = "beiCatalogSelector";
            this.beiCatalogSelector.Width = 102;
            this.beiCatalogSelector.EditValueChanged += new System.EventHandler(this.beiCatalogSelector_EditValueChanged);
            // 
            // ricbCatalogSelector
            // 
            this.ricbCatalogSelector.AutoHeight = false;
            this.ricbCatalogSelector.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ricbCatalogSelector.Items.AddRange(new object[] {
            "Application",
            "System"});
            this.ricbCatalogSelector.Name = "ricbCatalogSelector";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 298);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 242);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 242);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "HiddenFields.ico");
            this.ilLarge.Images.SetKeyName(1, "HiddenFieldsEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "ViewContents.ico");
            // 
            // xtpMain
            // 
            this.xtpMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtpMain.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Close | DevExpress.XtraTab.TabButtons.Default)));
            this.xtpMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.xtpMain.Location = new System.Drawing.Point(0, 56);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.SelectedTabPage = this.xtpStoredProcList;
            this.xtpMain.Size = new System.Drawing.Size(523, 242);
            this.xtpMain.TabIndex = 4;
            this.xtpMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpStoredProcList,
            this.xtpTableViewList});
            this.xtpMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtpMain_SelectedPageChanged);
            this.xtpMain.CloseButtonClick += new System.EventHandler(this.xtpMain_CloseButtonClick);
            // 
            // xtpStoredProcList
            // 
            this.xtpStoredProcList.Controls.Add(this.splitContainerControl1);
            this.xtpStoredProcList.Name = "xtpStoredProcList";
            this.xtpStoredProcList.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpStoredProcList.Size = new System.Drawing.Size(517, 214);
            this.xtpStoredProcList.Text = "System Procedures";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.norlavexSystemStoredProceduresList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.xtcProcs);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(517, 214);
            this.splitContainerControl1.SplitterPosition = 317;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // norlavexSystemStoredProceduresList1
            // 
            this.norlavexSystemStoredProceduresList1.ApplicationName = "";
            this.norlavexSystemStoredProceduresList1.AutoHideHiddenDataColumns = true;
            this.norlavexSystemStoredProceduresList1.CatalogToView = ObreTia.Data.CatalogViewToShow.Application;
            this.norlavexSystemStoredProceduresList1.Connection = null;
            this.norlavexSystemStoredProceduresList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexSystemStoredProceduresList1.GroupPanelVisible = false;
            this.norlavexSystemStoredProceduresList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexSystemStoredProceduresList1.HiddenFields")));
            this.norlavexSystemStoredProceduresList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexSystemStoredProceduresList1.Location = new System.Drawing.Point(0, 0);
            this.norlavexSystemStoredProceduresList1.MenuBarVisible = false;
            this.norlavexSystemStoredProceduresList1.Name = "norlavexSystemStoredProceduresList1";
            this.norlavexSystemStoredProceduresList1.ReportGroupName = null;
            this.norlavexSystemStoredProceduresList1.ScreenName = "";
            this.norlavexSystemStoredProceduresList1.SessionID = 0;
            this.norlavexSystemStoredProceduresList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexSystemStoredProceduresList1.ShowViewCaption = false;
            this.norlavexSystemStoredProceduresList1.Size = new System.Drawing.Size(317, 214);
            this.norlavexSystemStoredProceduresList1.StatusBarVisible = false;
            this.norlavexSystemStoredProceduresList1.TabIndex = 1;
            this.norlavexSystemStoredProceduresList1.ViewCaption = "";
            this.norlavexSystemStoredProceduresList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.norlavexSystemStoredProceduresList1_DataRowChanged);
            // 
            // xtcProcs
            // 
            this.xtcProcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcProcs.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcProcs.Location = new System.Drawing.Point(0, 0);
            this.xtcProcs.Name = "xtcProcs";
            this.xtcProcs.SelectedTabPage = this.xtpParameters;
            this.xtcProcs.Size = new System.Drawing.Size(195, 214);
            this.xtcProcs.TabIndex = 0;
            this.xtcProcs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpParameters,
            this.xtpHiddenFields});
            // 
            // xtpParameters
            // 
            this.xtpParameters.Controls.Add(this.norlavexStoredProcParametersList1);
            this.xtpParameters.Name = "xtpParameters";
            this.xtpParameters.Size = new System.Drawing.Size(189, 186);
            this.xtpParameters.Text = "Parameters";
            // 
            // norlavexStoredProcParametersList1
            // 
            this.norlavexStoredProcParametersList1.ApplicationName = "";
            this.norlavexStoredProcParametersList1.Connection = null;
            this.norlavexStoredProcParametersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexStoredProcParametersList1.GroupPanelVisible = false;
            this.norlavexStoredProcParametersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexStoredProcParametersList1.HiddenFields")));
            this.norlavexStoredProcParametersList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexStoredProcParametersList1.Location = new System.Drawing.Point(0, 0);
            this.norlavexStoredProcParametersList1.MenuBarVisible = false;
            this.norlavexStoredProcParametersList1.Name = "norlavexStoredProcParametersList1";
            this.norlavexStoredProcParametersList1.ReportGroupName = null;
            this.norlavexStoredProcParametersList1.ScreenName = "";
            this.norlavexStoredProcParametersList1.SessionID = 0;
            this.norlavexStoredProcParametersList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexStoredProcParametersList1.ShowViewCaption = false;
            this.norlavexStoredProcParametersList1.Size = new System.Drawing.Size(189, 186);
            this.norlavexStoredProcParametersList1.StatusBarVisible = false;
            this.norlavexStoredProcParametersList1.TabIndex = 1;
            this.norlavexStoredProcParametersList1.ViewCaption = "";
            // 
            // xtpHiddenFields
            // 
            this.xtpHiddenFields.Controls.Add(this.norlavexStoredProcHiddenFieldsList1);
            this.xtpHiddenFields.Name = "xtpHiddenFields";
            this.xtpHiddenFields.Size = new System.Drawing.Size(188, 182);
            this.xtpHiddenFields.Text = "Hidden Fields";
            // 
            // norlavexStoredProcHiddenFieldsList1
            // 
            this.norlavexStoredProcHiddenFieldsList1.ApplicationName = "";
            this.norlavexStoredProcHiddenFieldsList1.AutoHideHiddenDataColumns = true;
            this.norlavexStoredProcHiddenFieldsList1.Connection = null;
            this.norlavexStoredProcHiddenFieldsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexStoredProcHiddenFieldsList1.GroupPanelVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexStoredProcHiddenFieldsList1.HiddenFields")));
            this.norlavexStoredProcHiddenFieldsList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexStoredProcHiddenFieldsList1.Location = new System.Drawing.Point(0, 0);
            this.norlavexStoredProcHiddenFieldsList1.MenuBarVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.Name = "norlavexStoredProcHiddenFieldsList1";
            this.norlavexStoredProcHiddenFieldsList1.ReportGroupName = null;
            this.norlavexStoredProcHiddenFieldsList1.ScreenName = "";
            this.norlavexStoredProcHiddenFieldsList1.SessionID = 0;
            this.norlavexStoredProcHiddenFieldsList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexStoredProcHiddenFieldsList1.ShowViewCaption = false;
            this.norlavexStoredProcHiddenFieldsList1.Size = new System.Drawing.Size(188, 182);
            this.norlavexStoredProcHiddenFieldsList1.StatusBarVisible = false;
            this.norlavexStoredProcHiddenFieldsList1.TabIndex = 0;
            this.norlavexStoredProcHiddenFieldsList1.ViewCaption = "";
            // 
            // xtpTableViewList
            // 
            this.xtpTableViewList.Controls.Add(this.splitContainerControl2);
            this.xtpTableViewList.Name = "xtpTableViewList";
            this.xtpTableViewList.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpTableViewList.Size = new System.Drawing.Size(517, 211);
            this.xtpTableViewList.Text = "Tables";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.norlavexTableViewCatalogList1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.norlavexTableViewFieldList1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(517, 211);
            this.splitContainerControl2.SplitterPosition = 289;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // norlavexTableViewCatalogList1
            // 
            this.norlavexTableViewCatalogList1.ApplicationName = "";
            this.norlavexTableViewCatalogList1.AutoHideHiddenDataColumns = true;
            this.norlavexTableViewCatalogList1.CatalogToView = ObreTia.Data.CatalogViewToShow.Application;
            this.norlavexTableViewCatalogList1.Connection = null;
            this.norlavexTableViewCatalogList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexTableViewCatalogList1.GroupPanelVisible = false;
            this.norlavexTableViewCatalogList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexTableViewCatalogList1.HiddenFields")));
            this.norlavexTableViewCatalogList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexTableViewCatalogList1.Location = new System.Drawing.Point(0, 0);
            this.norlavexTableViewCatalogList1.MenuBarVisible = false;
            this.norlavexTableViewCatalogList1.Name = "norlavexTableViewCatalogList1";
            this.norlavexTableViewCatalogList1.ReportGroupName = null;
            this.norlavexTableViewCatalogList1.ScreenName = "";
            this.norlavexTableViewCatalogList1.SessionID = 0;
            this.norlavexTableViewCatalogList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexTableViewCatalogList1.ShowViewCaption = false;
            this.norlavexTableViewCatalogList1.Size = new System.Drawing.Size(289, 211);
            this.norlavexTableViewCatalogList1.StatusBarVisible = false;
            this.norlavexTableViewCatalogList1.TabIndex = 1;
            this.norlavexTableViewCatalogList1.ViewCaption = "";
            this.norlavexTableViewCatalogList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.norlavexTableViewCatalogList1_DataRowChanged);
            // 
            // norlavexTableViewFieldList1
            // 
            this.norlavexTableViewFieldList1.ApplicationName = "";
            this.norlavexTableViewFieldList1.AutoHideHiddenDataColumns = true;
            this.norlavexTableViewFieldList1.Connection = null;
            this.norlavexTableViewFieldList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexTableViewFieldList1.GroupPanelVisible = false;
            this.norlavexTableViewFieldList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexTableViewFieldList1.HiddenFields")));
            this.norlavexTableViewFieldList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexTableViewFieldList1.Location = new System.Drawing.Point(0, 0);
            this.norlavexTableViewFieldList1.MenuBarVisible = false;
            this.norlavexTableViewFieldList1.Name = "norlavexTableViewFieldList1";
            this.norlavexTableViewFieldList1.ReportGroupName = null;
            this.norlavexTableViewFieldList1.ScreenName = "";
            this.norlavexTableViewFieldList1.SessionID = 0;
            this.norlavexTableViewFieldList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexTableViewFieldList1.ShowViewCaption = false;
            this.norlavexTableViewFieldList1.Size = new System.Drawing.Size(223, 211);
            this.norlavexTableViewFieldList1.StatusBarVisible = false;
            this.norlavexTableViewFieldList1.TabIndex = 0;
            this.norlavexTableViewFieldList1.ViewCaption = "";
            // 
            // NORLAVEXHiddenFieldManager
            // 
            this.Controls.Add(this.xtpMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "NORLAVEXHiddenFieldManager";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbCatalogSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtpMain)).EndInit();
            this.xtpMain.ResumeLayout(false);
            this.xtpStoredProcList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcProcs)).EndInit();
            this.xtcProcs.ResumeLayout(false);
            this.xtpParameters.ResumeLayout(false);
            this.xtpHiddenFields.ResumeLayout(false);
            this.xtpTableViewList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpStoredProcList;
        private DevExpress.XtraTab.XtraTabPage xtpTableViewList;
        private DevExpress.XtraBars.BarStaticItem bsiCatalog;
        private DevExpress.XtraBars.BarEditItem beiCatalogSelector;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbCatalogSelector;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewContents;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ObreTia.Data.NORLAVEXSystemStoredProceduresList norlavexSystemStoredProceduresList1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private ObreTia.Data.NORLAVEXTableViewCatalogList norlavexTableViewCatalogList1;
        private ObreTia.Data.NORLAVEXTableViewFieldList norlavexTableViewFieldList1;
        private DevExpress.XtraTab.XtraTabControl xtcProcs;
        private DevExpress.XtraTab.XtraTabPage xtpParameters;
        private DevExpress.XtraTab.XtraTabPage xtpHiddenFields;
        private ObreTia.Data.NORLAVEXStoredProcParametersList norlavexStoredProcParametersList1;
        private ObreTia.Data.NORLAVEXStoredProcHiddenFieldsList norlavexStoredProcHiddenFieldsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditHiddenFields;
        private System.Windows.Forms.ImageList ilLarge;
    }
}
