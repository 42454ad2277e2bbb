namespace ObreTia.TLIMS.SAP.Materials.Managers
{
	partial class SAPMaterialManager
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Dispose of any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPMaterialManager));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			this.bbiAssignProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRemoveProductFamilyAssignment = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditMaterailProperties = new DevExpress.XtraBars.BarButtonItem();
			this.beiSearchMaterial = new DevExpress.XtraBars.BarEditItem();
			this.ribeSearchMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
			this.currentSAPMaterialsList1 = new ObreTia.TLIMS.SAP.Materials.CurrentSAPMaterialsList();
			this.bsiMaterialNumberTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiMaterialNumber = new DevExpress.XtraBars.BarStaticItem();
			this.bsiMaterialDescriptionTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiMaterialDescription = new DevExpress.XtraBars.BarStaticItem();
			this.bsiIsShipToControlTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiShipToControl = new DevExpress.XtraBars.BarStaticItem();
			this.btsWebServices = new DevExpress.XtraBars.BarToggleSwitchItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeSearchMaterial)).BeginInit();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			// 
			// 
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAssignProductFamily,
            this.bbiRemoveProductFamilyAssignment,
            this.bbiEditMaterailProperties,
            this.beiSearchMaterial,
            this.bbiRefreshData,
            this.bsiMaterialNumberTitle,
            this.bsiMaterialNumber,
            this.bsiMaterialDescriptionTitle,
            this.bsiMaterialDescription,
            this.bsiIsShipToControlTitle,
            this.bsiShipToControl,
            this.btsWebServices});
			this.rcMain.MaxItemId = 17;
			this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeSearchMaterial});
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.ShowQatLocationSelector = false;
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.ItemLinks.Add(this.bsiMaterialNumberTitle);
			this.sbMain.ItemLinks.Add(this.bsiMaterialNumber);
			this.sbMain.ItemLinks.Add(this.bsiMaterialDescriptionTitle);
			this.sbMain.ItemLinks.Add(this.bsiMaterialDescription);
			this.sbMain.ItemLinks.Add(this.bsiIsShipToControlTitle);
			this.sbMain.ItemLinks.Add(this.bsiShipToControl);
			this.sbMain.ItemLinks.Add(this.btsWebServices);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
			this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.xtcMain.Images = this.icRibbon32;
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
			this.xtpMain.Controls.Add(this.currentSAPMaterialsList1);
			this.xtpMain.ImageOptions.ImageIndex = 5;
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(629, 460);
			this.xtpMain.Text = "Known SAP Materials";
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.beiSearchMaterial);
			this.rpgMain.ItemLinks.Add(this.bbiAssignProductFamily);
			this.rpgMain.ItemLinks.Add(this.bbiRemoveProductFamilyAssignment);
			this.rpgMain.ItemLinks.Add(this.bbiEditMaterailProperties);
			this.rpgMain.ItemLinks.Add(this.bbiRefreshData);
			this.rpgMain.Text = "Material Options";
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			this.icRibbon16.Images.SetKeyName(1, "ProductFamilyAdd.ico");
			this.icRibbon16.Images.SetKeyName(2, "ProductFamilyRemove.ico");
			this.icRibbon16.Images.SetKeyName(3, "LimitSetComponentsEdit.ico");
			this.icRibbon16.Images.SetKeyName(4, "Refresh.ico");
			this.icRibbon16.Images.SetKeyName(5, "MaterialsList.ico");
			this.icRibbon16.Images.SetKeyName(6, "PropertiesInfo.ico");
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			this.icRibbon32.Images.SetKeyName(1, "ProductFamilyAdd.ico");
			this.icRibbon32.Images.SetKeyName(2, "ProductFamilyRemove.ico");
			this.icRibbon32.Images.SetKeyName(3, "LimitSetComponentsEdit.ico");
			this.icRibbon32.Images.SetKeyName(4, "Refresh.ico");
			this.icRibbon32.Images.SetKeyName(5, "MaterialsList.ico");
			this.icRibbon32.Images.SetKeyName(6, "PropertiesInfo.ico");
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
			// bbiAssignProductFamily
			// 
			this.bbiAssignProductFamily.Caption = "Assign Product Family";
			this.bbiAssignProductFamily.Id = 5;
			this.bbiAssignProductFamily.ImageOptions.ImageIndex = 1;
			this.bbiAssignProductFamily.ImageOptions.LargeImageIndex = 1;
			this.bbiAssignProductFamily.Name = "bbiAssignProductFamily";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "Assign Product Family";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <B>ASSIGN/ADD</b> currently selected <i>Material Number</i> to" +
    " a Product Family.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.bbiAssignProductFamily.SuperTip = superToolTip1;
			this.bbiAssignProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignProductFamily_ItemClick);
			// 
			// bbiRemoveProductFamilyAssignment
			// 
			this.bbiRemoveProductFamilyAssignment.Caption = "Remove Family Assignment";
			this.bbiRemoveProductFamilyAssignment.Id = 6;
			this.bbiRemoveProductFamilyAssignment.ImageOptions.ImageIndex = 2;
			this.bbiRemoveProductFamilyAssignment.ImageOptions.LargeImageIndex = 2;
			this.bbiRemoveProductFamilyAssignment.Name = "bbiRemoveProductFamilyAssignment";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.Text = "Remove Product Family Assignment";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <b>REMOVE/DEASSIGN</b> the currently selected <i>Material Numb" +
    "er</i> from it\'s current Product Family assignment.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.bbiRemoveProductFamilyAssignment.SuperTip = superToolTip2;
			this.bbiRemoveProductFamilyAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveProductFamilyAssignment_ItemClick);
			// 
			// bbiEditMaterailProperties
			// 
			this.bbiEditMaterailProperties.Caption = "Edit Material Properties";
			this.bbiEditMaterailProperties.Id = 7;
			this.bbiEditMaterailProperties.ImageOptions.ImageIndex = 3;
			this.bbiEditMaterailProperties.ImageOptions.LargeImageIndex = 3;
			this.bbiEditMaterailProperties.Name = "bbiEditMaterailProperties";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Edit Material Properties";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>MODIFY/CHANGE</b> extended OBROREL properties for a specific" +
    " Material Number.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.bbiEditMaterailProperties.SuperTip = superToolTip3;
			this.bbiEditMaterailProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMaterailProperties_ItemClick);
			// 
			// beiSearchMaterial
			// 
			this.beiSearchMaterial.Caption = "Material #";
			this.beiSearchMaterial.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.beiSearchMaterial.Edit = this.ribeSearchMaterial;
			this.beiSearchMaterial.EditWidth = 150;
			this.beiSearchMaterial.Id = 8;
			this.beiSearchMaterial.Name = "beiSearchMaterial";
			toolTipTitleItem4.Text = "Search Material Numbers";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this editor to lookup a Material #";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.beiSearchMaterial.SuperTip = superToolTip4;
			// 
			// ribeSearchMaterial
			// 
			this.ribeSearchMaterial.AutoHeight = false;
			this.ribeSearchMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ribeSearchMaterial.MaxLength = 20;
			this.ribeSearchMaterial.Name = "ribeSearchMaterial";
			this.ribeSearchMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeSearchMaterial_ButtonClick);
			this.ribeSearchMaterial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeSearchMaterial_KeyDown);
			// 
			// bbiRefreshData
			// 
			this.bbiRefreshData.Caption = "Refresh Data";
			this.bbiRefreshData.Id = 9;
			this.bbiRefreshData.ImageOptions.ImageIndex = 4;
			this.bbiRefreshData.ImageOptions.LargeImageIndex = 4;
			this.bbiRefreshData.Name = "bbiRefreshData";
			this.bbiRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshData_ItemClick);
			// 
			// currentSAPMaterialsList1
			// 
			this.currentSAPMaterialsList1.ApplicationName = "";
			this.currentSAPMaterialsList1.AutoHideHiddenDataColumns = true;
			this.currentSAPMaterialsList1.BestFitAllColumns = true;
			this.currentSAPMaterialsList1.ChildMenuBarName = "";
			this.currentSAPMaterialsList1.Connection = null;
			this.currentSAPMaterialsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.currentSAPMaterialsList1.GroupPanelVisible = true;
			this.currentSAPMaterialsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("currentSAPMaterialsList1.HiddenFields")));
			this.currentSAPMaterialsList1.LanguageSelect = null;
			this.currentSAPMaterialsList1.Location = new System.Drawing.Point(0, 0);
			this.currentSAPMaterialsList1.MenuBarVisible = true;
			this.currentSAPMaterialsList1.Name = "currentSAPMaterialsList1";
			this.currentSAPMaterialsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.currentSAPMaterialsList1.ReportDialogPlainTitle = "Reports";
			this.currentSAPMaterialsList1.ReportGroupName = "";
			this.currentSAPMaterialsList1.ScreenName = "BaseGridControl";
			this.currentSAPMaterialsList1.SessionID = 0;
			this.currentSAPMaterialsList1.ShowImageColumnAsPictureEdit = false;
			this.currentSAPMaterialsList1.ShowViewCaption = false;
			this.currentSAPMaterialsList1.Size = new System.Drawing.Size(629, 460);
			this.currentSAPMaterialsList1.StatusBarVisible = false;
			this.currentSAPMaterialsList1.TabIndex = 0;
			this.currentSAPMaterialsList1.ViewCaption = "";
			this.currentSAPMaterialsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.currentSAPMaterialsList1_DataRowChanged);
			this.currentSAPMaterialsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.currentSAPMaterialsList1_DataRowDoubleClicked);
			// 
			// bsiMaterialNumberTitle
			// 
			this.bsiMaterialNumberTitle.Caption = "Material #";
			this.bsiMaterialNumberTitle.Id = 10;
			this.bsiMaterialNumberTitle.Name = "bsiMaterialNumberTitle";
			// 
			// bsiMaterialNumber
			// 
			this.bsiMaterialNumber.Caption = "N/A";
			this.bsiMaterialNumber.Id = 11;
			this.bsiMaterialNumber.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bsiMaterialNumber.ItemAppearance.Normal.Options.UseFont = true;
			this.bsiMaterialNumber.Name = "bsiMaterialNumber";
			// 
			// bsiMaterialDescriptionTitle
			// 
			this.bsiMaterialDescriptionTitle.Caption = "Description";
			this.bsiMaterialDescriptionTitle.Id = 12;
			this.bsiMaterialDescriptionTitle.Name = "bsiMaterialDescriptionTitle";
			// 
			// bsiMaterialDescription
			// 
			this.bsiMaterialDescription.Caption = "N/A";
			this.bsiMaterialDescription.Id = 13;
			this.bsiMaterialDescription.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bsiMaterialDescription.ItemAppearance.Normal.Options.UseFont = true;
			this.bsiMaterialDescription.Name = "bsiMaterialDescription";
			// 
			// bsiIsShipToControlTitle
			// 
			this.bsiIsShipToControlTitle.Caption = "Ship To Control?";
			this.bsiIsShipToControlTitle.Id = 14;
			this.bsiIsShipToControlTitle.Name = "bsiIsShipToControlTitle";
			// 
			// bsiShipToControl
			// 
			this.bsiShipToControl.Caption = "N/A";
			this.bsiShipToControl.Id = 15;
			this.bsiShipToControl.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bsiShipToControl.ItemAppearance.Normal.Options.UseFont = true;
			this.bsiShipToControl.Name = "bsiShipToControl";
			// 
			// btsWebServices
			// 
			this.btsWebServices.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.btsWebServices.BindableChecked = true;
			this.btsWebServices.Caption = "Use Web Services First?";
			this.btsWebServices.Checked = true;
			this.btsWebServices.Id = 16;
			this.btsWebServices.Name = "btsWebServices";
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.Text = "Toggle Web Services First";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Use this option to Toggle the <b>Use Web Services First</b>. When this option is" +
    " off, the viewer will bypass the call to the SAP Web Services and return whateve" +
    "r is current in OBROREL.";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.btsWebServices.SuperTip = superToolTip5;
			this.btsWebServices.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btsWebServices_CheckedChanged);
			// 
			// SAPMaterialManager
			// 
			this.Name = "SAPMaterialManager";
			this.ReportDialogFormatStringTitle = "Reports for SAP Material #{0}";
			this.ReportDialogPlainTitle = "SAP Material Reports";
			this.ReportGroupName = "SAPMaterials";
			this.ScreenName = "SAPMaterialManager";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeSearchMaterial)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraBars.BarButtonItem bbiAssignProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiRemoveProductFamilyAssignment;
		private DevExpress.XtraBars.BarButtonItem bbiEditMaterailProperties;
		private DevExpress.XtraBars.BarEditItem beiSearchMaterial;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeSearchMaterial;
		private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
		private CurrentSAPMaterialsList currentSAPMaterialsList1;
		private DevExpress.XtraBars.BarStaticItem bsiMaterialNumberTitle;
		private DevExpress.XtraBars.BarStaticItem bsiMaterialNumber;
		private DevExpress.XtraBars.BarStaticItem bsiMaterialDescriptionTitle;
		private DevExpress.XtraBars.BarStaticItem bsiMaterialDescription;
		private DevExpress.XtraBars.BarStaticItem bsiIsShipToControlTitle;
		private DevExpress.XtraBars.BarStaticItem bsiShipToControl;
		private DevExpress.XtraBars.BarToggleSwitchItem btsWebServices;
	}
}
