namespace ObreTia.TLIMS.MaterialRefs
{
    partial class ProductionRecordViewDlg
    {
        private System.ComponentModel.IContainer components;
        private ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagView productionTagView1;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionRecordViewDlg));
            this.productionTagView1 = new ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagView();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(530, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 466);
            this.rsbMain.Size = new System.Drawing.Size(530, 21);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.productionTagView1);
            this.pcTop.Size = new System.Drawing.Size(530, 374);
            // 
            // productionTagView1
            // 
            this.productionTagView1.ApplicationName = "";
            this.productionTagView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionTagView1.LanguageSelect = null;
            this.productionTagView1.Location = new System.Drawing.Point(0, 0);
            this.productionTagView1.Name = "productionTagView1";
            this.productionTagView1.ScreenName = "ProductionTagView";
            this.productionTagView1.Size = new System.Drawing.Size(530, 374);
            this.productionTagView1.TabIndex = 0;
            // 
            // ProductionRecordViewDlg
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 487);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProductionRecordViewDlg";
            this.Text = "SAP Production Information";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
