namespace ObreTia.TLIMS.Data
{
    partial class DBSearchResultsRibbonDlg
    {
        private System.ComponentModel.IContainer components = null;

        private ObreTia.Data.BaseDataResultsGrid ResultsGrid;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.BarStaticItem bsiSearchFieldDescription;
        private DevExpress.XtraBars.BarStaticItem bsiSearchDirective;
        private DevExpress.XtraBars.BarStaticItem bsiCriteria1;
        private DevExpress.XtraBars.BarStaticItem bsiCriteria2;
        private DevExpress.XtraBars.BarStaticItem bsiUseDateOption;
        private DevExpress.XtraBars.BarStaticItem bsiDateSearchType;
        private DevExpress.XtraBars.BarStaticItem bsiStartDate;
        private DevExpress.XtraBars.BarStaticItem bsiEndDate;
        private DevExpress.Utils.ImageCollection ic16;
        private DevExpress.Utils.ImageCollection ic32;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnselectAll;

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
            this.ResultsGrid = new ObreTia.Data.BaseDataResultsGrid();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiSearchFieldDescription = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSearchDirective = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCriteria1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCriteria2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUseDateOption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDateSearchType = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStartDate = new DevExpress.XtraBars.BarStaticItem();
            this.bsiEndDate = new DevExpress.XtraBars.BarStaticItem();
            this.ic16 = new DevExpress.Utils.ImageCollection();
            this.ic32 = new DevExpress.Utils.ImageCollection();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.SuspendLayout();
            // 
            // bbiSelectAll, bbiUnselectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // ribbonPage1 with rpgMain (the Select All buttons are linked when the status bar is filled)
            // 
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "Selection";
            this.ribbonPage1.Groups.Add(this.rpgMain);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Search Results";
            this.rcMain.Pages.Add(this.ribbonPage1);
            // 
            // ResultsGrid
            // 
            this.ResultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultsGrid.Name = "ResultsGrid";
            this.ResultsGrid.TabIndex = 0;
            // 
            // DBSearchResultsRibbonDlg
            // 
            this.ClientSize = new System.Drawing.Size(820, 480);
            this.Controls.Add(this.ResultsGrid);
            this.Name = "DBSearchResultsRibbonDlg";
            this.Text = "Search Results";
            this.ResumeLayout(false);
        }
    }
}
