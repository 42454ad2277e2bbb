namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  partial class DefectPreventActionsView
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose( );
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent( )
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof(DefectPreventActionsView) );
      this.ilLarge = new System.Windows.Forms.ImageList( );
      this.bmMain = new DevExpress.XtraBars.BarManager( );
      this.barMainMenu = new DevExpress.XtraBars.Bar( );
      this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem( );
      this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem( );
      this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem( );
      this.barStatus = new DevExpress.XtraBars.Bar( );
      this.bsiSelectedActionIDTitle = new DevExpress.XtraBars.BarStaticItem( );
      this.bsiSelectedActionID = new DevExpress.XtraBars.BarStaticItem( );
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl( );
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl( );
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl( );
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl( );
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl( );
      this.xtpPreventActions = new DevExpress.XtraTab.XtraTabPage( );
      this.splitMain = new DevExpress.XtraEditors.SplitContainerControl( );
      this.defectPreventActionsList1 = new global::ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions.DefectPreventActionsList( );
      this.defectPreventActionNotesList1 = new global::ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions.DefectPreventActionNotesList( );
      this.xtpAllNotes = new DevExpress.XtraTab.XtraTabPage( );
      this.defectPreventActionsAllNotesList1 = new global::ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions.DefectPreventActionsAllNotesList( );
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit( );
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit( );
      this.xtcMain.SuspendLayout( );
      this.xtpPreventActions.SuspendLayout( );
      ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit( );
      this.splitMain.SuspendLayout( );
      this.xtpAllNotes.SuspendLayout( );
      this.SuspendLayout( );
      // 
      // ilLarge
      // 
      this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
      this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
      this.ilLarge.Images.SetKeyName(0, "DefectPreventActionsDelete.ico");
      this.ilLarge.Images.SetKeyName(1, "DefectPreventActionsEdit.ico");
      this.ilLarge.Images.SetKeyName(2, "DefectPreventActionsAdd.ico");
      this.ilLarge.Images.SetKeyName(3, "DefectPreventActionsNew.ico");
      this.ilLarge.Images.SetKeyName(4, "DefectPreventAction.ico");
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
      this.blbiAdd.Caption = "New Prevent Action";
      this.blbiAdd.Id = 2;
      this.blbiAdd.LargeImageIndex = 3;
      this.blbiAdd.Name = "blbiAdd";
      this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
      // 
      // blbiEdit
      // 
      this.blbiEdit.Caption = "Edit Prevent Action";
      this.blbiEdit.Id = 3;
      this.blbiEdit.LargeImageIndex = 1;
      this.blbiEdit.Name = "blbiEdit";
      this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
      // 
      // blbiDelete
      // 
      this.blbiDelete.Caption = "Delete Prevent Action";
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
      this.barDockControlTop.Size = new System.Drawing.Size(550, 56);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 318);
      this.barDockControlBottom.Size = new System.Drawing.Size(550, 24);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 262);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(550, 56);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 262);
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
      this.xtcMain.Location = new System.Drawing.Point(0, 56);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpPreventActions;
      this.xtcMain.Size = new System.Drawing.Size(550, 262);
      this.xtcMain.TabIndex = 4;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPreventActions,
            this.xtpAllNotes});
      this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
      // 
      // xtpPreventActions
      // 
      this.xtpPreventActions.Controls.Add(this.splitMain);
      this.xtpPreventActions.Name = "xtpPreventActions";
      this.xtpPreventActions.Size = new System.Drawing.Size(544, 236);
      this.xtpPreventActions.Text = "Preventative Actions";
      // 
      // splitMain
      // 
      this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
      this.splitMain.Horizontal = false;
      this.splitMain.Location = new System.Drawing.Point(0, 0);
      this.splitMain.Name = "splitMain";
      this.splitMain.Panel1.Controls.Add(this.defectPreventActionsList1);
      this.splitMain.Panel1.Text = "Panel1";
      this.splitMain.Panel2.Controls.Add(this.defectPreventActionNotesList1);
      this.splitMain.Panel2.Text = "Panel2";
      this.splitMain.Size = new System.Drawing.Size(544, 236);
      this.splitMain.SplitterPosition = 118;
      this.splitMain.TabIndex = 0;
      this.splitMain.Text = "splitContainerControl1";
      // 
      // defectPreventActionsList1
      // 
      this.defectPreventActionsList1.ApplicationName = "";
      this.defectPreventActionsList1.AutoHideHiddenDataColumns = true;
      this.defectPreventActionsList1.Connection = null;
      this.defectPreventActionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.defectPreventActionsList1.GroupPanelVisible = false;
      this.defectPreventActionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectPreventActionsList1.HiddenFields")));
      this.defectPreventActionsList1.LanguageSelect = "ObreTia.en.Resource";
      this.defectPreventActionsList1.Location = new System.Drawing.Point(0, 0);
      this.defectPreventActionsList1.MenuBarVisible = false;
      this.defectPreventActionsList1.Name = "defectPreventActionsList1";
      this.defectPreventActionsList1.ReportGroupName = null;
      this.defectPreventActionsList1.ScreenName = "";
      this.defectPreventActionsList1.SessionID = 0;
      this.defectPreventActionsList1.ShowImageColumnAsPictureEdit = false;
      this.defectPreventActionsList1.ShowViewCaption = true;
      this.defectPreventActionsList1.Size = new System.Drawing.Size(544, 118);
      this.defectPreventActionsList1.StatusBarVisible = false;
      this.defectPreventActionsList1.TabIndex = 0;
      this.defectPreventActionsList1.ViewCaption = "Preventative Actions";
      this.defectPreventActionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectPreventActionsList1_DataRowChanged);
      // 
      // defectPreventActionNotesList1
      // 
      this.defectPreventActionNotesList1.ApplicationName = "";
      this.defectPreventActionNotesList1.Connection = null;
      this.defectPreventActionNotesList1.DefectsDataLib = null;
      this.defectPreventActionNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.defectPreventActionNotesList1.EnableOneWayNoteTaking = false;
      this.defectPreventActionNotesList1.LanguageSelect = "ObreTia.en.Resource";
      this.defectPreventActionNotesList1.Location = new System.Drawing.Point(0, 0);
      this.defectPreventActionNotesList1.Name = "defectPreventActionNotesList1";
      this.defectPreventActionNotesList1.ReportGroupName = null;
      this.defectPreventActionNotesList1.ScreenName = "";
      this.defectPreventActionNotesList1.SessionID = 0;
      this.defectPreventActionNotesList1.Size = new System.Drawing.Size(544, 113);
      this.defectPreventActionNotesList1.TabIndex = 0;
      // 
      // xtpAllNotes
      // 
      this.xtpAllNotes.Controls.Add(this.defectPreventActionsAllNotesList1);
      this.xtpAllNotes.Name = "xtpAllNotes";
      this.xtpAllNotes.Size = new System.Drawing.Size(544, 236);
      this.xtpAllNotes.Text = "All Preventative Action Notes";
      // 
      // defectPreventActionsAllNotesList1
      // 
      this.defectPreventActionsAllNotesList1.ApplicationName = "";
      this.defectPreventActionsAllNotesList1.Connection = null;
      this.defectPreventActionsAllNotesList1.DefectsDataLib = null;
      this.defectPreventActionsAllNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.defectPreventActionsAllNotesList1.EnableOneWayNoteTaking = false;
      this.defectPreventActionsAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
      this.defectPreventActionsAllNotesList1.Location = new System.Drawing.Point(0, 0);
      this.defectPreventActionsAllNotesList1.Name = "defectPreventActionsAllNotesList1";
      this.defectPreventActionsAllNotesList1.ReportGroupName = null;
      this.defectPreventActionsAllNotesList1.ScreenName = "";
      this.defectPreventActionsAllNotesList1.SessionID = 0;
      this.defectPreventActionsAllNotesList1.Size = new System.Drawing.Size(544, 236);
      this.defectPreventActionsAllNotesList1.TabIndex = 0;
      // 
      // DefectPreventActionsView
      // 
      this.Controls.Add(this.xtcMain);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "DefectPreventActionsView";
      this.Size = new System.Drawing.Size(550, 342);
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpPreventActions.ResumeLayout(false);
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
    private DevExpress.XtraBars.Bar barStatus;
    private DevExpress.XtraBars.BarStaticItem bsiSelectedActionIDTitle;
    private DevExpress.XtraBars.BarStaticItem bsiSelectedActionID;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpPreventActions;
    private DevExpress.XtraEditors.SplitContainerControl splitMain;
    private DefectPreventActionsList defectPreventActionsList1;
    private DefectPreventActionNotesList defectPreventActionNotesList1;
    private DevExpress.XtraTab.XtraTabPage xtpAllNotes;
    private DefectPreventActionsAllNotesList defectPreventActionsAllNotesList1;
    private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
  }
}
