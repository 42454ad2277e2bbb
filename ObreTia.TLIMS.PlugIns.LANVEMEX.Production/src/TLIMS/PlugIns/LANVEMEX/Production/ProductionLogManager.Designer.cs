using DevExpress.XtraBars;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    partial class ProductionLogManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionLogManager));
            this.bbiAddHCl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddNH3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddHalo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCorrosiveFill = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddDisposal = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddFinalPrep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewLog = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgListViews = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiProductionQuery = new DevExpress.XtraBars.BarEditItem();
            this.rilueProductionQueries = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsiSelectedOperationCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedOperationIDValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueProductionQueries)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddHCl,
            this.bbiAddNH3,
            this.bbiAddHalo,
            this.bbiAddCorrosiveFill,
            this.bbiAddDisposal,
            this.bbiAddFinalPrep,
            this.bbiViewLog,
            this.beiProductionQuery,
            this.bsiSelectedOperationCaption,
            this.bsiSelectedOperationIDValue});
            this.rcMain.MaxItemId = 16;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueProductionQueries});
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedOperationCaption);
            this.sbMain.ItemLinks.Add(this.bsiSelectedOperationIDValue, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            // 
            // backstageViewControl.Controls
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.PageVisible = false;
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgListViews});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddHCl);
            this.rpgMain.ItemLinks.Add(this.bbiAddNH3);
            this.rpgMain.ItemLinks.Add(this.bbiAddHalo);
            this.rpgMain.ItemLinks.Add(this.bbiAddCorrosiveFill);
            this.rpgMain.ItemLinks.Add(this.bbiAddDisposal);
            this.rpgMain.ItemLinks.Add(this.bbiAddFinalPrep);
            this.rpgMain.Text = "New Fill Log";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "ProductionConfiguratorInfo.ico");
            this.icRibbon16.Images.SetKeyName(2, "AnalysisTemplatesAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "AnalysisTypesAdd.ico");
            this.icRibbon16.Images.SetKeyName(4, "CalibrationChecksNew.ico");
            this.icRibbon16.Images.SetKeyName(5, "CalibrationsNew.ico");
            this.icRibbon16.Images.SetKeyName(6, "CurveCalibrationAdd.ico");
            this.icRibbon16.Images.SetKeyName(7, "CylinderPrepDefectsNew.ico");
            this.icRibbon16.Images.SetKeyName(8, "GradeCodesAdd.ico");
            this.icRibbon16.Images.SetKeyName(9, "GradeCodesNew.ico");
            this.icRibbon16.Images.SetKeyName(10, "CalCheckDefectNew.ico");
            this.icRibbon16.Images.SetKeyName(11, "CalCheckDefectAdd.ico");
            this.icRibbon16.Images.SetKeyName(12, "ReportOpenNew.ico");
            this.icRibbon16.Images.SetKeyName(13, "ReportOpenAdd.ico");
            this.icRibbon16.Images.SetKeyName(14, "ProductionConfiguratorNew.ico");
            this.icRibbon16.Images.SetKeyName(15, "ProductionConfiguratorAdd.ico");
            this.icRibbon16.Images.SetKeyName(16, "MtlInstrumentLogNew.ico");
            this.icRibbon16.Images.SetKeyName(17, "MtlInstrumentLogAdd.ico");
            this.icRibbon16.Images.SetKeyName(18, "MetalsAssignmentNew.ico");
            this.icRibbon16.Images.SetKeyName(19, "MedF2ProdNew.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "ProductionConfiguratorInfo.ico");
            this.icRibbon32.Images.SetKeyName(2, "AnalysisTemplatesAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "AnalysisTypesAdd.ico");
            this.icRibbon32.Images.SetKeyName(4, "CalibrationChecksNew.ico");
            this.icRibbon32.Images.SetKeyName(5, "CalibrationsNew.ico");
            this.icRibbon32.Images.SetKeyName(6, "CurveCalibrationAdd.ico");
            this.icRibbon32.Images.SetKeyName(7, "CylinderPrepDefectsNew.ico");
            this.icRibbon32.Images.SetKeyName(8, "GradeCodesAdd.ico");
            this.icRibbon32.Images.SetKeyName(9, "GradeCodesNew.ico");
            this.icRibbon32.Images.SetKeyName(10, "CalCheckDefectNew.ico");
            this.icRibbon32.Images.SetKeyName(11, "CalCheckDefectAdd.ico");
            this.icRibbon32.Images.SetKeyName(12, "ReportOpenNew.ico");
            this.icRibbon32.Images.SetKeyName(13, "ReportOpenAdd.ico");
            this.icRibbon32.Images.SetKeyName(14, "ProductionConfiguratorNew.ico");
            this.icRibbon32.Images.SetKeyName(15, "ProductionConfiguratorAdd.ico");
            this.icRibbon32.Images.SetKeyName(16, "MtlInstrumentLogNew.ico");
            this.icRibbon32.Images.SetKeyName(17, "MtlInstrumentLogAdd.ico");
            this.icRibbon32.Images.SetKeyName(18, "MetalsAssignmentNew.ico");
            this.icRibbon32.Images.SetKeyName(19, "MedF2ProdNew.ico");
            // 
            // bbiAddHCl
            // 
            this.bbiAddHCl.Caption = "HCl Fill";
            this.bbiAddHCl.Id = 5;
            this.bbiAddHCl.ImageIndex = 2;
            this.bbiAddHCl.LargeImageIndex = 2;
            this.bbiAddHCl.Name = "bbiAddHCl";
            this.bbiAddHCl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddHCl_ItemClick);
            // 
            // bbiAddNH3
            // 
            this.bbiAddNH3.Caption = "NH3 Fill";
            this.bbiAddNH3.Id = 6;
            this.bbiAddNH3.ImageIndex = 5;
            this.bbiAddNH3.LargeImageIndex = 5;
            this.bbiAddNH3.Name = "bbiAddNH3";
            this.bbiAddNH3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddNH3_ItemClick);
            // 
            // bbiAddHalo
            // 
            this.bbiAddHalo.Caption = "Halo Fill";
            this.bbiAddHalo.Id = 7;
            this.bbiAddHalo.ImageIndex = 12;
            this.bbiAddHalo.LargeImageIndex = 12;
            this.bbiAddHalo.Name = "bbiAddHalo";
            this.bbiAddHalo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddHalo_ItemClick);
            // 
            // bbiAddCorrosiveFill
            // 
            this.bbiAddCorrosiveFill.Caption = "Corrosive Fill";
            this.bbiAddCorrosiveFill.Id = 8;
            this.bbiAddCorrosiveFill.ImageIndex = 16;
            this.bbiAddCorrosiveFill.LargeImageIndex = 16;
            this.bbiAddCorrosiveFill.Name = "bbiAddCorrosiveFill";
            this.bbiAddCorrosiveFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCorrosiveFill_ItemClick);
            // 
            // bbiAddDisposal
            // 
            this.bbiAddDisposal.Caption = "Disposal";
            this.bbiAddDisposal.Id = 9;
            this.bbiAddDisposal.ImageIndex = 9;
            this.bbiAddDisposal.LargeImageIndex = 9;
            this.bbiAddDisposal.Name = "bbiAddDisposal";
            this.bbiAddDisposal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDisposal_ItemClick);
            // 
            // bbiAddFinalPrep
            // 
            this.bbiAddFinalPrep.Caption = "Final Prep";
            this.bbiAddFinalPrep.Id = 10;
            this.bbiAddFinalPrep.ImageIndex = 10;
            this.bbiAddFinalPrep.LargeImageIndex = 10;
            this.bbiAddFinalPrep.Name = "bbiAddFinalPrep";
            this.bbiAddFinalPrep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddFinalPrep_ItemClick);
            // 
            // bbiViewLog
            // 
            this.bbiViewLog.Caption = "View Log";
            this.bbiViewLog.Id = 11;
            this.bbiViewLog.ImageIndex = 1;
            this.bbiViewLog.LargeImageIndex = 1;
            this.bbiViewLog.Name = "bbiViewLog";
            this.bbiViewLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewLog_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiViewLog);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            // 
            // rpgListViews
            // 
            this.rpgListViews.AllowTextClipping = false;
            this.rpgListViews.ItemLinks.Add(this.beiProductionQuery);
            this.rpgListViews.Name = "rpgListViews";
            this.rpgListViews.ShowCaptionButton = false;
            this.rpgListViews.Text = "Production Queries";
            // 
            // beiProductionQuery
            // 
            this.beiProductionQuery.Caption = "List Query";
            this.beiProductionQuery.Edit = this.rilueProductionQueries;
            this.beiProductionQuery.EditWidth = 200;
            this.beiProductionQuery.Id = 13;
            this.beiProductionQuery.Name = "beiProductionQuery";
            // 
            // rilueProductionQueries
            // 
            this.rilueProductionQueries.AutoHeight = false;
            this.rilueProductionQueries.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueProductionQueries.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("QueryID", "Query ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("QueryList", 300, "Query")});
            this.rilueProductionQueries.DropDownRows = 12;
            this.rilueProductionQueries.Name = "rilueProductionQueries";
            this.rilueProductionQueries.NullText = "http://www.edmundsgal.com/";
            this.rilueProductionQueries.EditValueChanged += new System.EventHandler(this.rilueProductionQueries_EditValueChanged);
            // 
            // bsiSelectedOperationCaption
            // 
            this.bsiSelectedOperationCaption.Caption = "Selected Operation #";
            this.bsiSelectedOperationCaption.Id = 14;
            this.bsiSelectedOperationCaption.Name = "bsiSelectedOperationCaption";
            this.bsiSelectedOperationCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedOperationIDValue
            // 
            this.bsiSelectedOperationIDValue.Caption = "N/A";
            this.bsiSelectedOperationIDValue.Id = 15;
            this.bsiSelectedOperationIDValue.Name = "bsiSelectedOperationIDValue";
            this.bsiSelectedOperationIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ProductionLogManager
            // 
            this.Name = "ProductionLogManager";
            this.ReportGroupName = "LANVEMEXProduction";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueProductionQueries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private BarButtonItem bbiAddHCl;
        private BarButtonItem bbiAddNH3;
        private BarButtonItem bbiAddHalo;
        private BarButtonItem bbiAddCorrosiveFill;
        private BarButtonItem bbiAddDisposal;
        private BarButtonItem bbiAddFinalPrep;
        private BarButtonItem bbiViewLog;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem beiProductionQuery;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueProductionQueries;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgListViews;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOperationCaption;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOperationIDValue;
    }
}
