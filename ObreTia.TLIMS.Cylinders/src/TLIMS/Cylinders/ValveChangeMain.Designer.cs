using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders 
{
    partial class ValveChangeMain 
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code
        private BarButtonItem bbiUpdate;
        private BarButtonItem btnDocuments;


        #region Custom Controls
        private XtraTabControl xtcMain;

        private XtraTabPage xtpMain;
        private XtraTabPage xtpNotes;
        private XtraTabPage xtpDocuments;
        private XtraTabPage xtpMilestones;

        private Viewers.ValveChangeViewer valveChangeViewer1;
        private ValveChangeNotesList valveChangeNotesList1;
        private ValveChangeDocumentsList valveChangeDocumentsList1;
        private ValveChangeMilestonesList valveChangeMilestonesList1;

        private BarButtonItem bbiCancel;
        private BarButtonItem bbiClose;
        #endregion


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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangeMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.valveChangeViewer1 = new ObreTia.TLIMS.Cylinders.Viewers.ValveChangeViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.valveChangeNotesList1 = new ObreTia.TLIMS.Cylinders.ValveChangeNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.valveChangeDocumentsList1 = new ObreTia.TLIMS.Cylinders.ValveChangeDocumentsList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.valveChangeMilestonesList1 = new ObreTia.TLIMS.Cylinders.ValveChangeMilestonesList();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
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
            this.bbiClose});
            this.ribbon.MaxItemId = 5;
            this.ribbon.Size = new System.Drawing.Size(629, 31);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdate);
            this.rpgMain.ItemLinks.Add(this.bbiCancel);
            this.rpgMain.ItemLinks.Add(this.bbiClose);
            this.rpgMain.ItemLinks.Add(this.btnDocuments);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 427);
            this.statusBar.Size = new System.Drawing.Size(629, 27);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Documents.ico");
            this.ic16.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
            this.ic16.Images.SetKeyName(2, "CancelCalibration.ico");
            this.ic16.Images.SetKeyName(3, "CalCheckDefectClose.ico");
            this.ic16.Images.SetKeyName(4, "Valves.ico");
            this.ic16.Images.SetKeyName(5, "ValvesAdd.ico");
            this.ic16.Images.SetKeyName(6, "ValvesDelete.ico");
            this.ic16.Images.SetKeyName(7, "ValvesEdit.ico");
            this.ic16.Images.SetKeyName(8, "ValvesInfo.ico");
            this.ic16.Images.SetKeyName(9, "ValvesMgmt.ico");
            this.ic16.Images.SetKeyName(10, "ValvesNew.ico");
            this.ic16.Images.SetKeyName(11, "ValvesSearch.ico");
            this.ic16.Images.SetKeyName(12, "ValvesView.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Documents.ico");
            this.ic32.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
            this.ic32.Images.SetKeyName(2, "CancelCalibration.ico");
            this.ic32.Images.SetKeyName(3, "CalCheckDefectClose.ico");
            this.ic32.Images.SetKeyName(4, "Valves.ico");
            this.ic32.Images.SetKeyName(5, "ValvesAdd.ico");
            this.ic32.Images.SetKeyName(6, "ValvesDelete.ico");
            this.ic32.Images.SetKeyName(7, "ValvesEdit.ico");
            this.ic32.Images.SetKeyName(8, "ValvesInfo.ico");
            this.ic32.Images.SetKeyName(9, "ValvesMgmt.ico");
            this.ic32.Images.SetKeyName(10, "ValvesNew.ico");
            this.ic32.Images.SetKeyName(11, "ValvesSearch.ico");
            this.ic32.Images.SetKeyName(12, "ValvesView.ico");
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Update Main";
            this.bbiUpdate.Id = 1;
            this.bbiUpdate.ImageIndex = 7;
            this.bbiUpdate.LargeImageIndex = 7;
            this.bbiUpdate.Name = "bbiUpdate";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Update Main\r\n";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CHANGE/MODIFY</b> the existing properties of the <i>Valve" +
                " Change Operation</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiUpdate.SuperTip = superToolTip1;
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
            this.xtcMain.Location = new System.Drawing.Point(0, 31);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(629, 396);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.valveChangeViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(623, 368);
            this.xtpMain.Text = "Main";
            // 
            // valveChangeViewer1
            // 
            this.valveChangeViewer1.ApplicationName = "";
            this.valveChangeViewer1.Connection = null;
            this.valveChangeViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeViewer1.LanguageSelect = null;
            this.valveChangeViewer1.Location = new System.Drawing.Point(0, 0);
            this.valveChangeViewer1.Name = "valveChangeViewer1";
            this.valveChangeViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangeViewer1.ReportDialogPlainTitle = "Reports";
            this.valveChangeViewer1.ReportGroupName = "";
            this.valveChangeViewer1.ScreenName = "ValveChangeViewer";
            this.valveChangeViewer1.SessionID = 0;
            this.valveChangeViewer1.Size = new System.Drawing.Size(623, 368);
            this.valveChangeViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.valveChangeNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(623, 368);
            this.xtpNotes.Text = "Notes";
            // 
            // valveChangeNotesList1
            // 
            this.valveChangeNotesList1.ApplicationName = "";
            this.valveChangeNotesList1.Connection = null;
            this.valveChangeNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeNotesList1.EnableOneWayNoteTaking = false;
            this.valveChangeNotesList1.LanguageSelect = null;
            this.valveChangeNotesList1.Location = new System.Drawing.Point(0, 0);
            this.valveChangeNotesList1.Name = "valveChangeNotesList1";
            this.valveChangeNotesList1.NotesMenuVisible = true;
            this.valveChangeNotesList1.ReadOnly = false;
            this.valveChangeNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangeNotesList1.ReportDialogPlainTitle = "Reports";
            this.valveChangeNotesList1.ReportGroupName = "";
            this.valveChangeNotesList1.ScreenName = "BaseNotesCardList";
            this.valveChangeNotesList1.SessionID = 0;
            this.valveChangeNotesList1.Size = new System.Drawing.Size(623, 368);
            this.valveChangeNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.valveChangeDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(623, 368);
            this.xtpDocuments.Text = "Documents";
            // 
            // valveChangeDocumentsList1
            // 
            this.valveChangeDocumentsList1.ApplicationName = "";
            this.valveChangeDocumentsList1.AutoHideHiddenDataColumns = true;
            this.valveChangeDocumentsList1.BestFitAllColumns = true;
            this.valveChangeDocumentsList1.ChildMenuBarName = "";
            this.valveChangeDocumentsList1.Connection = null;
            this.valveChangeDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeDocumentsList1.GroupPanelVisible = true;
            this.valveChangeDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("valveChangeDocumentsList1.HiddenFields")));
            this.valveChangeDocumentsList1.LanguageSelect = null;
            this.valveChangeDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.valveChangeDocumentsList1.MenuBarVisible = true;
            this.valveChangeDocumentsList1.Name = "valveChangeDocumentsList1";
            this.valveChangeDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangeDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.valveChangeDocumentsList1.ReportGroupName = "";
            this.valveChangeDocumentsList1.ScreenName = "DocumentsList";
            this.valveChangeDocumentsList1.SessionID = 0;
            this.valveChangeDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.valveChangeDocumentsList1.ShowViewCaption = false;
            this.valveChangeDocumentsList1.Size = new System.Drawing.Size(623, 368);
            this.valveChangeDocumentsList1.StatusBarVisible = true;
            this.valveChangeDocumentsList1.TabIndex = 0;
            this.valveChangeDocumentsList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.valveChangeMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(623, 368);
            this.xtpMilestones.Text = "Milestones";
            // 
            // valveChangeMilestonesList1
            // 
            this.valveChangeMilestonesList1.ApplicationName = "";
            this.valveChangeMilestonesList1.AutoHideHiddenDataColumns = true;
            this.valveChangeMilestonesList1.BestFitAllColumns = true;
            this.valveChangeMilestonesList1.ChildMenuBarName = "";
            this.valveChangeMilestonesList1.Connection = null;
            this.valveChangeMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangeMilestonesList1.GroupPanelVisible = true;
            this.valveChangeMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("valveChangeMilestonesList1.HiddenFields")));
            this.valveChangeMilestonesList1.LanguageSelect = null;
            this.valveChangeMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.valveChangeMilestonesList1.MenuBarVisible = true;
            this.valveChangeMilestonesList1.Name = "valveChangeMilestonesList1";
            this.valveChangeMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangeMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.valveChangeMilestonesList1.ReportGroupName = "";
            this.valveChangeMilestonesList1.ScreenName = "BaseGridControl";
            this.valveChangeMilestonesList1.SessionID = 0;
            this.valveChangeMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.valveChangeMilestonesList1.ShowViewCaption = false;
            this.valveChangeMilestonesList1.Size = new System.Drawing.Size(623, 368);
            this.valveChangeMilestonesList1.StatusBarVisible = true;
            this.valveChangeMilestonesList1.TabIndex = 0;
            this.valveChangeMilestonesList1.ViewCaption = "";
            // 
            // bbiCancel
            // 
            this.bbiCancel.Caption = "Cancel Operation";
            this.bbiCancel.Id = 3;
            this.bbiCancel.ImageIndex = 6;
            this.bbiCancel.LargeImageIndex = 6;
            this.bbiCancel.Name = "bbiCancel";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Cancel Operation";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CANCEL/DELETE</b> the current <i>Valve Change Operation</i>" +
                ".";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiCancel.SuperTip = superToolTip2;
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close Operation";
            this.bbiClose.Id = 4;
            this.bbiClose.ImageIndex = 9;
            this.bbiClose.LargeImageIndex = 9;
            this.bbiClose.Name = "bbiClose";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Complete Operation";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>CLOSE/COMPLETE</b> the current <i>Valve Change Operation</i" +
                ">.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiClose.SuperTip = superToolTip3;
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // ValveChangeMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "ValveChangeMain";
            this.Size = new System.Drawing.Size(629, 454);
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
            this.xtpDocuments.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
