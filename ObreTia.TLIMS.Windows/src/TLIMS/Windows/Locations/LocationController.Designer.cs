using DevExpress.XtraBars.Navigation;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Locations
{
    partial class LocationController : ObreTia.TLIMS.Windows.Controls.NavPaneViewControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationController));
            this.npDetails = new NavigationPage();
            this.locationPropertiesDisplay1 = new LocationPropertiesDisplay();
            this.npEnvReadings = new NavigationPage();
            this.grdEnvReadings = new NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npEnvReadings.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npEnvReadings);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new NavigationPageBase[] {
            this.npDetails,
            this.npEnvReadings});
            this.nvpMain.RegularSize = new System.Drawing.Size(1092, 767);
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.Size = new System.Drawing.Size(1092, 767);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Location Details";
            this.npDetails.Controls.Add(this.locationPropertiesDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(1005, 703);
            // 
            // locationPropertiesDisplay1
            // 
            this.locationPropertiesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationPropertiesDisplay1.Location = new System.Drawing.Point(0, 0);
            this.locationPropertiesDisplay1.Name = "locationPropertiesDisplay1";
            this.locationPropertiesDisplay1.Size = new System.Drawing.Size(1005, 703);
            this.locationPropertiesDisplay1.TabIndex = 0;
            // 
            // npEnvReadings
            // 
            this.npEnvReadings.Caption = "Environmental Readings";
            this.npEnvReadings.Controls.Add(this.grdEnvReadings);
            this.npEnvReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npEnvReadings.ImageOptions.SvgImage")));
            this.npEnvReadings.Name = "npEnvReadings";
            this.npEnvReadings.Size = new System.Drawing.Size(1005, 703);
            // 
            // grdEnvReadings
            // 
            this.grdEnvReadings.AutoBestSize = true;
            this.grdEnvReadings.AutoCalcPreviewLineCount = false;
            this.grdEnvReadings.AutoShowLoadingPanel = false;
            this.grdEnvReadings.DisableGridMenuToUser = false;
            this.grdEnvReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdEnvReadings.FocusedRowHandle = int.MinValue;
            this.grdEnvReadings.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
            this.grdEnvReadings.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            this.grdEnvReadings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdEnvReadings.GridOptionsViewColumnAutoWidth = false;
            this.grdEnvReadings.GridPageFooter = "";
            this.grdEnvReadings.GridPageHeader = "";
            this.grdEnvReadings.GridReportFooter = "";
            this.grdEnvReadings.GridReportHeader = "";
            this.grdEnvReadings.Location = new System.Drawing.Point(0, 0);
            this.grdEnvReadings.MenuBarVisible = true;
            this.grdEnvReadings.Name = "grdEnvReadings";
            this.grdEnvReadings.PreviewFieldName = "";
            this.grdEnvReadings.PreviewIndent = -1;
            this.grdEnvReadings.PreviewLineCount = -1;
            this.grdEnvReadings.ShowFindPanel = false;
            this.grdEnvReadings.ShowGridFooter = false;
            this.grdEnvReadings.ShowGridIndicator = true;
            this.grdEnvReadings.ShowGroupPanel = true;
            this.grdEnvReadings.ShowPreview = false;
            this.grdEnvReadings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdEnvReadings.ShowViewCaption = false;
            this.grdEnvReadings.Size = new System.Drawing.Size(1005, 703);
            this.grdEnvReadings.StatusBarVisible = true;
            this.grdEnvReadings.TabIndex = 0;
            this.grdEnvReadings.ViewCaption = "";
            this.grdEnvReadings.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdEnvReadings_OnRequestRefreshData);
            this.grdEnvReadings.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdEnvReadings_OnRequestRefreshLocateData);
            // 
            // LocationController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LocationController";
            this.Size = new System.Drawing.Size(1092, 767);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npEnvReadings.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private NavigationPage npDetails;
        private NavigationPage npEnvReadings;
        private LocationPropertiesDisplay locationPropertiesDisplay1;
        private NORLAVEXGridControl grdEnvReadings;
    }
}
