using DevExpress.Utils;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    partial class GradeCodeMgmt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            ToolTipSeparatorItem toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            ToolTipSeparatorItem toolTipSeparatorItem2 = new ToolTipSeparatorItem();
            ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeCodeMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpGradeCodes = new DevExpress.XtraTab.XtraTabPage();
            this.gradeCodesList1 = new ObreTia.TLIMS.Windows.GradeCodes.GradeCodesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.gradeCodeAuditsList1 = new ObreTia.TLIMS.Windows.GradeCodes.GradeCodeAuditsList();
            blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            bsiSelectedGradeCodeTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiSelectedGradeCode = new DevExpress.XtraBars.BarStaticItem();
            bsiSelectedGradeCodeDescription = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpGradeCodes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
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
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            bsiSelectedGradeCodeTitle,
            bsiSelectedGradeCode,
            bsiSelectedGradeCodeDescription,
            blbiAdd,
            blbiEdit,
            blbiDelete});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(blbiDelete)});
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
            blbiAdd.Caption = "Add Grade Code";
            blbiAdd.Id = 3;
            blbiAdd.LargeImageIndex = 3;
            blbiAdd.Name = "blbiAdd";
            superToolTip1.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Note Type";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Note Type</i>. Note Types are used to cl" +
    "assify notes added throughout the system.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> Note Types are maintained on the local lab level.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            blbiAdd.SuperTip = superToolTip1;
            blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            blbiEdit.Caption = "Edit Grade Code";
            blbiEdit.Id = 4;
            blbiEdit.LargeImageIndex = 1;
            blbiEdit.Name = "blbiEdit";
            superToolTip2.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Note Type";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <B>EDIT</b> the properties of the selected <i>Note Type</i>.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            blbiEdit.SuperTip = superToolTip2;
            blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            blbiDelete.Caption = "Delete Grade Code";
            blbiDelete.Id = 5;
            blbiDelete.LargeImageIndex = 0;
            blbiDelete.Name = "blbiDelete";
            superToolTip3.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem4.Text = "Delete Note Type";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DEACTIVATE</b> the selected <i>Note Type</i> from the system" +
    ".";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "<b>NOTE:</b> Deleting does not <b>REMOVE</b> the <i>Note Type</i> completely from " +
    "the system. Existing notes will still preserve their current Note Type.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem2);
            superToolTip3.Items.Add(toolTipTitleItem5);
            blbiDelete.SuperTip = superToolTip3;
            blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedGradeCodeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedGradeCode),
            new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedGradeCodeDescription)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiSelectedGradeCodeTitle
            // 
            bsiSelectedGradeCodeTitle.Caption = "Selected Grade Code:";
            bsiSelectedGradeCodeTitle.Id = 0;
            bsiSelectedGradeCodeTitle.Name = "bsiSelectedGradeCodeTitle";
            bsiSelectedGradeCodeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedGradeCode
            // 
            bsiSelectedGradeCode.Caption = "N/A";
            bsiSelectedGradeCode.Id = 1;
            bsiSelectedGradeCode.Name = "bsiSelectedGradeCode";
            bsiSelectedGradeCode.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedGradeCodeDescription
            // 
            bsiSelectedGradeCodeDescription.Caption = "N/A";
            bsiSelectedGradeCodeDescription.Id = 2;
            bsiSelectedGradeCodeDescription.Name = "bsiSelectedGradeCodeDescription";
            bsiSelectedGradeCodeDescription.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "GradeCodesDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "GradeCodesEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "GradeCodesNew.ico");
            this.ilLarge.Images.SetKeyName(3, "GradeCodesAdd.ico");
            this.ilLarge.Images.SetKeyName(4, "GradeCodes.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpGradeCodes;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpGradeCodes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpGradeCodes
            // 
            this.xtpGradeCodes.Controls.Add(this.gradeCodesList1);
            this.xtpGradeCodes.Name = "xtpGradeCodes";
            this.xtpGradeCodes.Size = new System.Drawing.Size(517, 216);
            this.xtpGradeCodes.Text = "Grade Codes";
            // 
            // gradeCodesList1
            // 
            this.gradeCodesList1.ApplicationName = "";
            this.gradeCodesList1.AutoHideHiddenDataColumns = true;
            this.gradeCodesList1.Connection = null;
            this.gradeCodesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeCodesList1.GroupPanelVisible = true;
            this.gradeCodesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gradeCodesList1.HiddenFields")));
            this.gradeCodesList1.LanguageSelect = "ObreTia.en.Resource";
            this.gradeCodesList1.Location = new System.Drawing.Point(0, 0);
            this.gradeCodesList1.MenuBarVisible = true;
            this.gradeCodesList1.Name = "gradeCodesList1";
            this.gradeCodesList1.ReportGroupName = null;
            this.gradeCodesList1.ScreenName = "";
            this.gradeCodesList1.SessionID = 0;
            this.gradeCodesList1.ShowActiveOnly = true;
            this.gradeCodesList1.ShowImageColumnAsPictureEdit = false;
            this.gradeCodesList1.ShowViewCaption = false;
            this.gradeCodesList1.Size = new System.Drawing.Size(517, 216);
            this.gradeCodesList1.StatusBarVisible = true;
            this.gradeCodesList1.TabIndex = 0;
            this.gradeCodesList1.ViewCaption = "";
            this.gradeCodesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gradeCodesList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.gradeCodeAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 215);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // gradeCodeAuditsList1
            // 
            this.gradeCodeAuditsList1.ApplicationName = "";
            this.gradeCodeAuditsList1.AutoHideHiddenDataColumns = true;
            this.gradeCodeAuditsList1.Connection = null;
            this.gradeCodeAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeCodeAuditsList1.GroupPanelVisible = true;
            this.gradeCodeAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gradeCodeAuditsList1.HiddenFields")));
            this.gradeCodeAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.gradeCodeAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.gradeCodeAuditsList1.MenuBarVisible = true;
            this.gradeCodeAuditsList1.Name = "gradeCodeAuditsList1";
            this.gradeCodeAuditsList1.ReportGroupName = null;
            this.gradeCodeAuditsList1.ScreenName = "";
            this.gradeCodeAuditsList1.SessionID = 0;
            this.gradeCodeAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.gradeCodeAuditsList1.ShowViewCaption = false;
            this.gradeCodeAuditsList1.Size = new System.Drawing.Size(517, 215);
            this.gradeCodeAuditsList1.StatusBarVisible = true;
            this.gradeCodeAuditsList1.TabIndex = 0;
            this.gradeCodeAuditsList1.ViewCaption = "";
            // 
            // GradeCodeMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "GradeCodeMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpGradeCodes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedGradeCodeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedGradeCode;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedGradeCodeDescription;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpGradeCodes;
        private GradeCodesList gradeCodesList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private GradeCodeAuditsList gradeCodeAuditsList1;
    }
}
