namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    partial class TransferCylindersDlg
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferCylindersDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sO2TransferCylindersSelectList1 = new SO2TransferCylindersSelectList();
            this.teTargetProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(729, 37);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 463);
            this.rsbMain.Size = new System.Drawing.Size(729, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(719, 377);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sO2TransferCylindersSelectList1);
            this.layoutControl1.Controls.Add(this.teTargetProductionOrder);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(767, 119, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(709, 367);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sO2TransferCylindersSelectList1
            // 
            this.sO2TransferCylindersSelectList1.ApplicationName = "";
            this.sO2TransferCylindersSelectList1.AutoHideHiddenDataColumns = true;
            this.sO2TransferCylindersSelectList1.BestFitAllColumns = true;
            this.sO2TransferCylindersSelectList1.ChildMenuBarName = "";
            this.sO2TransferCylindersSelectList1.Connection = null;
            this.sO2TransferCylindersSelectList1.GroupPanelVisible = false;
            this.sO2TransferCylindersSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sO2TransferCylindersSelectList1.HiddenFields")));
            this.sO2TransferCylindersSelectList1.LanguageSelect = null;
            this.sO2TransferCylindersSelectList1.Location = new System.Drawing.Point(24, 110);
            this.sO2TransferCylindersSelectList1.MenuBarVisible = false;
            this.sO2TransferCylindersSelectList1.Name = "sO2TransferCylindersSelectList1";
            this.sO2TransferCylindersSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.sO2TransferCylindersSelectList1.ReportDialogPlainTitle = "Reports";
            this.sO2TransferCylindersSelectList1.ReportGroupName = "";
            this.sO2TransferCylindersSelectList1.ScreenName = "BaseDataResultsGrid";
            this.sO2TransferCylindersSelectList1.SelectedFieldName = "Selected";
            this.sO2TransferCylindersSelectList1.SessionID = 0;
            this.sO2TransferCylindersSelectList1.ShowFindPanel = false;
            this.sO2TransferCylindersSelectList1.ShowImageColumnAsPictureEdit = false;
            this.sO2TransferCylindersSelectList1.ShowViewCaption = false;
            this.sO2TransferCylindersSelectList1.Size = new System.Drawing.Size(661, 233);
            this.sO2TransferCylindersSelectList1.StatusBarVisible = false;
            this.sO2TransferCylindersSelectList1.TabIndex = 5;
            this.sO2TransferCylindersSelectList1.ViewCaption = "";
            // 
            // teTargetProductionOrder
            // 
            this.teTargetProductionOrder.Location = new System.Drawing.Point(151, 43);
            this.teTargetProductionOrder.MenuManager = this.rcMain;
            this.teTargetProductionOrder.Name = "teTargetProductionOrder";
            this.teTargetProductionOrder.Properties.Mask.EditMask = "0000000";
            this.teTargetProductionOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teTargetProductionOrder.Size = new System.Drawing.Size(534, 20);
            this.teTargetProductionOrder.StyleController = this.layoutControl1;
            this.teTargetProductionOrder.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(709, 367);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teTargetProductionOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(665, 24);
            this.layoutControlItem1.Text = "Targent Production Order";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sO2TransferCylindersSelectList1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(665, 237);
            this.layoutControlItem2.Text = "Cylinder SampleInjections";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(689, 67);
            this.layoutControlGroup1.Text = "Target";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 67);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(689, 280);
            this.layoutControlGroup2.Text = "Available Cylinders to Transfer";
            // 
            // TransferCylindersDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 484);
            this.FormVersionNumber = 2;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TransferCylindersDlg.IconOptions.SvgImage")));
            this.Name = "TransferCylindersDlg";
            this.Text = "Transfer SampleInjections";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teTargetProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teTargetProductionOrder;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SO2TransferCylindersSelectList sO2TransferCylindersSelectList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
