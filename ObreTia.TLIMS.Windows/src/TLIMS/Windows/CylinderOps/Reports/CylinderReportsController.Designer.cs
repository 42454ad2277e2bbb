namespace ObreTia.TLIMS.Windows.CylinderOps.Reports
{
    partial class CylinderReportsController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderReportsController));
            this.npCylReport = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cylinderReportsDisplay = new ObreTia.TLIMS.Windows.CylinderOps.Reports.CylinderReportsDisplay();
            this.npCylReportCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCylReport.SuspendLayout();
            this.npCylReportCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npCylReport);
            this.nvpMain.Controls.Add(this.npCylReportCylinders);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylReport,
            this.npCylReportCylinders});
            this.nvpMain.RegularSize = new System.Drawing.Size(799, 415);
            this.nvpMain.SelectedPage = this.npCylReportCylinders;
            this.nvpMain.Size = new System.Drawing.Size(799, 415);
            // 
            // npCylReport
            // 
            this.npCylReport.Caption = "Cylinder Report Info";
            this.npCylReport.Controls.Add(this.cylinderReportsDisplay);
            this.npCylReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylReport.ImageOptions.SvgImage")));
            this.npCylReport.Name = "npCylReport";
            this.npCylReport.Size = new System.Drawing.Size(664, 351);
            // 
            // cylinderReportsDisplay
            // 
            this.cylinderReportsDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderReportsDisplay.Location = new System.Drawing.Point(0, 0);
            this.cylinderReportsDisplay.Name = "cylinderReportsDisplay";
            this.cylinderReportsDisplay.Size = new System.Drawing.Size(664, 351);
            this.cylinderReportsDisplay.TabIndex = 0;
            // 
            // npCylReportCylinders
            // 
            this.npCylReportCylinders.Caption = "Report Cylinders";
            this.npCylReportCylinders.Controls.Add(this.grdCylinders);
            this.npCylReportCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylReportCylinders.ImageOptions.SvgImage")));
            this.npCylReportCylinders.Name = "npCylReportCylinders";
            this.npCylReportCylinders.Size = new System.Drawing.Size(712, 351);
            // 
            // grdCylinders
            // 
            this.grdCylinders.AutoBestSize = true;
            this.grdCylinders.AutoCalcPreviewLineCount = false;
            this.grdCylinders.AutoShowLoadingPanel = false;
            this.grdCylinders.DisableGridMenuToUser = false;
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.FocusedRowHandle = int.MinValue;
            this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.None;
            this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinders.GridPageFooter = "";
            this.grdCylinders.GridPageHeader = "";
            this.grdCylinders.GridReportFooter = "";
            this.grdCylinders.GridReportHeader = "";
            this.grdCylinders.HiddenFields.Add("CylReportCylinderId");
            this.grdCylinders.HiddenFields.Add("CylinderID");
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.MenuBarVisible = true;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.PreviewFieldName = "";
            this.grdCylinders.PreviewIndent = -1;
            this.grdCylinders.PreviewLineCount = -1;
            this.grdCylinders.ShowFindPanel = false;
            this.grdCylinders.ShowGridFooter = false;
            this.grdCylinders.ShowGridIndicator = true;
            this.grdCylinders.ShowGroupPanel = true;
            this.grdCylinders.ShowPreview = false;
            this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinders.ShowViewCaption = false;
            this.grdCylinders.Size = new System.Drawing.Size(712, 351);
            this.grdCylinders.StatusBarVisible = true;
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCaption = "";
            this.grdCylinders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCylinders_DataRowChanged);
            this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            this.grdCylinders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylinders_OnRequestRefreshLocateData);
            this.grdCylinders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylinders_DataRowDoubleClicked);
            // 
            // CylinderReportsController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CylinderReportsController";
            this.Size = new System.Drawing.Size(799, 415);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCylReport.ResumeLayout(false);
            this.npCylReportCylinders.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npCylReport;
        private CylinderReportsDisplay cylinderReportsDisplay;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylReportCylinders;
        private WinForms.Grid.NORLAVEXGridControl grdCylinders;
    }
}
