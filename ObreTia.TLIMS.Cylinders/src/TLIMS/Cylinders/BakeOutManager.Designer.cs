namespace ObreTia.TLIMS.Cylinders
{
    partial class BakeOutManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarButtonItem bbiNewVBO;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBO;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedVBOCaption;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedVBOValueText;
        private ActiveBakeOutList activeBakeOutList1;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClose;
        private BakeOutsNonActiveList bakeOutsNonActiveList1;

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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeOutManager));
            this.bbiNewVBO = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBO = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelectedVBOCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedVBOValueText = new DevExpress.XtraBars.BarStaticItem();
            this.activeBakeOutList1 = new ObreTia.TLIMS.Cylinders.ActiveBakeOutList();
            this.xtpRecentlyClose = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutsNonActiveList1 = new ObreTia.TLIMS.Cylinders.BakeOutsNonActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClose.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewVBO,
            this.bbiEditVBO,
            this.bsiSelectedVBOCaption,
            this.bsiSelectedVBOValueText});
            this.rcMain.MaxItemId = 9;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedVBOCaption);
            this.sbMain.ItemLinks.Add(this.bsiSelectedVBOValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClose});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClose, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.activeBakeOutList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Active VBO List";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewVBO);
            this.rpgMain.ItemLinks.Add(this.bbiEditVBO);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "ManifoldEdit.ico");
            this.icRibbon16.Images.SetKeyName(2, "ManifoldAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "VBO.ico");
            this.icRibbon16.Images.SetKeyName(4, "VBOAdd1.ico");
            this.icRibbon16.Images.SetKeyName(5, "VBOCancel.ico");
            this.icRibbon16.Images.SetKeyName(6, "VBOClose.ico");
            this.icRibbon16.Images.SetKeyName(7, "VBONew.ico");
            this.icRibbon16.Images.SetKeyName(8, "VBOReadings.ico");
            this.icRibbon16.Images.SetKeyName(9, "VBOSearch.ico");
            this.icRibbon16.Images.SetKeyName(10, "VBOTimer.ico");
            this.icRibbon16.Images.SetKeyName(11, "VBOView.ico");
            this.icRibbon16.Images.SetKeyName(12, "VBOEdit.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "ManifoldEdit.ico");
            this.icRibbon32.Images.SetKeyName(2, "ManifoldAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "VBO.ico");
            this.icRibbon32.Images.SetKeyName(4, "VBOAdd1.ico");
            this.icRibbon32.Images.SetKeyName(5, "VBOCancel.ico");
            this.icRibbon32.Images.SetKeyName(6, "VBOClose.ico");
            this.icRibbon32.Images.SetKeyName(7, "VBONew.ico");
            this.icRibbon32.Images.SetKeyName(8, "VBOReadings.ico");
            this.icRibbon32.Images.SetKeyName(9, "VBOSearch.ico");
            this.icRibbon32.Images.SetKeyName(10, "VBOTimer.ico");
            this.icRibbon32.Images.SetKeyName(11, "VBOView.ico");
            this.icRibbon32.Images.SetKeyName(12, "VBOEdit.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiNewVBO
            // 
            this.bbiNewVBO.Caption = "New VBO";
            this.bbiNewVBO.Id = 5;
            this.bbiNewVBO.ImageIndex = 4;
            this.bbiNewVBO.LargeImageIndex = 4;
            this.bbiNewVBO.Name = "bbiNewVBO";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Vacuum Bake Out";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Vacuum Bake Out</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewVBO.SuperTip = superToolTip1;
            this.bbiNewVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewVBO_ItemClick);
            // 
            // bbiEditVBO
            // 
            this.bbiEditVBO.Caption = "Edit VBO";
            this.bbiEditVBO.Id = 6;
            this.bbiEditVBO.ImageIndex = 12;
            this.bbiEditVBO.LargeImageIndex = 12;
            this.bbiEditVBO.Name = "bbiEditVBO";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Vacuum Bake Out";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Vacuum Bake Out</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditVBO.SuperTip = superToolTip2;
            this.bbiEditVBO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBO_ItemClick);
            // 
            // bsiSelectedVBOCaption
            // 
            this.bsiSelectedVBOCaption.Caption = "Selected VBO";
            this.bsiSelectedVBOCaption.Id = 7;
            this.bsiSelectedVBOCaption.Name = "bsiSelectedVBOCaption";
            this.bsiSelectedVBOCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedVBOValueText
            // 
            this.bsiSelectedVBOValueText.Caption = "N/A";
            this.bsiSelectedVBOValueText.Id = 8;
            this.bsiSelectedVBOValueText.Name = "bsiSelectedVBOValueText";
            this.bsiSelectedVBOValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // activeBakeOutList1
            // 
            this.activeBakeOutList1.ApplicationName = "";
            this.activeBakeOutList1.AutoHideHiddenDataColumns = true;
            this.activeBakeOutList1.BestFitAllColumns = true;
            this.activeBakeOutList1.ChildMenuBarName = "";
            this.activeBakeOutList1.Connection = null;
            this.activeBakeOutList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeBakeOutList1.GroupPanelVisible = true;
            this.activeBakeOutList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("activeBakeOutList1.HiddenFields")));
            this.activeBakeOutList1.LanguageSelect = null;
            this.activeBakeOutList1.Location = new System.Drawing.Point(0, 0);
            this.activeBakeOutList1.MenuBarVisible = true;
            this.activeBakeOutList1.Name = "activeBakeOutList1";
            this.activeBakeOutList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.activeBakeOutList1.ReportDialogPlainTitle = "Reports";
            this.activeBakeOutList1.ReportGroupName = "";
            this.activeBakeOutList1.ScreenName = "BaseGridControl";
            this.activeBakeOutList1.SessionID = 0;
            this.activeBakeOutList1.ShowImageColumnAsPictureEdit = false;
            this.activeBakeOutList1.ShowViewCaption = false;
            this.activeBakeOutList1.Size = new System.Drawing.Size(778, 438);
            this.activeBakeOutList1.StatusBarVisible = true;
            this.activeBakeOutList1.TabIndex = 0;
            this.activeBakeOutList1.ViewCaption = "";
            this.activeBakeOutList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bakeOutLists_DataRowChanged);
            this.activeBakeOutList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.activeBakeOutList1_DataRowDoubleClicked);
            // 
            // xtpRecentlyClose
            // 
            this.xtpRecentlyClose.Controls.Add(this.bakeOutsNonActiveList1);
            this.xtpRecentlyClose.Name = "xtpRecentlyClose";
            this.xtpRecentlyClose.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClose.Size = new System.Drawing.Size(782, 444);
            this.xtpRecentlyClose.Text = "Recently Closed";
            // 
            // bakeOutsNonActiveList1
            // 
            this.bakeOutsNonActiveList1.ApplicationName = "";
            this.bakeOutsNonActiveList1.AutoHideHiddenDataColumns = true;
            this.bakeOutsNonActiveList1.BestFitAllColumns = true;
            this.bakeOutsNonActiveList1.ChildMenuBarName = "";
            this.bakeOutsNonActiveList1.Connection = null;
            this.bakeOutsNonActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutsNonActiveList1.GroupPanelVisible = true;
            this.bakeOutsNonActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("bakeOutsNonActiveList1.HiddenFields")));
            this.bakeOutsNonActiveList1.LanguageSelect = null;
            this.bakeOutsNonActiveList1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutsNonActiveList1.MenuBarVisible = true;
            this.bakeOutsNonActiveList1.Name = "bakeOutsNonActiveList1";
            this.bakeOutsNonActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutsNonActiveList1.ReportDialogPlainTitle = "Reports";
            this.bakeOutsNonActiveList1.ReportGroupName = "";
            this.bakeOutsNonActiveList1.ScreenName = "BaseGridControl";
            this.bakeOutsNonActiveList1.SessionID = 0;
            this.bakeOutsNonActiveList1.ShowImageColumnAsPictureEdit = false;
            this.bakeOutsNonActiveList1.ShowViewCaption = false;
            this.bakeOutsNonActiveList1.Size = new System.Drawing.Size(782, 444);
            this.bakeOutsNonActiveList1.StatusBarVisible = true;
            this.bakeOutsNonActiveList1.TabIndex = 0;
            this.bakeOutsNonActiveList1.ViewCaption = "";
            this.bakeOutsNonActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bakeOutLists_DataRowChanged);
            this.bakeOutsNonActiveList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.bakeOutsNonActiveList1_DataRowDoubleClicked);
            this.bakeOutsNonActiveList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.bakeOutsNonActiveList1_AfterAssignDataSet);
            // 
            // BakeOutManager
            // 
            this.Name = "BakeOutManager";
            this.ReportGroupName = "BakeOutsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClose.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
