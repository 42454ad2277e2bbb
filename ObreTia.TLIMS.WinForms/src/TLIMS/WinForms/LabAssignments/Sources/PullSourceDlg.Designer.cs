using ObreTia.TLIMS.WinForms.Properties;

using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    partial class PullSourceDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.WinForms.LabAssignments.Sources.PullSourceDlg));
            this.pnlMenuTop = new DevExpress.XtraEditors.PanelControl();
            this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSelectAllCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageSources = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentId = new DevExpress.XtraBars.BarStaticItem();
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMainOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgReferenceMgmt = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnlMainWork = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teBlanketResultCount = new DevExpress.XtraEditors.TextEdit();
            this.rgMultiSourceOptions = new DevExpress.XtraEditors.RadioGroup();
            this.grdSelections = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teMethodType = new DevExpress.XtraEditors.TextEdit();
            this.tePullMethod = new DevExpress.XtraEditors.TextEdit();
            this.teBlanketType = new DevExpress.XtraEditors.TextEdit();
            this.teMethodKind = new DevExpress.XtraEditors.TextEdit();
            this.teStepId = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.lueComponent = new DevExpress.XtraEditors.LookUpEdit();
            this.grdSources = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vgrdStepAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSpecAdditional = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSpecification = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUseForCOA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReportingMethod = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCOAOverrideSign = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowClipTrailingOs = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catSummaryInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowIsSummary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSummaryType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSummaryAnalytes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLine = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStepAnalyteId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSummaryAnalyte = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgMain = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgCylinderSelections = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSources = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAnalytes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuTop)).BeginInit();
            this.pnlMenuTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMainWork)).BeginInit();
            this.pnlMainWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBlanketResultCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMultiSourceOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePullMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlanketType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSources)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlMainWork);
            this.pnlMain.Controls.Add(this.pnlMenuTop);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5);
            this.pnlMain.Size = new System.Drawing.Size(1279, 944);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(992, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1134, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 944);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTools.Size = new System.Drawing.Size(1279, 90);
            // 
            // pnlMenuTop
            // 
            this.pnlMenuTop.Controls.Add(this.rcMain);
            this.pnlMenuTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMenuTop.Location = new System.Drawing.Point(2, 2);
            this.pnlMenuTop.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMenuTop.Name = "pnlMenuTop";
            this.pnlMenuTop.Size = new System.Drawing.Size(1275, 123);
            this.pnlMenuTop.TabIndex = 0;
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.bbiSelectAllCylinders,
            this.bbiUnselectCylinders,
            this.bbiManageSources,
            this.bsiLabAssignmentTitle,
            this.bsiLabAssignmentId});
            this.rcMain.Location = new System.Drawing.Point(2, 2);
            this.rcMain.Margin = new System.Windows.Forms.Padding(4);
            this.rcMain.MaxItemId = 10;
            this.rcMain.Name = "rcMain";
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
            this.rcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowMoreCommandsButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.ShowToolbarCustomizeItem = false;
            this.rcMain.Size = new System.Drawing.Size(1271, 153);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            this.rcMain.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSelectAllCylinders
            // 
            this.bbiSelectAllCylinders.Caption = "Select All Cylinders";
            this.bbiSelectAllCylinders.Id = 1;
            this.bbiSelectAllCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAllCylinders.ImageOptions.SvgImage")));
            this.bbiSelectAllCylinders.Name = "bbiSelectAllCylinders";
            this.bbiSelectAllCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAllCylinders_ItemClick);
            // 
            // bbiUnselectCylinders
            // 
            this.bbiUnselectCylinders.Caption = "Remove Selections";
            this.bbiUnselectCylinders.Id = 2;
            this.bbiUnselectCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUnselectCylinders.ImageOptions.SvgImage")));
            this.bbiUnselectCylinders.Name = "bbiUnselectCylinders";
            this.bbiUnselectCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectCylinders_ItemClick);
            // 
            // bbiManageSources
            // 
            this.bbiManageSources.Caption = "Manage Sources";
            this.bbiManageSources.Id = 4;
            this.bbiManageSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiManageSources.ImageOptions.SvgImage")));
            this.bbiManageSources.Name = "bbiManageSources";
            this.bbiManageSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageSources_ItemClick);
            // 
            // bsiLabAssignmentTitle
            // 
            this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentTitle.Id = 8;
            this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
            // 
            // bsiLabAssignmentId
            // 
            this.bsiLabAssignmentId.Caption = "N/A";
            this.bsiLabAssignmentId.Id = 9;
            this.bsiLabAssignmentId.Name = "bsiLabAssignmentId";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMainOptions,
            this.rpgReferenceMgmt});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "Main Options";
            // 
            // rpgMainOptions
            // 
            this.rpgMainOptions.ItemLinks.Add(this.bbiSelectAllCylinders);
            this.rpgMainOptions.ItemLinks.Add(this.bbiUnselectCylinders);
            this.rpgMainOptions.Name = "rpgMainOptions";
            this.rpgMainOptions.Text = "Selections";
            // 
            // rpgReferenceMgmt
            // 
            this.rpgReferenceMgmt.ItemLinks.Add(this.bbiManageSources);
            this.rpgReferenceMgmt.Name = "rpgReferenceMgmt";
            this.rpgReferenceMgmt.Text = "Options";
            // 
            // pnlMainWork
            // 
            this.pnlMainWork.Controls.Add(this.layoutControl1);
            this.pnlMainWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainWork.Location = new System.Drawing.Point(2, 125);
            this.pnlMainWork.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMainWork.Name = "pnlMainWork";
            this.pnlMainWork.Size = new System.Drawing.Size(1275, 817);
            this.pnlMainWork.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teBlanketResultCount);
            this.layoutControl1.Controls.Add(this.rgMultiSourceOptions);
            this.layoutControl1.Controls.Add(this.grdSelections);
            this.layoutControl1.Controls.Add(this.teMethodType);
            this.layoutControl1.Controls.Add(this.tePullMethod);
            this.layoutControl1.Controls.Add(this.teBlanketType);
            this.layoutControl1.Controls.Add(this.teMethodKind);
            this.layoutControl1.Controls.Add(this.teStepId);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.lueComponent);
            this.layoutControl1.Controls.Add(this.grdSources);
            this.layoutControl1.Controls.Add(this.vgrdStepAnalytes);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1059, 780, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1271, 813);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teBlanketResultCount
            // 
            this.teBlanketResultCount.Location = new System.Drawing.Point(1080, 128);
            this.teBlanketResultCount.Margin = new System.Windows.Forms.Padding(4);
            this.teBlanketResultCount.Name = "teBlanketResultCount";
            this.teBlanketResultCount.Properties.ReadOnly = true;
            this.teBlanketResultCount.Size = new System.Drawing.Size(177, 22);
            this.teBlanketResultCount.StyleController = this.layoutControl1;
            this.teBlanketResultCount.TabIndex = 25;
            this.teBlanketResultCount.TabStop = false;
            // 
            // rgMultiSourceOptions
            // 
            this.rgMultiSourceOptions.Location = new System.Drawing.Point(145, 40);
            this.rgMultiSourceOptions.Margin = new System.Windows.Forms.Padding(4);
            this.rgMultiSourceOptions.MenuManager = this.rcMain;
            this.rgMultiSourceOptions.MinimumSize = new System.Drawing.Size(0, 31);
            this.rgMultiSourceOptions.Name = "rgMultiSourceOptions";
            this.rgMultiSourceOptions.Properties.Columns = 3;
            this.rgMultiSourceOptions.Size = new System.Drawing.Size(1112, 32);
            this.rgMultiSourceOptions.StyleController = this.layoutControl1;
            this.rgMultiSourceOptions.TabIndex = 24;
            // 
            // grdSelections
            // 
            this.grdSelections.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.grdSelections.Location = new System.Drawing.Point(27, 220);
            this.grdSelections.MainView = this.gvSelections;
            this.grdSelections.Margin = new System.Windows.Forms.Padding(4);
            this.grdSelections.MenuManager = this.rcMain;
            this.grdSelections.Name = "grdSelections";
            this.grdSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdSelections.Size = new System.Drawing.Size(1217, 565);
            this.grdSelections.TabIndex = 23;
            this.grdSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcCylinderNumber,
            this.gcCylinderStatus});
            this.gvSelections.DetailHeight = 431;
            this.gvSelections.GridControl = this.grdSelections;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvSelections.OptionsFind.AlwaysVisible = true;
            this.gvSelections.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.GroupPanel;
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.ShowGroupPanel = false;
            this.gvSelections.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcCylinderNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected ?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "Selected";
            this.gcSelected.MinWidth = 23;
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 197;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcCylinderNumber
            // 
            this.gcCylinderNumber.Caption = "Cylinder #";
            this.gcCylinderNumber.FieldName = "CylinderNumber";
            this.gcCylinderNumber.MinWidth = 23;
            this.gcCylinderNumber.Name = "gcCylinderNumber";
            this.gcCylinderNumber.OptionsColumn.AllowEdit = false;
            this.gcCylinderNumber.Visible = true;
            this.gcCylinderNumber.VisibleIndex = 1;
            this.gcCylinderNumber.Width = 491;
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Cylinder Status";
            this.gcCylinderStatus.FieldName = "CylinderStatusName";
            this.gcCylinderStatus.MinWidth = 23;
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.OptionsColumn.AllowEdit = false;
            this.gcCylinderStatus.Visible = true;
            this.gcCylinderStatus.VisibleIndex = 2;
            this.gcCylinderStatus.Width = 496;
            // 
            // teMethodType
            // 
            this.teMethodType.Location = new System.Drawing.Point(768, 102);
            this.teMethodType.Margin = new System.Windows.Forms.Padding(4);
            this.teMethodType.Name = "teMethodType";
            this.teMethodType.Properties.ReadOnly = true;
            this.teMethodType.Size = new System.Drawing.Size(489, 22);
            this.teMethodType.StyleController = this.layoutControl1;
            this.teMethodType.TabIndex = 22;
            this.teMethodType.TabStop = false;
            // 
            // tePullMethod
            // 
            this.tePullMethod.Location = new System.Drawing.Point(145, 128);
            this.tePullMethod.Margin = new System.Windows.Forms.Padding(4);
            this.tePullMethod.Name = "tePullMethod";
            this.tePullMethod.Properties.ReadOnly = true;
            this.tePullMethod.Size = new System.Drawing.Size(488, 22);
            this.tePullMethod.StyleController = this.layoutControl1;
            this.tePullMethod.TabIndex = 21;
            this.tePullMethod.TabStop = false;
            // 
            // teBlanketType
            // 
            this.teBlanketType.Location = new System.Drawing.Point(768, 128);
            this.teBlanketType.Margin = new System.Windows.Forms.Padding(4);
            this.teBlanketType.Name = "teBlanketType";
            this.teBlanketType.Properties.ReadOnly = true;
            this.teBlanketType.Size = new System.Drawing.Size(177, 22);
            this.teBlanketType.StyleController = this.layoutControl1;
            this.teBlanketType.TabIndex = 20;
            this.teBlanketType.TabStop = false;
            // 
            // teMethodKind
            // 
            this.teMethodKind.Location = new System.Drawing.Point(145, 102);
            this.teMethodKind.Margin = new System.Windows.Forms.Padding(4);
            this.teMethodKind.Name = "teMethodKind";
            this.teMethodKind.Properties.ReadOnly = true;
            this.teMethodKind.Size = new System.Drawing.Size(488, 22);
            this.teMethodKind.StyleController = this.layoutControl1;
            this.teMethodKind.TabIndex = 19;
            this.teMethodKind.TabStop = false;
            // 
            // teStepId
            // 
            this.teStepId.Location = new System.Drawing.Point(768, 76);
            this.teStepId.Margin = new System.Windows.Forms.Padding(4);
            this.teStepId.Name = "teStepId";
            this.teStepId.Properties.ReadOnly = true;
            this.teStepId.Size = new System.Drawing.Size(489, 22);
            this.teStepId.StyleController = this.layoutControl1;
            this.teStepId.TabIndex = 18;
            this.teStepId.TabStop = false;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(145, 76);
            this.teMethodName.Margin = new System.Windows.Forms.Padding(4);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(488, 22);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 17;
            this.teMethodName.TabStop = false;
            // 
            // lueComponent
            // 
            this.lueComponent.Location = new System.Drawing.Point(145, 14);
            this.lueComponent.Margin = new System.Windows.Forms.Padding(4);
            this.lueComponent.Name = "lueComponent";
            this.lueComponent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("#", "#", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComponentChemCode", "ComponentChemCode", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NominalConc", "Concentration", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Specification", "Specs", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsReadonly", "Readonly?", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Source", "Source", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LabComponentId", "LabComponentId", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssignedReferences", "Assigned Refs", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueComponent.Properties.DisplayMember = "Description";
            this.lueComponent.Properties.NullText = "<Select ComponentChemCode>";
            this.lueComponent.Properties.ValueMember = "LabComponentId";
            this.lueComponent.Size = new System.Drawing.Size(1112, 22);
            this.lueComponent.StyleController = this.layoutControl1;
            this.lueComponent.TabIndex = 16;
            // 
            // grdSources
            // 
            this.grdSources.AutoBestSize = true;
            this.grdSources.AutoCalcPreviewLineCount = false;
            this.grdSources.AutoShowLoadingPanel = false;
            this.grdSources.DisableGridMenuToUser = false;
            this.grdSources.FocusedRowHandle = int.MinValue;
            this.grdSources.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdSources.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdSources.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSources.GridOptionsViewColumnAutoWidth = false;
            this.grdSources.GridPageFooter = null;
            this.grdSources.GridPageHeader = null;
            this.grdSources.GridReportFooter = null;
            this.grdSources.GridReportHeader = null;
            this.grdSources.HiddenFields.Add("MaterialReferenceId");
            this.grdSources.HiddenFields.Add("CylinderReferenceId");
            this.grdSources.HiddenFields.Add("LabAssignmentId");
            this.grdSources.HiddenFields.Add("CylinderEntryId");
            this.grdSources.HiddenFields.Add("LabComponentId");
            this.grdSources.HiddenFields.Add("BlanketCertId");
            this.grdSources.HiddenFields.Add("HasBlanketResults");
            this.grdSources.Location = new System.Drawing.Point(27, 220);
            this.grdSources.Margin = new System.Windows.Forms.Padding(5);
            this.grdSources.MenuBarVisible = true;
            this.grdSources.Name = "grdSources";
            this.grdSources.PreviewFieldName = null;
            this.grdSources.PreviewIndent = -1;
            this.grdSources.PreviewLineCount = -1;
            this.grdSources.ShowFindPanel = false;
            this.grdSources.ShowGridFooter = false;
            this.grdSources.ShowGridIndicator = true;
            this.grdSources.ShowGroupPanel = true;
            this.grdSources.ShowPreview = false;
            this.grdSources.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSources.ShowViewCaption = false;
            this.grdSources.Size = new System.Drawing.Size(1217, 565);
            this.grdSources.StatusBarVisible = true;
            this.grdSources.TabIndex = 15;
            this.grdSources.ViewCaption = null;
            this.grdSources.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSources_OnRequestRefreshData);
            this.grdSources.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSources_DataRowDoubleClicked);
            // 
            // vgrdStepAnalytes
            // 
            this.vgrdStepAnalytes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgrdStepAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgrdStepAnalytes.CustomizationFormBounds = new System.Drawing.Rectangle(457, 176, 214, 258);
            this.vgrdStepAnalytes.Location = new System.Drawing.Point(27, 220);
            this.vgrdStepAnalytes.Margin = new System.Windows.Forms.Padding(4);
            this.vgrdStepAnalytes.Name = "vgrdStepAnalytes";
            this.vgrdStepAnalytes.OptionsBehavior.Editable = false;
            this.vgrdStepAnalytes.OptionsView.MinRowAutoHeight = 12;
            this.vgrdStepAnalytes.RecordWidth = 216;
            this.vgrdStepAnalytes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.vgrdStepAnalytes.RowHeaderWidth = 195;
            this.vgrdStepAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.catSpecAdditional,
            this.catSummaryInfo,
            this.rowLine,
            this.rowStepAnalyteId,
            this.rowIsSummaryAnalyte});
            this.vgrdStepAnalytes.Size = new System.Drawing.Size(1217, 565);
            this.vgrdStepAnalytes.TabIndex = 14;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.catChemCode.Height = 36;
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analyte";
            // 
            // rowChemCode
            // 
            this.rowChemCode.AppearanceCell.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rowChemCode.AppearanceCell.BackColor2 = System.Drawing.SystemColors.MenuBar;
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rowChemCode.AppearanceCell.Options.UseBackColor = true;
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.AppearanceCell.Options.UseTextOptions = true;
            this.rowChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceHeader.Options.UseFont = true;
            this.rowChemCode.Height = 28;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.rowChemCodeDescription.AppearanceCell.Options.UseTextOptions = true;
            this.rowChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowChemCodeDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowChemCodeDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceHeader.Options.UseFont = true;
            this.rowChemCodeDescription.Height = 28;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.AppearanceCell.Options.UseTextOptions = true;
            this.rowCASNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCASNumber.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCASNumber.Height = 23;
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // catSpecAdditional
            // 
            this.catSpecAdditional.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecification,
            this.rowType,
            this.rowUseForCOA});
            this.catSpecAdditional.Name = "catSpecAdditional";
            this.catSpecAdditional.Properties.Caption = "Specification";
            this.catSpecAdditional.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rowSpecification
            // 
            this.rowSpecification.AppearanceCell.Options.UseTextOptions = true;
            this.rowSpecification.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecification.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecification.AppearanceHeader.Options.UseTextOptions = true;
            this.rowSpecification.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSpecification.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSpecification.Height = 31;
            this.rowSpecification.Name = "rowSpecification";
            this.rowSpecification.Properties.Caption = "Specification";
            this.rowSpecification.Properties.FieldName = "Specification";
            // 
            // rowType
            // 
            this.rowType.AppearanceCell.Options.UseTextOptions = true;
            this.rowType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowType.AppearanceHeader.Options.UseTextOptions = true;
            this.rowType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowType.Height = 23;
            this.rowType.Name = "rowType";
            this.rowType.Properties.Caption = "Type";
            this.rowType.Properties.FieldName = "Type";
            // 
            // rowUseForCOA
            // 
            this.rowUseForCOA.AppearanceCell.Options.UseTextOptions = true;
            this.rowUseForCOA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowUseForCOA.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowUseForCOA.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowReportingMethod,
            this.rowCOAOverrideSign,
            this.rowClipTrailingOs});
            this.rowUseForCOA.Height = 25;
            this.rowUseForCOA.Name = "rowUseForCOA";
            this.rowUseForCOA.Properties.Caption = "Use For COA?";
            this.rowUseForCOA.Properties.FieldName = "UseForCOA";
            this.rowUseForCOA.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rowReportingMethod
            // 
            this.rowReportingMethod.AppearanceCell.Options.UseTextOptions = true;
            this.rowReportingMethod.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportingMethod.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportingMethod.AppearanceHeader.Options.UseTextOptions = true;
            this.rowReportingMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowReportingMethod.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowReportingMethod.Height = 26;
            this.rowReportingMethod.Name = "rowReportingMethod";
            this.rowReportingMethod.Properties.Caption = "Reporting Method";
            this.rowReportingMethod.Properties.FieldName = "ReportingMethod";
            // 
            // rowCOAOverrideSign
            // 
            this.rowCOAOverrideSign.AppearanceCell.Options.UseTextOptions = true;
            this.rowCOAOverrideSign.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCOAOverrideSign.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCOAOverrideSign.AppearanceHeader.Options.UseTextOptions = true;
            this.rowCOAOverrideSign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowCOAOverrideSign.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowCOAOverrideSign.Height = 25;
            this.rowCOAOverrideSign.Name = "rowCOAOverrideSign";
            this.rowCOAOverrideSign.Properties.Caption = "COA Override Sign?";
            this.rowCOAOverrideSign.Properties.FieldName = "COAOverrideSign";
            // 
            // rowClipTrailingOs
            // 
            this.rowClipTrailingOs.AppearanceCell.Options.UseTextOptions = true;
            this.rowClipTrailingOs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowClipTrailingOs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowClipTrailingOs.AppearanceHeader.Options.UseTextOptions = true;
            this.rowClipTrailingOs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowClipTrailingOs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowClipTrailingOs.Height = 28;
            this.rowClipTrailingOs.Name = "rowClipTrailingOs";
            this.rowClipTrailingOs.Properties.Caption = "Clip Trailing Os?";
            this.rowClipTrailingOs.Properties.FieldName = "ClipTrailingOs";
            // 
            // catSummaryInfo
            // 
            this.catSummaryInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIsSummary,
            this.rowSummaryType,
            this.rowSummaryAnalytes});
            this.catSummaryInfo.Name = "catSummaryInfo";
            this.catSummaryInfo.Properties.Caption = "Summary Properties";
            this.catSummaryInfo.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rowIsSummary
            // 
            this.rowIsSummary.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsSummary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsSummary.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsSummary.AppearanceHeader.Options.UseTextOptions = true;
            this.rowIsSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowIsSummary.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowIsSummary.Height = 26;
            this.rowIsSummary.Name = "rowIsSummary";
            this.rowIsSummary.Properties.Caption = "Is Summary?";
            this.rowIsSummary.Properties.FieldName = "IsSummary";
            // 
            // rowSummaryType
            // 
            this.rowSummaryType.AppearanceCell.Options.UseTextOptions = true;
            this.rowSummaryType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSummaryType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSummaryType.AppearanceHeader.Options.UseTextOptions = true;
            this.rowSummaryType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSummaryType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSummaryType.Height = 26;
            this.rowSummaryType.Name = "rowSummaryType";
            this.rowSummaryType.Properties.Caption = "Summary Type";
            this.rowSummaryType.Properties.FieldName = "SummaryType";
            // 
            // rowSummaryAnalytes
            // 
            this.rowSummaryAnalytes.AppearanceCell.Options.UseTextOptions = true;
            this.rowSummaryAnalytes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSummaryAnalytes.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSummaryAnalytes.AppearanceHeader.Options.UseTextOptions = true;
            this.rowSummaryAnalytes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowSummaryAnalytes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowSummaryAnalytes.Height = 48;
            this.rowSummaryAnalytes.Name = "rowSummaryAnalytes";
            this.rowSummaryAnalytes.Properties.Caption = "Summary Analytes";
            this.rowSummaryAnalytes.Properties.FieldName = "SummaryAnalytes";
            this.rowSummaryAnalytes.Properties.RowEdit = this.repositoryItemMemoEdit1;
            // 
            // rowLine
            // 
            this.rowLine.Name = "rowLine";
            this.rowLine.Properties.Caption = "#";
            this.rowLine.Properties.FieldName = "Line";
            this.rowLine.Visible = false;
            // 
            // rowStepAnalyteId
            // 
            this.rowStepAnalyteId.Name = "rowStepAnalyteId";
            this.rowStepAnalyteId.Properties.Caption = "StepAnalyteId";
            this.rowStepAnalyteId.Properties.FieldName = "StepAnalyteId";
            this.rowStepAnalyteId.Visible = false;
            // 
            // rowIsSummaryAnalyte
            // 
            this.rowIsSummaryAnalyte.Name = "rowIsSummaryAnalyte";
            this.rowIsSummaryAnalyte.Properties.Caption = "Summary Analyte?";
            this.rowIsSummaryAnalyte.Properties.FieldName = "IsSummaryAnalyte";
            this.rowIsSummaryAnalyte.Visible = false;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgMain,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1271, 813);
            this.Root.TextVisible = false;
            // 
            // tcgMain
            // 
            this.tcgMain.CustomizationFormText = "tabbedControlGroup1";
            this.tcgMain.Location = new System.Drawing.Point(0, 140);
            this.tcgMain.Name = "tcgMain";
            this.tcgMain.SelectedTabPage = this.lcgCylinderSelections;
            this.tcgMain.Size = new System.Drawing.Size(1247, 649);
            this.tcgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgCylinderSelections,
            this.lcgSources,
            this.lcgAnalytes});
            // 
            // lcgCylinderSelections
            // 
            this.lcgCylinderSelections.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgCylinderSelections.CaptionImageOptions.SvgImage")));
            this.lcgCylinderSelections.CustomizationFormText = "Cylinder Selection";
            this.lcgCylinderSelections.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.lcgCylinderSelections.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinderSelections.Name = "lcgCylinderSelections";
            this.lcgCylinderSelections.Size = new System.Drawing.Size(1221, 569);
            this.lcgCylinderSelections.Text = "Cylinder Selections";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.grdSelections;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1221, 569);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lcgSources
            // 
            this.lcgSources.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgSources.CaptionImageOptions.SvgImage")));
            this.lcgSources.CustomizationFormText = "Sources";
            this.lcgSources.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lcgSources.Location = new System.Drawing.Point(0, 0);
            this.lcgSources.Name = "lcgSources";
            this.lcgSources.Size = new System.Drawing.Size(1221, 569);
            this.lcgSources.Text = "Sources";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdSources;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1221, 569);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lcgAnalytes
            // 
            this.lcgAnalytes.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgAnalytes.CaptionImageOptions.SvgImage")));
            this.lcgAnalytes.CustomizationFormText = "Analytes";
            this.lcgAnalytes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.lcgAnalytes.Location = new System.Drawing.Point(0, 0);
            this.lcgAnalytes.Name = "lcgAnalytes";
            this.lcgAnalytes.Size = new System.Drawing.Size(1221, 569);
            this.lcgAnalytes.Text = "Step Analytes";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.vgrdStepAnalytes;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1221, 569);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMethodName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(623, 26);
            this.layoutControlItem3.Text = "Method Name";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teStepId;
            this.layoutControlItem4.Location = new System.Drawing.Point(623, 62);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(624, 26);
            this.layoutControlItem4.Text = "Step #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMethodKind;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(623, 26);
            this.layoutControlItem5.Text = "Method Kind";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teBlanketType;
            this.layoutControlItem7.Location = new System.Drawing.Point(623, 114);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(312, 26);
            this.layoutControlItem7.Text = "Blanket Pull?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tePullMethod;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(623, 26);
            this.layoutControlItem8.Text = "Pull Method";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMethodType;
            this.layoutControlItem9.Location = new System.Drawing.Point(623, 88);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(624, 26);
            this.layoutControlItem9.Text = "Method Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueComponent;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1247, 26);
            this.layoutControlItem1.Text = "ComponentChemCode";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rgMultiSourceOptions;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1247, 36);
            this.layoutControlItem11.Text = "Multi Source Option";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teBlanketResultCount;
            this.layoutControlItem12.Location = new System.Drawing.Point(935, 114);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(312, 26);
            this.layoutControlItem12.Text = "Blanket Result Count";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(117, 16);
            // 
            // PullSourceDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1279, 1034);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PullSourceDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "PullSourceDlg";
            this.Text = "Pull Source Material Results";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuTop)).EndInit();
            this.pnlMenuTop.ResumeLayout(false);
            this.pnlMenuTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMainWork)).EndInit();
            this.pnlMainWork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teBlanketResultCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMultiSourceOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePullMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBlanketType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgrdStepAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSources)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlMainWork;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSources;
        private DevExpress.XtraVerticalGrid.VGridControl vgrdStepAnalytes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecAdditional;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecification;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseForCOA;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportingMethod;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCOAOverrideSign;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClipTrailingOs;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSummaryInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummary;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSummaryType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSummaryAnalytes;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLine;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStepAnalyteId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummaryAnalyte;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tcgMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderSelections;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSources;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAnalytes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.PanelControl pnlMenuTop;
        private DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
        private BarButtonItem bbiSelectAllCylinders;
        private BarButtonItem bbiUnselectCylinders;
        private BarButtonItem bbiManageSources;
        private BarStaticItem bsiLabAssignmentTitle;
        private BarStaticItem bsiLabAssignmentId;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMainOptions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReferenceMgmt;
        private DevExpress.XtraEditors.LookUpEdit lueComponent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teBlanketType;
        private DevExpress.XtraEditors.TextEdit teMethodKind;
        private DevExpress.XtraEditors.TextEdit teStepId;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit tePullMethod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teMethodType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.GridControl grdSelections;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelections;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.RadioGroup rgMultiSourceOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teBlanketResultCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
