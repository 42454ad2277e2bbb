namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    partial class LabLocationController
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabLocationController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.labLocationDisplay1 = new ObreTia.TLIMS.WinForms.QCLab.Locations.LabLocationDisplay();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npEnvironmentalLogs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdEnvironmentalLogs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npEnvironmentalLogs.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npEnvironmentalLogs);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npEnvironmentalLogs,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(665, 420);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(665, 420);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npMain
            // 
            this.npMain.Caption = "Main";
            this.npMain.Controls.Add(this.labLocationDisplay1);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(558, 340);
            // 
            // labLocationDisplay1
            // 
            this.labLocationDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLocationDisplay1.Location = new System.Drawing.Point(0, 0);
            this.labLocationDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labLocationDisplay1.Name = "labLocationDisplay1";
            this.labLocationDisplay1.Size = new System.Drawing.Size(558, 340);
            this.labLocationDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(558, 340);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = true;
            this.grdMilestones.AutoCalcPreviewLineCount = true;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "MilestoneNote";
            this.grdMilestones.PreviewIndent = 70;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = true;
            this.grdMilestones.ShowPreview = true;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdMilestones.ShowViewCaption = false;
            this.grdMilestones.Size = new System.Drawing.Size(558, 340);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "";
            // 
            // npEnvironmentalLogs
            // 
            this.npEnvironmentalLogs.Caption = "Environmental Logs";
            this.npEnvironmentalLogs.Controls.Add(this.grdEnvironmentalLogs);
            this.npEnvironmentalLogs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npEnvironmentalLogs.ImageOptions.SvgImage")));
            this.npEnvironmentalLogs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npEnvironmentalLogs.Name = "npEnvironmentalLogs";
            this.npEnvironmentalLogs.Size = new System.Drawing.Size(558, 340);
            // 
            // grdEnvironmentalLogs
            // 
            this.grdEnvironmentalLogs.AutoBestSize = true;
            this.grdEnvironmentalLogs.AutoCalcPreviewLineCount = false;
            this.grdEnvironmentalLogs.AutoShowLoadingPanel = false;
            this.grdEnvironmentalLogs.DisableGridMenuToUser = false;
            this.grdEnvironmentalLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdEnvironmentalLogs.FocusedRowHandle = -2147483648;
            this.grdEnvironmentalLogs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdEnvironmentalLogs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdEnvironmentalLogs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdEnvironmentalLogs.GridOptionsViewColumnAutoWidth = false;
            this.grdEnvironmentalLogs.GridPageFooter = "";
            this.grdEnvironmentalLogs.GridPageHeader = "";
            this.grdEnvironmentalLogs.GridReportFooter = "";
            this.grdEnvironmentalLogs.GridReportHeader = "";
            this.grdEnvironmentalLogs.HiddenFields.Add("LocationId");
            this.grdEnvironmentalLogs.HiddenFields.Add("LocationName");
            this.grdEnvironmentalLogs.HiddenFields.Add("LocationDescription");
            this.grdEnvironmentalLogs.HiddenFields.Add("IsLocationActive");
            this.grdEnvironmentalLogs.HiddenFields.Add("LastModifiedBy");
            this.grdEnvironmentalLogs.HiddenFields.Add("LastModifiedDate");
            this.grdEnvironmentalLogs.HiddenFields.Add("LastModifiedApp");
            this.grdEnvironmentalLogs.HiddenFields.Add("LastModifiedHost");
            this.grdEnvironmentalLogs.HiddenFields.Add("RecordedDate");
            this.grdEnvironmentalLogs.Location = new System.Drawing.Point(0, 0);
            this.grdEnvironmentalLogs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdEnvironmentalLogs.MenuBarVisible = true;
            this.grdEnvironmentalLogs.Name = "grdEnvironmentalLogs";
            this.grdEnvironmentalLogs.PreviewFieldName = "";
            this.grdEnvironmentalLogs.PreviewIndent = -1;
            this.grdEnvironmentalLogs.PreviewLineCount = -1;
            this.grdEnvironmentalLogs.ShowFindPanel = false;
            this.grdEnvironmentalLogs.ShowGridFooter = false;
            this.grdEnvironmentalLogs.ShowGridIndicator = true;
            this.grdEnvironmentalLogs.ShowGroupPanel = true;
            this.grdEnvironmentalLogs.ShowPreview = false;
            this.grdEnvironmentalLogs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdEnvironmentalLogs.ShowViewCaption = false;
            this.grdEnvironmentalLogs.Size = new System.Drawing.Size(558, 340);
            this.grdEnvironmentalLogs.StatusBarVisible = true;
            this.grdEnvironmentalLogs.TabIndex = 0;
            this.grdEnvironmentalLogs.ViewCaption = "";
            this.grdEnvironmentalLogs.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdEnvironmentalLogs_DataRowChanged);
            this.grdEnvironmentalLogs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdEnvironmentalLogs_OnRequestRefreshData);
            this.grdEnvironmentalLogs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdEnvironmentalLogs_OnRequestRefreshLocateData);
            this.grdEnvironmentalLogs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdEnvironmentalLogs_DataRowDoubleClicked);
            // 
            // LabLocationController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "LabLocationController";
            this.Size = new System.Drawing.Size(665, 420);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npEnvironmentalLogs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private LabLocationDisplay labLocationDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList grdMilestones;
        private DevExpress.XtraBars.Navigation.NavigationPage npEnvironmentalLogs;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdEnvironmentalLogs;
    }
}
