namespace ObreTia.TLIMS.WinForms.Calibrations
{
    partial class CalibrationsManager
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.calibrationsListing1 = new ObreTia.TLIMS.WinForms.Calibrations.CalibrationsListing();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCalibrationOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiRemoveAnalytes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteCalibration = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCalibration,
            this.bbiNewInjection,
            this.bbiEditInjection,
            this.bbiCompleteCalibration,
            this.bbiCancelCalibration,
            this.bbiRemoveAnalytes});
            this.rcMain.MaxItemId = 57;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(778, 77);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 466);
            this.ribbonStatusBar.Size = new System.Drawing.Size(778, 27);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Size = new System.Drawing.Size(778, 389);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgCalibrationOptions});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(774, 385);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.calibrationsListing1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(768, 357);
            this.xtpMain.Text = "Instrument Calibrations";
            // 
            // calibrationsListing1
            // 
            this.calibrationsListing1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calibrationsListing1.Location = new System.Drawing.Point(0, 0);
            this.calibrationsListing1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calibrationsListing1.Name = "calibrationsListing1";
            this.calibrationsListing1.Size = new System.Drawing.Size(768, 357);
            this.calibrationsListing1.TabIndex = 0;
            this.calibrationsListing1.OnCalibrationsDataRowDoubleClicked += new ObreTia.TLIMS.WinForms.Calibrations.CalibrationsListing.OnCalibrationsGridDataRowDoubleClickedEventHandler(this.calibrationsListing1_OnCalibrationsDataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCalibration);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddCalibration
            // 
            this.bbiAddCalibration.Caption = "Add Calibration";
            this.bbiAddCalibration.Id = 50;
            this.bbiAddCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalibration.ImageOptions.SvgImage")));
            this.bbiAddCalibration.Name = "bbiAddCalibration";
            this.bbiAddCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalibration_ItemClick);
            // 
            // rpgCalibrationOptions
            // 
            this.rpgCalibrationOptions.ItemLinks.Add(this.bbiRemoveAnalytes);
            this.rpgCalibrationOptions.ItemLinks.Add(this.bbiNewInjection);
            this.rpgCalibrationOptions.ItemLinks.Add(this.bbiEditInjection);
            this.rpgCalibrationOptions.ItemLinks.Add(this.bbiCancelCalibration);
            this.rpgCalibrationOptions.ItemLinks.Add(this.bbiCompleteCalibration);
            this.rpgCalibrationOptions.Name = "rpgCalibrationOptions";
            this.rpgCalibrationOptions.Text = "Calibration Options";
            // 
            // bbiRemoveAnalytes
            // 
            this.bbiRemoveAnalytes.Caption = "Remove Analytes";
            this.bbiRemoveAnalytes.Enabled = false;
            this.bbiRemoveAnalytes.Id = 56;
            this.bbiRemoveAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalytes.ImageOptions.SvgImage")));
            this.bbiRemoveAnalytes.Name = "bbiRemoveAnalytes";
            this.bbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalytes_ItemClick);
            // 
            // bbiNewInjection
            // 
            this.bbiNewInjection.Caption = "New Injection";
            this.bbiNewInjection.Enabled = false;
            this.bbiNewInjection.Id = 51;
            this.bbiNewInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewInjection.ImageOptions.SvgImage")));
            this.bbiNewInjection.Name = "bbiNewInjection";
            this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInjection_ItemClick);
            // 
            // bbiEditInjection
            // 
            this.bbiEditInjection.Caption = "Edit Injection";
            this.bbiEditInjection.Enabled = false;
            this.bbiEditInjection.Id = 52;
            this.bbiEditInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInjection.ImageOptions.SvgImage")));
            this.bbiEditInjection.Name = "bbiEditInjection";
            this.bbiEditInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInjection_ItemClick);
            // 
            // bbiCancelCalibration
            // 
            this.bbiCancelCalibration.Caption = "Cancel Calibration";
            this.bbiCancelCalibration.Enabled = false;
            this.bbiCancelCalibration.Id = 54;
            this.bbiCancelCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCalibration.ImageOptions.SvgImage")));
            this.bbiCancelCalibration.Name = "bbiCancelCalibration";
            this.bbiCancelCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelCalibration_ItemClick);
            // 
            // bbiCompleteCalibration
            // 
            this.bbiCompleteCalibration.Caption = "Complete Calibration";
            this.bbiCompleteCalibration.Enabled = false;
            this.bbiCompleteCalibration.Id = 53;
            this.bbiCompleteCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCalibration.ImageOptions.SvgImage")));
            this.bbiCompleteCalibration.Name = "bbiCompleteCalibration";
            this.bbiCompleteCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteCalibration_ItemClick);
            // 
            // CalibrationsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CalibrationsManager";
            this.Size = new System.Drawing.Size(778, 493);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private CalibrationsListing calibrationsListing1;
        private DevExpress.XtraBars.BarButtonItem bbiAddCalibration;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCalibrationOptions;
        private DevExpress.XtraBars.BarButtonItem bbiEditInjection;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteCalibration;
        private DevExpress.XtraBars.BarButtonItem bbiCancelCalibration;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalytes;
    }
}
