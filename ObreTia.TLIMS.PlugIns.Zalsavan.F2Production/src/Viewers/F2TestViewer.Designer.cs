namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers
{
    partial class F2TestViewer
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
            this.components = new System.ComponentModel.Container();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpF2Pure = new DevExpress.XtraTab.XtraTabPage();
            this.f2ResultAnalytesEditor1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.F2ResultAnalytesEditor();
            this.xtpTestProperties = new DevExpress.XtraTab.XtraTabPage();
            this.prodF2TestPropertiesViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProdF2TestPropertiesViewer();
            this.xtpMaterialReference = new DevExpress.XtraTab.XtraTabPage();
            this.materialReferenceManager1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceManager();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpF2Pure.SuspendLayout();
            this.xtpTestProperties.SuspendLayout();
            this.xtpMaterialReference.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpF2Pure;
            this.xtcMain.Size = new System.Drawing.Size(599, 425);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpF2Pure,
            this.xtpTestProperties,
            this.xtpMaterialReference});
            // 
            // xtpF2Pure
            // 
            this.xtpF2Pure.Controls.Add(this.f2ResultAnalytesEditor1);
            this.xtpF2Pure.Name = "xtpF2Pure";
            this.xtpF2Pure.Size = new System.Drawing.Size(593, 397);
            this.xtpF2Pure.Text = "F2 Pure Test Results";
            // 
            // f2ResultAnalytesEditor1
            // 
            this.f2ResultAnalytesEditor1.ApplicationName = "";
            this.f2ResultAnalytesEditor1.Connection = null;
            this.f2ResultAnalytesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f2ResultAnalytesEditor1.EditorEditable = true;
            this.f2ResultAnalytesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.f2ResultAnalytesEditor1.Location = new System.Drawing.Point(0, 0);
            this.f2ResultAnalytesEditor1.Name = "f2ResultAnalytesEditor1";
            this.f2ResultAnalytesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.f2ResultAnalytesEditor1.ReportDialogPlainTitle = "Reports";
            this.f2ResultAnalytesEditor1.ReportGroupName = null;
            this.f2ResultAnalytesEditor1.ScreenName = "F2ResultAnalytesEditor";
            this.f2ResultAnalytesEditor1.SessionID = 0;
            this.f2ResultAnalytesEditor1.Size = new System.Drawing.Size(593, 397);
            this.f2ResultAnalytesEditor1.TabIndex = 1;
            // 
            // xtpTestProperties
            // 
            this.xtpTestProperties.Controls.Add(this.prodF2TestPropertiesViewer1);
            this.xtpTestProperties.Name = "xtpTestProperties";
            this.xtpTestProperties.Size = new System.Drawing.Size(593, 397);
            this.xtpTestProperties.Text = "Test Properties";
            // 
            // prodF2TestPropertiesViewer1
            // 
            this.prodF2TestPropertiesViewer1.ApplicationName = "";
            this.prodF2TestPropertiesViewer1.Connection = null;
            this.prodF2TestPropertiesViewer1.CurrentF2ProdTest = null;
            this.prodF2TestPropertiesViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prodF2TestPropertiesViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.prodF2TestPropertiesViewer1.Location = new System.Drawing.Point(0, 0);
            this.prodF2TestPropertiesViewer1.Name = "prodF2TestPropertiesViewer1";
            this.prodF2TestPropertiesViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.prodF2TestPropertiesViewer1.ReportDialogPlainTitle = "Reports";
            this.prodF2TestPropertiesViewer1.ReportGroupName = null;
            this.prodF2TestPropertiesViewer1.ScreenName = "ProdF2TestPropertiesViewer";
            this.prodF2TestPropertiesViewer1.SessionID = 0;
            this.prodF2TestPropertiesViewer1.Size = new System.Drawing.Size(593, 397);
            this.prodF2TestPropertiesViewer1.TabIndex = 0;
            // 
            // xtpMaterialReference
            // 
            this.xtpMaterialReference.Controls.Add(this.materialReferenceManager1);
            this.xtpMaterialReference.Name = "xtpMaterialReference";
            this.xtpMaterialReference.Size = new System.Drawing.Size(593, 397);
            this.xtpMaterialReference.Text = "Balance Gas Material Reference";
            // 
            // materialReferenceManager1
            // 
            this.materialReferenceManager1.ApplicationName = "";
            this.materialReferenceManager1.Connection = null;
            this.materialReferenceManager1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceManager1.IsReadOnly = false;
            this.materialReferenceManager1.LanguageSelect = null;
            this.materialReferenceManager1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceManager1.MenuBarVisible = false;
            this.materialReferenceManager1.Name = "materialReferenceManager1";
            this.materialReferenceManager1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.materialReferenceManager1.ReportDialogPlainTitle = "Reports";
            this.materialReferenceManager1.ReportGroupName = "";
            this.materialReferenceManager1.ScreenName = "MaterialReferenceManager";
            this.materialReferenceManager1.SessionID = 0;
            this.materialReferenceManager1.Size = new System.Drawing.Size(593, 397);
            this.materialReferenceManager1.TabIndex = 0;
            // 
            // F2TestViewer
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "F2TestViewer";
            this.Size = new System.Drawing.Size(599, 425);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpF2Pure.ResumeLayout(false);
            this.xtpTestProperties.ResumeLayout(false);
            this.xtpMaterialReference.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpF2Pure;
        private DevExpress.XtraTab.XtraTabPage xtpTestProperties;
        private ProdF2TestPropertiesViewer prodF2TestPropertiesViewer1;
        private F2ResultAnalytesEditor f2ResultAnalytesEditor1;
        private DevExpress.XtraTab.XtraTabPage xtpMaterialReference;
        private ObreTia.TLIMS.MaterialRefs.MaterialReferenceManager materialReferenceManager1;

    }
}
