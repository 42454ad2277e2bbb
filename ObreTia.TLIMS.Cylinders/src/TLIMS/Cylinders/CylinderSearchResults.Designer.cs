namespace ObreTia.TLIMS.Cylinders
{
    partial class CylinderSearchResults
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderSearchResults));
            this.cylinderResultsSelectList1 = new ObreTia.TLIMS.Cylinders.CylinderResultsSelectList();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll});
            this.ribbon.MaxItemId = 3;
            this.ribbon.Size = new System.Drawing.Size(686, 30);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiSelectAll);
            this.rpgMain.ItemLinks.Add(this.bbiUnselectAll);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 324);
            this.statusBar.Size = new System.Drawing.Size(686, 26);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "SelectNone.ico");
            this.ic16.Images.SetKeyName(1, "SelectAll.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "SelectAll.ico");
            this.ic32.Images.SetKeyName(1, "SelectNone.ico");
            // 
            // cylinderResultsSelectList1
            // 
            this.cylinderResultsSelectList1.ApplicationName = "";
            this.cylinderResultsSelectList1.AutoHideHiddenDataColumns = true;
            this.cylinderResultsSelectList1.BestFitAllColumns = true;
            this.cylinderResultsSelectList1.ChildMenuBarName = "";
            this.cylinderResultsSelectList1.Connection = null;
            this.cylinderResultsSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderResultsSelectList1.GroupPanelVisible = true;
            this.cylinderResultsSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderResultsSelectList1.HiddenFields")));
            this.cylinderResultsSelectList1.LanguageSelect = null;
            this.cylinderResultsSelectList1.Location = new System.Drawing.Point(0, 30);
            this.cylinderResultsSelectList1.MenuBarVisible = true;
            this.cylinderResultsSelectList1.Name = "cylinderResultsSelectList1";
            this.cylinderResultsSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderResultsSelectList1.ReportDialogPlainTitle = "Reports";
            this.cylinderResultsSelectList1.ReportGroupName = "";
            this.cylinderResultsSelectList1.ScreenName = "BaseDataResultsGrid";
            this.cylinderResultsSelectList1.SelectedFieldName = "Selected";
            this.cylinderResultsSelectList1.SessionID = 0;
            this.cylinderResultsSelectList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderResultsSelectList1.ShowViewCaption = false;
            this.cylinderResultsSelectList1.Size = new System.Drawing.Size(686, 294);
            this.cylinderResultsSelectList1.StatusBarVisible = false;
            this.cylinderResultsSelectList1.TabIndex = 2;
            this.cylinderResultsSelectList1.ViewCaption = "";
            this.cylinderResultsSelectList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.cylinderResultsSelectList1_DataRowDoubleClicked);
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ImageIndex = 1;
            this.bbiSelectAll.LargeImageIndex = 0;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 2;
            this.bbiUnselectAll.ImageIndex = 0;
            this.bbiUnselectAll.LargeImageIndex = 1;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            // 
            // CylinderSearchResults
            // 
            this.Controls.Add(this.cylinderResultsSelectList1);
            this.Name = "CylinderSearchResults";
            this.Size = new System.Drawing.Size(686, 350);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.cylinderResultsSelectList1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CylinderResultsSelectList cylinderResultsSelectList1;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnselectAll;
    }
}
