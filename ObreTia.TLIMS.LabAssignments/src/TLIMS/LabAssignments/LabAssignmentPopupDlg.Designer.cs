namespace ObreTia.TLIMS.LabAssignments
{
    partial class LabAssignmentPopupDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentPopupDlg));
            this.labAssignmentMain1 = new LabAssignmentMain();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignmentStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrder = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMaterialNumber = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMaterialDescription = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.bsiAssignmentStatus,
            this.barStaticItem2,
            this.bsiProductionOrder,
            this.barStaticItem3,
            this.bsiMaterialNumber,
            this.bsiMaterialDescription,
            this.barStaticItem4});
            this.ribbon.MaxItemId = 11;
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem4, true);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiAssignmentStatus);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem2, true);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiProductionOrder);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem3, true);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiMaterialNumber);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiMaterialDescription);
            // 
            // labAssignmentMain1
            // 
            this.labAssignmentMain1.ApplicationName = "";
            this.labAssignmentMain1.Connection = null;
            this.labAssignmentMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentMain1.IsViewOnly = true;
            this.labAssignmentMain1.LanguageSelect = null;
            this.labAssignmentMain1.Location = new System.Drawing.Point(0, 33);
            this.labAssignmentMain1.Name = "labAssignmentMain1";
            this.labAssignmentMain1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentMain1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentMain1.ReportGroupName = "";
            this.labAssignmentMain1.ScreenName = "LabAssignmentMain";
            this.labAssignmentMain1.SessionID = 0;
            this.labAssignmentMain1.ShowStatusBar = false;
            this.labAssignmentMain1.Size = new System.Drawing.Size(863, 499);
            this.labAssignmentMain1.TabIndex = 2;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment #";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 2;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiAssignmentStatus
            // 
            this.bsiAssignmentStatus.Caption = "N/A";
            this.bsiAssignmentStatus.Id = 4;
            this.bsiAssignmentStatus.Name = "bsiAssignmentStatus";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Production Order #";
            this.barStaticItem2.Id = 5;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // bsiProductionOrder
            // 
            this.bsiProductionOrder.Caption = "N/A";
            this.bsiProductionOrder.Id = 6;
            this.bsiProductionOrder.Name = "bsiProductionOrder";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Material #";
            this.barStaticItem3.Id = 7;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiMaterialNumber
            // 
            this.bsiMaterialNumber.Caption = "N/A";
            this.bsiMaterialNumber.Id = 8;
            this.bsiMaterialNumber.Name = "bsiMaterialNumber";
            // 
            // bsiMaterialDescription
            // 
            this.bsiMaterialDescription.Id = 9;
            this.bsiMaterialDescription.Name = "bsiMaterialDescription";
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "Assignment Status";
            this.barStaticItem4.Id = 10;
            this.barStaticItem4.Name = "barStaticItem4";
            // 
            // LabAssignmentPopupDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(863, 569);
            this.Controls.Add(this.labAssignmentMain1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LabAssignmentPopupDlg.IconOptions.SvgImage")));
            this.Name = "LabAssignmentPopupDlg";
            this.Text = "Lab Assignment";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.labAssignmentMain1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiAssignmentStatus;
        private LabAssignmentMain labAssignmentMain1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrder;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiMaterialNumber;
        private DevExpress.XtraBars.BarStaticItem bsiMaterialDescription;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
    }
}
