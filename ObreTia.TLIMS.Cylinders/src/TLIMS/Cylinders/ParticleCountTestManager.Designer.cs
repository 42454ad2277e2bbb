namespace ObreTia.TLIMS.Cylinders
{
    partial class ParticleCountTestManager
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestManager));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.bbiAddTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditTest = new DevExpress.XtraBars.BarButtonItem();
            this.particleCountTestsList1 = new ParticleCountTestsList();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedTestIDValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiViewTest = new DevExpress.XtraBars.BarButtonItem();
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.particleCountTestsClosedList1 = new ParticleCountTestsClosedList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddTest,
            this.bbiEditTest,
            this.barStaticItem1,
            this.bsiSelectedTestIDValueText,
            this.bbiViewTest});
            this.rcMain.MaxItemId = 12;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.barStaticItem1);
            this.sbMain.ItemLinks.Add(this.bsiSelectedTestIDValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.particleCountTestsList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddTest);
            this.rpgMain.ItemLinks.Add(this.bbiEditTest);
            this.rpgMain.ItemLinks.Add(this.bbiViewTest);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon16.Images.SetKeyName(3, "CalCheckDefectView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon32.Images.SetKeyName(3, "CalCheckDefectView.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddTest
            // 
            this.bbiAddTest.Caption = "Add Test";
            this.bbiAddTest.Id = 5;
            this.bbiAddTest.ImageIndex = 1;
            this.bbiAddTest.LargeImageIndex = 1;
            this.bbiAddTest.Name = "bbiAddTest";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Particle Count Test";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Particle Count Test</i>";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddTest.SuperTip = superToolTip1;
            this.bbiAddTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTest_ItemClick);
            // 
            // bbiEditTest
            // 
            this.bbiEditTest.Caption = "Edit Test";
            this.bbiEditTest.Id = 6;
            this.bbiEditTest.ImageIndex = 2;
            this.bbiEditTest.LargeImageIndex = 2;
            this.bbiEditTest.Name = "bbiEditTest";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Particle Count Test";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Particle Count Test</i>\r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditTest.SuperTip = superToolTip2;
            this.bbiEditTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTest_ItemClick);
            // 
            // particleCountTestsList1
            // 
            this.particleCountTestsList1.ApplicationName = "";
            this.particleCountTestsList1.AutoHideHiddenDataColumns = true;
            this.particleCountTestsList1.BestFitAllColumns = true;
            this.particleCountTestsList1.ChildMenuBarName = "";
            this.particleCountTestsList1.Connection = null;
            this.particleCountTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.particleCountTestsList1.GroupPanelVisible = true;
            this.particleCountTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("particleCountTestsList1.HiddenFields")));
            this.particleCountTestsList1.LanguageSelect = null;
            this.particleCountTestsList1.Location = new System.Drawing.Point(0, 0);
            this.particleCountTestsList1.MenuBarVisible = true;
            this.particleCountTestsList1.Name = "particleCountTestsList1";
            this.particleCountTestsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.particleCountTestsList1.ReportDialogPlainTitle = "Reports";
            this.particleCountTestsList1.ReportGroupName = "";
            this.particleCountTestsList1.ScreenName = "BaseGridControl";
            this.particleCountTestsList1.SessionID = 0;
            this.particleCountTestsList1.ShowImageColumnAsPictureEdit = false;
            this.particleCountTestsList1.ShowViewCaption = false;
            this.particleCountTestsList1.Size = new System.Drawing.Size(782, 444);
            this.particleCountTestsList1.StatusBarVisible = true;
            this.particleCountTestsList1.TabIndex = 0;
            this.particleCountTestsList1.ViewCaption = "";
            this.particleCountTestsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.particleCountTestsList1_DataRowChanged);
            this.particleCountTestsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.particleCountTestsList1_DataRowDoubleClicked);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Test #";
            this.barStaticItem1.Id = 8;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedTestIDValueText
            // 
            this.bsiSelectedTestIDValueText.Caption = "N/A";
            this.bsiSelectedTestIDValueText.Id = 9;
            this.bsiSelectedTestIDValueText.Name = "bsiSelectedTestIDValueText";
            this.bsiSelectedTestIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiViewTest
            // 
            this.bbiViewTest.Caption = "View Test";
            this.bbiViewTest.Id = 11;
            this.bbiViewTest.ImageIndex = 3;
            this.bbiViewTest.LargeImageIndex = 3;
            this.bbiViewTest.Name = "bbiViewTest";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "View Particle Count Test";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>OPEN/VIEW</b> the selected <i>Particle Count Test</i>\r\n";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiViewTest.SuperTip = superToolTip3;
            this.bbiViewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewTest_ItemClick);
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.particleCountTestsClosedList1);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(782, 444);
            this.xtpRecentlyClosed.Text = "Recently Closed (Last X Days)";
            // 
            // particleCountTestsClosedList1
            // 
            this.particleCountTestsClosedList1.ApplicationName = "";
            this.particleCountTestsClosedList1.AutoHideHiddenDataColumns = true;
            this.particleCountTestsClosedList1.BestFitAllColumns = true;
            this.particleCountTestsClosedList1.ChildMenuBarName = "";
            this.particleCountTestsClosedList1.Connection = null;
            this.particleCountTestsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.particleCountTestsClosedList1.GroupPanelVisible = true;
            this.particleCountTestsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("particleCountTestsClosedList1.HiddenFields")));
            this.particleCountTestsClosedList1.LanguageSelect = null;
            this.particleCountTestsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.particleCountTestsClosedList1.MenuBarVisible = true;
            this.particleCountTestsClosedList1.Name = "particleCountTestsClosedList1";
            this.particleCountTestsClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.particleCountTestsClosedList1.ReportDialogPlainTitle = "Reports";
            this.particleCountTestsClosedList1.ReportGroupName = "";
            this.particleCountTestsClosedList1.ScreenName = "BaseGridControl";
            this.particleCountTestsClosedList1.SessionID = 0;
            this.particleCountTestsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.particleCountTestsClosedList1.ShowViewCaption = false;
            this.particleCountTestsClosedList1.Size = new System.Drawing.Size(782, 444);
            this.particleCountTestsClosedList1.StatusBarVisible = true;
            this.particleCountTestsClosedList1.TabIndex = 0;
            this.particleCountTestsClosedList1.ViewCaption = "";
            this.particleCountTestsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.particleCountTestsClosedList1_DataRowChanged);
            this.particleCountTestsClosedList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.particleCountTestsClosedList1_DataRowDoubleClicked);
            this.particleCountTestsClosedList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.particleCountTestsClosedList1_AfterAssignDataSet);
            // 
            // ParticleCountTestManager
            // 
            this.Name = "ParticleCountTestManager";
            this.ReportGroupName = "ParticleCountTestsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private DevExpress.XtraBars.BarButtonItem bbiAddTest;
		private DevExpress.XtraBars.BarButtonItem bbiEditTest;
		private ParticleCountTestsList particleCountTestsList1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarStaticItem bsiSelectedTestIDValueText;
		private DevExpress.XtraBars.BarButtonItem bbiViewTest;
		private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosed;
		private ParticleCountTestsClosedList particleCountTestsClosedList1;
	}
}
