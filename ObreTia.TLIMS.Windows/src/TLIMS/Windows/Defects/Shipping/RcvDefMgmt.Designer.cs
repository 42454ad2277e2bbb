namespace ObreTia.TLIMS.Windows.Defects.Shipping
{
    partial class RcvDefMgmt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RcvDefMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpClosed = new DevExpress.XtraTab.XtraTabPage();
            this.rcvDefsAllClosedList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.RcvDefsAllClosedList();
            this.blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.rcvDefsAllActiveList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.RcvDefsAllActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "RcvDefect.ico");
            this.ilLarge.Images.SetKeyName(2, "RcvDefectAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "RcvDefectClose.ico");
            this.ilLarge.Images.SetKeyName(4, "RcvDefectEdit.ico");
            this.ilLarge.Images.SetKeyName(5, "RcvDefectNew.ico");
            this.ilLarge.Images.SetKeyName(6, "RcvDefectSearch.ico");
            this.ilLarge.Images.SetKeyName(7, "RcvDefectView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1006, 448);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.rcvDefsAllActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(1000, 420);
            this.xtpMain.Text = "Active/Open Defects";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewDefect,
            this.blbiEditDefect,
            this.blbiSearchDefects,
            this.blbiViewDefect});
            this.barMain.MaxItemId = 12;
            // 
            // biAddItem
            // 
            this.blbiAddItem.Enabled = false;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // biEditItem
            // 
            this.blbiEditItem.Enabled = false;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // biDeleteItem
            // 
            this.blbiDeleteItem.Enabled = false;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchDefects)});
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
            this.ilSmall.Images.SetKeyName(1, "RcvDefect.ico");
            this.ilSmall.Images.SetKeyName(2, "RcvDefectAdd.ico");
            this.ilSmall.Images.SetKeyName(3, "RcvDefectClose.ico");
            this.ilSmall.Images.SetKeyName(4, "RcvDefectEdit.ico");
            this.ilSmall.Images.SetKeyName(5, "RcvDefectNew.ico");
            this.ilSmall.Images.SetKeyName(6, "RcvDefectSearch.ico");
            this.ilSmall.Images.SetKeyName(7, "RcvDefectView.ico");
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
            // blbiNewDefect
            // 
            this.blbiNewDefect.Caption = "New Receiving Defect";
            this.blbiNewDefect.Id = 6;
            this.blbiNewDefect.ImageIndex = 5;
            this.blbiNewDefect.LargeImageIndex = 5;
            this.blbiNewDefect.Name = "blbiNewDefect";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem1.Text = "New Receiving Defect";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option <b>CREATE/ADD</b> a new <i>Receiving Defect</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiNewDefect.SuperTip = superToolTip1;
            this.blbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewDefect_ItemClick);
            // 
            // blbiEditDefect
            // 
            this.blbiEditDefect.Caption = "Edit Receiving Defect";
            this.blbiEditDefect.Id = 7;
            this.blbiEditDefect.ImageIndex = 4;
            this.blbiEditDefect.LargeImageIndex = 4;
            this.blbiEditDefect.Name = "blbiEditDefect";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Edit Receiving Defect";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>Currently Selected</i> Defect.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditDefect.SuperTip = superToolTip2;
            this.blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefect_ItemClick);
            // 
            // blbiSearchDefects
            // 
            this.blbiSearchDefects.Caption = "Search Receiving Defects";
            this.blbiSearchDefects.Enabled = false;
            this.blbiSearchDefects.Id = 8;
            this.blbiSearchDefects.ImageIndex = 6;
            this.blbiSearchDefects.LargeImageIndex = 6;
            this.blbiSearchDefects.Name = "blbiSearchDefects";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem3.Text = "Search Receiving Defects";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>SEARCH/FIND</b> Receiving Defects.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiSearchDefects.SuperTip = superToolTip3;
            // 
            // xtpClosed
            // 
            this.xtpClosed.Controls.Add(this.rcvDefsAllClosedList1);
            this.xtpClosed.Name = "xtpClosed";
            this.xtpClosed.Size = new System.Drawing.Size(845, 368);
            this.xtpClosed.Text = "Recently Closed Defects";
            // 
            // rcvDefsAllClosedList1
            // 
            this.rcvDefsAllClosedList1.ApplicationName = "";
            this.rcvDefsAllClosedList1.AutoHideHiddenDataColumns = true;
            this.rcvDefsAllClosedList1.ChildMenuBarName = "";
            this.rcvDefsAllClosedList1.Connection = null;
            this.rcvDefsAllClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rcvDefsAllClosedList1.GroupPanelVisible = true;
            this.rcvDefsAllClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("rcvDefsAllClosedList1.HiddenFields")));
            this.rcvDefsAllClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.rcvDefsAllClosedList1.Location = new System.Drawing.Point(0, 0);
            this.rcvDefsAllClosedList1.MenuBarVisible = true;
            this.rcvDefsAllClosedList1.Name = "rcvDefsAllClosedList1";
            this.rcvDefsAllClosedList1.ReportGroupName = null;
            this.rcvDefsAllClosedList1.ScreenName = "";
            this.rcvDefsAllClosedList1.SessionID = 0;
            this.rcvDefsAllClosedList1.ShowImageColumnAsPictureEdit = false;
            this.rcvDefsAllClosedList1.ShowViewCaption = false;
            this.rcvDefsAllClosedList1.Size = new System.Drawing.Size(845, 368);
            this.rcvDefsAllClosedList1.StatusBarVisible = true;
            this.rcvDefsAllClosedList1.TabIndex = 0;
            this.rcvDefsAllClosedList1.ViewCaption = "";
            this.rcvDefsAllClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.rcvDefsAllClosedList1_DataRowChanged);
            // 
            // blbiViewDefect
            // 
            this.blbiViewDefect.Caption = "View Receiving Defect";
            this.blbiViewDefect.Id = 9;
            this.blbiViewDefect.ImageIndex = 7;
            this.blbiViewDefect.LargeImageIndex = 7;
            this.blbiViewDefect.Name = "blbiViewDefect";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem4.Text = "View Receiving Defect";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>VIEW/DISPLAY</b> the details of the <i>Currently Selected D" +
    "efect</i> in a new tab window.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiViewDefect.SuperTip = superToolTip4;
            this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewDefect_ItemClick);
            // 
            // rcvDefsAllActiveList1
            // 
            this.rcvDefsAllActiveList1.ApplicationName = "";
            this.rcvDefsAllActiveList1.AutoHideHiddenDataColumns = true;
            this.rcvDefsAllActiveList1.ChildMenuBarName = "";
            this.rcvDefsAllActiveList1.Connection = null;
            this.rcvDefsAllActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rcvDefsAllActiveList1.GroupPanelVisible = true;
            this.rcvDefsAllActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("rcvDefsAllActiveList1.HiddenFields")));
            this.rcvDefsAllActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.rcvDefsAllActiveList1.Location = new System.Drawing.Point(0, 0);
            this.rcvDefsAllActiveList1.MenuBarVisible = true;
            this.rcvDefsAllActiveList1.Name = "rcvDefsAllActiveList1";
            this.rcvDefsAllActiveList1.ReportGroupName = null;
            this.rcvDefsAllActiveList1.ScreenName = "";
            this.rcvDefsAllActiveList1.SessionID = 0;
            this.rcvDefsAllActiveList1.ShowImageColumnAsPictureEdit = false;
            this.rcvDefsAllActiveList1.ShowViewCaption = false;
            this.rcvDefsAllActiveList1.Size = new System.Drawing.Size(1000, 420);
            this.rcvDefsAllActiveList1.StatusBarVisible = true;
            this.rcvDefsAllActiveList1.TabIndex = 0;
            this.rcvDefsAllActiveList1.ViewCaption = "";
            this.rcvDefsAllActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.rcvDefsAllActiveList1_DataRowChanged);
            // 
            // RcvDefMgmt
            // 
            this.Name = "RcvDefMgmt";
            this.ReportGroupName = "Defects";
            this.Size = new System.Drawing.Size(1006, 527);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiNewDefect;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditDefect;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSearchDefects;
        private DevExpress.XtraTab.XtraTabPage xtpClosed;
        private Lists.RcvDefsAllClosedList rcvDefsAllClosedList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewDefect;
        private Lists.RcvDefsAllActiveList rcvDefsAllActiveList1;
    }
}
