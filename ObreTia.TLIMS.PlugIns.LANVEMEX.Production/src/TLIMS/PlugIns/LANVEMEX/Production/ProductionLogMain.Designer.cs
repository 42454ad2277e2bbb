namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    partial class ProductionLogMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionLogMain));
            this.viewerPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.bbiUpdateRecrod = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerPanelControl)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateRecrod});
            this.ribbon.MaxItemId = 2;
            this.ribbon.Size = new System.Drawing.Size(848, 30);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateRecrod);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 583);
            this.statusBar.Size = new System.Drawing.Size(848, 26);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "ProductionConfiguratorEdit.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "ProductionConfiguratorEdit.ico");
            // 
            // viewerPanelControl
            // 
            this.viewerPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewerPanelControl.Location = new System.Drawing.Point(0, 30);
            this.viewerPanelControl.Name = "viewerPanelControl";
            this.viewerPanelControl.Size = new System.Drawing.Size(848, 553);
            this.viewerPanelControl.TabIndex = 2;
            // 
            // bbiUpdateRecrod
            // 
            this.bbiUpdateRecrod.Caption = "Update Record";
            this.bbiUpdateRecrod.Id = 1;
            this.bbiUpdateRecrod.ImageIndex = 0;
            this.bbiUpdateRecrod.LargeImageIndex = 0;
            this.bbiUpdateRecrod.Name = "bbiUpdateRecrod";
            this.bbiUpdateRecrod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateRecrod_ItemClick);
            // 
            // ProductionLogMain
            // 
            this.Controls.Add(this.viewerPanelControl);
            this.Name = "ProductionLogMain";
            this.Size = new System.Drawing.Size(848, 609);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.viewerPanelControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerPanelControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl viewerPanelControl;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateRecrod;
    }
}
