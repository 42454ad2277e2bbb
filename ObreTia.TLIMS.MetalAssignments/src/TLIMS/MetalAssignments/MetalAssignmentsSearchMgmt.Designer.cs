using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentsSearchMgmt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.MetalAssignments.MetalAssignmentsSearchMgmt));
            this.blbiViewMetalAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchAssignments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewCylinderResults = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.metalAssignmentsClosedList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsClosedList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "MetalAssignmentCheckAll.ico");
            this.ilLarge.Images.SetKeyName(1, "MetalAssignmentUnCheckAll.ico");
            this.ilLarge.Images.SetKeyName(2, "MetalsAssignment.ico");
            this.ilLarge.Images.SetKeyName(3, "MetalsAssignmentAdd.ico");
            this.ilLarge.Images.SetKeyName(4, "MetalsAssignmentCancel.ico");
            this.ilLarge.Images.SetKeyName(5, "MetalsAssignmentClose.ico");
            this.ilLarge.Images.SetKeyName(6, "MetalsAssignmentEdit.ico");
            this.ilLarge.Images.SetKeyName(7, "MetalsAssignmentExport.ico");
            this.ilLarge.Images.SetKeyName(8, "MetalsAssignmentImport.ico");
            this.ilLarge.Images.SetKeyName(9, "MetalsAssignmentInfo.ico");
            this.ilLarge.Images.SetKeyName(10, "MetalsAssignmentLoadData.ico");
            this.ilLarge.Images.SetKeyName(11, "MetalsAssignmentNew.ico");
            this.ilLarge.Images.SetKeyName(12, "MetalsAssignmentProperties.ico");
            this.ilLarge.Images.SetKeyName(13, "MetalsAssignmentQuantify.ico");
            this.ilLarge.Images.SetKeyName(14, "MetalsAssignmentSearch.ico");
            this.ilLarge.Images.SetKeyName(15, "MetalsAssignmentView.ico");
            this.ilLarge.Images.SetKeyName(16, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 82);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(799, 358);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalAssignmentsClosedList1);
            this.xtpMain.Size = new System.Drawing.Size(797, 333);
            this.xtpMain.Text = "Recently Closed Tests";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiViewMetalAssignment,
            this.blbiSearchAssignments,
            this.blbiViewCylinderResults,
            this.blbiReports});
            this.barMain.MaxItemId = 11;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewMetalAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchAssignments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewCylinderResults)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "MetalAssignmentCheckAll.ico");
            this.ilSmall.Images.SetKeyName(1, "MetalAssignmentUnCheckAll.ico");
            this.ilSmall.Images.SetKeyName(2, "MetalsAssignment.ico");
            this.ilSmall.Images.SetKeyName(3, "MetalsAssignmentAdd.ico");
            this.ilSmall.Images.SetKeyName(4, "MetalsAssignmentCancel.ico");
            this.ilSmall.Images.SetKeyName(5, "MetalsAssignmentClose.ico");
            this.ilSmall.Images.SetKeyName(6, "MetalsAssignmentEdit.ico");
            this.ilSmall.Images.SetKeyName(7, "MetalsAssignmentExport.ico");
            this.ilSmall.Images.SetKeyName(8, "MetalsAssignmentImport.ico");
            this.ilSmall.Images.SetKeyName(9, "MetalsAssignmentInfo.ico");
            this.ilSmall.Images.SetKeyName(10, "MetalsAssignmentLoadData.ico");
            this.ilSmall.Images.SetKeyName(11, "MetalsAssignmentNew.ico");
            this.ilSmall.Images.SetKeyName(12, "MetalsAssignmentProperties.ico");
            this.ilSmall.Images.SetKeyName(13, "MetalsAssignmentQuantify.ico");
            this.ilSmall.Images.SetKeyName(14, "MetalsAssignmentSearch.ico");
            this.ilSmall.Images.SetKeyName(15, "MetalsAssignmentView.ico");
            this.ilSmall.Images.SetKeyName(16, "Reports.ico");
            // 
            // blbiViewMetalAssignment
            // 
            this.blbiViewMetalAssignment.Caption = "View Metal Assignment";
            this.blbiViewMetalAssignment.Id = 6;
            this.blbiViewMetalAssignment.ImageIndex = 15;
            this.blbiViewMetalAssignment.LargeImageIndex = 15;
            this.blbiViewMetalAssignment.Name = "blbiViewMetalAssignment";
            this.blbiViewMetalAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewMetalAssignment_ItemClick);
            // 
            // blbiSearchAssignments
            // 
            this.blbiSearchAssignments.Caption = "Search Assignments";
            this.blbiSearchAssignments.Id = 7;
            this.blbiSearchAssignments.ImageIndex = 14;
            this.blbiSearchAssignments.LargeImageIndex = 14;
            this.blbiSearchAssignments.Name = "blbiSearchAssignments";
            this.blbiSearchAssignments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSearchAssignments_ItemClick);
            // 
            // blbiViewCylinderResults
            // 
            this.blbiViewCylinderResults.Caption = "View Cylinder Results";
            this.blbiViewCylinderResults.Id = 8;
            this.blbiViewCylinderResults.ImageIndex = 12;
            this.blbiViewCylinderResults.LargeImageIndex = 12;
            this.blbiViewCylinderResults.Name = "blbiViewCylinderResults";
            this.blbiViewCylinderResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCylinderResults_ItemClick);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 10;
            this.blbiReports.ImageIndex = 16;
            this.blbiReports.LargeImageIndex = 16;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // metalAssignmentsClosedList1
            // 
            this.metalAssignmentsClosedList1.ApplicationName = "";
            this.metalAssignmentsClosedList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsClosedList1.ChildMenuBarName = "";
            this.metalAssignmentsClosedList1.Connection = null;
            this.metalAssignmentsClosedList1.Dock = DockStyle.Fill;
            this.metalAssignmentsClosedList1.GroupPanelVisible = true;
            this.metalAssignmentsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsClosedList1.HiddenFields")));
            this.metalAssignmentsClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsClosedList1.MenuBarVisible = true;
            this.metalAssignmentsClosedList1.Name = "metalAssignmentsClosedList1";
            this.metalAssignmentsClosedList1.ReportGroupName = null;
            this.metalAssignmentsClosedList1.ScreenName = "";
            this.metalAssignmentsClosedList1.SessionID = 0;
            this.metalAssignmentsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsClosedList1.ShowViewCaption = false;
            this.metalAssignmentsClosedList1.Size = new System.Drawing.Size(797, 333);
            this.metalAssignmentsClosedList1.StatusBarVisible = true;
            this.metalAssignmentsClosedList1.TabIndex = 0;
            this.metalAssignmentsClosedList1.ViewCaption = "";
            this.metalAssignmentsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsClosedList1_DataRowChanged);
            // 
            // MetalAssignmentsSearchMgmt
            // 
            this.Name = "MetalAssignmentsSearchMgmt";
            this.ReportGroupName = "MetalAssignments";
            this.Size = new System.Drawing.Size(799, 466);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarLargeButtonItem blbiViewMetalAssignment;
        private BarLargeButtonItem blbiSearchAssignments;
        private BarLargeButtonItem blbiViewCylinderResults;
        private BarLargeButtonItem blbiReports;
        private MetalAssignmentsClosedList metalAssignmentsClosedList1;
    }
}
