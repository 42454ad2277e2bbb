namespace ObreTia.TLIMS.MetalAssignments
{
    partial class InstrumentLogDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentLogDlg));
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
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditProperties = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCancelEntry = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCompleteEntry = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentLogViewer1 = new ObreTia.TLIMS.MetalAssignments.InstrumentLogViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentLogNotesList1 = new ObreTia.TLIMS.MetalAssignments.InstrumentLogNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentLogDocumentsList1 = new ObreTia.TLIMS.MetalAssignments.InstrumentLogDocumentsList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentLogMilestonesList1 = new ObreTia.TLIMS.MetalAssignments.InstrumentLogMilestonesList();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiInstrumentLogIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentLogIDValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiEditProperties,
            this.blbiCancelEntry,
            this.blbiCompleteEntry,
            this.blbiDocuments,
            this.bsiInstrumentLogIDLabel,
            this.bsiInstrumentLogIDValue});
            this.bmBaseForm.MaxItemId = 41;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "MtlInstrumentLog.ico");
            this.Images16x.Images.SetKeyName(24, "MtlInstrumentLogAdd.ico");
            this.Images16x.Images.SetKeyName(25, "MtlInstrumentLogCancel.ico");
            this.Images16x.Images.SetKeyName(26, "MtlInstrumentLogEdit.ico");
            this.Images16x.Images.SetKeyName(27, "MtlInstrumentLogInfo.ico");
            this.Images16x.Images.SetKeyName(28, "MtlInstrumentLogLock.ico");
            this.Images16x.Images.SetKeyName(29, "MtlInstrumentLogNew.ico");
            this.Images16x.Images.SetKeyName(30, "MtlInstrumentLogSearch.ico");
            this.Images16x.Images.SetKeyName(31, "MtlInstrumentLogView.ico");
            this.Images16x.Images.SetKeyName(32, "Reports.ico");
            this.Images16x.Images.SetKeyName(33, "DocumentsAttach.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "MtlInstrumentLog.ico");
            this.Images32x.Images.SetKeyName(24, "MtlInstrumentLogAdd.ico");
            this.Images32x.Images.SetKeyName(25, "MtlInstrumentLogCancel.ico");
            this.Images32x.Images.SetKeyName(26, "MtlInstrumentLogEdit.ico");
            this.Images32x.Images.SetKeyName(27, "MtlInstrumentLogInfo.ico");
            this.Images32x.Images.SetKeyName(28, "MtlInstrumentLogLock.ico");
            this.Images32x.Images.SetKeyName(29, "MtlInstrumentLogNew.ico");
            this.Images32x.Images.SetKeyName(30, "MtlInstrumentLogSearch.ico");
            this.Images32x.Images.SetKeyName(31, "MtlInstrumentLogView.ico");
            this.Images32x.Images.SetKeyName(32, "Reports.ico");
            this.Images32x.Images.SetKeyName(33, "DocumentsAttach.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditProperties),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCancelEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCompleteEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentLogIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentLogIDValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageIndex = 32;
            this.blbiReports.LargeImageIndex = 32;
            this.blbiReports.Name = "blbiReports";
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for the current <i>Instrument Log En" +
    "try</i>.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditProperties
            // 
            this.blbiEditProperties.Caption = "Edit Properties";
            this.blbiEditProperties.Id = 35;
            this.blbiEditProperties.ImageIndex = 26;
            this.blbiEditProperties.LargeImageIndex = 26;
            this.blbiEditProperties.Name = "blbiEditProperties";
            toolTipTitleItem2.Text = "Edit Properties";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the current <i>Instrument Log Entry</i>.";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditProperties.SuperTip = superToolTip2;
            this.blbiEditProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditProperties_ItemClick);
            // 
            // blbiCancelEntry
            // 
            this.blbiCancelEntry.Caption = "Cancel Entry";
            this.blbiCancelEntry.Id = 36;
            this.blbiCancelEntry.ImageIndex = 25;
            this.blbiCancelEntry.LargeImageIndex = 25;
            this.blbiCancelEntry.Name = "blbiCancelEntry";
            toolTipTitleItem3.Text = "Cancel Entry";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option <b>CANCEL/DELETE</b> the current <i>Instrument Log Entry</i>.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiCancelEntry.SuperTip = superToolTip3;
            this.blbiCancelEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCancelEntry_ItemClick);
            // 
            // blbiCompleteEntry
            // 
            this.blbiCompleteEntry.Caption = "Complete Entry";
            this.blbiCompleteEntry.Id = 37;
            this.blbiCompleteEntry.ImageIndex = 28;
            this.blbiCompleteEntry.LargeImageIndex = 28;
            this.blbiCompleteEntry.Name = "blbiCompleteEntry";
            toolTipTitleItem4.Text = "Complete Entry";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>COMPLETE/LOCK</b> the current <i>Instrument Log Entry</i>.";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "<b>NOTE:</b> Once an entry is <i>locked</i> it can not be edited/changed.";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem1);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.blbiCompleteEntry.SuperTip = superToolTip4;
            this.blbiCompleteEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCompleteEntry_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(816, 650);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.instrumentLogViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(814, 625);
            this.xtpMain.Text = "Log Properties";
            // 
            // instrumentLogViewer1
            // 
            this.instrumentLogViewer1.ApplicationName = "";
            this.instrumentLogViewer1.Connection = null;
            this.instrumentLogViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogViewer1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogViewer1.Name = "instrumentLogViewer1";
            this.instrumentLogViewer1.ReportGroupName = null;
            this.instrumentLogViewer1.ScreenName = "";
            this.instrumentLogViewer1.SessionID = 0;
            this.instrumentLogViewer1.Size = new System.Drawing.Size(814, 625);
            this.instrumentLogViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.instrumentLogNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(814, 625);
            this.xtpNotes.Text = "Notes";
            // 
            // instrumentLogNotesList1
            // 
            this.instrumentLogNotesList1.ApplicationName = "";
            this.instrumentLogNotesList1.Connection = null;
            this.instrumentLogNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogNotesList1.EnableOneWayNoteTaking = false;
            this.instrumentLogNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogNotesList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogNotesList1.Name = "instrumentLogNotesList1";
            this.instrumentLogNotesList1.NotesMenuVisible = true;
            this.instrumentLogNotesList1.ReadOnly = false;
            this.instrumentLogNotesList1.ReportGroupName = null;
            this.instrumentLogNotesList1.ScreenName = "";
            this.instrumentLogNotesList1.SessionID = 0;
            this.instrumentLogNotesList1.Size = new System.Drawing.Size(814, 625);
            this.instrumentLogNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.instrumentLogDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(814, 625);
            this.xtpDocuments.Text = "Documents";
            // 
            // instrumentLogDocumentsList1
            // 
            this.instrumentLogDocumentsList1.ApplicationName = "";
            this.instrumentLogDocumentsList1.AutoHideHiddenDataColumns = true;
            this.instrumentLogDocumentsList1.ChildMenuBarName = "";
            this.instrumentLogDocumentsList1.Connection = null;
            this.instrumentLogDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogDocumentsList1.GroupPanelVisible = true;
            this.instrumentLogDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentLogDocumentsList1.HiddenFields")));
            this.instrumentLogDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogDocumentsList1.MenuBarVisible = true;
            this.instrumentLogDocumentsList1.Name = "instrumentLogDocumentsList1";
            this.instrumentLogDocumentsList1.ReportGroupName = null;
            this.instrumentLogDocumentsList1.ScreenName = "";
            this.instrumentLogDocumentsList1.SessionID = 0;
            this.instrumentLogDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentLogDocumentsList1.ShowViewCaption = false;
            this.instrumentLogDocumentsList1.Size = new System.Drawing.Size(814, 625);
            this.instrumentLogDocumentsList1.StatusBarVisible = true;
            this.instrumentLogDocumentsList1.TabIndex = 0;
            this.instrumentLogDocumentsList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.instrumentLogMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(814, 625);
            this.xtpMilestones.Text = "Milestones";
            // 
            // instrumentLogMilestonesList1
            // 
            this.instrumentLogMilestonesList1.ApplicationName = "";
            this.instrumentLogMilestonesList1.AutoHideHiddenDataColumns = true;
            this.instrumentLogMilestonesList1.ChildMenuBarName = "";
            this.instrumentLogMilestonesList1.Connection = null;
            this.instrumentLogMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogMilestonesList1.GroupPanelVisible = true;
            this.instrumentLogMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentLogMilestonesList1.HiddenFields")));
            this.instrumentLogMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogMilestonesList1.MenuBarVisible = true;
            this.instrumentLogMilestonesList1.Name = "instrumentLogMilestonesList1";
            this.instrumentLogMilestonesList1.ReportGroupName = null;
            this.instrumentLogMilestonesList1.ScreenName = "";
            this.instrumentLogMilestonesList1.SessionID = 0;
            this.instrumentLogMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentLogMilestonesList1.ShowViewCaption = false;
            this.instrumentLogMilestonesList1.Size = new System.Drawing.Size(814, 625);
            this.instrumentLogMilestonesList1.StatusBarVisible = true;
            this.instrumentLogMilestonesList1.TabIndex = 0;
            this.instrumentLogMilestonesList1.ViewCaption = "";
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 38;
            this.blbiDocuments.ImageIndex = 33;
            this.blbiDocuments.LargeImageIndex = 33;
            this.blbiDocuments.Name = "blbiDocuments";
            toolTipTitleItem6.Text = "Documents";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to access the <b>DOCUMENTS/ATTACHED FILES</b> for this <i>Instrum" +
    "ent Log Entry</i>.";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.blbiDocuments.SuperTip = superToolTip5;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // bsiInstrumentLogIDLabel
            // 
            this.bsiInstrumentLogIDLabel.Caption = "Instrument Log Entry #";
            this.bsiInstrumentLogIDLabel.Id = 39;
            this.bsiInstrumentLogIDLabel.Name = "bsiInstrumentLogIDLabel";
            this.bsiInstrumentLogIDLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiInstrumentLogIDValue
            // 
            this.bsiInstrumentLogIDValue.Caption = "N/A";
            this.bsiInstrumentLogIDValue.Id = 40;
            this.bsiInstrumentLogIDValue.Name = "bsiInstrumentLogIDValue";
            this.bsiInstrumentLogIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // InstrumentLogDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(816, 736);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(850, 800);
            this.Name = "InstrumentLogDlg";
            this.ReportGroupName = "MetalsInstrumentLog";
            this.ScreenName = "InstrumentLogDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Metals Instrment Log Entry";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditProperties;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCancelEntry;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCompleteEntry;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private InstrumentLogNotesList instrumentLogNotesList1;
        private InstrumentLogDocumentsList instrumentLogDocumentsList1;
        private InstrumentLogMilestonesList instrumentLogMilestonesList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        private InstrumentLogViewer instrumentLogViewer1;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentLogIDLabel;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentLogIDValue;
    }
}
