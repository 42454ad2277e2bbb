using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
    partial class DefectCorrectiveActionView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectCorrectiveActionView));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiSelectedActionIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedActionID = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpAllNotes = new DevExpress.XtraTab.XtraTabPage();
            this.defectCorrectiveActionsAllNotesList1 = new DefectCorrectiveActionsAllNotesList();
            this.xtpCorrectiveActions = new DevExpress.XtraTab.XtraTabPage();
            this.splitMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.defectCorrectiveActionsList1 = new DefectCorrectiveActionsList();
            this.defectCorrectiveActionNotesList1 = new DefectCorrectiveActionNotesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpAllNotes.SuspendLayout();
            this.xtpCorrectiveActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectCorrectiveActionEdit.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectCorrectiveActionDelete.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectCorrectiveActionNew.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectCorrectiveAction.ico");
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedActionIDTitle,
            this.bsiSelectedActionID,
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 8;
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "New CAR";
            this.blbiAdd.Id = 2;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit CAR";
            this.blbiEdit.Id = 3;
            this.blbiEdit.LargeImageIndex = 0;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete CAR";
            this.blbiDelete.Id = 7;
            this.blbiDelete.LargeImageIndex = 1;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedActionIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedActionID)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiSelectedActionIDTitle
            // 
            this.bsiSelectedActionIDTitle.Caption = "Selected Action ID#:";
            this.bsiSelectedActionIDTitle.Id = 0;
            this.bsiSelectedActionIDTitle.Name = "bsiSelectedActionIDTitle";
            this.bsiSelectedActionIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedActionID
            // 
            this.bsiSelectedActionID.Caption = "N/A";
            this.bsiSelectedActionID.Id = 1;
            this.bsiSelectedActionID.Name = "bsiSelectedActionID";
            this.bsiSelectedActionID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(473, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 298);
            this.barDockControlBottom.Size = new System.Drawing.Size(473, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 242);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(473, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 242);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCorrectiveActions;
            this.xtcMain.Size = new System.Drawing.Size(473, 242);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCorrectiveActions,
            this.xtpAllNotes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpAllNotes
            // 
            this.xtpAllNotes.Controls.Add(this.defectCorrectiveActionsAllNotesList1);
            this.xtpAllNotes.Name = "xtpAllNotes";
            this.xtpAllNotes.Size = new System.Drawing.Size(467, 216);
            this.xtpAllNotes.Text = "All Corrective Action Notes";
            // 
            // defectCorrectiveActionsAllNotesList1
            // 
            this.defectCorrectiveActionsAllNotesList1.ApplicationName = "";
            this.defectCorrectiveActionsAllNotesList1.Connection = null;
            this.defectCorrectiveActionsAllNotesList1.DefectsDataLib = null;
            this.defectCorrectiveActionsAllNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCorrectiveActionsAllNotesList1.EnableOneWayNoteTaking = false;
            this.defectCorrectiveActionsAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCorrectiveActionsAllNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCorrectiveActionsAllNotesList1.Name = "defectCorrectiveActionsAllNotesList1";
            this.defectCorrectiveActionsAllNotesList1.ReportGroupName = null;
            this.defectCorrectiveActionsAllNotesList1.ScreenName = "";
            this.defectCorrectiveActionsAllNotesList1.SessionID = 0;
            this.defectCorrectiveActionsAllNotesList1.Size = new System.Drawing.Size(467, 216);
            this.defectCorrectiveActionsAllNotesList1.TabIndex = 0;
            // 
            // xtpCorrectiveActions
            // 
            this.xtpCorrectiveActions.Controls.Add(this.splitMain);
            this.xtpCorrectiveActions.Name = "xtpCorrectiveActions";
            this.xtpCorrectiveActions.Size = new System.Drawing.Size(467, 216);
            this.xtpCorrectiveActions.Text = "Corrective Actions";
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitMain.Horizontal = false;
            this.splitMain.Location = new System.Drawing.Point(0, 0);
            this.splitMain.Name = "splitMain";
            // 
            // splitMain.Panel1
            // 
            this.splitMain.Panel1.Controls.Add(this.defectCorrectiveActionsList1);
            this.splitMain.Panel1.Text = "Panel1";
            // 
            // splitMain.Panel2
            // 
            this.splitMain.Panel2.Controls.Add(this.defectCorrectiveActionNotesList1);
            this.splitMain.Panel2.Text = "Panel2";
            this.splitMain.Size = new System.Drawing.Size(467, 216);
            this.splitMain.SplitterPosition = 108;
            this.splitMain.TabIndex = 0;
            this.splitMain.Text = "splitContainerControl1";
            // 
            // defectCorrectiveActionsList1
            // 
            this.defectCorrectiveActionsList1.ApplicationName = "";
            this.defectCorrectiveActionsList1.AutoHideHiddenDataColumns = true;
            this.defectCorrectiveActionsList1.Connection = null;
            this.defectCorrectiveActionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCorrectiveActionsList1.GroupPanelVisible = false;
            this.defectCorrectiveActionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectCorrectiveActionsList1.HiddenFields")));
            this.defectCorrectiveActionsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCorrectiveActionsList1.Location = new System.Drawing.Point(0, 0);
            this.defectCorrectiveActionsList1.MenuBarVisible = false;
            this.defectCorrectiveActionsList1.Name = "defectCorrectiveActionsList1";
            this.defectCorrectiveActionsList1.ReportGroupName = null;
            this.defectCorrectiveActionsList1.ScreenName = "";
            this.defectCorrectiveActionsList1.SessionID = 0;
            this.defectCorrectiveActionsList1.ShowImageColumnAsPictureEdit = false;
            this.defectCorrectiveActionsList1.ShowViewCaption = true;
            this.defectCorrectiveActionsList1.Size = new System.Drawing.Size(467, 108);
            this.defectCorrectiveActionsList1.StatusBarVisible = false;
            this.defectCorrectiveActionsList1.TabIndex = 0;
            this.defectCorrectiveActionsList1.ViewCaption = "Corrective Actions";
            this.defectCorrectiveActionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectCorrectiveActionsList1_DataRowChanged);
            // 
            // defectCorrectiveActionNotesList1
            // 
            this.defectCorrectiveActionNotesList1.ApplicationName = "";
            this.defectCorrectiveActionNotesList1.Connection = null;
            this.defectCorrectiveActionNotesList1.DefectsDataLib = null;
            this.defectCorrectiveActionNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCorrectiveActionNotesList1.EnableOneWayNoteTaking = false;
            this.defectCorrectiveActionNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCorrectiveActionNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCorrectiveActionNotesList1.Name = "defectCorrectiveActionNotesList1";
            this.defectCorrectiveActionNotesList1.ReportGroupName = null;
            this.defectCorrectiveActionNotesList1.ScreenName = "";
            this.defectCorrectiveActionNotesList1.SessionID = 0;
            this.defectCorrectiveActionNotesList1.Size = new System.Drawing.Size(467, 103);
            this.defectCorrectiveActionNotesList1.TabIndex = 0;
            // 
            // DefectCorrectiveActionView
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectCorrectiveActionView";
            this.Size = new System.Drawing.Size(473, 322);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpAllNotes.ResumeLayout(false);
            this.xtpCorrectiveActions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedActionIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedActionID;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCorrectiveActions;
        private DevExpress.XtraTab.XtraTabPage xtpAllNotes;
        private DevExpress.XtraEditors.SplitContainerControl splitMain;
        private DefectCorrectiveActionsList defectCorrectiveActionsList1;
        private DefectCorrectiveActionNotesList defectCorrectiveActionNotesList1;
        private DefectCorrectiveActionsAllNotesList defectCorrectiveActionsAllNotesList1;
    }
}
