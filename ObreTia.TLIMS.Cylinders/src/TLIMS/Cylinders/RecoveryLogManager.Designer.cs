namespace ObreTia.TLIMS.Cylinders
{
	partial class RecoveryLogManager
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private RecoveryLogsList recoveryLogsList1;
        private DevExpress.XtraBars.BarButtonItem bbiNewEntry;
        private DevExpress.XtraBars.BarButtonItem bbiViewEntry;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem bbiEditEntry;
        private DevExpress.XtraBars.BarEditItem beiRecoveryIDLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteRecoveryIDLookup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrpgRecoveryIDLookup;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecoveryLogManager));
            this.recoveryLogsList1 = new ObreTia.TLIMS.Cylinders.RecoveryLogsList();
            this.bbiNewEntry = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewEntry = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditEntry = new DevExpress.XtraBars.BarButtonItem();
            this.rpgrpgRecoveryIDLookup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiRecoveryIDLookup = new DevExpress.XtraBars.BarEditItem();
            this.riteRecoveryIDLookup = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteRecoveryIDLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewEntry,
            this.bbiViewEntry,
            this.barButtonItem3,
            this.bbiEditEntry,
            this.beiRecoveryIDLookup});
            this.rcMain.MaxItemId = 10;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteRecoveryIDLookup});
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.recoveryLogsList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 439);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgrpgRecoveryIDLookup});
            
            this.rpgMain.ItemLinks.Add(this.bbiNewEntry);
            this.rpgMain.ItemLinks.Add(this.bbiViewEntry);
            this.rpgMain.ItemLinks.Add(this.bbiEditEntry);
            this.rpgMain.ItemLinks.Add(this.barButtonItem3);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // recoveryLogsList1
            // 
            this.recoveryLogsList1.ApplicationName = "";
            this.recoveryLogsList1.AutoHideHiddenDataColumns = true;
            this.recoveryLogsList1.BestFitAllColumns = true;
            this.recoveryLogsList1.ChildMenuBarName = "";
            this.recoveryLogsList1.Connection = null;
            this.recoveryLogsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recoveryLogsList1.GroupPanelVisible = true;
            this.recoveryLogsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("recoveryLogsList1.HiddenFields")));
            this.recoveryLogsList1.LanguageSelect = null;
            this.recoveryLogsList1.Location = new System.Drawing.Point(0, 0);
            this.recoveryLogsList1.MenuBarVisible = true;
            this.recoveryLogsList1.Name = "recoveryLogsList1";
            this.recoveryLogsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.recoveryLogsList1.ReportDialogPlainTitle = "Reports";
            this.recoveryLogsList1.ReportGroupName = "";
            this.recoveryLogsList1.ScreenName = "BaseGridControl";
            this.recoveryLogsList1.SessionID = 0;
            this.recoveryLogsList1.ShowImageColumnAsPictureEdit = false;
            this.recoveryLogsList1.ShowViewCaption = false;
            this.recoveryLogsList1.Size = new System.Drawing.Size(782, 439);
            this.recoveryLogsList1.StatusBarVisible = true;
            this.recoveryLogsList1.TabIndex = 0;
            this.recoveryLogsList1.ViewCaption = "";
            // 
            // bbiNewEntry
            // 
            this.bbiNewEntry.Caption = "New Entry";
            this.bbiNewEntry.Id = 5;
            this.bbiNewEntry.Name = "bbiNewEntry";
            this.bbiNewEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewEntry_ItemClick);
            // 
            // bbiViewEntry
            // 
            this.bbiViewEntry.Caption = "View Entry";
            this.bbiViewEntry.Id = 6;
            this.bbiViewEntry.Name = "bbiViewEntry";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Search";
            this.barButtonItem3.Id = 7;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // bbiEditEntry
            // 
            this.bbiEditEntry.Caption = "Edit Entry";
            this.bbiEditEntry.Id = 8;
            this.bbiEditEntry.Name = "bbiEditEntry";
            // 
            // rpgrpgRecoveryIDLookup
            // 
            this.rpgrpgRecoveryIDLookup.AllowTextClipping = false;
            this.rpgrpgRecoveryIDLookup.ItemLinks.Add(this.beiRecoveryIDLookup);
            this.rpgrpgRecoveryIDLookup.Name = "rpgrpgRecoveryIDLookup";
            this.rpgrpgRecoveryIDLookup.ShowCaptionButton = false;
            // 
            // beiRecoveryIDLookup
            // 
            this.beiRecoveryIDLookup.Caption = "Recovery #";
            this.beiRecoveryIDLookup.Edit = this.riteRecoveryIDLookup;
            this.beiRecoveryIDLookup.EditWidth = 150;
            this.beiRecoveryIDLookup.Id = 9;
            this.beiRecoveryIDLookup.Name = "beiRecoveryIDLookup";
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem1.Text = "Recovery # Lookup";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.beiRecoveryIDLookup.SuperTip = superToolTip1;
            // 
            // riteRecoveryIDLookup
            // 
            this.riteRecoveryIDLookup.AutoHeight = false;
            this.riteRecoveryIDLookup.Name = "riteRecoveryIDLookup";
            // 
            // RecoveryLogManager
            // 
            this.Name = "RecoveryLogManager";
            this.ReportGroupName = "RecoveryLogsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteRecoveryIDLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

        }

        private void bbiNewEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
        #endregion
    }
}
