namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    partial class LiquidSampleManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiquidSampleManager));
            this.bbiAdd = new DevExpress.XtraBars.BarButtonItem();
            this.bbiView = new DevExpress.XtraBars.BarButtonItem();
            this.liquidSamplesList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.LiquidSamplesList();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedOperationIDValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAdd,
            this.bbiView,
            this.barStaticItem1,
            this.bsiSelectedOperationIDValue});
            this.rcMain.MaxItemId = 9;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.barStaticItem1);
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
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.liquidSamplesList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 439);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAdd);
            this.rpgMain.ItemLinks.Add(this.bbiView);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "MtlInstrumentLogNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "MtlInstrumentLogView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "MtlInstrumentLogNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "MtlInstrumentLogView.ico");
            // 
            // bbiAdd
            // 
            this.bbiAdd.Caption = "Add";
            this.bbiAdd.Id = 5;
            this.bbiAdd.ImageIndex = 1;
            this.bbiAdd.LargeImageIndex = 1;
            this.bbiAdd.Name = "bbiAdd";
            this.bbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAdd_ItemClick);
            // 
            // bbiView
            // 
            this.bbiView.Caption = "View";
            this.bbiView.Id = 6;
            this.bbiView.ImageIndex = 2;
            this.bbiView.LargeImageIndex = 2;
            this.bbiView.Name = "bbiView";
            this.bbiView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiView_ItemClick);
            // 
            // liquidSamplesList1
            // 
            this.liquidSamplesList1.ApplicationName = "";
            this.liquidSamplesList1.AutoHideHiddenDataColumns = true;
            this.liquidSamplesList1.BestFitAllColumns = true;
            this.liquidSamplesList1.ChildMenuBarName = "";
            this.liquidSamplesList1.Connection = null;
            this.liquidSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.liquidSamplesList1.GroupPanelVisible = true;
            this.liquidSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("liquidSamplesList1.HiddenFields")));
            this.liquidSamplesList1.LanguageSelect = null;
            this.liquidSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.liquidSamplesList1.MenuBarVisible = true;
            this.liquidSamplesList1.Name = "liquidSamplesList1";
            this.liquidSamplesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.liquidSamplesList1.ReportDialogPlainTitle = "Reports";
            this.liquidSamplesList1.ReportGroupName = "";
            this.liquidSamplesList1.ScreenName = "BaseGridControl";
            this.liquidSamplesList1.SessionID = 0;
            this.liquidSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.liquidSamplesList1.ShowViewCaption = false;
            this.liquidSamplesList1.Size = new System.Drawing.Size(782, 439);
            this.liquidSamplesList1.StatusBarVisible = true;
            this.liquidSamplesList1.TabIndex = 0;
            this.liquidSamplesList1.ViewCaption = "";
            this.liquidSamplesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.liquidSamplesList1_DataRowChanged);
            this.liquidSamplesList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.liquidSamplesList1_DataRowDoubleClicked);
            this.liquidSamplesList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.liquidSamplesList1_AfterAssignDataSet);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Operation #";
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedOperationIDValue
            // 
            this.bsiSelectedOperationIDValue.Caption = "N/A";
            this.bsiSelectedOperationIDValue.Id = 8;
            this.bsiSelectedOperationIDValue.Name = "bsiSelectedOperationIDValue";
            this.bsiSelectedOperationIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // LiquidSampleManager
            // 
            this.Name = "LiquidSampleManager";
            this.ReportGroupName = "MEDLiquidSamplesManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAdd;
        private DevExpress.XtraBars.BarButtonItem bbiView;
        private LiquidSamplesList liquidSamplesList1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOperationIDValue;
    }
}
