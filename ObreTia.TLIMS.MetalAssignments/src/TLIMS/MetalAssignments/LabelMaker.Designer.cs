namespace ObreTia.TLIMS.MetalAssignments
{
    partial class LabelMaker
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarButtonItem bbiOpenList;
        private DevExpress.XtraBars.BarButtonItem bbiSaveList;
        private DevExpress.XtraBars.BarButtonItem bbiPrintLabels;
        private DevExpress.XtraBars.BarButtonItem bbiAddCalLabels;
        private DevExpress.XtraBars.BarButtonItem bbiAddBlankRinse;
        private DevExpress.XtraBars.BarButtonItem bbiAddCustomSample;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiDataFile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLabelList;
        private Core.BaseGridControl labelsGrid;
        private DevExpress.XtraEditors.XtraOpenFileDialog xofdSaveList;
        private DevExpress.XtraEditors.XtraSaveFileDialog xsfdSaveList;
        private DevExpress.XtraBars.BarButtonItem bbiClearList;
        private DevExpress.XtraBars.BarButtonItem bbiAddAccumulator;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteEntry;
        private DevExpress.XtraBars.BarButtonItem bbiCopyBarcodeTextCol;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelMaker));
            this.bbiOpenList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintLabels = new DevExpress.XtraBars.BarButtonItem();
            this.rpgLabelList = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCalLabels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddBlankRinse = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCustomSample = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAccumulator = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearList = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDataFile = new DevExpress.XtraBars.BarStaticItem();
            this.labelsGrid = new ObreTia.Core.BaseGridControl();
            this.xofdSaveList = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.xsfdSaveList = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.bbiDeleteEntry = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyBarcodeTextCol = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowMdiChildButtons = false;
            this.ribbon.AllowMinimizeRibbon = false;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiOpenList,
            this.bbiSaveList,
            this.bbiPrintLabels,
            this.bbiAddCalLabels,
            this.bbiAddBlankRinse,
            this.bbiAddCustomSample,
            this.barStaticItem1,
            this.barStaticItem3,
            this.bsiDataFile,
            this.bbiClearList,
            this.bbiAddAccumulator,
            this.bbiDeleteEntry,
            this.bbiCopyBarcodeTextCol});
            this.ribbon.MaxItemId = 3;
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(641, 95);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLabelList});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiOpenList);
            this.rpgMain.ItemLinks.Add(this.bbiSaveList);
            this.rpgMain.ItemLinks.Add(this.bbiPrintLabels);
            this.rpgMain.Text = "Main Options";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.ItemLinks.Add(this.barStaticItem3);
            this.statusBar.ItemLinks.Add(this.bsiDataFile);
            this.statusBar.Size = new System.Drawing.Size(641, 27);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Folder.ico");
            this.ic32.Images.SetKeyName(1, "Save.ico");
            this.ic32.Images.SetKeyName(2, "StepsAdd.ico");
            this.ic32.Images.SetKeyName(3, "DocumentAdd.ico");
            this.ic32.Images.SetKeyName(4, "CylinderSizesAdd.ico");
            this.ic32.Images.SetKeyName(5, "Printer.ico");
            this.ic32.Images.SetKeyName(6, "LabStepCancel.ico");
            this.ic32.Images.SetKeyName(7, "ManifoldAdd.ico");
            this.ic32.Images.SetKeyName(8, "RemoveAllFromList.ico");
            this.ic32.Images.SetKeyName(9, "AssignAllToList.ico");
            // 
            // bbiOpenList
            // 
            this.bbiOpenList.Caption = "Open List";
            this.bbiOpenList.Id = 1;
            this.bbiOpenList.ImageOptions.LargeImageIndex = 0;
            this.bbiOpenList.Name = "bbiOpenList";
            this.bbiOpenList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenList_ItemClick);
            // 
            // bbiSaveList
            // 
            this.bbiSaveList.Caption = "Save List";
            this.bbiSaveList.Id = 2;
            this.bbiSaveList.ImageOptions.LargeImageIndex = 1;
            this.bbiSaveList.Name = "bbiSaveList";
            this.bbiSaveList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveList_ItemClick);
            // 
            // bbiPrintLabels
            // 
            this.bbiPrintLabels.Caption = "Print Labels";
            this.bbiPrintLabels.Id = 3;
            this.bbiPrintLabels.ImageOptions.LargeImageIndex = 5;
            this.bbiPrintLabels.Name = "bbiPrintLabels";
            this.bbiPrintLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintLabels_ItemClick);
            // 
            // rpgLabelList
            // 
            this.rpgLabelList.ItemLinks.Add(this.bbiAddCalLabels);
            this.rpgLabelList.ItemLinks.Add(this.bbiAddBlankRinse);
            this.rpgLabelList.ItemLinks.Add(this.bbiAddCustomSample);
            this.rpgLabelList.ItemLinks.Add(this.bbiAddAccumulator);
            this.rpgLabelList.ItemLinks.Add(this.bbiClearList);
            this.rpgLabelList.ItemLinks.Add(this.bbiDeleteEntry);
            this.rpgLabelList.ItemLinks.Add(this.bbiCopyBarcodeTextCol);
            this.rpgLabelList.Name = "rpgLabelList";
            this.rpgLabelList.Text = "Label List Options";
            // 
            // bbiAddCalLabels
            // 
            this.bbiAddCalLabels.Caption = "Add Calibration/Check";
            this.bbiAddCalLabels.Id = 4;
            this.bbiAddCalLabels.ImageOptions.LargeImageIndex = 2;
            this.bbiAddCalLabels.Name = "bbiAddCalLabels";
            this.bbiAddCalLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalLabels_ItemClick);
            // 
            // bbiAddBlankRinse
            // 
            this.bbiAddBlankRinse.Caption = "Add Blank/Rinse";
            this.bbiAddBlankRinse.Id = 5;
            this.bbiAddBlankRinse.ImageOptions.LargeImageIndex = 3;
            this.bbiAddBlankRinse.Name = "bbiAddBlankRinse";
            this.bbiAddBlankRinse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddBlankRinse_ItemClick);
            // 
            // bbiAddCustomSample
            // 
            this.bbiAddCustomSample.Caption = "Add Custom Sample";
            this.bbiAddCustomSample.Id = 6;
            this.bbiAddCustomSample.ImageOptions.LargeImageIndex = 4;
            this.bbiAddCustomSample.Name = "bbiAddCustomSample";
            this.bbiAddCustomSample.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCustomSample_ItemClick);
            // 
            // bbiAddAccumulator
            // 
            this.bbiAddAccumulator.Caption = "Add Accumulator";
            this.bbiAddAccumulator.Id = 13;
            this.bbiAddAccumulator.ImageOptions.LargeImageIndex = 7;
            this.bbiAddAccumulator.Name = "bbiAddAccumulator";
            this.bbiAddAccumulator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAccumulator_ItemClick);
            // 
            // bbiClearList
            // 
            this.bbiClearList.Caption = "Clear List";
            this.bbiClearList.Id = 12;
            this.bbiClearList.ImageOptions.LargeImageIndex = 6;
            this.bbiClearList.Name = "bbiClearList";
            this.bbiClearList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearList_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Label File";
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Data File";
            this.barStaticItem3.Id = 9;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiDataFile
            // 
            this.bsiDataFile.Caption = "barStaticItem4";
            this.bsiDataFile.Id = 10;
            this.bsiDataFile.Name = "bsiDataFile";
            // 
            // labelsGrid
            // 
            this.labelsGrid.ApplicationName = "";
            this.labelsGrid.AutoHideHiddenDataColumns = true;
            this.labelsGrid.BestFitAllColumns = true;
            this.labelsGrid.ChildMenuBarName = "";
            this.labelsGrid.Connection = null;
            this.labelsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelsGrid.GroupPanelVisible = false;
            this.labelsGrid.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labelsGrid.HiddenFields")));
            this.labelsGrid.LanguageSelect = null;
            this.labelsGrid.Location = new System.Drawing.Point(0, 95);
            this.labelsGrid.MenuBarVisible = false;
            this.labelsGrid.Name = "labelsGrid";
            this.labelsGrid.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labelsGrid.ReportDialogPlainTitle = "Reports";
            this.labelsGrid.ReportGroupName = "";
            this.labelsGrid.ScreenName = "BaseGridControl";
            this.labelsGrid.SessionID = 0;
            this.labelsGrid.ShowImageColumnAsPictureEdit = false;
            this.labelsGrid.ShowViewCaption = false;
            this.labelsGrid.Size = new System.Drawing.Size(641, 235);
            this.labelsGrid.StatusBarVisible = false;
            this.labelsGrid.TabIndex = 2;
            this.labelsGrid.ViewCaption = "";
            // 
            // xofdSaveList
            // 
            this.xofdSaveList.FileName = null;
            this.xofdSaveList.Filter = "Sample Label List | *.TSL";
            this.xofdSaveList.Title = "Open Label List";
            // 
            // xsfdSaveList
            // 
            this.xsfdSaveList.FileName = null;
            this.xsfdSaveList.Filter = "Sample Label List | *.TSL";
            this.xsfdSaveList.Title = "Save Label List";
            // 
            // bbiDeleteEntry
            // 
            this.bbiDeleteEntry.Caption = "Remove Line";
            this.bbiDeleteEntry.Id = 1;
            this.bbiDeleteEntry.ImageOptions.LargeImageIndex = 8;
            this.bbiDeleteEntry.Name = "bbiDeleteEntry";
            this.bbiDeleteEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteEntry_ItemClick);
            // 
            // bbiCopyBarcodeTextCol
            // 
            this.bbiCopyBarcodeTextCol.Caption = "Copy Barcode Text";
            this.bbiCopyBarcodeTextCol.Id = 2;
            this.bbiCopyBarcodeTextCol.ImageOptions.LargeImageIndex = 9;
            this.bbiCopyBarcodeTextCol.Name = "bbiCopyBarcodeTextCol";
            this.bbiCopyBarcodeTextCol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyBarcodeTextCol_ItemClick);
            // 
            // LabelMaker
            // 
            this.Controls.Add(this.labelsGrid);
            this.Name = "LabelMaker";
            this.Size = new System.Drawing.Size(641, 357);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.labelsGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
