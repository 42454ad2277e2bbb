namespace ObreTia.TLIMS.Cylinders
{
    partial class BakeOutMain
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeOutMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.bbiStartBakeOut = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.bakeoutOperationMainViewer1 = new ObreTia.TLIMS.Cylinders.BakeoutOperationMainViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutCylindersEditor1 = new ObreTia.TLIMS.Cylinders.BakeOutCylindersEditor();
            this.xtpReadings = new DevExpress.XtraTab.XtraTabPage();
            this.bakeoutReadingsList1 = new ObreTia.TLIMS.Cylinders.BakeoutReadingsList();
            this.xtpRunTimes = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutRunTimesList1 = new ObreTia.TLIMS.Cylinders.Lists.BakeOutRunTimesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutMilestonesList1 = new ObreTia.TLIMS.Cylinders.BakeOutMilestonesList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutNotesList1 = new ObreTia.TLIMS.Cylinders.BakeOutNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.bakeOutDocumentsList1 = new ObreTia.TLIMS.Cylinders.BakeOutDocumentsList();
            this.bbiReadings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddWholeRun = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddPrepCylinders = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpReadings.SuspendLayout();
            this.xtpRunTimes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiStartBakeOut,
            this.bbiReadings,
            this.bbiDocuments,
            this.bbiCancel,
            this.bbiClose,
            this.bbiAddWholeRun,
            this.bbiAddPrepCylinders});
            this.ribbon.MaxItemId = 10;
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(756, 31);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddPrepCylinders);
            this.rpgMain.ItemLinks.Add(this.bbiAddWholeRun);
            this.rpgMain.ItemLinks.Add(this.bbiStartBakeOut);
            this.rpgMain.ItemLinks.Add(this.bbiReadings);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiCancel);
            this.rpgMain.ItemLinks.Add(this.bbiClose);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 390);
            this.statusBar.Size = new System.Drawing.Size(756, 27);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "CylinderCheck.ico");
            this.ic16.Images.SetKeyName(1, "CylinderSelect.ico");
            this.ic16.Images.SetKeyName(2, "CylinderLock.ico");
            this.ic16.Images.SetKeyName(3, "CylinderKey.ico");
            this.ic16.Images.SetKeyName(4, "MetalsAssignmentQuantify.ico");
            this.ic16.Images.SetKeyName(5, "PowerButton.ico");
            this.ic16.Images.SetKeyName(6, "Documents.ico");
            this.ic16.Images.SetKeyName(7, "ManifoldDelete.ico");
            this.ic16.Images.SetKeyName(8, "Manifold.ico");
            this.ic16.Images.SetKeyName(9, "TakeReadings.ico");
            this.ic16.Images.SetKeyName(10, "VBO.ico");
            this.ic16.Images.SetKeyName(11, "VBOAdd1.ico");
            this.ic16.Images.SetKeyName(12, "VBOCancel.ico");
            this.ic16.Images.SetKeyName(13, "VBOClose.ico");
            this.ic16.Images.SetKeyName(14, "VBONew.ico");
            this.ic16.Images.SetKeyName(15, "VBOReadings.ico");
            this.ic16.Images.SetKeyName(16, "VBOSearch.ico");
            this.ic16.Images.SetKeyName(17, "VBOTimer.ico");
            this.ic16.Images.SetKeyName(18, "VBOView.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "CylinderCheck.ico");
            this.ic32.Images.SetKeyName(1, "CylinderLock.ico");
            this.ic32.Images.SetKeyName(2, "CylinderKey.ico");
            this.ic32.Images.SetKeyName(3, "CylinderSelect.ico");
            this.ic32.Images.SetKeyName(4, "MetalsAssignmentQuantify.ico");
            this.ic32.Images.SetKeyName(5, "PowerButton.ico");
            this.ic32.Images.SetKeyName(6, "Documents.ico");
            this.ic32.Images.SetKeyName(7, "Manifold.ico");
            this.ic32.Images.SetKeyName(8, "ManifoldDelete.ico");
            this.ic32.Images.SetKeyName(9, "TakeReadings.ico");
            this.ic32.Images.SetKeyName(10, "VBO.ico");
            this.ic32.Images.SetKeyName(11, "VBOAdd1.ico");
            this.ic32.Images.SetKeyName(12, "VBOCancel.ico");
            this.ic32.Images.SetKeyName(13, "VBOClose.ico");
            this.ic32.Images.SetKeyName(14, "VBONew.ico");
            this.ic32.Images.SetKeyName(15, "VBOReadings.ico");
            this.ic32.Images.SetKeyName(16, "VBOSearch.ico");
            this.ic32.Images.SetKeyName(17, "VBOTimer.ico");
            this.ic32.Images.SetKeyName(18, "VBOView.ico");
            // 
            // bbiStartBakeOut
            // 
            this.bbiStartBakeOut.Caption = "Start/Stop Bake Out";
            this.bbiStartBakeOut.Id = 1;
            this.bbiStartBakeOut.ImageOptions.ImageIndex = 17;
            this.bbiStartBakeOut.ImageOptions.LargeImageIndex = 17;
            this.bbiStartBakeOut.Name = "bbiStartBakeOut";
            this.bbiStartBakeOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStartBakeOut_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 31);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(756, 359);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpCylinders,
            this.xtpReadings,
            this.xtpRunTimes,
            this.xtpMilestones,
            this.xtpNotes,
            this.xtpDocuments});
            this.xtcMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtcMain_SelectedPageChanging);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.bakeoutOperationMainViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(750, 331);
            this.xtpMain.Text = "Main";
            // 
            // bakeoutOperationMainViewer1
            // 
            this.bakeoutOperationMainViewer1.ApplicationName = "";
            this.bakeoutOperationMainViewer1.Connection = null;
            this.bakeoutOperationMainViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeoutOperationMainViewer1.LanguageSelect = null;
            this.bakeoutOperationMainViewer1.Location = new System.Drawing.Point(0, 0);
            this.bakeoutOperationMainViewer1.Name = "bakeoutOperationMainViewer1";
            this.bakeoutOperationMainViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeoutOperationMainViewer1.ReportDialogPlainTitle = "Reports";
            this.bakeoutOperationMainViewer1.ReportGroupName = "";
            this.bakeoutOperationMainViewer1.ScreenName = "BakeoutOperationMainViewer";
            this.bakeoutOperationMainViewer1.SessionID = 0;
            this.bakeoutOperationMainViewer1.Size = new System.Drawing.Size(750, 331);
            this.bakeoutOperationMainViewer1.TabIndex = 0;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.bakeOutCylindersEditor1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(750, 331);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // bakeOutCylindersEditor1
            // 
            this.bakeOutCylindersEditor1.ApplicationName = "";
            this.bakeOutCylindersEditor1.CloseDataSetMode = false;
            this.bakeOutCylindersEditor1.Connection = null;
            this.bakeOutCylindersEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutCylindersEditor1.IsReadOnly = false;
            this.bakeOutCylindersEditor1.LanguageSelect = null;
            this.bakeOutCylindersEditor1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutCylindersEditor1.Name = "bakeOutCylindersEditor1";
            this.bakeOutCylindersEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutCylindersEditor1.ReportDialogPlainTitle = "Reports";
            this.bakeOutCylindersEditor1.ReportGroupName = "";
            this.bakeOutCylindersEditor1.ScreenName = "BaseDataGridEditorControl";
            this.bakeOutCylindersEditor1.SessionID = 0;
            this.bakeOutCylindersEditor1.ShowAddNewRow = false;
            this.bakeOutCylindersEditor1.ShowGridNavigationToolbar = false;
            this.bakeOutCylindersEditor1.Size = new System.Drawing.Size(750, 331);
            this.bakeOutCylindersEditor1.TabIndex = 0;
            // 
            // xtpReadings
            // 
            this.xtpReadings.Controls.Add(this.bakeoutReadingsList1);
            this.xtpReadings.Name = "xtpReadings";
            this.xtpReadings.Size = new System.Drawing.Size(750, 331);
            this.xtpReadings.Text = "Readings";
            // 
            // bakeoutReadingsList1
            // 
            this.bakeoutReadingsList1.ApplicationName = "";
            this.bakeoutReadingsList1.AutoHideHiddenDataColumns = true;
            this.bakeoutReadingsList1.BestFitAllColumns = true;
            this.bakeoutReadingsList1.ChildMenuBarName = "";
            this.bakeoutReadingsList1.Connection = null;
            this.bakeoutReadingsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeoutReadingsList1.GroupPanelVisible = true;
            this.bakeoutReadingsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("bakeoutReadingsList1.HiddenFields")));
            this.bakeoutReadingsList1.LanguageSelect = null;
            this.bakeoutReadingsList1.Location = new System.Drawing.Point(0, 0);
            this.bakeoutReadingsList1.MenuBarVisible = true;
            this.bakeoutReadingsList1.Name = "bakeoutReadingsList1";
            this.bakeoutReadingsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeoutReadingsList1.ReportDialogPlainTitle = "Reports";
            this.bakeoutReadingsList1.ReportGroupName = "";
            this.bakeoutReadingsList1.ScreenName = "BaseGridControl";
            this.bakeoutReadingsList1.SessionID = 0;
            this.bakeoutReadingsList1.ShowFindPanel = false;
            this.bakeoutReadingsList1.ShowImageColumnAsPictureEdit = false;
            this.bakeoutReadingsList1.ShowViewCaption = false;
            this.bakeoutReadingsList1.Size = new System.Drawing.Size(750, 331);
            this.bakeoutReadingsList1.StatusBarVisible = true;
            this.bakeoutReadingsList1.TabIndex = 0;
            this.bakeoutReadingsList1.ViewCaption = "";
            // 
            // xtpRunTimes
            // 
            this.xtpRunTimes.Controls.Add(this.bakeOutRunTimesList1);
            this.xtpRunTimes.Name = "xtpRunTimes";
            this.xtpRunTimes.Size = new System.Drawing.Size(750, 331);
            this.xtpRunTimes.Text = "Run Times";
            // 
            // bakeOutRunTimesList1
            // 
            this.bakeOutRunTimesList1.ApplicationName = "";
            this.bakeOutRunTimesList1.AutoHideHiddenDataColumns = true;
            this.bakeOutRunTimesList1.BestFitAllColumns = true;
            this.bakeOutRunTimesList1.ChildMenuBarName = "";
            this.bakeOutRunTimesList1.Connection = null;
            this.bakeOutRunTimesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutRunTimesList1.GroupPanelVisible = true;
            this.bakeOutRunTimesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("bakeOutRunTimesList1.HiddenFields")));
            this.bakeOutRunTimesList1.LanguageSelect = null;
            this.bakeOutRunTimesList1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutRunTimesList1.MenuBarVisible = true;
            this.bakeOutRunTimesList1.Name = "bakeOutRunTimesList1";
            this.bakeOutRunTimesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutRunTimesList1.ReportDialogPlainTitle = "Reports";
            this.bakeOutRunTimesList1.ReportGroupName = "";
            this.bakeOutRunTimesList1.ScreenName = "BaseGridControl";
            this.bakeOutRunTimesList1.SessionID = 0;
            this.bakeOutRunTimesList1.ShowFindPanel = false;
            this.bakeOutRunTimesList1.ShowImageColumnAsPictureEdit = false;
            this.bakeOutRunTimesList1.ShowViewCaption = false;
            this.bakeOutRunTimesList1.Size = new System.Drawing.Size(750, 331);
            this.bakeOutRunTimesList1.StatusBarVisible = true;
            this.bakeOutRunTimesList1.TabIndex = 0;
            this.bakeOutRunTimesList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.bakeOutMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(750, 331);
            this.xtpMilestones.Text = "Milestones";
            // 
            // bakeOutMilestonesList1
            // 
            this.bakeOutMilestonesList1.ApplicationName = "";
            this.bakeOutMilestonesList1.AutoHideHiddenDataColumns = true;
            this.bakeOutMilestonesList1.BestFitAllColumns = true;
            this.bakeOutMilestonesList1.ChildMenuBarName = "";
            this.bakeOutMilestonesList1.Connection = null;
            this.bakeOutMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutMilestonesList1.GroupPanelVisible = true;
            this.bakeOutMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("bakeOutMilestonesList1.HiddenFields")));
            this.bakeOutMilestonesList1.LanguageSelect = null;
            this.bakeOutMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutMilestonesList1.MenuBarVisible = true;
            this.bakeOutMilestonesList1.Name = "bakeOutMilestonesList1";
            this.bakeOutMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.bakeOutMilestonesList1.ReportGroupName = "";
            this.bakeOutMilestonesList1.ScreenName = "BaseGridControl";
            this.bakeOutMilestonesList1.SessionID = 0;
            this.bakeOutMilestonesList1.ShowFindPanel = false;
            this.bakeOutMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.bakeOutMilestonesList1.ShowViewCaption = false;
            this.bakeOutMilestonesList1.Size = new System.Drawing.Size(750, 331);
            this.bakeOutMilestonesList1.StatusBarVisible = true;
            this.bakeOutMilestonesList1.TabIndex = 0;
            this.bakeOutMilestonesList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.bakeOutNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(750, 331);
            this.xtpNotes.Text = "Notes";
            // 
            // bakeOutNotesList1
            // 
            this.bakeOutNotesList1.ApplicationName = "";
            this.bakeOutNotesList1.Connection = null;
            this.bakeOutNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutNotesList1.EnableOneWayNoteTaking = false;
            this.bakeOutNotesList1.LanguageSelect = null;
            this.bakeOutNotesList1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutNotesList1.Name = "bakeOutNotesList1";
            this.bakeOutNotesList1.NotesMenuVisible = true;
            this.bakeOutNotesList1.ReadOnly = false;
            this.bakeOutNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutNotesList1.ReportDialogPlainTitle = "Reports";
            this.bakeOutNotesList1.ReportGroupName = "";
            this.bakeOutNotesList1.ScreenName = "BaseNotesCardList";
            this.bakeOutNotesList1.SessionID = 0;
            this.bakeOutNotesList1.Size = new System.Drawing.Size(750, 331);
            this.bakeOutNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.bakeOutDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(750, 331);
            this.xtpDocuments.Text = "Documents";
            // 
            // bakeOutDocumentsList1
            // 
            this.bakeOutDocumentsList1.ApplicationName = "";
            this.bakeOutDocumentsList1.AutoHideHiddenDataColumns = true;
            this.bakeOutDocumentsList1.BestFitAllColumns = true;
            this.bakeOutDocumentsList1.ChildMenuBarName = "";
            this.bakeOutDocumentsList1.Connection = null;
            this.bakeOutDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bakeOutDocumentsList1.GroupPanelVisible = true;
            this.bakeOutDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("bakeOutDocumentsList1.HiddenFields")));
            this.bakeOutDocumentsList1.LanguageSelect = null;
            this.bakeOutDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.bakeOutDocumentsList1.MenuBarVisible = true;
            this.bakeOutDocumentsList1.Name = "bakeOutDocumentsList1";
            this.bakeOutDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.bakeOutDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.bakeOutDocumentsList1.ReportGroupName = "";
            this.bakeOutDocumentsList1.ScreenName = "DocumentsList";
            this.bakeOutDocumentsList1.SessionID = 0;
            this.bakeOutDocumentsList1.ShowFindPanel = false;
            this.bakeOutDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.bakeOutDocumentsList1.ShowViewCaption = false;
            this.bakeOutDocumentsList1.Size = new System.Drawing.Size(750, 331);
            this.bakeOutDocumentsList1.StatusBarVisible = true;
            this.bakeOutDocumentsList1.TabIndex = 0;
            this.bakeOutDocumentsList1.ViewCaption = "";
            // 
            // bbiReadings
            // 
            this.bbiReadings.Caption = "Take Readings";
            this.bbiReadings.Id = 4;
            this.bbiReadings.ImageOptions.ImageIndex = 9;
            this.bbiReadings.ImageOptions.LargeImageIndex = 9;
            this.bbiReadings.Name = "bbiReadings";
            this.bbiReadings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReadings_ItemClick);
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 5;
            this.bbiDocuments.ImageOptions.ImageIndex = 6;
            this.bbiDocuments.ImageOptions.LargeImageIndex = 6;
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // bbiCancel
            // 
            this.bbiCancel.Caption = "Cancel";
            this.bbiCancel.Id = 6;
            this.bbiCancel.ImageOptions.ImageIndex = 12;
            this.bbiCancel.ImageOptions.LargeImageIndex = 12;
            this.bbiCancel.Name = "bbiCancel";
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 7;
            this.bbiClose.ImageOptions.ImageIndex = 13;
            this.bbiClose.ImageOptions.LargeImageIndex = 13;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // bbiAddWholeRun
            // 
            this.bbiAddWholeRun.Caption = "Add Run Record";
            this.bbiAddWholeRun.Id = 8;
            this.bbiAddWholeRun.ImageOptions.ImageIndex = 17;
            this.bbiAddWholeRun.ImageOptions.LargeImageIndex = 17;
            this.bbiAddWholeRun.Name = "bbiAddWholeRun";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Bakeout Run Record";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this optiont to <b>ADD/CREATE</b> an entire bakeout run timespan for this operation.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddWholeRun.SuperTip = superToolTip1;
            this.bbiAddWholeRun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddWholeRun_ItemClick);
            // 
            // bbiAddPrepCylinders
            // 
            this.bbiAddPrepCylinders.Caption = "Add Prep Cylinders";
            this.bbiAddPrepCylinders.Id = 9;
            this.bbiAddPrepCylinders.ImageOptions.ImageIndex = 1;
            this.bbiAddPrepCylinders.Name = "bbiAddPrepCylinders";
            this.bbiAddPrepCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPrepCylinders_ItemClick);
            // 
            // BakeOutMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "BakeOutMain";
            this.Size = new System.Drawing.Size(756, 417);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpReadings.ResumeLayout(false);
            this.xtpRunTimes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiStartBakeOut;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraBars.BarButtonItem bbiReadings;
        private DevExpress.XtraTab.XtraTabPage xtpReadings;
        private BakeoutReadingsList bakeoutReadingsList1;
        private BakeoutOperationMainViewer bakeoutOperationMainViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpRunTimes;
        private ObreTia.TLIMS.Cylinders.Lists.BakeOutRunTimesList bakeOutRunTimesList1;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private BakeOutMilestonesList bakeOutMilestonesList1;
        private BakeOutNotesList bakeOutNotesList1;
        private BakeOutDocumentsList bakeOutDocumentsList1;
        private BakeOutCylindersEditor bakeOutCylindersEditor1;
        private DevExpress.XtraBars.BarButtonItem bbiCancel;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraBars.BarButtonItem bbiAddWholeRun;
        private DevExpress.XtraBars.BarButtonItem bbiAddPrepCylinders;
    }
}
