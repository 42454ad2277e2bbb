using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
    partial class InitTestCalibrationAnalytesDlg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitTestCalibrationAnalytesDlg));
            this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiCalibrations = new DevExpress.XtraBars.BarEditItem();
            this.rilueCalibrations = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbiApplyAll = new DevExpress.XtraBars.BarButtonItem();
            this.testAnalyteCalibrationEditor1 = new TestAnalyteCalibrationEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalibrations)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiCalibrations,
            this.bbiApplyAll});
            this.rcMain.MaxItemId = 4;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueCalibrations});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.Size = new System.Drawing.Size(703, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 511);
            this.rsbMain.Size = new System.Drawing.Size(703, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.testAnalyteCalibrationEditor1);
            this.pcTop.Size = new System.Drawing.Size(693, 435);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain});
            this.rpMain.Name = "rpMain";
            this.rpMain.Text = "Main";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.beiCalibrations);
            this.rpgMain.ItemLinks.Add(this.bbiApplyAll);
            this.rpgMain.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.OneRow;
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.ShowCaptionButton = false;
            this.rpgMain.Text = "Options";
            // 
            // beiCalibrations
            // 
            this.beiCalibrations.Caption = "Available Instrument Calibrations";
            this.beiCalibrations.Edit = this.rilueCalibrations;
            this.beiCalibrations.EditWidth = 300;
            this.beiCalibrations.Id = 2;
            this.beiCalibrations.Name = "beiCalibrations";
            this.beiCalibrations.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // rilueCalibrations
            // 
            this.rilueCalibrations.AutoHeight = false;
            this.rilueCalibrations.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCalibrations.DisplayMember = "CalibrationInfo";
            this.rilueCalibrations.Name = "rilueCalibrations";
            this.rilueCalibrations.NullText = "<Select Default Calibration to Apply>";
            this.rilueCalibrations.PopupWidth = 950;
            this.rilueCalibrations.ValueMember = "CalibrationID";
            // 
            // bbiApplyAll
            // 
            this.bbiApplyAll.Caption = "Apply to All";
            this.bbiApplyAll.Id = 3;
            this.bbiApplyAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiApplyAll.ImageOptions.Image")));
            this.bbiApplyAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiApplyAll.ImageOptions.LargeImage")));
            this.bbiApplyAll.Name = "bbiApplyAll";
            this.bbiApplyAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiApplyToAll_ItemClick);
            // 
            // testAnalyteCalibrationEditor1
            // 
            this.testAnalyteCalibrationEditor1.ApplicationName = "";
            this.testAnalyteCalibrationEditor1.Connection = null;
            this.testAnalyteCalibrationEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testAnalyteCalibrationEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.testAnalyteCalibrationEditor1.Location = new System.Drawing.Point(5, 5);
            this.testAnalyteCalibrationEditor1.Name = "testAnalyteCalibrationEditor1";
            this.testAnalyteCalibrationEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.testAnalyteCalibrationEditor1.ReportDialogPlainTitle = "Reports";
            this.testAnalyteCalibrationEditor1.ReportGroupName = null;
            this.testAnalyteCalibrationEditor1.ScreenName = "TestAnalyteCalibrationEditor";
            this.testAnalyteCalibrationEditor1.SessionID = 0;
            this.testAnalyteCalibrationEditor1.Size = new System.Drawing.Size(683, 425);
            this.testAnalyteCalibrationEditor1.TabIndex = 11;
            // 
            // InitTestCalibrationAnalytesDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 542);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InitTestCalibrationAnalytesDlg";
            this.Text = "Initialize Test Analytes Calibration Settings";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueCalibrations)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarEditItem beiCalibrations;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCalibrations;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.BarButtonItem bbiApplyAll;
        private TestAnalyteCalibrationEditor testAnalyteCalibrationEditor1;
    }
}
