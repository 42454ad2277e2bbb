namespace ObreTia.TLIMS.MetalAssignments
{
    using DevExpress.XtraBars;
    using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Drawing;
    using DevExpress.XtraEditors.Repository;
    using ObreTia.TLIMS.Locations;
    using DevExpress.XtraTab;
    using System.Windows.Forms;
    using ObreTia.Core;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraGrid.Columns;
    using ObreTia.TLIMS.Data;

    partial class MetalAssignmentsResultsMgmt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsResultsMgmt));
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpClosedTests = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsClosedList1 = new MetalAssignmentsClosedList();
            this.metalAssignmentsActiveList1 = new MetalAssignmentsActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosedTests.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(581, 270);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosedTests});
            this.xtcMain.Visible = false;
            this.xtcMain.Controls.SetChildIndex(this.xtpClosedTests, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);

            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalAssignmentsActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(575, 242);
            this.xtpMain.Text = "Active Tests";

            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);

            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiViewTest});
            this.barMain.MaxItemId = 7;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewTest)});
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
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 0;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            // 
            // blbiViewTest
            // 
            this.blbiViewTest.Caption = "View Test";
            this.blbiViewTest.Id = 6;
            this.blbiViewTest.Name = "blbiViewTest";
            // 
            // xtpClosedTests
            // 
            this.xtpClosedTests.Controls.Add(this.metalAssignmentsClosedList1);
            this.xtpClosedTests.Name = "xtpClosedTests";
            this.xtpClosedTests.Size = new System.Drawing.Size(579, 274);
            this.xtpClosedTests.Text = "Closed Tests";
            // 
            // metalAssignmentsClosedList1
            // 
            this.metalAssignmentsClosedList1.ApplicationName = "";
            this.metalAssignmentsClosedList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsClosedList1.ChildMenuBarName = "";
            this.metalAssignmentsClosedList1.Connection = null;
            this.metalAssignmentsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.metalAssignmentsClosedList1.Size = new System.Drawing.Size(579, 274);
            this.metalAssignmentsClosedList1.StatusBarVisible = true;
            this.metalAssignmentsClosedList1.TabIndex = 0;
            this.metalAssignmentsClosedList1.ViewCaption = "";
            // 
            // metalAssignmentsActiveList1
            // 
            this.metalAssignmentsActiveList1.ApplicationName = "";
            this.metalAssignmentsActiveList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsActiveList1.ChildMenuBarName = "";
            this.metalAssignmentsActiveList1.Connection = null;
            this.metalAssignmentsActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsActiveList1.GroupPanelVisible = true;
            this.metalAssignmentsActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsActiveList1.HiddenFields")));
            this.metalAssignmentsActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsActiveList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsActiveList1.MenuBarVisible = true;
            this.metalAssignmentsActiveList1.Name = "metalAssignmentsActiveList1";
            this.metalAssignmentsActiveList1.ReportGroupName = null;
            this.metalAssignmentsActiveList1.ScreenName = "";
            this.metalAssignmentsActiveList1.SessionID = 0;
            this.metalAssignmentsActiveList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsActiveList1.ShowViewCaption = false;
            this.metalAssignmentsActiveList1.Size = new System.Drawing.Size(575, 242);
            this.metalAssignmentsActiveList1.StatusBarVisible = true;
            this.metalAssignmentsActiveList1.TabIndex = 0;
            this.metalAssignmentsActiveList1.ViewCaption = "";
            // 
            // MetalAssignmentsResultsMgmt
            // 
            this.Name = "MetalAssignmentsResultsMgmt";
            ReportGroupName = "MetalAssignments";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosedTests.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiViewTest;
        private XtraTabPage xtpClosedTests;
        private MetalAssignmentsActiveList metalAssignmentsActiveList1;
        private MetalAssignmentsClosedList metalAssignmentsClosedList1;
    }
}
