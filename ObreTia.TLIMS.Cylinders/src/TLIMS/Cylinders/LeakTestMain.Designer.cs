namespace ObreTia.TLIMS.Cylinders
{
    partial class LeakTestMain
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeakTestMain));
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestViewer1 = new ObreTia.TLIMS.Cylinder.LeakTestViewer();
            this.xtpReadings = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestReadingsList1 = new LeakTestReadingsList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestNotesList1 = new LeakTestNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestDocumentsList1 = new LeakTestDocumentsList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestMilestonesList1 = new LeakTestMilestonesList();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddReading = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReading = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFlagDeleted = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFlagNotDeleted = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpReadings.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdate,
            this.btnDocuments,
            this.bbiCancel,
            this.bbiClose,
            this.bbiEditCylinder,
            this.bbiAddReading,
            this.bbiEditReading,
            this.bbiFlagDeleted,
            this.bbiFlagNotDeleted});
            this.ribbon.MaxItemId = 10;
            this.ribbon.Size = new System.Drawing.Size(834, 30);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdate);
            this.rpgMain.ItemLinks.Add(this.bbiCancel);
            this.rpgMain.ItemLinks.Add(this.bbiClose);
            this.rpgMain.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgMain.ItemLinks.Add(this.bbiFlagDeleted);
            this.rpgMain.ItemLinks.Add(this.bbiFlagNotDeleted);
            this.rpgMain.ItemLinks.Add(this.bbiAddReading);
            this.rpgMain.ItemLinks.Add(this.bbiEditReading);
            this.rpgMain.ItemLinks.Add(this.btnDocuments);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 487);
            this.statusBar.Size = new System.Drawing.Size(834, 26);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Documents.ico");
            this.ic16.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
            this.ic16.Images.SetKeyName(2, "CancelCalibration.ico");
            this.ic16.Images.SetKeyName(3, "CalCheckDefectClose.ico");
            this.ic16.Images.SetKeyName(4, "CylinderEdit.ico");
            this.ic16.Images.SetKeyName(5, "MetalsAssignmentEdit.ico");
            this.ic16.Images.SetKeyName(6, "MetalsAssignmentAdd.ico");
            this.ic16.Images.SetKeyName(7, "CylinderCheck.ico");
            this.ic16.Images.SetKeyName(8, "CylinderDelete.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Documents.ico");
            this.ic32.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
            this.ic32.Images.SetKeyName(2, "CancelCalibration.ico");
            this.ic32.Images.SetKeyName(3, "CalCheckDefectClose.ico");
            this.ic32.Images.SetKeyName(4, "CylinderEdit.ico");
            this.ic32.Images.SetKeyName(5, "MetalsAssignmentEdit.ico");
            this.ic32.Images.SetKeyName(6, "MetalsAssignmentAdd.ico");
            this.ic32.Images.SetKeyName(7, "CylinderCheck.ico");
            this.ic32.Images.SetKeyName(8, "CylinderDelete.ico");
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Update";
            this.bbiUpdate.Id = 1;
            this.bbiUpdate.ImageIndex = 1;
            this.bbiUpdate.LargeImageIndex = 1;
            this.bbiUpdate.Name = "bbiUpdate";
            this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnDocuments
            // 
            this.btnDocuments.Caption = "Documents";
            this.btnDocuments.Id = 2;
            this.btnDocuments.ImageIndex = 0;
            this.btnDocuments.LargeImageIndex = 0;
            this.btnDocuments.Name = "btnDocuments";
            this.btnDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDocuments_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 30);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(834, 457);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpReadings,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.leakTestViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(832, 432);
            this.xtpMain.Text = "Main";
            // 
            // leakTestViewer1
            // 
            this.leakTestViewer1.ApplicationName = "";
            this.leakTestViewer1.Connection = null;
            this.leakTestViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestViewer1.LanguageSelect = null;
            this.leakTestViewer1.Location = new System.Drawing.Point(0, 0);
            this.leakTestViewer1.Name = "leakTestViewer1";
            this.leakTestViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestViewer1.ReportDialogPlainTitle = "Reports";
            this.leakTestViewer1.ReportGroupName = "";
            this.leakTestViewer1.ScreenName = "LeakTestViewer";
            this.leakTestViewer1.SessionID = 0;
            this.leakTestViewer1.Size = new System.Drawing.Size(832, 432);
            this.leakTestViewer1.TabIndex = 0;
            this.leakTestViewer1.LeakTestCylinderDataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.leakTestViewer1_LeakTestCylinderDataRowChanged);
            // 
            // xtpReadings
            // 
            this.xtpReadings.Controls.Add(this.leakTestReadingsList1);
            this.xtpReadings.Name = "xtpReadings";
            this.xtpReadings.Size = new System.Drawing.Size(832, 432);
            this.xtpReadings.Text = "Readings";
            // 
            // leakTestReadingsList1
            // 
            this.leakTestReadingsList1.ApplicationName = "";
            this.leakTestReadingsList1.AutoHideHiddenDataColumns = true;
            this.leakTestReadingsList1.BestFitAllColumns = true;
            this.leakTestReadingsList1.ChildMenuBarName = "";
            this.leakTestReadingsList1.Connection = null;
            this.leakTestReadingsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestReadingsList1.GroupPanelVisible = true;
            this.leakTestReadingsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("leakTestReadingsList1.HiddenFields")));
            this.leakTestReadingsList1.LanguageSelect = null;
            this.leakTestReadingsList1.Location = new System.Drawing.Point(0, 0);
            this.leakTestReadingsList1.MenuBarVisible = true;
            this.leakTestReadingsList1.Name = "leakTestReadingsList1";
            this.leakTestReadingsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestReadingsList1.ReportDialogPlainTitle = "Reports";
            this.leakTestReadingsList1.ReportGroupName = "";
            this.leakTestReadingsList1.ScreenName = "BaseGridControl";
            this.leakTestReadingsList1.SessionID = 0;
            this.leakTestReadingsList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestReadingsList1.ShowViewCaption = false;
            this.leakTestReadingsList1.Size = new System.Drawing.Size(832, 432);
            this.leakTestReadingsList1.StatusBarVisible = true;
            this.leakTestReadingsList1.TabIndex = 0;
            this.leakTestReadingsList1.ViewCaption = "";
            this.leakTestReadingsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.leakTestReadingsList1_DataRowChanged);
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.leakTestNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(832, 432);
            this.xtpNotes.Text = "Notes";
            // 
            // leakTestNotesList1
            // 
            this.leakTestNotesList1.ApplicationName = "";
            this.leakTestNotesList1.Connection = null;
            this.leakTestNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestNotesList1.EnableOneWayNoteTaking = false;
            this.leakTestNotesList1.LanguageSelect = null;
            this.leakTestNotesList1.Location = new System.Drawing.Point(0, 0);
            this.leakTestNotesList1.Name = "leakTestNotesList1";
            this.leakTestNotesList1.NotesMenuVisible = true;
            this.leakTestNotesList1.ReadOnly = false;
            this.leakTestNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestNotesList1.ReportDialogPlainTitle = "Reports";
            this.leakTestNotesList1.ReportGroupName = "";
            this.leakTestNotesList1.ScreenName = "BaseNotesCardList";
            this.leakTestNotesList1.SessionID = 0;
            this.leakTestNotesList1.Size = new System.Drawing.Size(832, 432);
            this.leakTestNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.leakTestDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(832, 432);
            this.xtpDocuments.Text = "Documents";
            // 
            // leakTestDocumentsList1
            // 
            this.leakTestDocumentsList1.ApplicationName = "";
            this.leakTestDocumentsList1.AutoHideHiddenDataColumns = true;
            this.leakTestDocumentsList1.BestFitAllColumns = true;
            this.leakTestDocumentsList1.ChildMenuBarName = "";
            this.leakTestDocumentsList1.Connection = null;
            this.leakTestDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestDocumentsList1.GroupPanelVisible = true;
            this.leakTestDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("leakTestDocumentsList1.HiddenFields")));
            this.leakTestDocumentsList1.LanguageSelect = null;
            this.leakTestDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.leakTestDocumentsList1.MenuBarVisible = true;
            this.leakTestDocumentsList1.Name = "leakTestDocumentsList1";
            this.leakTestDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.leakTestDocumentsList1.ReportGroupName = "";
            this.leakTestDocumentsList1.ScreenName = "DocumentsList";
            this.leakTestDocumentsList1.SessionID = 0;
            this.leakTestDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestDocumentsList1.ShowViewCaption = false;
            this.leakTestDocumentsList1.Size = new System.Drawing.Size(832, 432);
            this.leakTestDocumentsList1.StatusBarVisible = true;
            this.leakTestDocumentsList1.TabIndex = 0;
            this.leakTestDocumentsList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.leakTestMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(832, 432);
            this.xtpMilestones.Text = "Milestones";
            // 
            // leakTestMilestonesList1
            // 
            this.leakTestMilestonesList1.ApplicationName = "";
            this.leakTestMilestonesList1.AutoHideHiddenDataColumns = true;
            this.leakTestMilestonesList1.BestFitAllColumns = true;
            this.leakTestMilestonesList1.ChildMenuBarName = "";
            this.leakTestMilestonesList1.Connection = null;
            this.leakTestMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestMilestonesList1.GroupPanelVisible = true;
            this.leakTestMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("leakTestMilestonesList1.HiddenFields")));
            this.leakTestMilestonesList1.LanguageSelect = null;
            this.leakTestMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.leakTestMilestonesList1.MenuBarVisible = true;
            this.leakTestMilestonesList1.Name = "leakTestMilestonesList1";
            this.leakTestMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.leakTestMilestonesList1.ReportGroupName = "";
            this.leakTestMilestonesList1.ScreenName = "BaseGridControl";
            this.leakTestMilestonesList1.SessionID = 0;
            this.leakTestMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestMilestonesList1.ShowViewCaption = false;
            this.leakTestMilestonesList1.Size = new System.Drawing.Size(832, 432);
            this.leakTestMilestonesList1.StatusBarVisible = true;
            this.leakTestMilestonesList1.TabIndex = 0;
            this.leakTestMilestonesList1.ViewCaption = "";
            // 
            // bbiCancel
            // 
            this.bbiCancel.Caption = "Cancel";
            this.bbiCancel.Id = 3;
            this.bbiCancel.ImageIndex = 2;
            this.bbiCancel.LargeImageIndex = 2;
            this.bbiCancel.Name = "bbiCancel";
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 4;
            this.bbiClose.ImageIndex = 3;
            this.bbiClose.LargeImageIndex = 3;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 5;
            this.bbiEditCylinder.ImageIndex = 4;
            this.bbiEditCylinder.LargeImageIndex = 4;
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiAddReading
            // 
            this.bbiAddReading.Caption = "Add Reading";
            this.bbiAddReading.Id = 6;
            this.bbiAddReading.ImageIndex = 6;
            this.bbiAddReading.LargeImageIndex = 6;
            this.bbiAddReading.Name = "bbiAddReading";
            this.bbiAddReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReading_ItemClick);
            // 
            // bbiEditReading
            // 
            this.bbiEditReading.Caption = "Edit Reading";
            this.bbiEditReading.Id = 7;
            this.bbiEditReading.ImageIndex = 5;
            this.bbiEditReading.LargeImageIndex = 5;
            this.bbiEditReading.Name = "bbiEditReading";
            this.bbiEditReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReading_ItemClick);
            // 
            // bbiFlagDeleted
            // 
            this.bbiFlagDeleted.Caption = "Flag Deleted";
            this.bbiFlagDeleted.Id = 8;
            this.bbiFlagDeleted.ImageIndex = 8;
            this.bbiFlagDeleted.LargeImageIndex = 8;
            this.bbiFlagDeleted.Name = "bbiFlagDeleted";
            this.bbiFlagDeleted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFlagDeleted_ItemClick);
            // 
            // bbiFlagNotDeleted
            // 
            this.bbiFlagNotDeleted.Caption = "Flag Not Deleted";
            this.bbiFlagNotDeleted.Id = 9;
            this.bbiFlagNotDeleted.ImageIndex = 7;
            this.bbiFlagNotDeleted.LargeImageIndex = 7;
            this.bbiFlagNotDeleted.Name = "bbiFlagNotDeleted";
            this.bbiFlagNotDeleted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFlagNotDeleted_ItemClick);
            // 
            // LeakTestMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "LeakTestMain";
            this.Size = new System.Drawing.Size(834, 513);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpReadings.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDocuments;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraBars.BarButtonItem bbiCancel;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private LeakTestNotesList leakTestNotesList1;
        private LeakTestDocumentsList leakTestDocumentsList1;
        private LeakTestMilestonesList leakTestMilestonesList1;
        private ObreTia.TLIMS.Cylinder.LeakTestViewer leakTestViewer1;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiAddReading;
        private DevExpress.XtraBars.BarButtonItem bbiEditReading;
        private DevExpress.XtraTab.XtraTabPage xtpReadings;
        private LeakTestReadingsList leakTestReadingsList1;
        private DevExpress.XtraBars.BarButtonItem bbiFlagDeleted;
        private DevExpress.XtraBars.BarButtonItem bbiFlagNotDeleted;
    }
}
