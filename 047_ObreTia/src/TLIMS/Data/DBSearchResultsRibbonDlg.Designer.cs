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
    }
}
