using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Instruments
{
  partial class InstrumentListing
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentListing));
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.activeProfiles = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notActiveProfiles = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npDetails)).BeginInit();
            this.npDetails.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Horizontal = true;
            this.sccMain.SplitterPosition = 332;
            // 
            // gridMaster
            // 
            this.gridMaster.GridOptionsViewColumnAutoWidth = false;
            this.gridMaster.Margin = new System.Windows.Forms.Padding(6);
            this.gridMaster.Size = new System.Drawing.Size(332, 506);
            this.gridMaster.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridMaster_DataRowChanged);
            this.gridMaster.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gridMaster_OnRequestRefreshData);
            this.gridMaster.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.gridMaster_OnRequestRefreshLocateData);
            // 
            // npDetails
            // 
            this.npDetails.Controls.Add(this.npActive);
            this.npDetails.Controls.Add(this.npNotActive);
            this.npDetails.Margin = new System.Windows.Forms.Padding(5);
            this.npDetails.PageProperties.ShowCollapseButton = false;
            this.npDetails.PageProperties.ShowExpandButton = false;
            this.npDetails.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.npDetails.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.npDetails.RegularSize = new System.Drawing.Size(427, 506);
            this.npDetails.SelectedPage = this.npActive;
            this.npDetails.Size = new System.Drawing.Size(427, 506);
            this.npDetails.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npDetails_StateChanging);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active Profiles";
            this.npActive.Controls.Add(this.activeProfiles);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(320, 426);
            // 
            // activeProfiles
            // 
            this.activeProfiles.AutoBestSize = true;
            this.activeProfiles.AutoCalcPreviewLineCount = false;
            this.activeProfiles.AutoShowLoadingPanel = false;
            this.activeProfiles.DisableGridMenuToUser = false;
            this.activeProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeProfiles.FocusedRowHandle = -2147483648;
            this.activeProfiles.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRows;
            this.activeProfiles.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.activeProfiles.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.activeProfiles.GridOptionsViewColumnAutoWidth = false;
            this.activeProfiles.GridPageFooter = "";
            this.activeProfiles.GridPageHeader = "";
            this.activeProfiles.GridReportFooter = "";
            this.activeProfiles.GridReportHeader = "";
            this.activeProfiles.Location = new System.Drawing.Point(0, 0);
            this.activeProfiles.Margin = new System.Windows.Forms.Padding(5);
            this.activeProfiles.MenuBarVisible = false;
            this.activeProfiles.Name = "activeProfiles";
            this.activeProfiles.PreviewFieldName = "";
            this.activeProfiles.PreviewIndent = -1;
            this.activeProfiles.PreviewLineCount = -1;
            this.activeProfiles.ShowFindPanel = false;
            this.activeProfiles.ShowGridFooter = false;
            this.activeProfiles.ShowGridIndicator = true;
            this.activeProfiles.ShowGroupPanel = false;
            this.activeProfiles.ShowPreview = false;
            this.activeProfiles.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.activeProfiles.ShowViewCaption = false;
            this.activeProfiles.Size = new System.Drawing.Size(320, 426);
            this.activeProfiles.StatusBarVisible = true;
            this.activeProfiles.TabIndex = 0;
            this.activeProfiles.ViewCaption = "";
            this.activeProfiles.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.activeProfiles_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Deactivated Profiles";
            this.npNotActive.Controls.Add(this.notActiveProfiles);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new System.Windows.Forms.Padding(4);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(320, 426);
            // 
            // notActiveProfiles
            // 
            this.notActiveProfiles.AutoBestSize = true;
            this.notActiveProfiles.AutoCalcPreviewLineCount = false;
            this.notActiveProfiles.AutoShowLoadingPanel = false;
            this.notActiveProfiles.DisableGridMenuToUser = false;
            this.notActiveProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notActiveProfiles.FocusedRowHandle = -2147483648;
            this.notActiveProfiles.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRows;
            this.notActiveProfiles.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.notActiveProfiles.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.notActiveProfiles.GridOptionsViewColumnAutoWidth = false;
            this.notActiveProfiles.GridPageFooter = "";
            this.notActiveProfiles.GridPageHeader = "";
            this.notActiveProfiles.GridReportFooter = "";
            this.notActiveProfiles.GridReportHeader = "";
            this.notActiveProfiles.Location = new System.Drawing.Point(0, 0);
            this.notActiveProfiles.Margin = new System.Windows.Forms.Padding(5);
            this.notActiveProfiles.MenuBarVisible = false;
            this.notActiveProfiles.Name = "notActiveProfiles";
            this.notActiveProfiles.PreviewFieldName = "";
            this.notActiveProfiles.PreviewIndent = -1;
            this.notActiveProfiles.PreviewLineCount = -1;
            this.notActiveProfiles.ShowFindPanel = false;
            this.notActiveProfiles.ShowGridFooter = false;
            this.notActiveProfiles.ShowGridIndicator = true;
            this.notActiveProfiles.ShowGroupPanel = false;
            this.notActiveProfiles.ShowPreview = false;
            this.notActiveProfiles.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.notActiveProfiles.ShowViewCaption = false;
            this.notActiveProfiles.Size = new System.Drawing.Size(320, 426);
            this.notActiveProfiles.StatusBarVisible = true;
            this.notActiveProfiles.TabIndex = 1;
            this.notActiveProfiles.ViewCaption = "";
            this.notActiveProfiles.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.notActiveProfiles_DataRowDoubleClicked);
            // 
            // InstrumentListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "InstrumentListing";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npDetails)).EndInit();
            this.npDetails.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraBars.Navigation.NavigationPage npActive;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl activeProfiles;
    private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl notActiveProfiles;
  }
}
