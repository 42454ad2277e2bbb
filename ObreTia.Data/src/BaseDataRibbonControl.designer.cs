namespace ObreTia.Data
{
    
    partial class BaseDataRibbonControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDataRibbonControl));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ic16 = new DevExpress.Utils.ImageCollection();
            this.ic32 = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.ic16;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.LargeImages = this.ic32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(614, 30);
            this.ribbon.StatusBar = this.statusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Main";
            // 
            // rpgMain
            // 
            this.rpgMain.AllowTextClipping = false;
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.ShowCaptionButton = false;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 331);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbon;
            this.statusBar.Size = new System.Drawing.Size(614, 26);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageSize = new System.Drawing.Size(32, 32);
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // BaseDataRibbonControl
            // 
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "BaseDataRibbonControl";
            this.Size = new System.Drawing.Size(614, 357);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        protected internal DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        protected internal DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        protected internal DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        protected internal DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        protected internal DevExpress.Utils.ImageCollection ic16;
        protected internal DevExpress.Utils.ImageCollection ic32;
    }
}
