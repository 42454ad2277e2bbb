namespace ObreTia.TLIMS.Sampling
{
    partial class SampleLocationsManager
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SampleLocationsManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.sampleLocationsList1 = new ObreTia.TLIMS.Sampling.Lists.SampleLocationsList();
            this.bsiSelectedLocationTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLocationName = new DevExpress.XtraBars.BarStaticItem();
            this.bbiAddLocation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditLocation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteLocation = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedLocationTitle,
            this.bsiLocationName,
            this.bbiAddLocation,
            this.bbiEditLocation,
            this.bbiDeleteLocation});
            this.rcMain.MaxItemId = 10;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedLocationTitle);
            this.sbMain.ItemLinks.Add(this.bsiLocationName);
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sampleLocationsList1);
            this.xtpMain.Size = new System.Drawing.Size(778, 460);
            this.xtpMain.Text = "Sampling Locations";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddLocation);
            this.rpgMain.ItemLinks.Add(this.bbiEditLocation);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteLocation);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "ManifoldPosition.ico");
            this.icRibbon16.Images.SetKeyName(2, "ManifoldPositionAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "ManifoldPositionDelete.ico");
            this.icRibbon16.Images.SetKeyName(4, "ManifoldPositionEdit.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "ManifoldPosition.ico");
            this.icRibbon32.Images.SetKeyName(2, "ManifoldPositionAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "ManifoldPositionDelete.ico");
            this.icRibbon32.Images.SetKeyName(4, "ManifoldPositionEdit.ico");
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
            // sampleLocationsList1
            // 
            this.sampleLocationsList1.ApplicationName = "";
            this.sampleLocationsList1.AutoHideHiddenDataColumns = true;
            this.sampleLocationsList1.BestFitAllColumns = true;
            this.sampleLocationsList1.ChildMenuBarName = "";
            this.sampleLocationsList1.Connection = null;
            this.sampleLocationsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sampleLocationsList1.GroupPanelVisible = false;
            this.sampleLocationsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sampleLocationsList1.HiddenFields")));
            this.sampleLocationsList1.LanguageSelect = null;
            this.sampleLocationsList1.Location = new System.Drawing.Point(0, 0);
            this.sampleLocationsList1.MenuBarVisible = true;
            this.sampleLocationsList1.Name = "sampleLocationsList1";
            this.sampleLocationsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sampleLocationsList1.ReportDialogPlainTitle = "Reports";
            this.sampleLocationsList1.ReportGroupName = "";
            this.sampleLocationsList1.ScreenName = "BaseGridControl";
            this.sampleLocationsList1.SessionID = 0;
            this.sampleLocationsList1.ShowImageColumnAsPictureEdit = false;
            this.sampleLocationsList1.ShowViewCaption = false;
            this.sampleLocationsList1.Size = new System.Drawing.Size(778, 460);
            this.sampleLocationsList1.StatusBarVisible = false;
            this.sampleLocationsList1.TabIndex = 0;
            this.sampleLocationsList1.ViewCaption = "";
            this.sampleLocationsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.sampleLocationsList1_DataRowChanged);
            this.sampleLocationsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.sampleLocationsList1_DataRowDoubleClicked);
            // 
            // bsiSelectedLocationTitle
            // 
            this.bsiSelectedLocationTitle.Caption = "Selected Location";
            this.bsiSelectedLocationTitle.Id = 5;
            this.bsiSelectedLocationTitle.Name = "bsiSelectedLocationTitle";
            // 
            // bsiLocationName
            // 
            this.bsiLocationName.Caption = "N/A";
            this.bsiLocationName.Id = 6;
            this.bsiLocationName.Name = "bsiLocationName";
            // 
            // bbiAddLocation
            // 
            this.bbiAddLocation.Caption = "New Location";
            this.bbiAddLocation.Id = 7;
            this.bbiAddLocation.ImageOptions.ImageIndex = 2;
            this.bbiAddLocation.ImageOptions.LargeImageIndex = 2;
            this.bbiAddLocation.Name = "bbiAddLocation";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add New Sample Location";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Sample Location</i> for use with the OBROREL Sample Log System.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddLocation.SuperTip = superToolTip1;
            this.bbiAddLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLocation_ItemClick);
            // 
            // bbiEditLocation
            // 
            this.bbiEditLocation.Caption = "Edit Location";
            this.bbiEditLocation.Id = 8;
            this.bbiEditLocation.ImageOptions.ImageIndex = 4;
            this.bbiEditLocation.ImageOptions.LargeImageIndex = 4;
            this.bbiEditLocation.Name = "bbiEditLocation";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Sample Location";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>SELECTED Sample Location</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditLocation.SuperTip = superToolTip2;
            this.bbiEditLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditLocation_ItemClick);
            // 
            // bbiDeleteLocation
            // 
            this.bbiDeleteLocation.Caption = "Delete Location";
            this.bbiDeleteLocation.Id = 9;
            this.bbiDeleteLocation.ImageOptions.ImageIndex = 3;
            this.bbiDeleteLocation.ImageOptions.LargeImageIndex = 3;
            this.bbiDeleteLocation.Name = "bbiDeleteLocation";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Delete Sample Location";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected Sample Location</i>.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiDeleteLocation.SuperTip = superToolTip3;
            this.bbiDeleteLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteLocation_ItemClick);
            // 
            // SampleLocationsManager
            // 
            this.Name = "SampleLocationsManager";
            this.ReportDialogFormatStringTitle = "Sample Location Reports for {0}";
            this.ReportDialogPlainTitle = "Sample Locations Reports";
            this.ReportGroupName = "Sample Locations";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocationTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLocationName;
        private DevExpress.XtraBars.BarButtonItem bbiAddLocation;
        private DevExpress.XtraBars.BarButtonItem bbiEditLocation;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteLocation;
        private ObreTia.TLIMS.Sampling.Lists.SampleLocationsList sampleLocationsList1;
    }
}
