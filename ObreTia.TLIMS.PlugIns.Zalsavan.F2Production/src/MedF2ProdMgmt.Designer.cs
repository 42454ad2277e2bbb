using System;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    partial class MedF2ProdMgmt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private XtraTabPage xtpRecentClosed;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiNewProd;
        private BarLargeButtonItem blbiEditPAR;
        private BarLargeButtonItem blbiViewPAR;
        private BarLargeButtonItem blbiSearchPARs;
        private ProductionOrdersActiveList productionOrdersActiveList1;
        private ProductionOrdersNotActiveList productionOrdersNotActiveList1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedF2ProdMgmt));
            this.xtpRecentClosed = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrdersNotActiveList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrdersNotActiveList();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewProd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditPAR = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewPAR = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchPARs = new DevExpress.XtraBars.BarLargeButtonItem();
            this.productionOrdersActiveList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrdersActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpRecentClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "MedF2Prod.ico");
            this.ilLarge.Images.SetKeyName(2, "MedF2ProdAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "MedF2ProdDelete.ico");
            this.ilLarge.Images.SetKeyName(4, "MedF2ProdDesign.ico");
            this.ilLarge.Images.SetKeyName(5, "MedF2ProdEdit.ico");
            this.ilLarge.Images.SetKeyName(6, "MedF2ProdInfo.ico");
            this.ilLarge.Images.SetKeyName(7, "MedF2ProdNew.ico");
            this.ilLarge.Images.SetKeyName(8, "MedF2ProdRemove.ico");
            this.ilLarge.Images.SetKeyName(9, "MedF2ProdSearch.ico");
            this.ilLarge.Images.SetKeyName(10, "MedF2ProdView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(581, 267);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.productionOrdersActiveList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(579, 242);
            this.xtpMain.Text = "Active Production";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewProd,
            this.blbiEditPAR,
            this.blbiViewPAR,
            this.blbiSearchPARs});
            this.barMain.MaxItemId = 10;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewProd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditPAR),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewPAR),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchPARs)});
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
            this.ilSmall.Images.SetKeyName(1, "MedF2Prod.ico");
            this.ilSmall.Images.SetKeyName(2, "MedF2ProdAdd.ico");
            this.ilSmall.Images.SetKeyName(3, "MedF2ProdDelete.ico");
            this.ilSmall.Images.SetKeyName(4, "MedF2ProdDesign.ico");
            this.ilSmall.Images.SetKeyName(5, "MedF2ProdEdit.ico");
            this.ilSmall.Images.SetKeyName(6, "MedF2ProdInfo.ico");
            this.ilSmall.Images.SetKeyName(7, "MedF2ProdNew.ico");
            this.ilSmall.Images.SetKeyName(8, "MedF2ProdRemove.ico");
            this.ilSmall.Images.SetKeyName(9, "MedF2ProdSearch.ico");
            this.ilSmall.Images.SetKeyName(10, "MedF2ProdView.ico");
            // 
            // xtpRecentClosed
            // 
            this.xtpRecentClosed.Controls.Add(this.productionOrdersNotActiveList1);
            this.xtpRecentClosed.Name = "xtpRecentClosed";
            this.xtpRecentClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentClosed.Size = new System.Drawing.Size(579, 238);
            this.xtpRecentClosed.Text = "Recently Closed";
            // 
            // productionOrdersNotActiveList1
            // 
            this.productionOrdersNotActiveList1.ApplicationName = "";
            this.productionOrdersNotActiveList1.AutoHideHiddenDataColumns = true;
            this.productionOrdersNotActiveList1.BestFitAllColumns = true;
            this.productionOrdersNotActiveList1.ChildMenuBarName = "";
            this.productionOrdersNotActiveList1.Connection = null;
            this.productionOrdersNotActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrdersNotActiveList1.GroupPanelVisible = true;
            this.productionOrdersNotActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrdersNotActiveList1.HiddenFields")));
            this.productionOrdersNotActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrdersNotActiveList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrdersNotActiveList1.MenuBarVisible = true;
            this.productionOrdersNotActiveList1.Name = "productionOrdersNotActiveList1";
            this.productionOrdersNotActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrdersNotActiveList1.ReportDialogPlainTitle = "Reports";
            this.productionOrdersNotActiveList1.ReportGroupName = null;
            this.productionOrdersNotActiveList1.ScreenName = "BaseGridControl";
            this.productionOrdersNotActiveList1.SessionID = 0;
            this.productionOrdersNotActiveList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrdersNotActiveList1.ShowViewCaption = false;
            this.productionOrdersNotActiveList1.Size = new System.Drawing.Size(579, 238);
            this.productionOrdersNotActiveList1.StatusBarVisible = true;
            this.productionOrdersNotActiveList1.TabIndex = 0;
            this.productionOrdersNotActiveList1.ViewCaption = "";
            this.productionOrdersNotActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionOrdersNotActiveList1_DataRowChanged);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 0;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiNewProd
            // 
            this.blbiNewProd.Caption = "New PAR";
            this.blbiNewProd.Id = 6;
            this.blbiNewProd.ImageIndex = 7;
            this.blbiNewProd.LargeImageIndex = 7;
            this.blbiNewProd.Name = "blbiNewProd";
            this.blbiNewProd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewProd_ItemClick);
            // 
            // blbiEditPAR
            // 
            this.blbiEditPAR.Caption = "Edit PAR";
            this.blbiEditPAR.Id = 7;
            this.blbiEditPAR.ImageIndex = 5;
            this.blbiEditPAR.LargeImageIndex = 5;
            this.blbiEditPAR.Name = "blbiEditPAR";
            this.blbiEditPAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditPAR_ItemClick);
            // 
            // blbiViewPAR
            // 
            this.blbiViewPAR.Caption = "View PAR";
            this.blbiViewPAR.Id = 8;
            this.blbiViewPAR.ImageIndex = 10;
            this.blbiViewPAR.LargeImageIndex = 10;
            this.blbiViewPAR.Name = "blbiViewPAR";
            this.blbiViewPAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewPAR_ItemClick);
            // 
            // blbiSearchPARs
            // 
            this.blbiSearchPARs.Caption = "Search PARs";
            this.blbiSearchPARs.Id = 9;
            this.blbiSearchPARs.ImageIndex = 9;
            this.blbiSearchPARs.LargeImageIndex = 9;
            this.blbiSearchPARs.Name = "blbiSearchPARs";
            // 
            // productionOrdersActiveList1
            // 
            this.productionOrdersActiveList1.ApplicationName = "";
            this.productionOrdersActiveList1.AutoHideHiddenDataColumns = true;
            this.productionOrdersActiveList1.BestFitAllColumns = true;
            this.productionOrdersActiveList1.ChildMenuBarName = "";
            this.productionOrdersActiveList1.Connection = null;
            this.productionOrdersActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrdersActiveList1.GroupPanelVisible = true;
            this.productionOrdersActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrdersActiveList1.HiddenFields")));
            this.productionOrdersActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrdersActiveList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrdersActiveList1.MenuBarVisible = true;
            this.productionOrdersActiveList1.Name = "productionOrdersActiveList1";
            this.productionOrdersActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrdersActiveList1.ReportDialogPlainTitle = "Reports";
            this.productionOrdersActiveList1.ReportGroupName = null;
            this.productionOrdersActiveList1.ScreenName = "BaseGridControl";
            this.productionOrdersActiveList1.SessionID = 0;
            this.productionOrdersActiveList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrdersActiveList1.ShowViewCaption = false;
            this.productionOrdersActiveList1.Size = new System.Drawing.Size(579, 242);
            this.productionOrdersActiveList1.StatusBarVisible = true;
            this.productionOrdersActiveList1.TabIndex = 0;
            this.productionOrdersActiveList1.ViewCaption = "";
            this.productionOrdersActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionOrdersActiveList1_DataRowChanged);
            // 
            // MedF2ProdMgmt
            // 
            this.Name = "MedF2ProdMgmt";
            this.ReportGroupName = "MedF2Production";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpRecentClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
