using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : ObreTia.WinForms.Forms.BaseManager
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepSetupManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npDipTubes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nvpDipTubes = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveDT = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdDipTubesActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveDT = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdDipTubesNotActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npPRDs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nvpPRD = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npPRDActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdPRDActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npPRDInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdPRDInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npVBOTypes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nvpVBO = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npVBOActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdVBOTypeActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npVBOInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdVBOTypeInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npVBOReasons = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nvpVBOReasons = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npVBORActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdVBOReasonsActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npVBORInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdVBOReasonsInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npValveProps = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nvpValveProps = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npValvePropsActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.grdValvePropsActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npValvePropsInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.grdValvePropsInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npManufacturers = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpManufacturers = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npManufacturerActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdManufacturerActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npManufacturerInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdManufacturerNotActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npManMaterials = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpManMaterials = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveManMaterials = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdManufactureMaterialsActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveManMaterials = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdManufactureMaterialsNotActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgDipTube = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.rpgPRDs = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivatePRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivatePRD = new DevExpress.XtraBars.BarButtonItem();
            this.rpgVBOReason = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddVBOReason = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBOReason = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateVBOReason = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateVBOReason = new DevExpress.XtraBars.BarButtonItem();
            this.rpgVBOTypes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.rpgValveProps = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddValveProp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditValveProp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateValveProp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateValveProp = new DevExpress.XtraBars.BarButtonItem();
            this.rpgManufacturer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddManufacturer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditManufacturer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateManufacturer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateManufacturer = new DevExpress.XtraBars.BarButtonItem();
            this.rpgManMaterial = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddManMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditManMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateManMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateManMaterial = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDipTubes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpDipTubes)).BeginInit();
            this.nvpDipTubes.SuspendLayout();
            this.npActiveDT.SuspendLayout();
            this.npInactiveDT.SuspendLayout();
            this.npPRDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpPRD)).BeginInit();
            this.nvpPRD.SuspendLayout();
            this.npPRDActive.SuspendLayout();
            this.npPRDInactive.SuspendLayout();
            this.npVBOTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBO)).BeginInit();
            this.nvpVBO.SuspendLayout();
            this.npVBOActive.SuspendLayout();
            this.npVBOInactive.SuspendLayout();
            this.npVBOReasons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBOReasons)).BeginInit();
            this.nvpVBOReasons.SuspendLayout();
            this.npVBORActive.SuspendLayout();
            this.npVBORInactive.SuspendLayout();
            this.npValveProps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpValveProps)).BeginInit();
            this.nvpValveProps.SuspendLayout();
            this.npValvePropsActive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.npValvePropsInactive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.npManufacturers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpManufacturers)).BeginInit();
            this.nvpManufacturers.SuspendLayout();
            this.npManufacturerActive.SuspendLayout();
            this.npManufacturerInactive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.npManMaterials.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpManMaterials)).BeginInit();
            this.nvpManMaterials.SuspendLayout();
            this.npActiveManMaterials.SuspendLayout();
            this.npInactiveManMaterials.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();

            //// 
            //// CylinderPrepManager
            //// 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                    this.bbiAddDipTube,
                    this.bbiEditDipTube,
                    this.bbiDeactivateDipTube,
                    this.bbiActivateDipTube,
                    this.bbiAddPRD,
                    this.bbiEditPRD,
                    this.bbiDeactivatePRD,
                    this.bbiActivatePRD,
                    this.bbiAddVBOReason,
                    this.bbiEditVBOReason,
                    this.bbiDeactivateVBOReason,
                    this.bbiActivateVBOReason,
                    this.bbiAddVBOType,
                    this.bbiEditVBOType,
                    this.bbiDeactivateVBOType,
                    this.bbiActivateVBOType,
                    this.bbiAddValveProp,
                    this.bbiEditValveProp,
                    this.bbiDeactivateValveProp,
                    this.bbiActivateValveProp,
                    this.bbiAddManufacturer,
                    this.bbiEditManufacturer,
                    this.bbiDeactivateManufacturer,
                    this.bbiActivateManufacturer,
                    this.bbiAddManMaterial,
                    this.bbiEditManMaterial,
                    this.bbiDeactivateManMaterial,
                    this.bbiReactivateManMaterial});
            this.rcMain.MaxItemId = 78;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1019, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 666);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1019, 27);
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(1019, 557);
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                    this.rpgDipTube,
                    this.rpgPRDs,
                    this.rpgVBOReason,
                    this.rpgVBOTypes,
                    this.rpgValveProps,
                    this.rpgManufacturer,
                    this.rpgManMaterial});

            //// 
            //// nvpMain
            //// 
            this.nvpMain.Controls.Add(this.npDipTubes);
            this.nvpMain.Controls.Add(this.npPRDs);
            this.nvpMain.Controls.Add(this.npVBOTypes);
            this.nvpMain.Controls.Add(this.npVBOReasons);
            this.nvpMain.Controls.Add(this.npValveProps);
            this.nvpMain.Controls.Add(this.npManufacturers);
            this.nvpMain.Controls.Add(this.npManMaterials);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npDipTubes,
                    this.npPRDs,
                    this.npVBOTypes,
                    this.npVBOReasons,
                    this.npValveProps,
                    this.npManufacturers,
                    this.npManMaterials});
            this.nvpMain.RegularSize = new System.Drawing.Size(1015, 553);
            this.nvpMain.SelectedPage = this.npDipTubes;
            this.nvpMain.Size = new System.Drawing.Size(1015, 553);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);

            //// 
            //// npDipTubes
            //// 
            this.npDipTubes.AlwaysScrollActiveControlIntoView = false;
            this.npDipTubes.Caption = "Dip Tubes";
            this.npDipTubes.Controls.Add(this.nvpDipTubes);
            this.npDipTubes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDipTubes.ImageOptions.SvgImage")));
            this.npDipTubes.Name = "npDipTubes";
            this.npDipTubes.Size = new System.Drawing.Size(928, 489);
            //// 
            //// nvpDipTubes
            //// 
            this.nvpDipTubes.Controls.Add(this.npActiveDT);
            this.nvpDipTubes.Controls.Add(this.npInactiveDT);
            this.nvpDipTubes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpDipTubes.Location = new System.Drawing.Point(0, 0);
            this.nvpDipTubes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpDipTubes.Name = "nvpDipTubes";
            this.nvpDipTubes.PageProperties.ShowCollapseButton = false;
            this.nvpDipTubes.PageProperties.ShowExpandButton = false;
            this.nvpDipTubes.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npActiveDT,
                    this.npInactiveDT});
            this.nvpDipTubes.RegularSize = new System.Drawing.Size(928, 489);
            this.nvpDipTubes.SelectedPage = this.npActiveDT;
            this.nvpDipTubes.Size = new System.Drawing.Size(928, 489);
            this.nvpDipTubes.TabIndex = 8;
            this.nvpDipTubes.Text = "Chem Codes";
            this.nvpDipTubes.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpDipTubes_SelectedPageChanged);
            this.nvpDipTubes.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npActiveDT
            //// 
            this.npActiveDT.Caption = "Active";
            this.npActiveDT.Controls.Add(this.grdDipTubesActive);
            this.npActiveDT.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveDT.ImageOptions.SvgImage")));
            this.npActiveDT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npActiveDT.Name = "npActiveDT";
            this.npActiveDT.Size = new System.Drawing.Size(841, 425);
            // 
            // grdDipTubesActive
            // 
            this.grdDipTubesActive.AutoBestSize = true;
            this.grdDipTubesActive.AutoCalcPreviewLineCount = false;
            this.grdDipTubesActive.AutoShowLoadingPanel = false;
            this.grdDipTubesActive.DisableGridMenuToUser = false;
            this.grdDipTubesActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDipTubesActive.FocusedRowHandle = int.MinValue;
            this.grdDipTubesActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdDipTubesActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdDipTubesActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdDipTubesActive.GridOptionsViewColumnAutoWidth = false;
            this.grdDipTubesActive.GridPageFooter = "";
            this.grdDipTubesActive.GridPageHeader = "";
            this.grdDipTubesActive.GridReportFooter = "";
            this.grdDipTubesActive.GridReportHeader = "";
            this.grdDipTubesActive.HiddenFields.Add("DipTubeId");
            this.grdDipTubesActive.Location = new System.Drawing.Point(0, 0);
            this.grdDipTubesActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdDipTubesActive.MenuBarVisible = true;
            this.grdDipTubesActive.Name = "grdDipTubesActive";
            this.grdDipTubesActive.PreviewFieldName = "";
            this.grdDipTubesActive.PreviewIndent = -1;
            this.grdDipTubesActive.PreviewLineCount = -1;
            this.grdDipTubesActive.ShowFindPanel = false;
            this.grdDipTubesActive.ShowGridFooter = false;
            this.grdDipTubesActive.ShowGridIndicator = true;
            this.grdDipTubesActive.ShowGroupPanel = true;
            this.grdDipTubesActive.ShowPreview = false;
            this.grdDipTubesActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDipTubesActive.ShowViewCaption = false;
            this.grdDipTubesActive.Size = new System.Drawing.Size(841, 425);
            this.grdDipTubesActive.StatusBarVisible = true;
            this.grdDipTubesActive.TabIndex = 0;
            this.grdDipTubesActive.ViewCaption = "";
            this.grdDipTubesActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdDipTubesActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdDipTubesActive_OnRequestRefreshData);
            this.grdDipTubesActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdDipTubesActive_OnRequestRefreshLocateData);
            this.grdDipTubesActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdDipTubesActive_DataRowDoubleClicked);

            //// 
            //// npInactiveDT
            //// 
            this.npInactiveDT.Caption = "Inactive";
            this.npInactiveDT.Controls.Add(this.grdDipTubesNotActive);
            this.npInactiveDT.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveDT.ImageOptions.SvgImage")));
            this.npInactiveDT.Name = "npInactiveDT";
            this.npInactiveDT.Size = new System.Drawing.Size(758, 425);
            // 
            // grdDipTubesNotActive
            // 
            this.grdDipTubesNotActive.AutoBestSize = true;
            this.grdDipTubesNotActive.AutoCalcPreviewLineCount = false;
            this.grdDipTubesNotActive.AutoShowLoadingPanel = false;
            this.grdDipTubesNotActive.DisableGridMenuToUser = false;
            this.grdDipTubesNotActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDipTubesNotActive.FocusedRowHandle = int.MinValue;
            this.grdDipTubesNotActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdDipTubesNotActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdDipTubesNotActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdDipTubesNotActive.GridOptionsViewColumnAutoWidth = false;
            this.grdDipTubesNotActive.GridPageFooter = "";
            this.grdDipTubesNotActive.GridPageHeader = "";
            this.grdDipTubesNotActive.GridReportFooter = "";
            this.grdDipTubesNotActive.GridReportHeader = "";
            this.grdDipTubesNotActive.HiddenFields.Add("DipTubeId");
            this.grdDipTubesNotActive.Location = new System.Drawing.Point(0, 0);
            this.grdDipTubesNotActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdDipTubesNotActive.MenuBarVisible = true;
            this.grdDipTubesNotActive.Name = "grdDipTubesNotActive";
            this.grdDipTubesNotActive.PreviewFieldName = "";
            this.grdDipTubesNotActive.PreviewIndent = -1;
            this.grdDipTubesNotActive.PreviewLineCount = -1;
            this.grdDipTubesNotActive.ShowFindPanel = false;
            this.grdDipTubesNotActive.ShowGridFooter = false;
            this.grdDipTubesNotActive.ShowGridIndicator = true;
            this.grdDipTubesNotActive.ShowGroupPanel = true;
            this.grdDipTubesNotActive.ShowPreview = false;
            this.grdDipTubesNotActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDipTubesNotActive.ShowViewCaption = false;
            this.grdDipTubesNotActive.Size = new System.Drawing.Size(758, 425);
            this.grdDipTubesNotActive.StatusBarVisible = true;
            this.grdDipTubesNotActive.TabIndex = 1;
            this.grdDipTubesNotActive.ViewCaption = "";
            this.grdDipTubesNotActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdDipTubesNotActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdDipTubesNotActive_OnRequestRefreshData);
            this.grdDipTubesNotActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdDipTubesNotActive_OnRequestRefreshLocateData);
            this.grdDipTubesNotActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdDipTubesNotActive_DataRowDoubleClicked);

            //// 
            //// npPRDs
            //// 
            this.npPRDs.Caption = "Pressure Relief Devices";
            this.npPRDs.Controls.Add(this.nvpPRD);
            this.npPRDs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPRDs.ImageOptions.SvgImage")));
            this.npPRDs.Name = "npPRDs";
            this.npPRDs.Size = new System.Drawing.Size(928, 489);
            //// 
            //// nvpPRD
            //// 
            this.nvpPRD.Controls.Add(this.npPRDActive);
            this.nvpPRD.Controls.Add(this.npPRDInactive);
            this.nvpPRD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpPRD.Location = new System.Drawing.Point(0, 0);
            this.nvpPRD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpPRD.Name = "nvpPRD";
            this.nvpPRD.PageProperties.ShowCollapseButton = false;
            this.nvpPRD.PageProperties.ShowExpandButton = false;
            this.nvpPRD.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npPRDActive,
                    this.npPRDInactive});
            this.nvpPRD.RegularSize = new System.Drawing.Size(928, 489);
            this.nvpPRD.SelectedPage = this.npPRDActive;
            this.nvpPRD.Size = new System.Drawing.Size(928, 489);
            this.nvpPRD.TabIndex = 8;
            this.nvpPRD.Text = "Chem Codes";
            this.nvpPRD.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpPRD_SelectedPageChanged);
            this.nvpPRD.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npPRDActive
            //// 
            this.npPRDActive.Caption = "Active";
            this.npPRDActive.Controls.Add(this.grdPRDActive);
            this.npPRDActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPRDActive.ImageOptions.SvgImage")));
            this.npPRDActive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npPRDActive.Name = "npPRDActive";
            this.npPRDActive.Size = new System.Drawing.Size(841, 425);
            // 
            // grdPRDActive
            // 
            this.grdPRDActive.AutoBestSize = true;
            this.grdPRDActive.AutoCalcPreviewLineCount = false;
            this.grdPRDActive.AutoShowLoadingPanel = false;
            this.grdPRDActive.DisableGridMenuToUser = false;
            this.grdPRDActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPRDActive.FocusedRowHandle = int.MinValue;
            this.grdPRDActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdPRDActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdPRDActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPRDActive.GridOptionsViewColumnAutoWidth = false;
            this.grdPRDActive.GridPageFooter = "";
            this.grdPRDActive.GridPageHeader = "";
            this.grdPRDActive.GridReportFooter = "";
            this.grdPRDActive.GridReportHeader = "";
            this.grdPRDActive.HiddenFields.Add("PressureReliefDeviceId");
            this.grdPRDActive.Location = new System.Drawing.Point(0, 0);
            this.grdPRDActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdPRDActive.MenuBarVisible = true;
            this.grdPRDActive.Name = "grdPRDActive";
            this.grdPRDActive.PreviewFieldName = "";
            this.grdPRDActive.PreviewIndent = -1;
            this.grdPRDActive.PreviewLineCount = -1;
            this.grdPRDActive.ShowFindPanel = false;
            this.grdPRDActive.ShowGridFooter = false;
            this.grdPRDActive.ShowGridIndicator = true;
            this.grdPRDActive.ShowGroupPanel = true;
            this.grdPRDActive.ShowPreview = false;
            this.grdPRDActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPRDActive.ShowViewCaption = false;
            this.grdPRDActive.Size = new System.Drawing.Size(841, 425);
            this.grdPRDActive.StatusBarVisible = true;
            this.grdPRDActive.TabIndex = 0;
            this.grdPRDActive.ViewCaption = "";
            this.grdPRDActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdPRDActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPRDActive_OnRequestRefreshData);
            this.grdPRDActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdPRDActive_OnRequestRefreshLocateData);
            this.grdPRDActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdPRDActive_DataRowDoubleClicked);

            //// 
            //// npPRDInactive
            //// 
            this.npPRDInactive.Caption = "Inactive";
            this.npPRDInactive.Controls.Add(this.grdPRDInactive);
            this.npPRDInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPRDInactive.ImageOptions.SvgImage")));
            this.npPRDInactive.Name = "npPRDInactive";
            this.npPRDInactive.Size = new System.Drawing.Size(758, 425);
            // 
            // grdPRDInactive
            // 
            this.grdPRDInactive.AutoBestSize = true;
            this.grdPRDInactive.AutoCalcPreviewLineCount = false;
            this.grdPRDInactive.AutoShowLoadingPanel = false;
            this.grdPRDInactive.DisableGridMenuToUser = false;
            this.grdPRDInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPRDInactive.FocusedRowHandle = int.MinValue;
            this.grdPRDInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdPRDInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdPRDInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdPRDInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdPRDInactive.GridPageFooter = "";
            this.grdPRDInactive.GridPageHeader = "";
            this.grdPRDInactive.GridReportFooter = "";
            this.grdPRDInactive.GridReportHeader = "";
            this.grdPRDInactive.HiddenFields.Add("PressureReliefDeviceId");
            this.grdPRDInactive.Location = new System.Drawing.Point(0, 0);
            this.grdPRDInactive.Margin = new System.Windows.Forms.Padding(4);
            this.grdPRDInactive.MenuBarVisible = true;
            this.grdPRDInactive.Name = "grdPRDInactive";
            this.grdPRDInactive.PreviewFieldName = "";
            this.grdPRDInactive.PreviewIndent = -1;
            this.grdPRDInactive.PreviewLineCount = -1;
            this.grdPRDInactive.ShowFindPanel = false;
            this.grdPRDInactive.ShowGridFooter = false;
            this.grdPRDInactive.ShowGridIndicator = true;
            this.grdPRDInactive.ShowGroupPanel = true;
            this.grdPRDInactive.ShowPreview = false;
            this.grdPRDInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPRDInactive.ShowViewCaption = false;
            this.grdPRDInactive.Size = new System.Drawing.Size(758, 425);
            this.grdPRDInactive.StatusBarVisible = true;
            this.grdPRDInactive.TabIndex = 1;
            this.grdPRDInactive.ViewCaption = "";
            this.grdPRDInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdPRDInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPRDInactive_OnRequestRefreshData);
            this.grdPRDInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdPRDInactive_OnRequestRefreshLocateData);
            this.grdPRDInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdPRDInactive_DataRowDoubleClicked);

            //// 
            //// npVBOTypes
            //// 
            this.npVBOTypes.Caption = "VBO Types";
            this.npVBOTypes.Controls.Add(this.nvpVBO);
            this.npVBOTypes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBOTypes.ImageOptions.SvgImage")));
            this.npVBOTypes.Name = "npVBOTypes";
            this.npVBOTypes.Size = new System.Drawing.Size(928, 489);
            //// 
            //// nvpVBO
            //// 
            this.nvpVBO.Controls.Add(this.npVBOActive);
            this.nvpVBO.Controls.Add(this.npVBOInactive);
            this.nvpVBO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpVBO.Location = new System.Drawing.Point(0, 0);
            this.nvpVBO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpVBO.Name = "nvpVBO";
            this.nvpVBO.PageProperties.ShowCollapseButton = false;
            this.nvpVBO.PageProperties.ShowExpandButton = false;
            this.nvpVBO.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npVBOActive,
                    this.npVBOInactive});
            this.nvpVBO.RegularSize = new System.Drawing.Size(928, 489);
            this.nvpVBO.SelectedPage = this.npVBOActive;
            this.nvpVBO.Size = new System.Drawing.Size(928, 489);
            this.nvpVBO.TabIndex = 8;
            this.nvpVBO.Text = "Chem Codes";
            this.nvpVBO.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpVBO_SelectedPageChanged);
            this.nvpVBO.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npVBOActive
            //// 
            this.npVBOActive.Caption = "Active";
            this.npVBOActive.Controls.Add(this.grdVBOTypeActive);
            this.npVBOActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBOActive.ImageOptions.SvgImage")));
            this.npVBOActive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npVBOActive.Name = "npVBOActive";
            this.npVBOActive.Size = new System.Drawing.Size(841, 425);
            // 
            // grdVBOTypeActive
            // 
            this.grdVBOTypeActive.AutoBestSize = true;
            this.grdVBOTypeActive.AutoCalcPreviewLineCount = false;
            this.grdVBOTypeActive.AutoShowLoadingPanel = false;
            this.grdVBOTypeActive.DisableGridMenuToUser = false;
            this.grdVBOTypeActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVBOTypeActive.FocusedRowHandle = int.MinValue;
            this.grdVBOTypeActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdVBOTypeActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdVBOTypeActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdVBOTypeActive.GridOptionsViewColumnAutoWidth = false;
            this.grdVBOTypeActive.GridPageFooter = "";
            this.grdVBOTypeActive.GridPageHeader = "";
            this.grdVBOTypeActive.GridReportFooter = "";
            this.grdVBOTypeActive.GridReportHeader = "";
            this.grdVBOTypeActive.HiddenFields.Add("VBOTypeId");
            this.grdVBOTypeActive.Location = new System.Drawing.Point(0, 0);
            this.grdVBOTypeActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdVBOTypeActive.MenuBarVisible = true;
            this.grdVBOTypeActive.Name = "grdVBOTypeActive";
            this.grdVBOTypeActive.PreviewFieldName = "";
            this.grdVBOTypeActive.PreviewIndent = -1;
            this.grdVBOTypeActive.PreviewLineCount = -1;
            this.grdVBOTypeActive.ShowFindPanel = false;
            this.grdVBOTypeActive.ShowGridFooter = false;
            this.grdVBOTypeActive.ShowGridIndicator = true;
            this.grdVBOTypeActive.ShowGroupPanel = true;
            this.grdVBOTypeActive.ShowPreview = false;
            this.grdVBOTypeActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdVBOTypeActive.ShowViewCaption = false;
            this.grdVBOTypeActive.Size = new System.Drawing.Size(841, 425);
            this.grdVBOTypeActive.StatusBarVisible = true;
            this.grdVBOTypeActive.TabIndex = 0;
            this.grdVBOTypeActive.ViewCaption = "";
            this.grdVBOTypeActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdVBOTypeActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdVBOTypeActive_OnRequestRefreshData);
            this.grdVBOTypeActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdVBOTypeActive_OnRequestRefreshLocateData);
            this.grdVBOTypeActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdVBOTypeActive_DataRowDoubleClicked);

            //// 
            //// npVBOInactive
            //// 
            this.npVBOInactive.Caption = "Inactive";
            this.npVBOInactive.Controls.Add(this.grdVBOTypeInactive);
            this.npVBOInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBOInactive.ImageOptions.SvgImage")));
            this.npVBOInactive.Name = "npVBOInactive";
            this.npVBOInactive.Size = new System.Drawing.Size(758, 425);
            // 
            // grdVBOTypeInactive
            // 
            this.grdVBOTypeInactive.AutoBestSize = true;
            this.grdVBOTypeInactive.AutoCalcPreviewLineCount = false;
            this.grdVBOTypeInactive.AutoShowLoadingPanel = false;
            this.grdVBOTypeInactive.DisableGridMenuToUser = false;
            this.grdVBOTypeInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVBOTypeInactive.FocusedRowHandle = int.MinValue;
            this.grdVBOTypeInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdVBOTypeInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdVBOTypeInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdVBOTypeInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdVBOTypeInactive.GridPageFooter = "";
            this.grdVBOTypeInactive.GridPageHeader = "";
            this.grdVBOTypeInactive.GridReportFooter = "";
            this.grdVBOTypeInactive.GridReportHeader = "";
            this.grdVBOTypeInactive.HiddenFields.Add("VBOTypeId");
            this.grdVBOTypeInactive.Location = new System.Drawing.Point(0, 0);
            this.grdVBOTypeInactive.Margin = new System.Windows.Forms.Padding(4);
            this.grdVBOTypeInactive.MenuBarVisible = true;
            this.grdVBOTypeInactive.Name = "grdVBOTypeInactive";
            this.grdVBOTypeInactive.PreviewFieldName = "";
            this.grdVBOTypeInactive.PreviewIndent = -1;
            this.grdVBOTypeInactive.PreviewLineCount = -1;
            this.grdVBOTypeInactive.ShowFindPanel = false;
            this.grdVBOTypeInactive.ShowGridFooter = false;
            this.grdVBOTypeInactive.ShowGridIndicator = true;
            this.grdVBOTypeInactive.ShowGroupPanel = true;
            this.grdVBOTypeInactive.ShowPreview = false;
            this.grdVBOTypeInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdVBOTypeInactive.ShowViewCaption = false;
            this.grdVBOTypeInactive.Size = new System.Drawing.Size(758, 425);
            this.grdVBOTypeInactive.StatusBarVisible = true;
            this.grdVBOTypeInactive.TabIndex = 1;
            this.grdVBOTypeInactive.ViewCaption = "";
            this.grdVBOTypeInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdVBOTypeInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdVBOTypeInactive_OnRequestRefreshData);
            this.grdVBOTypeInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdVBOTypeInactive_OnRequestRefreshLocateData);
            this.grdVBOTypeInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdVBOTypeInactive_DataRowDoubleClicked);

            //// 
            //// npVBOReasons
            //// 
            this.npVBOReasons.Caption = "VBO Reasons";
            this.npVBOReasons.Controls.Add(this.nvpVBOReasons);
            this.npVBOReasons.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBOReasons.ImageOptions.SvgImage")));
            this.npVBOReasons.Name = "npVBOReasons";
            this.npVBOReasons.Size = new System.Drawing.Size(928, 489);
            //// 
            //// nvpVBOReasons
            //// 
            this.nvpVBOReasons.Controls.Add(this.npVBORActive);
            this.nvpVBOReasons.Controls.Add(this.npVBORInactive);
            this.nvpVBOReasons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpVBOReasons.Location = new System.Drawing.Point(0, 0);
            this.nvpVBOReasons.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpVBOReasons.Name = "nvpVBOReasons";
            this.nvpVBOReasons.PageProperties.ShowCollapseButton = false;
            this.nvpVBOReasons.PageProperties.ShowExpandButton = false;
            this.nvpVBOReasons.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npVBORActive,
                    this.npVBORInactive});
            this.nvpVBOReasons.RegularSize = new System.Drawing.Size(928, 489);
            this.nvpVBOReasons.SelectedPage = this.npVBORActive;
            this.nvpVBOReasons.Size = new System.Drawing.Size(928, 489);
            this.nvpVBOReasons.TabIndex = 10;
            this.nvpVBOReasons.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpVBOReasons_SelectedPageChanged);
            this.nvpVBOReasons.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npVBORActive
            //// 
            this.npVBORActive.Caption = "Active";
            this.npVBORActive.Controls.Add(this.grdVBOReasonsActive);
            this.npVBORActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBORActive.ImageOptions.SvgImage")));
            this.npVBORActive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npVBORActive.Name = "npVBORActive";
            this.npVBORActive.Size = new System.Drawing.Size(841, 425);
            // 
            // grdVBOReasonsActive
            // 
            this.grdVBOReasonsActive.AutoBestSize = true;
            this.grdVBOReasonsActive.AutoCalcPreviewLineCount = false;
            this.grdVBOReasonsActive.AutoShowLoadingPanel = false;
            this.grdVBOReasonsActive.DisableGridMenuToUser = false;
            this.grdVBOReasonsActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVBOReasonsActive.FocusedRowHandle = int.MinValue;
            this.grdVBOReasonsActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdVBOReasonsActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdVBOReasonsActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdVBOReasonsActive.GridOptionsViewColumnAutoWidth = false;
            this.grdVBOReasonsActive.GridPageFooter = "";
            this.grdVBOReasonsActive.GridPageHeader = "";
            this.grdVBOReasonsActive.GridReportFooter = "";
            this.grdVBOReasonsActive.GridReportHeader = "";
            this.grdVBOReasonsActive.HiddenFields.Add("VBOReasonId");
            this.grdVBOReasonsActive.Location = new System.Drawing.Point(0, 0);
            this.grdVBOReasonsActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdVBOReasonsActive.MenuBarVisible = true;
            this.grdVBOReasonsActive.Name = "grdVBOReasonsActive";
            this.grdVBOReasonsActive.PreviewFieldName = "";
            this.grdVBOReasonsActive.PreviewIndent = -1;
            this.grdVBOReasonsActive.PreviewLineCount = -1;
            this.grdVBOReasonsActive.ShowFindPanel = false;
            this.grdVBOReasonsActive.ShowGridFooter = false;
            this.grdVBOReasonsActive.ShowGridIndicator = true;
            this.grdVBOReasonsActive.ShowGroupPanel = true;
            this.grdVBOReasonsActive.ShowPreview = false;
            this.grdVBOReasonsActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdVBOReasonsActive.ShowViewCaption = false;
            this.grdVBOReasonsActive.Size = new System.Drawing.Size(841, 425);
            this.grdVBOReasonsActive.StatusBarVisible = true;
            this.grdVBOReasonsActive.TabIndex = 0;
            this.grdVBOReasonsActive.ViewCaption = "";
            this.grdVBOReasonsActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdVBOReasonsActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdVBOReasonsActive_OnRequestRefreshData);
            this.grdVBOReasonsActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdVBOReasonsActive_OnRequestRefreshLocateData);
            this.grdVBOReasonsActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdVBOReasonsActive_DataRowDoubleClicked);

            //// 
            //// npVBORInactive
            //// 
            this.npVBORInactive.Caption = "Inactive";
            this.npVBORInactive.Controls.Add(this.grdVBOReasonsInactive);
            this.npVBORInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npVBORInactive.ImageOptions.SvgImage")));
            this.npVBORInactive.Name = "npVBORInactive";
            this.npVBORInactive.Size = new System.Drawing.Size(758, 425);
            // 
            // grdVBOReasonsInactive
            // 
            this.grdVBOReasonsInactive.AutoBestSize = true;
            this.grdVBOReasonsInactive.AutoCalcPreviewLineCount = false;
            this.grdVBOReasonsInactive.AutoShowLoadingPanel = false;
            this.grdVBOReasonsInactive.DisableGridMenuToUser = false;
            this.grdVBOReasonsInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVBOReasonsInactive.FocusedRowHandle = int.MinValue;
            this.grdVBOReasonsInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdVBOReasonsInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdVBOReasonsInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdVBOReasonsInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdVBOReasonsInactive.GridPageFooter = "";
            this.grdVBOReasonsInactive.GridPageHeader = "";
            this.grdVBOReasonsInactive.GridReportFooter = "";
            this.grdVBOReasonsInactive.GridReportHeader = "";
            this.grdVBOReasonsInactive.HiddenFields.Add("VBOReasonId");
            this.grdVBOReasonsInactive.Location = new System.Drawing.Point(0, 0);
            this.grdVBOReasonsInactive.Margin = new System.Windows.Forms.Padding(4);
            this.grdVBOReasonsInactive.MenuBarVisible = true;
            this.grdVBOReasonsInactive.Name = "grdVBOReasonsInactive";
            this.grdVBOReasonsInactive.PreviewFieldName = "";
            this.grdVBOReasonsInactive.PreviewIndent = -1;
            this.grdVBOReasonsInactive.PreviewLineCount = -1;
            this.grdVBOReasonsInactive.ShowFindPanel = false;
            this.grdVBOReasonsInactive.ShowGridFooter = false;
            this.grdVBOReasonsInactive.ShowGridIndicator = true;
            this.grdVBOReasonsInactive.ShowGroupPanel = true;
            this.grdVBOReasonsInactive.ShowPreview = false;
            this.grdVBOReasonsInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdVBOReasonsInactive.ShowViewCaption = false;
            this.grdVBOReasonsInactive.Size = new System.Drawing.Size(758, 425);
            this.grdVBOReasonsInactive.StatusBarVisible = true;
            this.grdVBOReasonsInactive.TabIndex = 1;
            this.grdVBOReasonsInactive.ViewCaption = "";
            this.grdVBOReasonsInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdVBOReasonsInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdVBOReasonsInactive_OnRequestRefreshData);
            this.grdVBOReasonsInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdVBOReasonsInactive_OnRequestRefreshLocateData);
            this.grdVBOReasonsInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdVBOReasonsInactive_DataRowDoubleClicked);

            //// 
            //// npValveProps
            //// 
            this.npValveProps.Caption = "Valve Properties";
            this.npValveProps.Controls.Add(this.nvpValveProps);
            this.npValveProps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npValveProps.ImageOptions.SvgImage")));
            this.npValveProps.Name = "npValveProps";
            this.npValveProps.Size = new System.Drawing.Size(928, 489);
            //// 
            //// nvpValveProps
            //// 
            this.nvpValveProps.Controls.Add(this.npValvePropsActive);
            this.nvpValveProps.Controls.Add(this.npValvePropsInactive);
            this.nvpValveProps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpValveProps.Location = new System.Drawing.Point(0, 0);
            this.nvpValveProps.Margin = new System.Windows.Forms.Padding(0);
            this.nvpValveProps.Name = "nvpValveProps";
            this.nvpValveProps.PageProperties.ShowCollapseButton = false;
            this.nvpValveProps.PageProperties.ShowExpandButton = false;
            this.nvpValveProps.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npValvePropsActive,
                    this.npValvePropsInactive});
            this.nvpValveProps.RegularSize = new System.Drawing.Size(605, 372);
            this.nvpValveProps.SelectedPage = this.npValvePropsActive;
            this.nvpValveProps.Size = new System.Drawing.Size(928, 489);
            this.nvpValveProps.State = DevExpress.XtraBars.Navigation.NavigationPaneState.Expanded;
            this.nvpValveProps.TabIndex = 5;
            this.nvpValveProps.Text = "navigationPane1";
            this.nvpValveProps.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpValveProps_SelectedPageChanged);
            this.nvpValveProps.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npValvePropsActive
            //// 
            this.npValvePropsActive.Caption = "Active";
            this.npValvePropsActive.Controls.Add(this.layoutControl2);
            this.npValvePropsActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npValvePropsActive.ImageOptions.SvgImage")));
            this.npValvePropsActive.Name = "npValvePropsActive";
            this.npValvePropsActive.Size = new System.Drawing.Size(841, 425);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.grdValvePropsActive);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(841, 425);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // grdValvePropsActive
            // 
            this.grdValvePropsActive.AutoBestSize = true;
            this.grdValvePropsActive.AutoCalcPreviewLineCount = false;
            this.grdValvePropsActive.AutoShowLoadingPanel = false;
            this.grdValvePropsActive.DisableGridMenuToUser = false;
            this.grdValvePropsActive.FocusedRowHandle = int.MinValue;
            this.grdValvePropsActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdValvePropsActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdValvePropsActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdValvePropsActive.GridOptionsViewColumnAutoWidth = false;
            this.grdValvePropsActive.GridPageFooter = "";
            this.grdValvePropsActive.GridPageHeader = "";
            this.grdValvePropsActive.GridReportFooter = "";
            this.grdValvePropsActive.GridReportHeader = "";
            this.grdValvePropsActive.HiddenFields.Add("PropertyId");
            this.grdValvePropsActive.Location = new System.Drawing.Point(2, 2);
            this.grdValvePropsActive.MenuBarVisible = true;
            this.grdValvePropsActive.Name = "grdValvePropsActive";
            this.grdValvePropsActive.PreviewFieldName = "";
            this.grdValvePropsActive.PreviewIndent = -1;
            this.grdValvePropsActive.PreviewLineCount = -1;
            this.grdValvePropsActive.ShowFindPanel = false;
            this.grdValvePropsActive.ShowGridFooter = false;
            this.grdValvePropsActive.ShowGridIndicator = true;
            this.grdValvePropsActive.ShowGroupPanel = true;
            this.grdValvePropsActive.ShowPreview = false;
            this.grdValvePropsActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdValvePropsActive.ShowViewCaption = false;
            this.grdValvePropsActive.Size = new System.Drawing.Size(837, 421);
            this.grdValvePropsActive.StatusBarVisible = true;
            this.grdValvePropsActive.TabIndex = 4;
            this.grdValvePropsActive.ViewCaption = "";
            this.grdValvePropsActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdValvePropsActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdValvePropsActive_OnRequestRefreshData);
            this.grdValvePropsActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdValvePropsActive_OnRequestRefreshLocateData);
            this.grdValvePropsActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdValvePropsActive_RowCellStyle);
            this.grdValvePropsActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdValvePropsActive_DataRowDoubleClicked);

            //// 
            //// layoutControlGroup1
            //// 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(841, 425);
            this.layoutControlGroup1.TextVisible = false;
            //// 
            //// layoutControlItem2
            //// 
            this.layoutControlItem2.Control = this.grdValvePropsActive;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(841, 425);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;

            //// 
            //// npValvePropsInactive
            //// 
            this.npValvePropsInactive.Caption = "Inactive";
            this.npValvePropsInactive.Controls.Add(this.layoutControl3);
            this.npValvePropsInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npValvePropsInactive.ImageOptions.SvgImage")));
            this.npValvePropsInactive.Name = "npValvePropsInactive";
            this.npValvePropsInactive.Size = new System.Drawing.Size(758, 425);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.grdValvePropsInactive);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(758, 425);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // grdValvePropsInactive
            // 
            this.grdValvePropsInactive.AutoBestSize = true;
            this.grdValvePropsInactive.AutoCalcPreviewLineCount = false;
            this.grdValvePropsInactive.AutoShowLoadingPanel = false;
            this.grdValvePropsInactive.DisableGridMenuToUser = false;
            this.grdValvePropsInactive.FocusedRowHandle = int.MinValue;
            this.grdValvePropsInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdValvePropsInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdValvePropsInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdValvePropsInactive.GridOptionsViewColumnAutoWidth = false;
            this.grdValvePropsInactive.GridPageFooter = "";
            this.grdValvePropsInactive.GridPageHeader = "";
            this.grdValvePropsInactive.GridReportFooter = "";
            this.grdValvePropsInactive.GridReportHeader = "";
            this.grdValvePropsInactive.HiddenFields.Add("PropertyId");
            this.grdValvePropsInactive.Location = new System.Drawing.Point(2, 2);
            this.grdValvePropsInactive.Margin = new System.Windows.Forms.Padding(0);
            this.grdValvePropsInactive.MenuBarVisible = true;
            this.grdValvePropsInactive.Name = "grdValvePropsInactive";
            this.grdValvePropsInactive.PreviewFieldName = "";
            this.grdValvePropsInactive.PreviewIndent = -1;
            this.grdValvePropsInactive.PreviewLineCount = -1;
            this.grdValvePropsInactive.ShowFindPanel = false;
            this.grdValvePropsInactive.ShowGridFooter = false;
            this.grdValvePropsInactive.ShowGridIndicator = true;
            this.grdValvePropsInactive.ShowGroupPanel = true;
            this.grdValvePropsInactive.ShowPreview = false;
            this.grdValvePropsInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdValvePropsInactive.ShowViewCaption = false;
            this.grdValvePropsInactive.Size = new System.Drawing.Size(754, 421);
            this.grdValvePropsInactive.StatusBarVisible = true;
            this.grdValvePropsInactive.TabIndex = 4;
            this.grdValvePropsInactive.ViewCaption = "";
            this.grdValvePropsInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdValvePropsInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdValvePropsInactive_OnRequestRefreshData);
            this.grdValvePropsInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdValvePropsInactive_OnRequestRefreshLocateData);
            this.grdValvePropsInactive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdValvePropsInactive_RowCellStyle);
            this.grdValvePropsInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdValvePropsInactive_DataRowDoubleClicked);

            //// 
            //// layoutControlGroup2
            //// 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem3});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(758, 425);
            this.layoutControlGroup2.TextVisible = false;
            //// 
            //// layoutControlItem3
            //// 
            this.layoutControlItem3.Control = this.grdValvePropsInactive;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(758, 425);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;

            //// 
            //// npManufacturers
            //// 
            this.npManufacturers.Caption = "Manufacturers";
            this.npManufacturers.Controls.Add(this.layoutControl1);
            this.npManufacturers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npManufacturers.ImageOptions.SvgImage")));
            this.npManufacturers.Name = "npManufacturers";
            this.npManufacturers.Size = new System.Drawing.Size(928, 489);
            //// 
            //// layoutControl1
            //// 
            this.layoutControl1.Controls.Add(this.nvpManufacturers);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(928, 489);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            //// 
            //// nvpManufacturers
            //// 
            this.nvpManufacturers.Controls.Add(this.npManufacturerActive);
            this.nvpManufacturers.Controls.Add(this.npManufacturerInactive);
            this.nvpManufacturers.Location = new System.Drawing.Point(2, 2);
            this.nvpManufacturers.Margin = new System.Windows.Forms.Padding(0);
            this.nvpManufacturers.Name = "nvpManufacturers";
            this.nvpManufacturers.PageProperties.ShowCollapseButton = false;
            this.nvpManufacturers.PageProperties.ShowExpandButton = false;
            this.nvpManufacturers.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npManufacturerActive,
                    this.npManufacturerInactive});
            this.nvpManufacturers.RegularSize = new System.Drawing.Size(924, 485);
            this.nvpManufacturers.SelectedPage = this.npManufacturerActive;
            this.nvpManufacturers.Size = new System.Drawing.Size(924, 485);
            this.nvpManufacturers.TabIndex = 9;
            this.nvpManufacturers.Text = "Chem Codes";
            this.nvpManufacturers.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpManufacturers_SelectedPageChanged);
            this.nvpManufacturers.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npManufacturerActive
            //// 
            this.npManufacturerActive.Caption = "Active";
            this.npManufacturerActive.Controls.Add(this.grdManufacturerActive);
            this.npManufacturerActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npManufacturerActive.ImageOptions.SvgImage")));
            this.npManufacturerActive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npManufacturerActive.Name = "npManufacturerActive";
            this.npManufacturerActive.Size = new System.Drawing.Size(837, 421);
            // 
            // grdManufacturerActive
            // 
            this.grdManufacturerActive.AutoBestSize = true;
            this.grdManufacturerActive.AutoCalcPreviewLineCount = false;
            this.grdManufacturerActive.AutoShowLoadingPanel = false;
            this.grdManufacturerActive.DisableGridMenuToUser = false;
            this.grdManufacturerActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdManufacturerActive.FocusedRowHandle = int.MinValue;
            this.grdManufacturerActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdManufacturerActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdManufacturerActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdManufacturerActive.GridOptionsViewColumnAutoWidth = false;
            this.grdManufacturerActive.GridPageFooter = "";
            this.grdManufacturerActive.GridPageHeader = "";
            this.grdManufacturerActive.GridReportFooter = "";
            this.grdManufacturerActive.GridReportHeader = "";
            this.grdManufacturerActive.HiddenFields.Add("VBOTypeId");
            this.grdManufacturerActive.Location = new System.Drawing.Point(0, 0);
            this.grdManufacturerActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdManufacturerActive.MenuBarVisible = true;
            this.grdManufacturerActive.Name = "grdManufacturerActive";
            this.grdManufacturerActive.PreviewFieldName = "";
            this.grdManufacturerActive.PreviewIndent = -1;
            this.grdManufacturerActive.PreviewLineCount = -1;
            this.grdManufacturerActive.ShowFindPanel = false;
            this.grdManufacturerActive.ShowGridFooter = false;
            this.grdManufacturerActive.ShowGridIndicator = true;
            this.grdManufacturerActive.ShowGroupPanel = true;
            this.grdManufacturerActive.ShowPreview = false;
            this.grdManufacturerActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdManufacturerActive.ShowViewCaption = false;
            this.grdManufacturerActive.Size = new System.Drawing.Size(837, 421);
            this.grdManufacturerActive.StatusBarVisible = true;
            this.grdManufacturerActive.TabIndex = 0;
            this.grdManufacturerActive.ViewCaption = "";
            this.grdManufacturerActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdManufacturerActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveManufacturer_OnRequestRefreshData);
            this.grdManufacturerActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveManufacturer_OnRequestRefreshLocateData);
            this.grdManufacturerActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdManufacturerActive_RowCellStyle);
            this.grdManufacturerActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveManufacturer_DataRowDoubleClicked);

            //// 
            //// npManufacturerInactive
            //// 
            this.npManufacturerInactive.Caption = "Inactive";
            this.npManufacturerInactive.Controls.Add(this.grdManufacturerNotActive);
            this.npManufacturerInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npManufacturerInactive.ImageOptions.SvgImage")));
            this.npManufacturerInactive.Name = "npManufacturerInactive";
            this.npManufacturerInactive.Size = new System.Drawing.Size(754, 421);
            // 
            // grdManufacturerNotActive
            // 
            this.grdManufacturerNotActive.AutoBestSize = true;
            this.grdManufacturerNotActive.AutoCalcPreviewLineCount = false;
            this.grdManufacturerNotActive.AutoShowLoadingPanel = false;
            this.grdManufacturerNotActive.DisableGridMenuToUser = false;
            this.grdManufacturerNotActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdManufacturerNotActive.FocusedRowHandle = int.MinValue;
            this.grdManufacturerNotActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdManufacturerNotActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdManufacturerNotActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdManufacturerNotActive.GridOptionsViewColumnAutoWidth = false;
            this.grdManufacturerNotActive.GridPageFooter = "";
            this.grdManufacturerNotActive.GridPageHeader = "";
            this.grdManufacturerNotActive.GridReportFooter = "";
            this.grdManufacturerNotActive.GridReportHeader = "";
            this.grdManufacturerNotActive.HiddenFields.Add("VBOTypeId");
            this.grdManufacturerNotActive.Location = new System.Drawing.Point(0, 0);
            this.grdManufacturerNotActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdManufacturerNotActive.MenuBarVisible = true;
            this.grdManufacturerNotActive.Name = "grdManufacturerNotActive";
            this.grdManufacturerNotActive.PreviewFieldName = "";
            this.grdManufacturerNotActive.PreviewIndent = -1;
            this.grdManufacturerNotActive.PreviewLineCount = -1;
            this.grdManufacturerNotActive.ShowFindPanel = false;
            this.grdManufacturerNotActive.ShowGridFooter = false;
            this.grdManufacturerNotActive.ShowGridIndicator = true;
            this.grdManufacturerNotActive.ShowGroupPanel = true;
            this.grdManufacturerNotActive.ShowPreview = false;
            this.grdManufacturerNotActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdManufacturerNotActive.ShowViewCaption = false;
            this.grdManufacturerNotActive.Size = new System.Drawing.Size(754, 421);
            this.grdManufacturerNotActive.StatusBarVisible = true;
            this.grdManufacturerNotActive.TabIndex = 1;
            this.grdManufacturerNotActive.ViewCaption = "";
            this.grdManufacturerNotActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdManufacturerNotActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveManufacturer_OnRequestRefreshData);
            this.grdManufacturerNotActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveManufacturer_OnRequestRefreshLocateData);
            this.grdManufacturerNotActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdManufacturerNotActive_RowCellStyle);

            //// 
            //// Root
            //// 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(928, 489);
            this.Root.TextVisible = false;
            //// 
            //// layoutControlItem1
            //// 
            this.layoutControlItem1.Control = this.nvpManufacturers;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(928, 489);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;

            //// 
            //// npManMaterials
            //// 
            this.npManMaterials.Caption = "Manufacturing Materials";
            this.npManMaterials.Controls.Add(this.layoutControl4);
            this.npManMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npManMaterials.ImageOptions.SvgImage")));
            this.npManMaterials.Name = "npManMaterials";
            this.npManMaterials.Size = new System.Drawing.Size(928, 489);
            //// 
            //// layoutControl4
            //// 
            this.layoutControl4.Controls.Add(this.nvpManMaterials);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(928, 489);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            //// 
            //// nvpManMaterials
            //// 
            this.nvpManMaterials.Controls.Add(this.npActiveManMaterials);
            this.nvpManMaterials.Controls.Add(this.npInactiveManMaterials);
            this.nvpManMaterials.Location = new System.Drawing.Point(2, 2);
            this.nvpManMaterials.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpManMaterials.Name = "nvpManMaterials";
            this.nvpManMaterials.PageProperties.ShowCollapseButton = false;
            this.nvpManMaterials.PageProperties.ShowExpandButton = false;
            this.nvpManMaterials.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
                    this.npActiveManMaterials,
                    this.npInactiveManMaterials});
            this.nvpManMaterials.RegularSize = new System.Drawing.Size(924, 485);
            this.nvpManMaterials.SelectedPage = this.npActiveManMaterials;
            this.nvpManMaterials.Size = new System.Drawing.Size(924, 485);
            this.nvpManMaterials.TabIndex = 9;
            this.nvpManMaterials.Text = "Chem Codes";
            this.nvpManMaterials.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpManMaterials_SelectedPageChanged);
            this.nvpManMaterials.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPane_StateChanging);

            //// 
            //// npActiveManMaterials
            //// 
            this.npActiveManMaterials.Caption = "Active";
            this.npActiveManMaterials.Controls.Add(this.grdManufactureMaterialsActive);
            this.npActiveManMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveManMaterials.ImageOptions.SvgImage")));
            this.npActiveManMaterials.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npActiveManMaterials.Name = "npActiveManMaterials";
            this.npActiveManMaterials.Size = new System.Drawing.Size(837, 421);
            // 
            // grdManufactureMaterialsActive
            // 
            this.grdManufactureMaterialsActive.AutoBestSize = true;
            this.grdManufactureMaterialsActive.AutoCalcPreviewLineCount = false;
            this.grdManufactureMaterialsActive.AutoShowLoadingPanel = false;
            this.grdManufactureMaterialsActive.DisableGridMenuToUser = false;
            this.grdManufactureMaterialsActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdManufactureMaterialsActive.FocusedRowHandle = int.MinValue;
            this.grdManufactureMaterialsActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdManufactureMaterialsActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdManufactureMaterialsActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdManufactureMaterialsActive.GridOptionsViewColumnAutoWidth = false;
            this.grdManufactureMaterialsActive.GridPageFooter = "";
            this.grdManufactureMaterialsActive.GridPageHeader = "";
            this.grdManufactureMaterialsActive.GridReportFooter = "";
            this.grdManufactureMaterialsActive.GridReportHeader = "";
            this.grdManufactureMaterialsActive.HiddenFields.Add("VBOTypeId");
            this.grdManufactureMaterialsActive.Location = new System.Drawing.Point(0, 0);
            this.grdManufactureMaterialsActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdManufactureMaterialsActive.MenuBarVisible = true;
            this.grdManufactureMaterialsActive.Name = "grdManufactureMaterialsActive";
            this.grdManufactureMaterialsActive.PreviewFieldName = "";
            this.grdManufactureMaterialsActive.PreviewIndent = -1;
            this.grdManufactureMaterialsActive.PreviewLineCount = -1;
            this.grdManufactureMaterialsActive.ShowFindPanel = false;
            this.grdManufactureMaterialsActive.ShowGridFooter = false;
            this.grdManufactureMaterialsActive.ShowGridIndicator = true;
            this.grdManufactureMaterialsActive.ShowGroupPanel = true;
            this.grdManufactureMaterialsActive.ShowPreview = false;
            this.grdManufactureMaterialsActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdManufactureMaterialsActive.ShowViewCaption = false;
            this.grdManufactureMaterialsActive.Size = new System.Drawing.Size(837, 421);
            this.grdManufactureMaterialsActive.StatusBarVisible = true;
            this.grdManufactureMaterialsActive.TabIndex = 0;
            this.grdManufactureMaterialsActive.ViewCaption = "";
            this.grdManufactureMaterialsActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdManufactureMaterialsActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveManufactureMaterials_OnRequestRefreshData);
            this.grdManufactureMaterialsActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveManufactureMaterials_OnRequestRefreshLocateData);
            this.grdManufactureMaterialsActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdManufactureMaterialsActive_RowCellStyle);
            this.grdManufactureMaterialsActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdManufactureMaterialsActive_DataRowDoubleClicked);

            //// 
            //// npInactiveManMaterials
            //// 
            this.npInactiveManMaterials.Caption = "Inactive";
            this.npInactiveManMaterials.Controls.Add(this.grdManufactureMaterialsNotActive);
            this.npInactiveManMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveManMaterials.ImageOptions.SvgImage")));
            this.npInactiveManMaterials.Name = "npInactiveManMaterials";
            this.npInactiveManMaterials.Size = new System.Drawing.Size(754, 421);
            // 
            // grdManufactureMaterialsNotActive
            // 
            this.grdManufactureMaterialsNotActive.AutoBestSize = true;
            this.grdManufactureMaterialsNotActive.AutoCalcPreviewLineCount = false;
            this.grdManufactureMaterialsNotActive.AutoShowLoadingPanel = false;
            this.grdManufactureMaterialsNotActive.DisableGridMenuToUser = false;
            this.grdManufactureMaterialsNotActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdManufactureMaterialsNotActive.FocusedRowHandle = int.MinValue;
            this.grdManufactureMaterialsNotActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Column;
            this.grdManufactureMaterialsNotActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdManufactureMaterialsNotActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdManufactureMaterialsNotActive.GridOptionsViewColumnAutoWidth = false;
            this.grdManufactureMaterialsNotActive.GridPageFooter = "";
            this.grdManufactureMaterialsNotActive.GridPageHeader = "";
            this.grdManufactureMaterialsNotActive.GridReportFooter = "";
            this.grdManufactureMaterialsNotActive.GridReportHeader = "";
            this.grdManufactureMaterialsNotActive.HiddenFields.Add("VBOTypeId");
            this.grdManufactureMaterialsNotActive.Location = new System.Drawing.Point(0, 0);
            this.grdManufactureMaterialsNotActive.Margin = new System.Windows.Forms.Padding(4);
            this.grdManufactureMaterialsNotActive.MenuBarVisible = true;
            this.grdManufactureMaterialsNotActive.Name = "grdManufactureMaterialsNotActive";
            this.grdManufactureMaterialsNotActive.PreviewFieldName = "";
            this.grdManufactureMaterialsNotActive.PreviewIndent = -1;
            this.grdManufactureMaterialsNotActive.PreviewLineCount = -1;
            this.grdManufactureMaterialsNotActive.ShowFindPanel = false;
            this.grdManufactureMaterialsNotActive.ShowGridFooter = false;
            this.grdManufactureMaterialsNotActive.ShowGridIndicator = true;
            this.grdManufactureMaterialsNotActive.ShowGroupPanel = true;
            this.grdManufactureMaterialsNotActive.ShowPreview = false;
            this.grdManufactureMaterialsNotActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdManufactureMaterialsNotActive.ShowViewCaption = false;
            this.grdManufactureMaterialsNotActive.Size = new System.Drawing.Size(754, 421);
            this.grdManufactureMaterialsNotActive.StatusBarVisible = true;
            this.grdManufactureMaterialsNotActive.TabIndex = 1;
            this.grdManufactureMaterialsNotActive.ViewCaption = "";
            this.grdManufactureMaterialsNotActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DataRowChanged);
            this.grdManufactureMaterialsNotActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveManufactureMaterials_OnRequestRefreshData);
            this.grdManufactureMaterialsNotActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveManufactureMaterials_OnRequestRefreshLocateData);
            this.grdManufactureMaterialsNotActive.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdManufactureMaterialsNotActive_RowCellStyle);

            //// 
            //// layoutControlGroup3
            //// 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.layoutControlItem4});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(928, 489);
            this.layoutControlGroup3.TextVisible = false;
            //// 
            //// layoutControlItem4
            //// 
            this.layoutControlItem4.Control = this.nvpManMaterials;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(928, 489);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;

            //// 
            //// rpgDipTube
            //// 
            this.rpgDipTube.ItemLinks.Add(this.bbiAddDipTube);
            this.rpgDipTube.ItemLinks.Add(this.bbiEditDipTube);
            this.rpgDipTube.ItemLinks.Add(this.bbiDeactivateDipTube);
            this.rpgDipTube.ItemLinks.Add(this.bbiActivateDipTube);
            this.rpgDipTube.Name = "rpgDipTube";
            this.rpgDipTube.Text = "DipTubes";
            //// 
            //// bbiAddDipTube
            //// 
            this.bbiAddDipTube.Caption = "Add Dip Tube";
            this.bbiAddDipTube.Id = 50;
            this.bbiAddDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddDipTube.ImageOptions.SvgImage")));
            this.bbiAddDipTube.Name = "bbiAddDipTube";
            this.bbiAddDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDipTube_ItemClick);
            //// 
            //// bbiEditDipTube
            //// 
            this.bbiEditDipTube.Caption = "Edit Dip Tube";
            this.bbiEditDipTube.Id = 51;
            this.bbiEditDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditDipTube.ImageOptions.SvgImage")));
            this.bbiEditDipTube.Name = "bbiEditDipTube";
            this.bbiEditDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditDipTube_ItemClick);
            //// 
            //// bbiDeactivateDipTube
            //// 
            this.bbiDeactivateDipTube.Caption = "Deactivate Dip Tube";
            this.bbiDeactivateDipTube.Id = 52;
            this.bbiDeactivateDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateDipTube.ImageOptions.SvgImage")));
            this.bbiDeactivateDipTube.Name = "bbiDeactivateDipTube";
            this.bbiDeactivateDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateDipTube_ItemClick);
            //// 
            //// bbiActivateDipTube
            //// 
            this.bbiActivateDipTube.Caption = "Activate Dip Tube";
            this.bbiActivateDipTube.Id = 53;
            this.bbiActivateDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateDipTube.ImageOptions.SvgImage")));
            this.bbiActivateDipTube.Name = "bbiActivateDipTube";
            this.bbiActivateDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateDipTube_ItemClick);
            //// 
            //// rpgPRDs
            //// 
            this.rpgPRDs.ItemLinks.Add(this.bbiAddPRD);
            this.rpgPRDs.ItemLinks.Add(this.bbiEditPRD);
            this.rpgPRDs.ItemLinks.Add(this.bbiDeactivatePRD);
            this.rpgPRDs.ItemLinks.Add(this.bbiActivatePRD);
            this.rpgPRDs.Name = "rpgPRDs";
            this.rpgPRDs.Text = "PRDs";
            //// 
            //// bbiAddPRD
            //// 
            this.bbiAddPRD.Caption = "Add PRD";
            this.bbiAddPRD.Id = 54;
            this.bbiAddPRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPRD.ImageOptions.SvgImage")));
            this.bbiAddPRD.Name = "bbiAddPRD";
            this.bbiAddPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPRD_ItemClick);
            //// 
            //// bbiEditPRD
            //// 
            this.bbiEditPRD.Caption = "Edit PRD";
            this.bbiEditPRD.Id = 55;
            this.bbiEditPRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPRD.ImageOptions.SvgImage")));
            this.bbiEditPRD.Name = "bbiEditPRD";
            this.bbiEditPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPRD_ItemClick);
            //// 
            //// bbiDeactivatePRD
            //// 
            this.bbiDeactivatePRD.Caption = "Deactivate PRD";
            this.bbiDeactivatePRD.Id = 56;
            this.bbiDeactivatePRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivatePRD.ImageOptions.SvgImage")));
            this.bbiDeactivatePRD.Name = "bbiDeactivatePRD";
            this.bbiDeactivatePRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivatePRD_ItemClick);
            //// 
            //// bbiActivatePRD
            //// 
            this.bbiActivatePRD.Caption = "Activate PRD";
            this.bbiActivatePRD.Id = 57;
            this.bbiActivatePRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivatePRD.ImageOptions.SvgImage")));
            this.bbiActivatePRD.Name = "bbiActivatePRD";
            this.bbiActivatePRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivatePRD_ItemClick);
            //// 
            //// rpgVBOReason
            //// 
            this.rpgVBOReason.ItemLinks.Add(this.bbiAddVBOReason);
            this.rpgVBOReason.ItemLinks.Add(this.bbiEditVBOReason);
            this.rpgVBOReason.ItemLinks.Add(this.bbiDeactivateVBOReason);
            this.rpgVBOReason.ItemLinks.Add(this.bbiActivateVBOReason);
            this.rpgVBOReason.Name = "rpgVBOReason";
            this.rpgVBOReason.Text = "VBO Reasons";
            //// 
            //// bbiAddVBOReason
            //// 
            this.bbiAddVBOReason.Caption = "Add VBO Reason";
            this.bbiAddVBOReason.Id = 58;
            this.bbiAddVBOReason.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddVBOReason.ImageOptions.SvgImage")));
            this.bbiAddVBOReason.Name = "bbiAddVBOReason";
            this.bbiAddVBOReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVBOReason_ItemClick);
            //// 
            //// bbiEditVBOReason
            //// 
            this.bbiEditVBOReason.Caption = "Edit VBO Reason";
            this.bbiEditVBOReason.Id = 59;
            this.bbiEditVBOReason.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditVBOReason.ImageOptions.SvgImage")));
            this.bbiEditVBOReason.Name = "bbiEditVBOReason";
            this.bbiEditVBOReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBOReason_ItemClick);
            //// 
            //// bbiDeactivateVBOReason
            //// 
            this.bbiDeactivateVBOReason.Caption = "Deactivate VBO Reason";
            this.bbiDeactivateVBOReason.Id = 60;
            this.bbiDeactivateVBOReason.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateVBOReason.ImageOptions.SvgImage")));
            this.bbiDeactivateVBOReason.Name = "bbiDeactivateVBOReason";
            this.bbiDeactivateVBOReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateVBOReason_ItemClick);
            //// 
            //// bbiActivateVBOReason
            //// 
            this.bbiActivateVBOReason.Caption = "Activate VBO Reason";
            this.bbiActivateVBOReason.Id = 61;
            this.bbiActivateVBOReason.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateVBOReason.ImageOptions.SvgImage")));
            this.bbiActivateVBOReason.Name = "bbiActivateVBOReason";
            this.bbiActivateVBOReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateVBOReason_ItemClick);
            //// 
            //// rpgVBOTypes
            //// 
            this.rpgVBOTypes.ItemLinks.Add(this.bbiAddVBOType);
            this.rpgVBOTypes.ItemLinks.Add(this.bbiEditVBOType);
            this.rpgVBOTypes.ItemLinks.Add(this.bbiDeactivateVBOType);
            this.rpgVBOTypes.ItemLinks.Add(this.bbiActivateVBOType);
            this.rpgVBOTypes.Name = "rpgVBOTypes";
            this.rpgVBOTypes.Text = "VBO Types";
            //// 
            //// bbiAddVBOType
            //// 
            this.bbiAddVBOType.Caption = "Add VBO Type";
            this.bbiAddVBOType.Id = 62;
            this.bbiAddVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddVBOType.ImageOptions.SvgImage")));
            this.bbiAddVBOType.Name = "bbiAddVBOType";
            this.bbiAddVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVBOType_ItemClick);
            //// 
            //// bbiEditVBOType
            //// 
            this.bbiEditVBOType.Caption = "Edit VBO Type";
            this.bbiEditVBOType.Id = 63;
            this.bbiEditVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditVBOType.ImageOptions.SvgImage")));
            this.bbiEditVBOType.Name = "bbiEditVBOType";
            this.bbiEditVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBOType_ItemClick);
            //// 
            //// bbiDeactivateVBOType
            //// 
            this.bbiDeactivateVBOType.Caption = "Deactivate VBO Type";
            this.bbiDeactivateVBOType.Id = 64;
            this.bbiDeactivateVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateVBOType.ImageOptions.SvgImage")));
            this.bbiDeactivateVBOType.Name = "bbiDeactivateVBOType";
            this.bbiDeactivateVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateVBOType_ItemClick);
            //// 
            //// bbiActivateVBOType
            //// 
            this.bbiActivateVBOType.Caption = "Activate VBO Type";
            this.bbiActivateVBOType.Id = 65;
            this.bbiActivateVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateVBOType.ImageOptions.SvgImage")));
            this.bbiActivateVBOType.Name = "bbiActivateVBOType";
            this.bbiActivateVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateVBOType_ItemClick);
            //// 
            //// rpgValveProps
            //// 
            this.rpgValveProps.ItemLinks.Add(this.bbiAddValveProp);
            this.rpgValveProps.ItemLinks.Add(this.bbiEditValveProp);
            this.rpgValveProps.ItemLinks.Add(this.bbiDeactivateValveProp);
            this.rpgValveProps.ItemLinks.Add(this.bbiActivateValveProp);
            this.rpgValveProps.Name = "rpgValveProps";
            this.rpgValveProps.Text = "Valve Properties";
            //// 
            //// bbiAddValveProp
            //// 
            this.bbiAddValveProp.Caption = "Add Valve Property";
            this.bbiAddValveProp.Id = 66;
            this.bbiAddValveProp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddValveProp.ImageOptions.SvgImage")));
            this.bbiAddValveProp.Name = "bbiAddValveProp";
            this.bbiAddValveProp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddValveProp_ItemClick);
            //// 
            //// bbiEditValveProp
            //// 
            this.bbiEditValveProp.Caption = "Edit Valve Property";
            this.bbiEditValveProp.Id = 67;
            this.bbiEditValveProp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditValveProp.ImageOptions.SvgImage")));
            this.bbiEditValveProp.Name = "bbiEditValveProp";
            this.bbiEditValveProp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditValveProp_ItemClick);
            //// 
            //// bbiDeactivateValveProp
            //// 
            this.bbiDeactivateValveProp.Caption = "Deactivate Valve Property";
            this.bbiDeactivateValveProp.Id = 68;
            this.bbiDeactivateValveProp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateValveProp.ImageOptions.SvgImage")));
            this.bbiDeactivateValveProp.Name = "bbiDeactivateValveProp";
            this.bbiDeactivateValveProp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateValveProp_ItemClick);
            //// 
            //// bbiActivateValveProp
            //// 
            this.bbiActivateValveProp.Caption = "Activate Valve Property";
            this.bbiActivateValveProp.Id = 69;
            this.bbiActivateValveProp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateValveProp.ImageOptions.SvgImage")));
            this.bbiActivateValveProp.Name = "bbiActivateValveProp";
            this.bbiActivateValveProp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateValveProp_ItemClick);
            //// 
            //// rpgManufacturer
            //// 
            this.rpgManufacturer.ItemLinks.Add(this.bbiAddManufacturer);
            this.rpgManufacturer.ItemLinks.Add(this.bbiEditManufacturer);
            this.rpgManufacturer.ItemLinks.Add(this.bbiDeactivateManufacturer);
            this.rpgManufacturer.ItemLinks.Add(this.bbiActivateManufacturer);
            this.rpgManufacturer.Name = "rpgManufacturer";
            this.rpgManufacturer.Text = "Manufacturers";
            //// 
            //// bbiAddManufacturer
            //// 
            this.bbiAddManufacturer.Caption = "Add Manufacturer";
            this.bbiAddManufacturer.Id = 70;
            this.bbiAddManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddManufacturer.ImageOptions.SvgImage")));
            this.bbiAddManufacturer.Name = "bbiAddManufacturer";
            this.bbiAddManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddManufacturer_ItemClick);
            //// 
            //// bbiEditManufacturer
            //// 
            this.bbiEditManufacturer.Caption = "Edit Manufacturer";
            this.bbiEditManufacturer.Id = 71;
            this.bbiEditManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditManufacturer.ImageOptions.SvgImage")));
            this.bbiEditManufacturer.Name = "bbiEditManufacturer";
            this.bbiEditManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditManufactuer_ItemClick);
            //// 
            //// bbiDeactivateManufacturer
            //// 
            this.bbiDeactivateManufacturer.Caption = "Deactivate Manufacturer";
            this.bbiDeactivateManufacturer.Id = 72;
            this.bbiDeactivateManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateManufacturer.ImageOptions.SvgImage")));
            this.bbiDeactivateManufacturer.Name = "bbiDeactivateManufacturer";
            this.bbiDeactivateManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateManufactuer_ItemClick);
            //// 
            //// bbiActivateManufacturer
            //// 
            this.bbiActivateManufacturer.Caption = "Activate Manufacturer";
            this.bbiActivateManufacturer.Id = 73;
            this.bbiActivateManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateManufacturer.ImageOptions.SvgImage")));
            this.bbiActivateManufacturer.Name = "bbiActivateManufacturer";
            this.bbiActivateManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateManufacturer_ItemClick);
            //// 
            //// rpgManMaterial
            //// 
            this.rpgManMaterial.ItemLinks.Add(this.bbiAddManMaterial);
            this.rpgManMaterial.ItemLinks.Add(this.bbiEditManMaterial);
            this.rpgManMaterial.ItemLinks.Add(this.bbiDeactivateManMaterial);
            this.rpgManMaterial.ItemLinks.Add(this.bbiReactivateManMaterial);
            this.rpgManMaterial.Name = "rpgManMaterial";
            this.rpgManMaterial.Text = "Manufacturing Materials";
            //// 
            //// bbiAddManMaterial
            //// 
            this.bbiAddManMaterial.Caption = "Add Material";
            this.bbiAddManMaterial.Id = 74;
            this.bbiAddManMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddManMaterial.ImageOptions.SvgImage")));
            this.bbiAddManMaterial.Name = "bbiAddManMaterial";
            this.bbiAddManMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddManMaterial_ItemClick);
            //// 
            //// bbiEditManMaterial
            //// 
            this.bbiEditManMaterial.Caption = "Edit Material";
            this.bbiEditManMaterial.Id = 75;
            this.bbiEditManMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditManMaterial.ImageOptions.SvgImage")));
            this.bbiEditManMaterial.Name = "bbiEditManMaterial";
            this.bbiEditManMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditManMaterial_ItemClick);
            //// 
            //// bbiDeactivateManMaterial
            //// 
            this.bbiDeactivateManMaterial.Caption = "Deactivate Material";
            this.bbiDeactivateManMaterial.Id = 76;
            this.bbiDeactivateManMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateManMaterial.ImageOptions.SvgImage")));
            this.bbiDeactivateManMaterial.Name = "bbiDeactivateManMaterial";
            this.bbiDeactivateManMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateManMaterial_ItemClick);
            //// 
            //// bbiReactivateManMaterial
            //// 
            this.bbiReactivateManMaterial.Caption = "Activate Material";
            this.bbiReactivateManMaterial.Id = 77;
            this.bbiReactivateManMaterial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateManMaterial.ImageOptions.SvgImage")));
            this.bbiReactivateManMaterial.Name = "bbiReactivateManMaterial";
            this.bbiReactivateManMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateManMaterial_ItemClick);

            //// 
            //// CylinderPrepSetupManager
            //// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CylinderPrepSetupManager";
            this.Size = new System.Drawing.Size(1019, 693);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDipTubes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpDipTubes)).EndInit();
            this.nvpDipTubes.ResumeLayout(false);
            this.npActiveDT.ResumeLayout(false);
            this.npInactiveDT.ResumeLayout(false);
            this.npPRDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpPRD)).EndInit();
            this.nvpPRD.ResumeLayout(false);
            this.npPRDActive.ResumeLayout(false);
            this.npPRDInactive.ResumeLayout(false);
            this.npVBOTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBO)).EndInit();
            this.nvpVBO.ResumeLayout(false);
            this.npVBOActive.ResumeLayout(false);
            this.npVBOInactive.ResumeLayout(false);
            this.npVBOReasons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBOReasons)).EndInit();
            this.nvpVBOReasons.ResumeLayout(false);
            this.npVBORActive.ResumeLayout(false);
            this.npVBORInactive.ResumeLayout(false);
            this.npValveProps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpValveProps)).EndInit();
            this.nvpValveProps.ResumeLayout(false);
            this.npValvePropsActive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.npValvePropsInactive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.npManufacturers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpManufacturers)).EndInit();
            this.nvpManufacturers.ResumeLayout(false);
            this.npManufacturerActive.ResumeLayout(false);
            this.npManufacturerInactive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.npManMaterials.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpManMaterials)).EndInit();
            this.nvpManMaterials.ResumeLayout(false);
            this.npActiveManMaterials.ResumeLayout(false);
            this.npInactiveManMaterials.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
