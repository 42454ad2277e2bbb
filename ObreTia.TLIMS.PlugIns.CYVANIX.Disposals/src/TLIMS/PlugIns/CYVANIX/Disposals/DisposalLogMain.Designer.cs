namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    partial class DisposalLogMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisposalLogMain));
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.disposalLogViewer1 = new ObreTia.TLIMS.PlugIns.CYVANIX.Disposals.DisposalLogViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdate});
            this.ribbon.MaxItemId = 2;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdate);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "MedF2ProdEdit.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "MedF2ProdEdit.ico");
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Update";
            this.bbiUpdate.Id = 1;
            this.bbiUpdate.ImageIndex = 0;
            this.bbiUpdate.LargeImageIndex = 0;
            this.bbiUpdate.Name = "bbiUpdate";
            this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
            // 
            // disposalLogViewer1
            // 
            this.disposalLogViewer1.ApplicationName = "";
            this.disposalLogViewer1.Connection = null;
            this.disposalLogViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.disposalLogViewer1.LanguageSelect = null;
            this.disposalLogViewer1.Location = new System.Drawing.Point(0, 30);
            this.disposalLogViewer1.Name = "disposalLogViewer1";
            this.disposalLogViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.disposalLogViewer1.ReportDialogPlainTitle = "Reports";
            this.disposalLogViewer1.ReportGroupName = "";
            this.disposalLogViewer1.ScreenName = "DisposalLogViewer";
            this.disposalLogViewer1.SessionID = 0;
            this.disposalLogViewer1.Size = new System.Drawing.Size(614, 301);
            this.disposalLogViewer1.TabIndex = 2;
            // 
            // DisposalLogMain
            // 
            this.Controls.Add(this.disposalLogViewer1);
            this.Name = "DisposalLogMain";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.disposalLogViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.BarButtonItem bbiUpdate;
        private DisposalLogViewer disposalLogViewer1;
    }
}
