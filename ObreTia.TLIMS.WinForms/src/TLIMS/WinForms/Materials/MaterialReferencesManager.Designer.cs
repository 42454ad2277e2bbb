namespace ObreTia.TLIMS.WinForms.Materials
{
		partial class MaterialReferencesManager
		{
				private System.ComponentModel.IContainer components = null;

				protected override void Dispose(bool disposing)
				{
						if (disposing && (components != null))
						{
								components.Dispose();
						}
						base.Dispose(disposing);
				}

				#region Component Designer generated code

				private void InitializeComponent()
				{
						System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferencesManager));
						this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
						this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
						this.grdLatestMaterialReferences = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
						this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiNewReference = new DevExpress.XtraBars.BarButtonItem();
						this.bbiSearchMaterials = new DevExpress.XtraBars.BarButtonItem();
						this.beiReferenceId = new DevExpress.XtraBars.BarEditItem();
						this.ribeReferenceId = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
						this.bbiEditMain = new DevExpress.XtraBars.BarButtonItem();
						this.rpgMaterialReference = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiStatusChange = new DevExpress.XtraBars.BarButtonItem();
						this.bbiAddResults = new DevExpress.XtraBars.BarButtonItem();
						this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
						this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
						this.bbiManageCylinderList = new DevExpress.XtraBars.BarButtonItem();
						this.rpgReferenceLinks = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiSourceLinkAdd = new DevExpress.XtraBars.BarButtonItem();
						this.bbiSourceLinksRemove = new DevExpress.XtraBars.BarButtonItem();
						this.bbiMetalsPull = new DevExpress.XtraBars.BarButtonItem();
						this.rpgDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiViewEditDefect = new DevExpress.XtraBars.BarButtonItem();
						this.bbiNewRcvDefect = new DevExpress.XtraBars.BarButtonItem();
						this.rpgResults = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
						this.bbiResultsNewVersion = new DevExpress.XtraBars.BarButtonItem();
						this.bbiResultsDeactivate = new DevExpress.XtraBars.BarButtonItem();
						((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
						((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
						this.pnlMain.SuspendLayout();
						((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
						this.xtcMain.SuspendLayout();
						this.xtpMain.SuspendLayout();
						((System.ComponentModel.ISupportInitialize)(this.ribeReferenceId)).BeginInit();
						this.SuspendLayout();
						// 
						// rcMain
						// 
						this.rcMain.ExpandCollapseItem.Id = 0;
						this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
						this.bbiNewReference,
						this.bbiEditMain,
						this.bbiStatusChange,
						this.bbiAddResults,
						this.bbiAddCylinder,
						this.bbiEditCylinder,
						this.bbiManageCylinderList,
						this.bbiSourceLinkAdd,
						this.bbiMetalsPull,
						this.bbiViewEditDefect,
						this.bbiNewRcvDefect,
						this.bbiSearchMaterials,
						this.beiReferenceId,
						this.bbiSourceLinksRemove,
						this.bbiResultsNewVersion,
						this.bbiResultsDeactivate});
						this.rcMain.MaxItemId = 69;
						this.rcMain.OptionsPageCategories.ShowCaptions = false;
						this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
						this.ribeReferenceId});
						this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
						this.rcMain.SearchEditItem.EditWidth = 150;
						this.rcMain.SearchEditItem.Id = -5000;
						this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
						this.rcMain.Size = new System.Drawing.Size(1105, 77);
						this.rcMain.Toolbar.ShowCustomizeItem = false;
						// 
						// ribbonStatusBar
						// 
						this.ribbonStatusBar.Location = new System.Drawing.Point(0, 617);
						this.ribbonStatusBar.Size = new System.Drawing.Size(1105, 27);
						// 
						// pnlMain
						// 
						this.pnlMain.Controls.Add(this.xtcMain);
						this.pnlMain.Size = new System.Drawing.Size(1105, 540);
						// 
						// rpMain
						// 
						this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
						this.rpgMain,
						this.rpgMaterialReference,
						this.rpgCylinders,
						this.rpgResults,
						this.rpgReferenceLinks,
						this.rpgDefects});
						// 
						// xtcMain
						// 
						this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
						this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
						this.xtcMain.Location = new System.Drawing.Point(2, 2);
						this.xtcMain.Name = "xtcMain";
						this.xtcMain.SelectedTabPage = this.xtpMain;
						this.xtcMain.Size = new System.Drawing.Size(1101, 536);
						this.xtcMain.TabIndex = 0;
						this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
						this.xtpMain});
						this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
						this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
						// 
						// xtpMain
						// 
						this.xtpMain.Controls.Add(this.grdLatestMaterialReferences);
						this.xtpMain.Name = "xtpMain";
						this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
						this.xtpMain.Size = new System.Drawing.Size(1095, 508);
						this.xtpMain.Text = "Main";
						// 
						// grdLatestMaterialReferences
						// 
						this.grdLatestMaterialReferences.AutoBestSize = true;
						this.grdLatestMaterialReferences.AutoCalcPreviewLineCount = false;
						this.grdLatestMaterialReferences.AutoShowLoadingPanel = false;
						this.grdLatestMaterialReferences.DisableGridMenuToUser = false;
						this.grdLatestMaterialReferences.Dock = System.Windows.Forms.DockStyle.Fill;
						this.grdLatestMaterialReferences.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
						this.grdLatestMaterialReferences.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
						this.grdLatestMaterialReferences.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
						this.grdLatestMaterialReferences.GridOptionsViewColumnAutoWidth = false;
						this.grdLatestMaterialReferences.GridPageFooter = "";
						this.grdLatestMaterialReferences.GridPageHeader = "";
						this.grdLatestMaterialReferences.GridReportFooter = "";
						this.grdLatestMaterialReferences.GridReportHeader = "";
						this.grdLatestMaterialReferences.HiddenFields.Add("MaterialReferenceId");
						this.grdLatestMaterialReferences.Location = new System.Drawing.Point(0, 0);
						this.grdLatestMaterialReferences.MenuBarVisible = true;
						this.grdLatestMaterialReferences.Name = "grdLatestMaterialReferences";
						this.grdLatestMaterialReferences.PreviewFieldName = "";
						this.grdLatestMaterialReferences.PreviewIndent = -1;
						this.grdLatestMaterialReferences.PreviewLineCount = -1;
						this.grdLatestMaterialReferences.ShowFindPanel = false;
						this.grdLatestMaterialReferences.ShowGridFooter = false;
						this.grdLatestMaterialReferences.ShowGridIndicator = true;
						this.grdLatestMaterialReferences.ShowGroupPanel = true;
						this.grdLatestMaterialReferences.ShowPreview = false;
						this.grdLatestMaterialReferences.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
						this.grdLatestMaterialReferences.ShowViewCaption = false;
						this.grdLatestMaterialReferences.Size = new System.Drawing.Size(1095, 508);
						this.grdLatestMaterialReferences.StatusBarVisible = true;
						this.grdLatestMaterialReferences.TabIndex = 0;
						this.grdLatestMaterialReferences.ViewCaption = "";
						this.grdLatestMaterialReferences.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLatestMaterialReferences_OnRequestRefreshData);
						this.grdLatestMaterialReferences.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLatestMaterialReferences_DataRowDoubleClicked);
						// 
						// rpgMain
						// 
						this.rpgMain.ItemLinks.Add(this.bbiNewReference);
						this.rpgMain.ItemLinks.Add(this.bbiSearchMaterials);
						this.rpgMain.ItemLinks.Add(this.beiReferenceId);
						this.rpgMain.Name = "rpgMain";
						this.rpgMain.Text = "ribbonPageGroup1";
						// 
						// bbiNewReference
						// 
						this.bbiNewReference.Caption = "New Reference";
						this.bbiNewReference.Id = 50;
						this.bbiNewReference.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewReference.ImageOptions.SvgImage")));
						this.bbiNewReference.Name = "bbiNewReference";
						this.bbiNewReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewReference_ItemClick);
						// 
						// bbiSearchMaterials
						// 
						this.bbiSearchMaterials.Caption = "Search Materials";
						this.bbiSearchMaterials.Enabled = false;
						this.bbiSearchMaterials.Id = 64;
						this.bbiSearchMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSearchMaterials.ImageOptions.SvgImage")));
						this.bbiSearchMaterials.Name = "bbiSearchMaterials";
						this.bbiSearchMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchMaterials_ItemClick);
						// 
						// beiReferenceId
						// 
						this.beiReferenceId.Caption = "Enter Reference #";
						this.beiReferenceId.Edit = this.ribeReferenceId;
						this.beiReferenceId.EditWidth = 100;
						this.beiReferenceId.Enabled = false;
						this.beiReferenceId.Id = 65;
						this.beiReferenceId.Name = "beiReferenceId";
						// 
						// ribeReferenceId
						// 
						this.ribeReferenceId.AutoHeight = false;
						this.ribeReferenceId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
						this.ribeReferenceId.Name = "ribeReferenceId";
						// 
						// bbiEditMain
						// 
						this.bbiEditMain.Caption = "Edit Main";
						this.bbiEditMain.Id = 51;
						this.bbiEditMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMain.ImageOptions.SvgImage")));
						this.bbiEditMain.Name = "bbiEditMain";
						this.bbiEditMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMain_ItemClick);
						// 
						// rpgMaterialReference
						// 
						this.rpgMaterialReference.ItemLinks.Add(this.bbiEditMain);
						this.rpgMaterialReference.ItemLinks.Add(this.bbiStatusChange);
						this.rpgMaterialReference.Name = "rpgMaterialReference";
						this.rpgMaterialReference.Text = "Reference Options";
						// 
						// bbiStatusChange
						// 
						this.bbiStatusChange.Caption = "Status Change";
						this.bbiStatusChange.Id = 54;
						this.bbiStatusChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiStatusChange.ImageOptions.SvgImage")));
						this.bbiStatusChange.Name = "bbiStatusChange";
						this.bbiStatusChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStatusChange_ItemClick);
						// 
						// bbiAddResults
						// 
						this.bbiAddResults.Caption = "Add New Results";
						this.bbiAddResults.Id = 55;
						this.bbiAddResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddResults.ImageOptions.SvgImage")));
						this.bbiAddResults.Name = "bbiAddResults";
						this.bbiAddResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFinalResults_ItemClick);
						// 
						// rpgCylinders
						// 
						this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinder);
						this.rpgCylinders.ItemLinks.Add(this.bbiEditCylinder);
						this.rpgCylinders.ItemLinks.Add(this.bbiManageCylinderList);
						this.rpgCylinders.Name = "rpgCylinders";
						this.rpgCylinders.Text = "Cylinder Options";
						// 
						// bbiAddCylinder
						// 
						this.bbiAddCylinder.Caption = "Add Cylinder";
						this.bbiAddCylinder.Id = 56;
						this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
						this.bbiAddCylinder.Name = "bbiAddCylinder";
						this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
						// 
						// bbiEditCylinder
						// 
						this.bbiEditCylinder.Caption = "Edit Cylinder";
						this.bbiEditCylinder.Id = 57;
						this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
						this.bbiEditCylinder.Name = "bbiEditCylinder";
						this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
						// 
						// bbiManageCylinderList
						// 
						this.bbiManageCylinderList.Caption = "Manage Cyls";
						this.bbiManageCylinderList.Id = 58;
						this.bbiManageCylinderList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiManageCylinderList.ImageOptions.SvgImage")));
						this.bbiManageCylinderList.Name = "bbiManageCylinderList";
						this.bbiManageCylinderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageCylinderList_ItemClick);
						// 
						// rpgReferenceLinks
						// 
						this.rpgReferenceLinks.ItemLinks.Add(this.bbiSourceLinkAdd);
						this.rpgReferenceLinks.ItemLinks.Add(this.bbiSourceLinksRemove);
						this.rpgReferenceLinks.Name = "rpgReferenceLinks";
						this.rpgReferenceLinks.Text = "Reference Links";
						// 
						// bbiSourceLinkAdd
						// 
						this.bbiSourceLinkAdd.Caption = "Add Source Link";
						this.bbiSourceLinkAdd.Id = 60;
						this.bbiSourceLinkAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSourceLinkAdd.ImageOptions.SvgImage")));
						this.bbiSourceLinkAdd.Name = "bbiSourceLinkAdd";
						this.bbiSourceLinkAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReferenceLinks_ItemClick);
						// 
						// bbiSourceLinksRemove
						// 
						this.bbiSourceLinksRemove.Caption = "Remove Source Link";
						this.bbiSourceLinksRemove.Id = 66;
						this.bbiSourceLinksRemove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSourceLinksRemove.ImageOptions.SvgImage")));
						this.bbiSourceLinksRemove.Name = "bbiSourceLinksRemove";
						this.bbiSourceLinksRemove.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSourceLinksRemove_ItemClick);
						// 
						// bbiMetalsPull
						// 
						this.bbiMetalsPull.Caption = "Metals Pull";
						this.bbiMetalsPull.Id = 61;
						this.bbiMetalsPull.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMetalsPull.ImageOptions.SvgImage")));
						this.bbiMetalsPull.Name = "bbiMetalsPull";
						this.bbiMetalsPull.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMetalsPull_ItemClick);
						// 
						// rpgDefects
						// 
						this.rpgDefects.ItemLinks.Add(this.bbiViewEditDefect);
						this.rpgDefects.ItemLinks.Add(this.bbiNewRcvDefect);
						this.rpgDefects.Name = "rpgDefects";
						this.rpgDefects.Text = "Defect Options";
						// 
						// bbiViewEditDefect
						// 
						this.bbiViewEditDefect.Caption = "View/Edit Defect";
						this.bbiViewEditDefect.Enabled = false;
						this.bbiViewEditDefect.Id = 62;
						this.bbiViewEditDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewEditDefect.ImageOptions.SvgImage")));
						this.bbiViewEditDefect.Name = "bbiViewEditDefect";
						this.bbiViewEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewEditDefect_ItemClick);
						// 
						// bbiNewRcvDefect
						// 
						this.bbiNewRcvDefect.Caption = "New Defect";
						this.bbiNewRcvDefect.Enabled = false;
						this.bbiNewRcvDefect.Id = 63;
						this.bbiNewRcvDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewRcvDefect.ImageOptions.SvgImage")));
						this.bbiNewRcvDefect.Name = "bbiNewRcvDefect";
						this.bbiNewRcvDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewRcvDefect_ItemClick);
						// 
						// rpgResults
						// 
						this.rpgResults.ItemLinks.Add(this.bbiAddResults);
						this.rpgResults.ItemLinks.Add(this.bbiResultsNewVersion);
						this.rpgResults.ItemLinks.Add(this.bbiResultsDeactivate);
						this.rpgResults.Name = "rpgResults";
						this.rpgResults.Text = "Results Options";
						// 
						// bbiResultsNewVersion
						// 
						this.bbiResultsNewVersion.Caption = "Edit/New Version";
						this.bbiResultsNewVersion.Id = 67;
						this.bbiResultsNewVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiResultsNewVersion.ImageOptions.SvgImage")));
						this.bbiResultsNewVersion.Name = "bbiResultsNewVersion";
						this.bbiResultsNewVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResultsNewVersion_ItemClick);
						// 
						// bbiResultsDeactivate
						// 
						this.bbiResultsDeactivate.Caption = "Deactivate Results";
						this.bbiResultsDeactivate.Id = 68;
						this.bbiResultsDeactivate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiResultsDeactivate.ImageOptions.SvgImage")));
						this.bbiResultsDeactivate.Name = "bbiResultsDeactivate";
						this.bbiResultsDeactivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResultsDeactivate_ItemClick);
						// 
						// MaterialReferencesManager
						// 
						this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
						this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
						this.Name = "MaterialReferencesManager";
						this.Size = new System.Drawing.Size(1105, 644);
						((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
						((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
						this.pnlMain.ResumeLayout(false);
						((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
						this.xtcMain.ResumeLayout(false);
						this.xtpMain.ResumeLayout(false);
						((System.ComponentModel.ISupportInitialize)(this.ribeReferenceId)).EndInit();
						this.ResumeLayout(false);
						this.PerformLayout();

				}

				#endregion

				private DevExpress.XtraTab.XtraTabControl xtcMain;
				private DevExpress.XtraTab.XtraTabPage xtpMain;
				private DevExpress.XtraBars.BarButtonItem bbiNewReference;
				private DevExpress.XtraBars.BarButtonItem bbiEditMain;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMaterialReference;
				private DevExpress.XtraBars.BarButtonItem bbiStatusChange;
				private DevExpress.XtraBars.BarButtonItem bbiAddResults;
				private DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
				private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
				private DevExpress.XtraBars.BarButtonItem bbiManageCylinderList;
				private DevExpress.XtraBars.BarButtonItem bbiSourceLinkAdd;
				private DevExpress.XtraBars.BarButtonItem bbiMetalsPull;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReferenceLinks;
				private DevExpress.XtraBars.BarButtonItem bbiViewEditDefect;
				private DevExpress.XtraBars.BarButtonItem bbiNewRcvDefect;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefects;
				private DevExpress.XtraBars.BarButtonItem bbiSearchMaterials;
				private DevExpress.XtraBars.BarEditItem beiReferenceId;
				private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeReferenceId;
				private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLatestMaterialReferences;
				private DevExpress.XtraBars.BarButtonItem bbiSourceLinksRemove;
				private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgResults;
				private DevExpress.XtraBars.BarButtonItem bbiResultsNewVersion;
				private DevExpress.XtraBars.BarButtonItem bbiResultsDeactivate;
		}
}
