namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    partial class DocumentTypesMgmt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTypesMgmt));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAddDocumentType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDocumentType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteDocumentType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiDocumentTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDocumentType = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDocumentTypeDescription = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDocumentTypes = new DevExpress.XtraTab.XtraTabPage();
            this.documentTypesList1 = new ObreTia.TLIMS.Windows.DocumentTypes.DocumentTypesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.documentTypesAuditTrailList1 = new ObreTia.TLIMS.Windows.DocumentTypes.DocumentTypesAuditTrailList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDocumentTypes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "UOM.ico");
            this.ilLarge.Images.SetKeyName(1, "UOMAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "UOMDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "UOMEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "DocumentTypes.ico");
            this.ilLarge.Images.SetKeyName(5, "DocumentTypesAdd.ico");
            this.ilLarge.Images.SetKeyName(6, "DocumentTypesDelete.ico");
            this.ilLarge.Images.SetKeyName(7, "DocumentTypesEdit.ico");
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
            this.bsiDocumentTypeTitle,
            this.bsiSelectedDocumentType,
            this.bsiSelectedDocumentTypeDescription,
            this.blbiAddDocumentType,
            this.barEditItem1,
            this.blbiEditDocumentType,
            this.blbiDeleteDocumentType});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 7;
            this.bmMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddDocumentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDocumentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteDocumentType)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiAddDocumentType
            // 
            this.blbiAddDocumentType.Caption = "Add Document Type";
            this.blbiAddDocumentType.Id = 3;
            this.blbiAddDocumentType.LargeImageIndex = 5;
            this.blbiAddDocumentType.Name = "blbiAddDocumentType";
            this.blbiAddDocumentType.SuperTip = superToolTip2;
            this.blbiAddDocumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddDocumentType_ItemClick);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem3.Text = "Add Document Type";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "This option allows you to <b>CREATE</b> a new <i>Document Type</i>. Document Type" +
    "s are used to identify attached files/objects used throughout the system.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: Document Types are specific for each Lab";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem4);
            superToolTip2.Items.Add(toolTipSeparatorItem5);
            superToolTip2.Items.Add(toolTipTitleItem4);
            // 
            // blbiEditDocumentType
            // 
            this.blbiEditDocumentType.Caption = "Edit Document Type";
            this.blbiEditDocumentType.Id = 5;
            this.blbiEditDocumentType.LargeImageIndex = 7;
            this.blbiEditDocumentType.Name = "blbiEditDocumentType";
            this.blbiEditDocumentType.SuperTip = superToolTip4;
            this.blbiEditDocumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDocumentType_ItemClick);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem5.Text = "Edit Document Type";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "This option allows you to <b>EDIT</b> an existing <i>Document Type</i>. Document" +
    " Types are used to identify attached files/objects used throughout the system.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: Document Types are specific for each Lab";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem6);
            superToolTip4.Items.Add(toolTipSeparatorItem7);
            superToolTip4.Items.Add(toolTipTitleItem6);
            // 
            // blbiDeleteDocumentType
            // 
            this.blbiDeleteDocumentType.Caption = "Delete Document Type";
            this.blbiDeleteDocumentType.Id = 6;
            this.blbiDeleteDocumentType.LargeImageIndex = 6;
            this.blbiDeleteDocumentType.Name = "blbiDeleteDocumentType";
            this.blbiDeleteDocumentType.SuperTip = superToolTip6;
            this.blbiDeleteDocumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteDocumentType_ItemClick);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem7.Text = "Delete Document Type";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = resources.GetString("toolTipItem3.Text");
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "NOTE: Document Types are specific for each Lab\r\n";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem8);
            superToolTip6.Items.Add(toolTipSeparatorItem9);
            superToolTip6.Items.Add(toolTipTitleItem8);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDocumentTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDocumentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDocumentTypeDescription)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiDocumentTypeTitle
            // 
            this.bsiDocumentTypeTitle.Caption = "Selected Document Type:";
            this.bsiDocumentTypeTitle.Id = 0;
            this.bsiDocumentTypeTitle.Name = "bsiDocumentTypeTitle";
            this.bsiDocumentTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedDocumentType
            // 
            this.bsiSelectedDocumentType.Caption = "N/A";
            this.bsiSelectedDocumentType.Id = 1;
            this.bsiSelectedDocumentType.Name = "bsiSelectedDocumentType";
            this.bsiSelectedDocumentType.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedDocumentTypeDescription
            // 
            this.bsiSelectedDocumentTypeDescription.Caption = "N/A";
            this.bsiSelectedDocumentTypeDescription.Id = 2;
            this.bsiSelectedDocumentTypeDescription.Name = "bsiSelectedDocumentTypeDescription";
            this.bsiSelectedDocumentTypeDescription.TextAlignment = System.Drawing.StringAlignment.Near;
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemTextEdit1;
            this.barEditItem1.Id = 4;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpDocumentTypes;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDocumentTypes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDocumentTypes
            // 
            this.xtpDocumentTypes.Controls.Add(this.documentTypesList1);
            this.xtpDocumentTypes.Name = "xtpDocumentTypes";
            this.xtpDocumentTypes.Size = new System.Drawing.Size(517, 216);
            this.xtpDocumentTypes.Text = "Document Types";
            // 
            // documentTypesList1
            // 
            this.documentTypesList1.ApplicationName = "";
            this.documentTypesList1.AutoHideHiddenDataColumns = true;
            this.documentTypesList1.Connection = null;
            this.documentTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentTypesList1.GroupPanelVisible = true;
            this.documentTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("documentTypesList1.HiddenFields")));
            this.documentTypesList1.LanguageSelect = "ObreTia.en.Resource";
            this.documentTypesList1.Location = new System.Drawing.Point(0, 0);
            this.documentTypesList1.MenuBarVisible = true;
            this.documentTypesList1.Name = "documentTypesList1";
            this.documentTypesList1.ReportGroupName = null;
            this.documentTypesList1.ScreenName = "";
            this.documentTypesList1.SessionID = 0;
            this.documentTypesList1.ShowImageColumnAsPictureEdit = false;
            this.documentTypesList1.ShowViewCaption = false;
            this.documentTypesList1.Size = new System.Drawing.Size(517, 216);
            this.documentTypesList1.StatusBarVisible = true;
            this.documentTypesList1.TabIndex = 0;
            this.documentTypesList1.ViewCaption = "";
            this.documentTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.documentTypesList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.documentTypesAuditTrailList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 211);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // documentTypesAuditTrailList1
            // 
            this.documentTypesAuditTrailList1.ApplicationName = "";
            this.documentTypesAuditTrailList1.AutoHideHiddenDataColumns = true;
            this.documentTypesAuditTrailList1.Connection = null;
            this.documentTypesAuditTrailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentTypesAuditTrailList1.DocumentTypeName = null;
            this.documentTypesAuditTrailList1.GroupPanelVisible = true;
            this.documentTypesAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("documentTypesAuditTrailList1.HiddenFields")));
            this.documentTypesAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
            this.documentTypesAuditTrailList1.Location = new System.Drawing.Point(0, 0);
            this.documentTypesAuditTrailList1.MenuBarVisible = true;
            this.documentTypesAuditTrailList1.Name = "documentTypesAuditTrailList1";
            this.documentTypesAuditTrailList1.ReportGroupName = null;
            this.documentTypesAuditTrailList1.ScreenName = "";
            this.documentTypesAuditTrailList1.SessionID = 0;
            this.documentTypesAuditTrailList1.ShowImageColumnAsPictureEdit = false;
            this.documentTypesAuditTrailList1.ShowViewCaption = false;
            this.documentTypesAuditTrailList1.Size = new System.Drawing.Size(517, 211);
            this.documentTypesAuditTrailList1.StatusBarVisible = true;
            this.documentTypesAuditTrailList1.TabIndex = 0;
            this.documentTypesAuditTrailList1.ViewCaption = "";
            // 
            // DocumentTypesMgmt
            // 
            this.ApplicationName = "OBROREL";
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DocumentTypesMgmt";
            this.ScreenName = "DocumentTypesMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDocumentTypes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddDocumentType;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditDocumentType;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteDocumentType;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarStaticItem bsiDocumentTypeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDocumentType;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDocumentTypeDescription;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpDocumentTypes;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DocumentTypesList documentTypesList1;
        private DocumentTypesAuditTrailList documentTypesAuditTrailList1;
    }
}
