namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
    partial class DefectCauseView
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectCauseView));
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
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
            this.xtpDefectCauses = new DevExpress.XtraTab.XtraTabPage();
            this.splitMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.defectCausesList1 = new DefectCausesList();
            this.defectCauseNotesList1 = new DefectCauseNotesList();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.xtpAllNotes = new DevExpress.XtraTab.XtraTabPage();
            this.defectCausesAllNotesList1 = new DefectCausesAllNotesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDefectCauses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.SuspendLayout();
            this.xtpAllNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectCauseDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectCauseEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectCauseNew.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectCauseAdd.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectCause.ico");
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
            this.blbiAdd.Caption = "New Cause";
            this.blbiAdd.Id = 2;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Cause";
            this.blbiEdit.Id = 3;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Cause";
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
            this.bsiSelectedActionIDTitle.Caption = "Selected Cause ID#:";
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
            this.barDockControlTop.Size = new System.Drawing.Size(504, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 311);
            this.barDockControlBottom.Size = new System.Drawing.Size(504, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 255);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(504, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 255);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpDefectCauses;
            this.xtcMain.Size = new System.Drawing.Size(504, 255);
            this.xtcMain.TabIndex = 9;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDefectCauses,
            this.xtpAllNotes});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDefectCauses
            // 
            this.xtpDefectCauses.Controls.Add(this.splitMain);
            this.xtpDefectCauses.Controls.Add(this.barDockControl1);
            this.xtpDefectCauses.Name = "xtpDefectCauses";
            this.xtpDefectCauses.Size = new System.Drawing.Size(498, 229);
            this.xtpDefectCauses.Text = "Defect Causes";
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitMain.Horizontal = false;
            this.splitMain.Location = new System.Drawing.Point(0, 0);
            this.splitMain.Name = "splitMain";
            this.splitMain.Panel1.Controls.Add(this.defectCausesList1);
            this.splitMain.Panel1.Text = "Panel1";
            this.splitMain.Panel2.Controls.Add(this.defectCauseNotesList1);
            this.splitMain.Panel2.Text = "Panel2";
            this.splitMain.Size = new System.Drawing.Size(498, 229);
            this.splitMain.SplitterPosition = 116;
            this.splitMain.TabIndex = 6;
            this.splitMain.Text = "splitContainerControl1";
            // 
            // defectCausesList1
            // 
            this.defectCausesList1.ApplicationName = "";
            this.defectCausesList1.AutoHideHiddenDataColumns = true;
            this.defectCausesList1.Connection = null;
            this.defectCausesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCausesList1.GroupPanelVisible = false;
            this.defectCausesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectCausesList1.HiddenFields")));
            this.defectCausesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCausesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCausesList1.MenuBarVisible = false;
            this.defectCausesList1.Name = "defectCausesList1";
            this.defectCausesList1.ReportGroupName = null;
            this.defectCausesList1.ScreenName = "";
            this.defectCausesList1.SessionID = 0;
            this.defectCausesList1.ShowImageColumnAsPictureEdit = false;
            this.defectCausesList1.ShowViewCaption = true;
            this.defectCausesList1.Size = new System.Drawing.Size(498, 116);
            this.defectCausesList1.StatusBarVisible = false;
            this.defectCausesList1.TabIndex = 0;
            this.defectCausesList1.ViewCaption = "Causes";
            this.defectCausesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectCausesList1_DataRowChanged);
            // 
            // defectCauseNotesList1
            // 
            this.defectCauseNotesList1.ApplicationName = "";
            this.defectCauseNotesList1.Connection = null;
            this.defectCauseNotesList1.DefectsDataLib = null;
            this.defectCauseNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCauseNotesList1.EnableOneWayNoteTaking = false;
            this.defectCauseNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCauseNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCauseNotesList1.Name = "defectCauseNotesList1";
            this.defectCauseNotesList1.ReportGroupName = null;
            this.defectCauseNotesList1.ScreenName = "";
            this.defectCauseNotesList1.SessionID = 0;
            this.defectCauseNotesList1.Size = new System.Drawing.Size(498, 108);
            this.defectCauseNotesList1.TabIndex = 0;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(0, 229);
            // 
            // xtpAllNotes
            // 
            this.xtpAllNotes.Controls.Add(this.defectCausesAllNotesList1);
            this.xtpAllNotes.Name = "xtpAllNotes";
            this.xtpAllNotes.Size = new System.Drawing.Size(498, 229);
            this.xtpAllNotes.Text = "All Defect Causes Notes";
            // 
            // defectCausesAllNotesList1
            // 
            this.defectCausesAllNotesList1.ApplicationName = "";
            this.defectCausesAllNotesList1.Connection = null;
            this.defectCausesAllNotesList1.DefectsDataLib = null;
            this.defectCausesAllNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCausesAllNotesList1.EnableOneWayNoteTaking = false;
            this.defectCausesAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCausesAllNotesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCausesAllNotesList1.Name = "defectCausesAllNotesList1";
            this.defectCausesAllNotesList1.ReportGroupName = null;
            this.defectCausesAllNotesList1.ScreenName = "";
            this.defectCausesAllNotesList1.SessionID = 0;
            this.defectCausesAllNotesList1.Size = new System.Drawing.Size(498, 229);
            this.defectCausesAllNotesList1.TabIndex = 0;
            // 
            // DefectCauseView
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectCauseView";
            this.Size = new System.Drawing.Size(504, 335);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDefectCauses.ResumeLayout(false);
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
        private DevExpress.XtraTab.XtraTabPage xtpDefectCauses;
        private DevExpress.XtraEditors.SplitContainerControl splitMain;
        private DefectCausesList defectCausesList1;
        private DefectCauseNotesList defectCauseNotesList1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraTab.XtraTabPage xtpAllNotes;
        private DefectCausesAllNotesList defectCausesAllNotesList1;
    }
}
