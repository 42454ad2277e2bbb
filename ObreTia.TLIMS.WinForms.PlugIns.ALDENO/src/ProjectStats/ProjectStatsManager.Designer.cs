namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    partial class ProjectStatsManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectStatsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOpen = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOpenProjects = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosed = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosedProjects = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenProject = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddProjStat = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProjStat = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteStat = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOpen.SuspendLayout();
            this.npClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddProject,
            this.bbiEditProject,
            this.bbiCompleteProject,
            this.bbiCancelProject,
            this.bbiReopenProject,
            this.bbiAddProjStat,
            this.bbiEditProjStat,
            this.bbiDeleteStat});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rcMain.MaxItemId = 58;
            this.rcMain.OptionsMenuMinWidth = 243;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(800, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(800, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(796, 460);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(794, 435);
            this.xtpMain.Text = "Projects";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOpen);
            this.nvpMain.Controls.Add(this.npClosed);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOpen,
            this.npClosed});
            this.nvpMain.RegularSize = new System.Drawing.Size(794, 435);
            this.nvpMain.SelectedPage = this.npOpen;
            this.nvpMain.Size = new System.Drawing.Size(794, 435);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            // 
            // npOpen
            // 
            this.npOpen.Caption = "Open Projects";
            this.npOpen.Controls.Add(this.grdOpenProjects);
            this.npOpen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOpen.ImageOptions.SvgImage")));
            this.npOpen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npOpen.Name = "npOpen";
            this.npOpen.Size = new System.Drawing.Size(707, 362);
            // 
            // grdOpenProjects
            // 
            this.grdOpenProjects.AutoBestSize = true;
            this.grdOpenProjects.AutoCalcPreviewLineCount = false;
            this.grdOpenProjects.AutoShowLoadingPanel = false;
            this.grdOpenProjects.DisableGridMenuToUser = false;
            this.grdOpenProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOpenProjects.FocusedRowHandle = int.MinValue;
            this.grdOpenProjects.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdOpenProjects.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdOpenProjects.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOpenProjects.GridOptionsViewColumnAutoWidth = false;
            this.grdOpenProjects.GridPageFooter = "";
            this.grdOpenProjects.GridPageHeader = "";
            this.grdOpenProjects.GridReportFooter = "";
            this.grdOpenProjects.GridReportHeader = "";
            this.grdOpenProjects.HiddenFields.Add("ProjectStatusId");
            this.grdOpenProjects.HiddenFields.Add("ProjectId");
            this.grdOpenProjects.Location = new System.Drawing.Point(0, 0);
            this.grdOpenProjects.Margin = new System.Windows.Forms.Padding(4);
            this.grdOpenProjects.MenuBarVisible = true;
            this.grdOpenProjects.Name = "grdOpenProjects";
            this.grdOpenProjects.PreviewFieldName = "";
            this.grdOpenProjects.PreviewIndent = -1;
            this.grdOpenProjects.PreviewLineCount = -1;
            this.grdOpenProjects.ShowFindPanel = false;
            this.grdOpenProjects.ShowGridFooter = false;
            this.grdOpenProjects.ShowGridIndicator = true;
            this.grdOpenProjects.ShowGroupPanel = false;
            this.grdOpenProjects.ShowPreview = false;
            this.grdOpenProjects.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOpenProjects.ShowViewCaption = false;
            this.grdOpenProjects.Size = new System.Drawing.Size(707, 362);
            this.grdOpenProjects.StatusBarVisible = true;
            this.grdOpenProjects.TabIndex = 0;
            this.grdOpenProjects.ViewCaption = "";
            this.grdOpenProjects.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOpenProjects_OnRequestRefreshData);
            this.grdOpenProjects.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdOpenProjects_DataRowDoubleClicked);
            // 
            // npClosed
            // 
            this.npClosed.Caption = "Closed Projects";
            this.npClosed.Controls.Add(this.grdClosedProjects);
            this.npClosed.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosed.ImageOptions.SvgImage")));
            this.npClosed.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npClosed.Name = "npClosed";
            this.npClosed.Size = new System.Drawing.Size(707, 362);
            // 
            // grdClosedProjects
            // 
            this.grdClosedProjects.AutoBestSize = true;
            this.grdClosedProjects.AutoCalcPreviewLineCount = false;
            this.grdClosedProjects.AutoShowLoadingPanel = false;
            this.grdClosedProjects.DisableGridMenuToUser = false;
            this.grdClosedProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedProjects.FocusedRowHandle = int.MinValue;
            this.grdClosedProjects.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdClosedProjects.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdClosedProjects.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosedProjects.GridOptionsViewColumnAutoWidth = false;
            this.grdClosedProjects.GridPageFooter = "";
            this.grdClosedProjects.GridPageHeader = "";
            this.grdClosedProjects.GridReportFooter = "";
            this.grdClosedProjects.GridReportHeader = "";
            this.grdClosedProjects.HiddenFields.Add("ProjectStatusId");
            this.grdClosedProjects.HiddenFields.Add("ProjectId");
            this.grdClosedProjects.Location = new System.Drawing.Point(0, 0);
            this.grdClosedProjects.Margin = new System.Windows.Forms.Padding(4);
            this.grdClosedProjects.MenuBarVisible = true;
            this.grdClosedProjects.Name = "grdClosedProjects";
            this.grdClosedProjects.PreviewFieldName = "";
            this.grdClosedProjects.PreviewIndent = -1;
            this.grdClosedProjects.PreviewLineCount = -1;
            this.grdClosedProjects.ShowFindPanel = false;
            this.grdClosedProjects.ShowGridFooter = false;
            this.grdClosedProjects.ShowGridIndicator = true;
            this.grdClosedProjects.ShowGroupPanel = false;
            this.grdClosedProjects.ShowPreview = false;
            this.grdClosedProjects.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedProjects.ShowViewCaption = false;
            this.grdClosedProjects.Size = new System.Drawing.Size(707, 362);
            this.grdClosedProjects.StatusBarVisible = true;
            this.grdClosedProjects.TabIndex = 1;
            this.grdClosedProjects.ViewCaption = "";
            this.grdClosedProjects.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosedProjects_OnRequestRefreshData);
            this.grdClosedProjects.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosedProjects_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddProject);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditProject);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCompleteProject);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancelProject);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReopenProject);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddProject
            // 
            this.bbiAddProject.Caption = "Add Project";
            this.bbiAddProject.Id = 50;
            this.bbiAddProject.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProject.ImageOptions.SvgImage")));
            this.bbiAddProject.Name = "bbiAddProject";
            this.bbiAddProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProject_ItemClick);
            // 
            // bbiEditProject
            // 
            this.bbiEditProject.Caption = "Edit Project";
            this.bbiEditProject.Id = 51;
            this.bbiEditProject.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProject.ImageOptions.SvgImage")));
            this.bbiEditProject.Name = "bbiEditProject";
            this.bbiEditProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProject_ItemClick);
            // 
            // bbiCompleteProject
            // 
            this.bbiCompleteProject.Caption = "Complete Project";
            this.bbiCompleteProject.Id = 52;
            this.bbiCompleteProject.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteProject.ImageOptions.SvgImage")));
            this.bbiCompleteProject.Name = "bbiCompleteProject";
            this.bbiCompleteProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteProject_ItemClick);
            // 
            // bbiCancelProject
            // 
            this.bbiCancelProject.Caption = "Cancel Project";
            this.bbiCancelProject.Id = 53;
            this.bbiCancelProject.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelProject.ImageOptions.SvgImage")));
            this.bbiCancelProject.Name = "bbiCancelProject";
            this.bbiCancelProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelProject_ItemClick);
            // 
            // bbiReopenProject
            // 
            this.bbiReopenProject.Caption = "Reopen Project";
            this.bbiReopenProject.Id = 54;
            this.bbiReopenProject.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReopenProject.ImageOptions.SvgImage")));
            this.bbiReopenProject.Name = "bbiReopenProject";
            this.bbiReopenProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenProject_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAddProjStat);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiEditProjStat);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeleteStat);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiAddProjStat
            // 
            this.bbiAddProjStat.Caption = "Add Project Stat";
            this.bbiAddProjStat.Id = 55;
            this.bbiAddProjStat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProjStats.ImageOptions.SvgImage")));
            this.bbiAddProjStat.Name = "bbiAddProjStat";
            this.bbiAddProjStat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProjStat_ItemClick);
            // 
            // bbiEditProjStat
            // 
            this.bbiEditProjStat.Caption = "Edit Project Stat";
            this.bbiEditProjStat.Id = 56;
            this.bbiEditProjStat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProjStats.ImageOptions.SvgImage")));
            this.bbiEditProjStat.Name = "bbiEditProjStat";
            this.bbiEditProjStat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProjStat_ItemClick);
            // 
            // bbiDeleteStat
            // 
            this.bbiDeleteStat.Caption = "Delete Stat Entry";
            this.bbiDeleteStat.Id = 57;
            this.bbiDeleteStat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteStat.ImageOptions.SvgImage")));
            this.bbiDeleteStat.Name = "bbiDeleteStat";
            this.bbiDeleteStat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteStat_ItemClick);
            // 
            // ProjectStatsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ProjectStatsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOpen.ResumeLayout(false);
            this.npClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npOpen;
        private DevExpress.XtraBars.Navigation.NavigationPage npClosed;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdOpenProjects;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosedProjects;
        private DevExpress.XtraBars.BarButtonItem bbiAddProject;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiEditProject;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteProject;
        private DevExpress.XtraBars.BarButtonItem bbiCancelProject;
        private DevExpress.XtraBars.BarButtonItem bbiReopenProject;
        private DevExpress.XtraBars.BarButtonItem bbiAddProjStat;
        private DevExpress.XtraBars.BarButtonItem bbiEditProjStat;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteStat;
    }
}
