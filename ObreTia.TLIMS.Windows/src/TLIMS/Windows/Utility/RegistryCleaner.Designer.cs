namespace ObreTia.TLIMS.Windows.Utility
{
    partial class RegistryCleaner
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveSelections;
        private DevExpress.XtraBars.BarButtonItem bbiRunDeletionProcess;
        private DevExpress.XtraBars.BarStaticItem bsiMainHiveTitle;
        private DevExpress.XtraBars.BarStaticItem bsiApplicationRegistry;
        private DevExpress.XtraGrid.GridControl grdScreenHives;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScreens;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colScreenName;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
        private DevExpress.XtraBars.BarStaticItem bsiLastTimeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLastRefreshTime;
        private DevExpress.XtraBars.BarEditItem beiHiveSelector;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbHiveList;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistryCleaner));
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveSelections = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunDeletionProcess = new DevExpress.XtraBars.BarButtonItem();
            this.bsiMainHiveTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiApplicationRegistry = new DevExpress.XtraBars.BarStaticItem();
            this.grdScreenHives = new DevExpress.XtraGrid.GridControl();
            this.gvScreens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colScreenName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLastTimeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastRefreshTime = new DevExpress.XtraBars.BarStaticItem();
            this.beiHiveSelector = new DevExpress.XtraBars.BarEditItem();
            this.ricbHiveList = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScreenHives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScreens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbHiveList)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiRemoveSelections,
            this.bbiRunDeletionProcess,
            this.bsiMainHiveTitle,
            this.bsiApplicationRegistry,
            this.bbiRefreshData,
            this.bsiLastTimeTitle,
            this.bsiLastRefreshTime,
            this.beiHiveSelector});
            this.rcMain.MaxItemId = 15;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbHiveList});
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiMainHiveTitle);
            this.sbMain.ItemLinks.Add(this.bsiApplicationRegistry);
            this.sbMain.ItemLinks.Add(this.bsiLastTimeTitle);
            this.sbMain.ItemLinks.Add(this.bsiLastRefreshTime);
            this.sbMain.ItemLinks.Add(this.beiHiveSelector);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.grdScreenHives);
            this.xtpMain.Size = new System.Drawing.Size(782, 433);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiRemoveSelections);
            this.rpgMain.ItemLinks.Add(this.bbiRunDeletionProcess);
            this.rpgMain.ItemLinks.Add(this.bbiRefreshData);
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
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 5;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiRemoveSelections
            // 
            this.bbiRemoveSelections.Caption = "Remove Selections";
            this.bbiRemoveSelections.Id = 6;
            this.bbiRemoveSelections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveSelections.ImageOptions.SvgImage")));
            this.bbiRemoveSelections.Name = "bbiRemoveSelections";
            this.bbiRemoveSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveSelections_ItemClick);
            // 
            // bbiRunDeletionProcess
            // 
            this.bbiRunDeletionProcess.Caption = "Run Clear Process";
            this.bbiRunDeletionProcess.Id = 7;
            this.bbiRunDeletionProcess.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunDeletionProcess.ImageOptions.SvgImage")));
            this.bbiRunDeletionProcess.Name = "bbiRunDeletionProcess";
            this.bbiRunDeletionProcess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunDeletionProcess_ItemClick);
            // 
            // bsiMainHiveTitle
            // 
            this.bsiMainHiveTitle.Caption = "Application Registry";
            this.bsiMainHiveTitle.Id = 9;
            this.bsiMainHiveTitle.Name = "bsiMainHiveTitle";
            // 
            // bsiApplicationRegistry
            // 
            this.bsiApplicationRegistry.Caption = "N/A";
            this.bsiApplicationRegistry.Id = 10;
            this.bsiApplicationRegistry.Name = "bsiApplicationRegistry";
            // 
            // grdScreenHives
            // 
            this.grdScreenHives.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdScreenHives.Location = new System.Drawing.Point(0, 0);
            this.grdScreenHives.MainView = this.gvScreens;
            this.grdScreenHives.MenuManager = this.rcMain;
            this.grdScreenHives.Name = "grdScreenHives";
            this.grdScreenHives.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdScreenHives.Size = new System.Drawing.Size(782, 433);
            this.grdScreenHives.TabIndex = 0;
            this.grdScreenHives.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScreens});
            // 
            // gvScreens
            // 
            this.gvScreens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colScreenName});
            this.gvScreens.GridControl = this.grdScreenHives;
            this.gvScreens.Name = "gvScreens";
            this.gvScreens.OptionsFind.AlwaysVisible = true;
            this.gvScreens.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.Panel;
            this.gvScreens.OptionsView.ColumnAutoWidth = false;
            this.gvScreens.OptionsView.ShowGroupPanel = false;
            this.gvScreens.OptionsView.ShowViewCaption = true;
            this.gvScreens.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colScreenName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvScreens.ViewCaption = "Registry Screen Hives";
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected ?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 106;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // colScreenName
            // 
            this.colScreenName.Caption = "Screen Name Key";
            this.colScreenName.FieldName = "ScreenNameKey";
            this.colScreenName.Name = "colScreenName";
            this.colScreenName.OptionsColumn.AllowEdit = false;
            this.colScreenName.OptionsColumn.ReadOnly = true;
            this.colScreenName.Visible = true;
            this.colScreenName.VisibleIndex = 1;
            this.colScreenName.Width = 607;
            // 
            // bbiRefreshData
            // 
            this.bbiRefreshData.Caption = "Refresh Data";
            this.bbiRefreshData.Id = 11;
            this.bbiRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshData.ImageOptions.SvgImage")));
            this.bbiRefreshData.Name = "bbiRefreshData";
            this.bbiRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshData_ItemClick);
            // 
            // bsiLastTimeTitle
            // 
            this.bsiLastTimeTitle.Caption = "Last Refresh";
            this.bsiLastTimeTitle.Id = 12;
            this.bsiLastTimeTitle.Name = "bsiLastTimeTitle";
            // 
            // bsiLastRefreshTime
            // 
            this.bsiLastRefreshTime.Caption = "N/A";
            this.bsiLastRefreshTime.Id = 13;
            this.bsiLastRefreshTime.Name = "bsiLastRefreshTime";
            // 
            // beiHiveSelector
            // 
            this.beiHiveSelector.Caption = "Selected NORLAVEX Hive";
            this.beiHiveSelector.Edit = this.ricbHiveList;
            this.beiHiveSelector.EditWidth = 200;
            this.beiHiveSelector.Id = 14;
            this.beiHiveSelector.Name = "beiHiveSelector";
            this.beiHiveSelector.EditValueChanged += new System.EventHandler(this.beiHiveSelector_EditValueChanged);
            // 
            // ricbHiveList
            // 
            this.ricbHiveList.AutoHeight = false;
            this.ricbHiveList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ricbHiveList.Name = "ricbHiveList";
            this.ricbHiveList.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // RegistryCleaner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RegistryCleaner";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScreenHives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScreens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbHiveList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
