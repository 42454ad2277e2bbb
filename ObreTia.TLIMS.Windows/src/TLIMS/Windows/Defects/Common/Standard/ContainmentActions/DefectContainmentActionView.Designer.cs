namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
    partial class DefectContainmentActionView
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectContainmentActionView));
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
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.splitMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.defectContainmentActionsList1 = new DefectContainmentActionsList();
            this.defectContainmentActionNotesList1 = new DefectContainmentActionNotesList();
            this.xtpAllNotes = new DevExpress.XtraTab.XtraTabPage();
            this.defectContainmentActionsAllNotesList1 = new DefectContainmentActionsAllNotesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.SuspendLayout();
            this.xtpAllNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectContainmentActionDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectContainmentActionEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectContainmentActionAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectContainmentActionNew.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectContainmentAction.ico");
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
            this.blbiAdd.Caption = "New Action";
            this.blbiAdd.Id = 2;
            this.blbiAdd.LargeImageIndex = 3;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Action";
            this.blbiEdit.Id = 3;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Action";
            this.blbiDelete.Id = 7;
            this.blbiDelete.LargeImageIndex = 0;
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
            this.barDockControlTop.Size = new System.Drawing.Size(447, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 266);
            this.barDockControlBottom.Size = new System.Drawing.Size(447, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 210);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(447, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 210);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(447, 210);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpAllNotes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.splitMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(441, 184);
            this.xtpMain.Text = "Containment Actions";
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitMain.Horizontal = false;
            this.splitMain.Location = new System.Drawing.Point(0, 0);
            this.splitMain.Name = "splitMain";
            this.splitMain.Panel1.Controls.Add(this.defectContainmentActionsList1);
            this.splitMain.Panel1.Text = "Panel1";
            this.splitMain.Panel2.Controls.Add(this.defectContainmentActionNotesList1);
            this.splitMain.Panel2.Text = "Panel2";
            this.splitMain.Size = new System.Drawing.Size(441, 184);
            this.splitMain.SplitterPosition = 92;
            this.splitMain.TabIndex = 0;
            this.splitMain.Text = "splitContainerControl1";
            // 
            // defectContainmentActionsList1
            // 
            this.defectContainmentActionsList1.ApplicationName = "";
            this.defectContainmentActionsList1.AutoHideHiddenDataColumns = true;
            this.defectContainmentActionsList1.Connection = null;
            this.defectContainmentActionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectContainmentActionsList1.GroupPanelVisible = false;
            this.defectContainmentActionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectContainmentActionsList1.HiddenFields")));
            this.defectContainmentActionsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectContainmentActionsList1.Location = new System.Drawing.Point(0, 0);
            this.defectContainmentActionsList1.MenuBarVisible = false;
            this.defectContainmentActionsList1.Name = "defectContainmentActionsList1";
            this.defectContainmentActionsList1.ReportGroupName = null;
            this.defectContainmentActionsList1.ScreenName = "";
            this.defectContainmentActionsList1.SessionID = 0;
            this.defectContainmentActionsList1.ShowImageColumnAsPictureEdit = false;
            this.defectContainmentActionsList1.ShowViewCaption = true;
            this.defectContainmentActionsList1.Size = new System.Drawing.Size(441, 92);
            this.defectContainmentActionsList1.StatusBarVisible = false;
            this.defectContainmentActionsList1.TabIndex = 0;
            this.defectContainmentActionsList1.ViewCaption = "Containment Actions";
            this.defectContainmentActionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectContainmentActionsList1_DataRowChanged);
            // 
            // defectContainmentActionNotesList1
            // 
            this.defectContainmentActionNotesList1.ApplicationName = "";
            this.defectContainmentActionNotesList1.Connection = null;
            this.defectContainmentActionNotesList1.DefectsDataLib = null;
            this.defectContainmentActionNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectContainmentActionNotesList1.EnableOneWayNoteTaking = false;
            this.defectContainmentActionNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectContainmentActionNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectContainmentActionNotesList1.Name = "defectContainmentActionNotesList1";
            this.defectContainmentActionNotesList1.ReportGroupName = null;
            this.defectContainmentActionNotesList1.ScreenName = "";
            this.defectContainmentActionNotesList1.SessionID = 0;
            this.defectContainmentActionNotesList1.Size = new System.Drawing.Size(441, 87);
            this.defectContainmentActionNotesList1.TabIndex = 0;
            // 
            // xtpAllNotes
            // 
            this.xtpAllNotes.Controls.Add(this.defectContainmentActionsAllNotesList1);
            this.xtpAllNotes.Name = "xtpAllNotes";
            this.xtpAllNotes.Size = new System.Drawing.Size(441, 184);
            this.xtpAllNotes.Text = "All Containment Notes";
            // 
            // defectContainmentActionsAllNotesList1
            // 
            this.defectContainmentActionsAllNotesList1.ApplicationName = "";
            this.defectContainmentActionsAllNotesList1.Connection = null;
            this.defectContainmentActionsAllNotesList1.DefectsDataLib = null;
            this.defectContainmentActionsAllNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectContainmentActionsAllNotesList1.EnableOneWayNoteTaking = false;
            this.defectContainmentActionsAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectContainmentActionsAllNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectContainmentActionsAllNotesList1.Name = "defectContainmentActionsAllNotesList1";
            this.defectContainmentActionsAllNotesList1.ReportGroupName = null;
            this.defectContainmentActionsAllNotesList1.ScreenName = "";
            this.defectContainmentActionsAllNotesList1.SessionID = 0;
            this.defectContainmentActionsAllNotesList1.Size = new System.Drawing.Size(441, 184);
            this.defectContainmentActionsAllNotesList1.TabIndex = 0;
            // 
            // DefectContainmentActionView
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectContainmentActionView";
            this.Size = new System.Drawing.Size(447, 290);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            this.xtpAllNotes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ImageList ilLarge;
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
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraEditors.SplitContainerControl splitMain;
        private DefectContainmentActionsList defectContainmentActionsList1;
        private DevExpress.XtraTab.XtraTabPage xtpAllNotes;
        private DefectContainmentActionNotesList defectContainmentActionNotesList1;
        private DefectContainmentActionsAllNotesList defectContainmentActionsAllNotesList1;
    }
}
