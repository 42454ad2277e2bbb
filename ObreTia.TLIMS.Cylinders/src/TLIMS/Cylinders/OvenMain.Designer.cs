namespace ObreTia.TLIMS.Cylinders
{
    partial class OvenMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OvenMain));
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
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.ovenViewer1 = new ObreTia.TLIMS.Cylinders.OvenViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.ovensNotesList1 = new ObreTia.TLIMS.Cylinders.OvensNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.ovensMilestonesList1 = new ObreTia.TLIMS.Cylinders.OvensMilestonesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.ovensDocumentsList1 = new ObreTia.TLIMS.Cylinders.OvensDocumentsList();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateOven = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddPosition = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdatePosition = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeletePosition = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddControlLimit = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDocuments,
            this.bbiUpdateOven,
            this.bbiAddPosition,
            this.bbiUpdatePosition,
            this.bbiDeletePosition,
            this.bbiAddControlLimit});
            this.ribbon.MaxItemId = 7;
            this.ribbon.Size = new System.Drawing.Size(728, 30);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateOven);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiAddPosition);
            this.rpgMain.ItemLinks.Add(this.bbiUpdatePosition);
            this.rpgMain.ItemLinks.Add(this.bbiDeletePosition);
            this.rpgMain.ItemLinks.Add(this.bbiAddControlLimit);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 576);
            this.statusBar.Size = new System.Drawing.Size(728, 26);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Documents.ico");
            this.ic16.Images.SetKeyName(1, "FillAreaEdit.ico");
            this.ic16.Images.SetKeyName(2, "ManifoldEdit.ico");
            this.ic16.Images.SetKeyName(3, "ManifoldAdd.ico");
            this.ic16.Images.SetKeyName(4, "ManfuacturersDelete.ico");
            this.ic16.Images.SetKeyName(5, "DocumentTypesMgmt.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Documents.ico");
            this.ic32.Images.SetKeyName(1, "FillAreaEdit.ico");
            this.ic32.Images.SetKeyName(2, "ManfuacturersDelete.ico");
            this.ic32.Images.SetKeyName(3, "ManifoldEdit.ico");
            this.ic32.Images.SetKeyName(4, "ManifoldAdd.ico");
            this.ic32.Images.SetKeyName(5, "DocumentTypesMgmt.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 30);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(728, 546);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpDocuments});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.ovenViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(726, 521);
            this.xtpMain.Text = "Main";
            // 
            // ovenViewer1
            // 
            this.ovenViewer1.ApplicationName = "";
            this.ovenViewer1.Connection = null;
            this.ovenViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovenViewer1.LanguageSelect = null;
            this.ovenViewer1.Location = new System.Drawing.Point(0, 0);
            this.ovenViewer1.Name = "ovenViewer1";
            this.ovenViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ovenViewer1.ReportDialogPlainTitle = "Reports";
            this.ovenViewer1.ReportGroupName = "";
            this.ovenViewer1.ScreenName = "OvenViewer";
            this.ovenViewer1.SessionID = 0;
            this.ovenViewer1.Size = new System.Drawing.Size(726, 521);
            this.ovenViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.ovensNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(726, 521);
            this.xtpNotes.Text = "Notes";
            // 
            // ovensNotesList1
            // 
            this.ovensNotesList1.ApplicationName = "";
            this.ovensNotesList1.Connection = null;
            this.ovensNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovensNotesList1.EnableOneWayNoteTaking = false;
            this.ovensNotesList1.LanguageSelect = null;
            this.ovensNotesList1.Location = new System.Drawing.Point(0, 0);
            this.ovensNotesList1.Name = "ovensNotesList1";
            this.ovensNotesList1.NotesMenuVisible = true;
            this.ovensNotesList1.ReadOnly = false;
            this.ovensNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ovensNotesList1.ReportDialogPlainTitle = "Reports";
            this.ovensNotesList1.ReportGroupName = "";
            this.ovensNotesList1.ScreenName = "BaseNotesCardList";
            this.ovensNotesList1.SessionID = 0;
            this.ovensNotesList1.Size = new System.Drawing.Size(726, 521);
            this.ovensNotesList1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.ovensMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(726, 521);
            this.xtpMilestones.Text = "Milestones";
            // 
            // ovensMilestonesList1
            // 
            this.ovensMilestonesList1.ApplicationName = "";
            this.ovensMilestonesList1.AutoHideHiddenDataColumns = true;
            this.ovensMilestonesList1.BestFitAllColumns = true;
            this.ovensMilestonesList1.ChildMenuBarName = "";
            this.ovensMilestonesList1.Connection = null;
            this.ovensMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovensMilestonesList1.GroupPanelVisible = true;
            this.ovensMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ovensMilestonesList1.HiddenFields")));
            this.ovensMilestonesList1.LanguageSelect = null;
            this.ovensMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.ovensMilestonesList1.MenuBarVisible = true;
            this.ovensMilestonesList1.Name = "ovensMilestonesList1";
            this.ovensMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ovensMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.ovensMilestonesList1.ReportGroupName = "";
            this.ovensMilestonesList1.ScreenName = "BaseGridControl";
            this.ovensMilestonesList1.SessionID = 0;
            this.ovensMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.ovensMilestonesList1.ShowViewCaption = false;
            this.ovensMilestonesList1.Size = new System.Drawing.Size(726, 521);
            this.ovensMilestonesList1.StatusBarVisible = true;
            this.ovensMilestonesList1.TabIndex = 0;
            this.ovensMilestonesList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.ovensDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(726, 521);
            this.xtpDocuments.Text = "Documents";
            // 
            // ovensDocumentsList1
            // 
            this.ovensDocumentsList1.ApplicationName = "";
            this.ovensDocumentsList1.AutoHideHiddenDataColumns = true;
            this.ovensDocumentsList1.BestFitAllColumns = true;
            this.ovensDocumentsList1.ChildMenuBarName = "";
            this.ovensDocumentsList1.Connection = null;
            this.ovensDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovensDocumentsList1.GroupPanelVisible = true;
            this.ovensDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ovensDocumentsList1.HiddenFields")));
            this.ovensDocumentsList1.LanguageSelect = null;
            this.ovensDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.ovensDocumentsList1.MenuBarVisible = true;
            this.ovensDocumentsList1.Name = "ovensDocumentsList1";
            this.ovensDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.ovensDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.ovensDocumentsList1.ReportGroupName = "";
            this.ovensDocumentsList1.ScreenName = "DocumentsList";
            this.ovensDocumentsList1.SessionID = 0;
            this.ovensDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.ovensDocumentsList1.ShowViewCaption = false;
            this.ovensDocumentsList1.Size = new System.Drawing.Size(726, 521);
            this.ovensDocumentsList1.StatusBarVisible = true;
            this.ovensDocumentsList1.TabIndex = 0;
            this.ovensDocumentsList1.ViewCaption = "";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 1;
            this.bbiDocuments.ImageIndex = 0;
            this.bbiDocuments.LargeImageIndex = 0;
            this.bbiDocuments.Name = "bbiDocuments";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Manage Documents";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/EDIT/DELETE</b> <i>documents</i> attached to the oven.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiDocuments.SuperTip = superToolTip1;
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // bbiUpdateOven
            // 
            this.bbiUpdateOven.Caption = "Update Oven";
            this.bbiUpdateOven.Id = 2;
            this.bbiUpdateOven.ImageIndex = 1;
            this.bbiUpdateOven.LargeImageIndex = 1;
            this.bbiUpdateOven.Name = "bbiUpdateOven";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Update Oven";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use the option to <b>UPDATE/EDIT</b> the <i>oven</i>";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiUpdateOven.SuperTip = superToolTip2;
            this.bbiUpdateOven.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateOven_ItemClick);
            // 
            // bbiAddPosition
            // 
            this.bbiAddPosition.Caption = "Add Position";
            this.bbiAddPosition.Id = 3;
            this.bbiAddPosition.ImageIndex = 3;
            this.bbiAddPosition.LargeImageIndex = 4;
            this.bbiAddPosition.Name = "bbiAddPosition";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Add Oven Position";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use the option to <b>CREATE/ADD</b> a new <i>position</i> to the oven.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiAddPosition.SuperTip = superToolTip3;
            this.bbiAddPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPosition_ItemClick);
            // 
            // bbiUpdatePosition
            // 
            this.bbiUpdatePosition.Caption = "Update Position";
            this.bbiUpdatePosition.Id = 4;
            this.bbiUpdatePosition.ImageIndex = 2;
            this.bbiUpdatePosition.LargeImageIndex = 3;
            this.bbiUpdatePosition.Name = "bbiUpdatePosition";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Update Oven Position";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use the option to <b>UPDATE/EDIT</b> the selected <i>position</i>.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiUpdatePosition.SuperTip = superToolTip4;
            this.bbiUpdatePosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdatePosition_ItemClick);
            // 
            // bbiDeletePosition
            // 
            this.bbiDeletePosition.Caption = "Delete Position";
            this.bbiDeletePosition.Id = 5;
            this.bbiDeletePosition.ImageIndex = 4;
            this.bbiDeletePosition.LargeImageIndex = 2;
            this.bbiDeletePosition.Name = "bbiDeletePosition";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete Oven Position";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>DELETE/REMOVE</b> a <i>position</i> from the oven.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiDeletePosition.SuperTip = superToolTip5;
            this.bbiDeletePosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeletePosition_ItemClick);
            // 
            // bbiAddControlLimit
            // 
            this.bbiAddControlLimit.Caption = "Add Control Limits";
            this.bbiAddControlLimit.Id = 6;
            this.bbiAddControlLimit.ImageIndex = 5;
            this.bbiAddControlLimit.LargeImageIndex = 5;
            this.bbiAddControlLimit.Name = "bbiAddControlLimit";
            this.bbiAddControlLimit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // OvenMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "OvenMain";
            this.Size = new System.Drawing.Size(728, 602);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateOven;
        private OvenViewer ovenViewer1;
        private DevExpress.XtraBars.BarButtonItem bbiAddPosition;
        private DevExpress.XtraBars.BarButtonItem bbiUpdatePosition;
        private DevExpress.XtraBars.BarButtonItem bbiDeletePosition;
        private OvensMilestonesList ovensMilestonesList1;
        private OvensNotesList ovensNotesList1;
        private OvensDocumentsList ovensDocumentsList1;
        private DevExpress.XtraBars.BarButtonItem bbiAddControlLimit;
    }
}
