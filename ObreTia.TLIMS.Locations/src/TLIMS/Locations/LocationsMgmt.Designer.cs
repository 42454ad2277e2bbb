using DevExpress.Utils;

namespace ObreTia.TLIMS.Locations
{
    partial class LocationsMgmt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationsMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddLocation = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditLocation = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteLocation = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewEnvReading = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedLocationTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedLocation = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedLocationDescription = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpLocations = new DevExpress.XtraTab.XtraTabPage();
            this.locationsList1 = new ObreTia.TLIMS.Locations.LocationsList();
            this.xtpLocationReadings = new DevExpress.XtraTab.XtraTabPage();
            this.locationEnvironmentReadingsList1 = new ObreTia.TLIMS.Locations.LocationEnvironmentReadingsList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.locationAuditTrailList1 = new ObreTia.TLIMS.Locations.LocationAuditTrailList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpLocations.SuspendLayout();
            this.xtpLocationReadings.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatusMain});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddLocation,
            this.blbiEditLocation,
            this.blbiDeleteLocation,
            this.blbiNewEnvReading,
            this.bsiSelectedLocationTitle,
            this.bsiSelectedLocation,
            this.bsiSelectedLocationDescription,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 8;
            this.bmMain.StatusBar = this.barStatusMain;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewEnvReading)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 7;
            this.blbiReports.LargeImageIndex = 6;
            this.blbiReports.Name = "blbiReports";
            SuperToolTip superToolTip1 = new SuperToolTip();
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            toolTipTitleItem1.Text = "Location Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ACCESS</b> <i>Reports</i> for all and selected <i>Location" +
    "s</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddLocation
            // 
            this.blbiAddLocation.Caption = "Add Location";
            this.blbiAddLocation.Id = 0;
            this.blbiAddLocation.LargeImageIndex = 3;
            this.blbiAddLocation.Name = "blbiAddLocation";
            this.blbiAddLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEditLocation
            // 
            this.blbiEditLocation.Caption = "Edit Location";
            this.blbiEditLocation.Id = 1;
            this.blbiEditLocation.LargeImageIndex = 5;
            this.blbiEditLocation.Name = "blbiEditLocation";
            this.blbiEditLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDeleteLocation
            // 
            this.blbiDeleteLocation.Caption = "Delete Location";
            this.blbiDeleteLocation.Id = 2;
            this.blbiDeleteLocation.LargeImageIndex = 4;
            this.blbiDeleteLocation.Name = "blbiDeleteLocation";
            this.blbiDeleteLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // blbiNewEnvReading
            // 
            this.blbiNewEnvReading.Caption = "New Env Reading";
            this.blbiNewEnvReading.Id = 3;
            this.blbiNewEnvReading.LargeImageIndex = 1;
            this.blbiNewEnvReading.Name = "blbiNewEnvReading";
            this.blbiNewEnvReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewEnvReading_ItemClick);
            // 
            // barStatusMain
            // 
            this.barStatusMain.BarName = "Status bar";
            this.barStatusMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusMain.DockCol = 0;
            this.barStatusMain.DockRow = 0;
            this.barStatusMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedLocationTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedLocationDescription)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedLocationTitle
            // 
            this.bsiSelectedLocationTitle.Caption = "Selected Location:";
            this.bsiSelectedLocationTitle.Id = 4;
            this.bsiSelectedLocationTitle.Name = "bsiSelectedLocationTitle";
            this.bsiSelectedLocationTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedLocation
            // 
            this.bsiSelectedLocation.Caption = "N/A";
            this.bsiSelectedLocation.Id = 5;
            this.bsiSelectedLocation.Name = "bsiSelectedLocation";
            this.bsiSelectedLocation.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedLocationDescription
            // 
            this.bsiSelectedLocationDescription.Caption = "N/A";
            this.bsiSelectedLocationDescription.Id = 6;
            this.bsiSelectedLocationDescription.Name = "bsiSelectedLocationDescription";
            this.bsiSelectedLocationDescription.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "EnvironmentReadings.ico");
            this.ilLarge.Images.SetKeyName(1, "EnvironmentReadingsAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "Locations.ico");
            this.ilLarge.Images.SetKeyName(3, "LocationsAdd.ico");
            this.ilLarge.Images.SetKeyName(4, "LocationsDelete.ico");
            this.ilLarge.Images.SetKeyName(5, "LocationsEdit.ico");
            this.ilLarge.Images.SetKeyName(6, "OBRORELReports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpLocations;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpLocations,
            this.xtpLocationReadings,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpLocations
            // 
            this.xtpLocations.Controls.Add(this.locationsList1);
            this.xtpLocations.Name = "xtpLocations";
            this.xtpLocations.Size = new System.Drawing.Size(517, 216);
            this.xtpLocations.Text = "Locations";
            // 
            // locationsList1
            // 
            this.locationsList1.ApplicationName = "";
            this.locationsList1.AutoHideHiddenDataColumns = true;
            this.locationsList1.Connection = null;
            this.locationsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationsList1.GroupPanelVisible = true;
            this.locationsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("locationsList1.HiddenFields")));
            this.locationsList1.LanguageSelect = "ObreTia.en.Resource";
            this.locationsList1.Location = new System.Drawing.Point(0, 0);
            this.locationsList1.MenuBarVisible = true;
            this.locationsList1.Name = "locationsList1";
            this.locationsList1.ReportGroupName = null;
            this.locationsList1.ScreenName = "";
            this.locationsList1.SessionID = 0;
            this.locationsList1.ShowImageColumnAsPictureEdit = false;
            this.locationsList1.ShowViewCaption = false;
            this.locationsList1.Size = new System.Drawing.Size(517, 216);
            this.locationsList1.StatusBarVisible = true;
            this.locationsList1.TabIndex = 0;
            this.locationsList1.ViewCaption = "";
            this.locationsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.locationsList1_DataRowChanged);
            // 
            // xtpLocationReadings
            // 
            this.xtpLocationReadings.Controls.Add(this.locationEnvironmentReadingsList1);
            this.xtpLocationReadings.Name = "xtpLocationReadings";
            this.xtpLocationReadings.Size = new System.Drawing.Size(517, 216);
            this.xtpLocationReadings.Text = "Environment Readings Log";
            // 
            // locationEnvironmentReadingsList1
            // 
            this.locationEnvironmentReadingsList1.ApplicationName = "";
            this.locationEnvironmentReadingsList1.AutoHideHiddenDataColumns = true;
            this.locationEnvironmentReadingsList1.Connection = null;
            this.locationEnvironmentReadingsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationEnvironmentReadingsList1.GroupPanelVisible = true;
            this.locationEnvironmentReadingsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("locationEnvironmentReadingsList1.HiddenFields")));
            this.locationEnvironmentReadingsList1.LanguageSelect = "ObreTia.en.Resource";
            this.locationEnvironmentReadingsList1.Location = new System.Drawing.Point(0, 0);
            this.locationEnvironmentReadingsList1.MenuBarVisible = true;
            this.locationEnvironmentReadingsList1.Name = "locationEnvironmentReadingsList1";
            this.locationEnvironmentReadingsList1.ReportGroupName = null;
            this.locationEnvironmentReadingsList1.ScreenName = "";
            this.locationEnvironmentReadingsList1.SessionID = 0;
            this.locationEnvironmentReadingsList1.ShowImageColumnAsPictureEdit = false;
            this.locationEnvironmentReadingsList1.ShowViewCaption = false;
            this.locationEnvironmentReadingsList1.Size = new System.Drawing.Size(517, 216);
            this.locationEnvironmentReadingsList1.StatusBarVisible = true;
            this.locationEnvironmentReadingsList1.TabIndex = 0;
            this.locationEnvironmentReadingsList1.ViewCaption = "";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.locationAuditTrailList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 216);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // locationAuditTrailList1
            // 
            this.locationAuditTrailList1.ApplicationName = "";
            this.locationAuditTrailList1.AutoHideHiddenDataColumns = true;
            this.locationAuditTrailList1.Connection = null;
            this.locationAuditTrailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationAuditTrailList1.GroupPanelVisible = true;
            this.locationAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("locationAuditTrailList1.HiddenFields")));
            this.locationAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
            this.locationAuditTrailList1.Location = new System.Drawing.Point(0, 0);
            this.locationAuditTrailList1.MenuBarVisible = true;
            this.locationAuditTrailList1.Name = "locationAuditTrailList1";
            this.locationAuditTrailList1.ReportGroupName = null;
            this.locationAuditTrailList1.ScreenName = "";
            this.locationAuditTrailList1.SessionID = 0;
            this.locationAuditTrailList1.ShowImageColumnAsPictureEdit = false;
            this.locationAuditTrailList1.ShowViewCaption = false;
            this.locationAuditTrailList1.Size = new System.Drawing.Size(517, 216);
            this.locationAuditTrailList1.StatusBarVisible = true;
            this.locationAuditTrailList1.TabIndex = 0;
            this.locationAuditTrailList1.ViewCaption = "";
            // 
            // LocationsMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "LocationsMgmt";
            this.ReportGroupName = "Locations";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpLocations.ResumeLayout(false);
            this.xtpLocationReadings.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddLocation;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditLocation;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteLocation;
        private DevExpress.XtraBars.BarLargeButtonItem blbiNewEnvReading;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocationTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocation;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocationDescription;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpLocations;
        private LocationsList locationsList1;
        private DevExpress.XtraTab.XtraTabPage xtpLocationReadings;
        private LocationEnvironmentReadingsList locationEnvironmentReadingsList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private LocationAuditTrailList locationAuditTrailList1;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
    }
}
