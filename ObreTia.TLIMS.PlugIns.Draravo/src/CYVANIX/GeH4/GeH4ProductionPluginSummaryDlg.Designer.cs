namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    partial class GeH4ProductionPluginSummaryDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpAnalyticSummary = new DevExpress.XtraTab.XtraTabPage();
            this.xtpTransferSummary = new DevExpress.XtraTab.XtraTabPage();
            this.geH4TransferSummaryMasterDetail1 = new GeH4TransferSummaryMasterDetail();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpTransferSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(569, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 395);
            this.rsbMain.Size = new System.Drawing.Size(569, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.xtcMain);
            this.pcTop.Size = new System.Drawing.Size(559, 314);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(5, 5);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpAnalyticSummary;
            this.xtcMain.Size = new System.Drawing.Size(549, 304);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAnalyticSummary,
            this.xtpTransferSummary});
            // 
            // xtpAnalyticSummary
            // 
            this.xtpAnalyticSummary.Name = "xtpAnalyticSummary";
            this.xtpAnalyticSummary.Size = new System.Drawing.Size(547, 279);
            this.xtpAnalyticSummary.Text = "Analytic Summary";
            // 
            // xtpTransferSummary
            // 
            this.xtpTransferSummary.Controls.Add(this.geH4TransferSummaryMasterDetail1);
            this.xtpTransferSummary.Name = "xtpTransferSummary";
            this.xtpTransferSummary.Size = new System.Drawing.Size(547, 279);
            this.xtpTransferSummary.Text = "Transfer Summary";
            // 
            // geH4TransferSummaryMasterDetail1
            // 
            this.geH4TransferSummaryMasterDetail1.ApplicationName = "";
            this.geH4TransferSummaryMasterDetail1.Connection = null;
            this.geH4TransferSummaryMasterDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4TransferSummaryMasterDetail1.LanguageSelect = null;
            this.geH4TransferSummaryMasterDetail1.Location = new System.Drawing.Point(0, 0);
            this.geH4TransferSummaryMasterDetail1.Name = "geH4TransferSummaryMasterDetail1";
            this.geH4TransferSummaryMasterDetail1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4TransferSummaryMasterDetail1.ReportDialogPlainTitle = "Reports";
            this.geH4TransferSummaryMasterDetail1.ReportGroupName = "";
            this.geH4TransferSummaryMasterDetail1.ScreenName = "MasterDetailViewer";
            this.geH4TransferSummaryMasterDetail1.SessionID = 0;
            this.geH4TransferSummaryMasterDetail1.Size = new System.Drawing.Size(547, 279);
            this.geH4TransferSummaryMasterDetail1.TabIndex = 0;
            // 
            // GeH4ProductionPluginSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(569, 419);
            this.Name = "GeH4ProductionPluginSummaryDlg";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpTransferSummary.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpAnalyticSummary;
        private DevExpress.XtraTab.XtraTabPage xtpTransferSummary;
        private GeH4TransferSummaryMasterDetail geH4TransferSummaryMasterDetail1;
    }
}
