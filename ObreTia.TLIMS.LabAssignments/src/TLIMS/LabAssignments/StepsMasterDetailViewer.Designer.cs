namespace ObreTia.TLIMS.LabAssignments
{
    partial class StepsMasterDetailViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepsMasterDetailViewer));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.spcMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.stepsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentStepsList();
            this.stepAnalytesList1 = new ObreTia.TLIMS.LabAssignments.StepAnalytesList();
            this.bmSteps = new DevExpress.XtraBars.BarManager(this.components);
            this.barStepsMain = new DevExpress.XtraBars.Bar();
            this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangePriority = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssigneInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnlockStep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenStep = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilSmall = new System.Windows.Forms.ImageList(this.components);
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).BeginInit();
            this.spcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bmSteps)).BeginInit();
            this.SuspendLayout();
            // 
            // spcMain
            // 
            this.spcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.spcMain.Horizontal = false;
            this.spcMain.Location = new System.Drawing.Point(0, 48);
            this.spcMain.Name = "spcMain";
            // 
            // spcMain.Panel1
            // 
            this.spcMain.Panel1.Controls.Add(this.stepsList1);
            this.spcMain.Panel1.Text = "Panel1";
            // 
            // spcMain.Panel2
            // 
            this.spcMain.Panel2.Controls.Add(this.stepAnalytesList1);
            this.spcMain.Panel2.Text = "Panel2";
            this.spcMain.Size = new System.Drawing.Size(458, 229);
            this.spcMain.SplitterPosition = 115;
            this.spcMain.TabIndex = 0;
            this.spcMain.Text = "splitContainerControl1";
            // 
            // stepsList1
            // 
            this.stepsList1.ApplicationName = "";
            this.stepsList1.AutoHideHiddenDataColumns = true;
            this.stepsList1.BestFitAllColumns = true;
            this.stepsList1.ChildMenuBarName = "";
            this.stepsList1.Connection = null;
            this.stepsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsList1.EnableDoubleClickViewStep = true;
            this.stepsList1.GroupPanelVisible = false;
            this.stepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("stepsList1.HiddenFields")));
            this.stepsList1.LanguageSelect = "ObreTia.en.Resource";
            this.stepsList1.Location = new System.Drawing.Point(0, 0);
            this.stepsList1.MenuBarVisible = false;
            this.stepsList1.Name = "stepsList1";
            this.stepsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepsList1.ReportDialogPlainTitle = "Reports";
            this.stepsList1.ReportGroupName = null;
            this.stepsList1.ScreenName = "BaseGridControl";
            this.stepsList1.SessionID = 0;
            this.stepsList1.ShowImageColumnAsPictureEdit = false;
            this.stepsList1.ShowViewCaption = false;
            this.stepsList1.Size = new System.Drawing.Size(458, 115);
            this.stepsList1.StatusBarVisible = false;
            this.stepsList1.TabIndex = 0;
            this.stepsList1.ViewCaption = "";
            this.stepsList1.ViewStepReadOnly = true;
            this.stepsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.stepsList1_DataRowChanged);
            // 
            // stepAnalytesList1
            // 
            this.stepAnalytesList1.ApplicationName = "";
            this.stepAnalytesList1.Connection = null;
            this.stepAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.stepAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.stepAnalytesList1.Name = "stepAnalytesList1";
            this.stepAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.stepAnalytesList1.ReportGroupName = null;
            this.stepAnalytesList1.ScreenName = "StepAnalytesList";
            this.stepAnalytesList1.SessionID = 0;
            this.stepAnalytesList1.Size = new System.Drawing.Size(458, 109);
            this.stepAnalytesList1.TabIndex = 0;
            // 
            // bmSteps
            // 
            this.bmSteps.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barStepsMain});
            this.bmSteps.DockControls.Add(this.barDockControlTop);
            this.bmSteps.DockControls.Add(this.barDockControlBottom);
            this.bmSteps.DockControls.Add(this.barDockControlLeft);
            this.bmSteps.DockControls.Add(this.barDockControlRight);
            this.bmSteps.Form = this;
            this.bmSteps.Images = this.ilSmall;
            this.bmSteps.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiChangePriority,
            this.bbiAssigneInstrument,
            this.bbiUnlockStep,
            this.bbiReopenStep,
            this.bbiRefreshData});
            this.bmSteps.LargeImages = this.ilLarge;
            this.bmSteps.MainMenu = this.barStepsMain;
            this.bmSteps.MaxItemId = 5;
            this.bmSteps.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            // 
            // barStepsMain
            // 
            this.barStepsMain.BarName = "Steps Menu";
            this.barStepsMain.DockCol = 0;
            this.barStepsMain.DockRow = 0;
            this.barStepsMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barStepsMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshData),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChangePriority),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssigneInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnlockStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReopenStep)});
            this.barStepsMain.OptionsBar.AllowQuickCustomization = false;
            this.barStepsMain.OptionsBar.DisableClose = true;
            this.barStepsMain.OptionsBar.DisableCustomization = true;
            this.barStepsMain.OptionsBar.DrawDragBorder = false;
            this.barStepsMain.OptionsBar.MultiLine = true;
            this.barStepsMain.OptionsBar.UseWholeRow = true;
            this.barStepsMain.Text = "Steps Menu";
            // 
            // bbiRefreshData
            // 
            this.bbiRefreshData.Caption = "Refresh Steps";
            this.bbiRefreshData.Id = 4;
            this.bbiRefreshData.ImageOptions.ImageIndex = 5;
            this.bbiRefreshData.ImageOptions.LargeImageIndex = 4;
            this.bbiRefreshData.Name = "bbiRefreshData";
            this.bbiRefreshData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshData_ItemClick);
            // 
            // bbiChangePriority
            // 
            this.bbiChangePriority.Caption = "Change Step Priority";
            this.bbiChangePriority.Id = 0;
            this.bbiChangePriority.ImageOptions.ImageIndex = 0;
            this.bbiChangePriority.ImageOptions.LargeImageIndex = 0;
            this.bbiChangePriority.Name = "bbiChangePriority";
            this.bbiChangePriority.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Change Step Priority Code";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CHANGE</b> the <i>Selected Step #\'s</i> <b>PRIORITY</b> cod" +
    "e/level.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> When the priority code is changed for the Step, the instrument queu" +
    "e will be affected by moving it up or down.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.bbiChangePriority.SuperTip = superToolTip1;
            this.bbiChangePriority.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangePriority_ItemClick);
            // 
            // bbiAssigneInstrument
            // 
            this.bbiAssigneInstrument.Caption = "Assign Instrument";
            this.bbiAssigneInstrument.Id = 1;
            this.bbiAssigneInstrument.ImageOptions.ImageIndex = 1;
            this.bbiAssigneInstrument.ImageOptions.LargeImageIndex = 1;
            this.bbiAssigneInstrument.Name = "bbiAssigneInstrument";
            this.bbiAssigneInstrument.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Assign Instrument";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>SET</b> or <b>CHANGE</b> the <i>Selected Step #\'s</i> <b>Ins" +
    "trument Assignment</b>.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>NOTE:</b> Changing the assigned instrument will affect queue placement. If the" +
    " step is in-progress, modifcations to assignment are not allowed.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.bbiAssigneInstrument.SuperTip = superToolTip2;
            this.bbiAssigneInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssigneInstrument_ItemClick);
            // 
            // bbiUnlockStep
            // 
            this.bbiUnlockStep.Caption = "Unlock Step";
            this.bbiUnlockStep.Id = 2;
            this.bbiUnlockStep.ImageOptions.ImageIndex = 2;
            this.bbiUnlockStep.Name = "bbiUnlockStep";
            this.bbiUnlockStep.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnlockStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnlockStep_ItemClick);
            // 
            // bbiReopenStep
            // 
            this.bbiReopenStep.Caption = "Reopen Step";
            this.bbiReopenStep.Id = 3;
            this.bbiReopenStep.ImageOptions.ImageIndex = 3;
            this.bbiReopenStep.Name = "bbiReopenStep";
            this.bbiReopenStep.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiReopenStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenStep_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmSteps;
            this.barDockControlTop.Size = new System.Drawing.Size(458, 48);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 277);
            this.barDockControlBottom.Manager = this.bmSteps;
            this.barDockControlBottom.Size = new System.Drawing.Size(458, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 48);
            this.barDockControlLeft.Manager = this.bmSteps;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 229);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(458, 48);
            this.barDockControlRight.Manager = this.bmSteps;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 229);
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.ilSmall.Images.SetKeyName(0, "PriorityCodes.ico");
            this.ilSmall.Images.SetKeyName(1, "Instrument.ico");
            this.ilSmall.Images.SetKeyName(2, "UnlockStep.ico");
            this.ilSmall.Images.SetKeyName(3, "RightBlueSmall.ico");
            this.ilSmall.Images.SetKeyName(4, "RefreshGreenSmall.ico");
            this.ilSmall.Images.SetKeyName(5, "Refresh.ico");
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "PriorityCodes.ico");
            this.ilLarge.Images.SetKeyName(1, "Instrument.ico");
            this.ilLarge.Images.SetKeyName(2, "UnlockStep.ico");
            this.ilLarge.Images.SetKeyName(3, "RightBlueSmall.ico");
            this.ilLarge.Images.SetKeyName(4, "Refresh.ico");
            // 
            // StepsMasterDetailViewer
            // 
            this.Controls.Add(this.spcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "StepsMasterDetailViewer";
            this.Size = new System.Drawing.Size(458, 277);
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).EndInit();
            this.spcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bmSteps)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl spcMain;
        private AssignmentStepsList stepsList1;
        private StepAnalytesList stepAnalytesList1;
        private DevExpress.XtraBars.BarManager bmSteps;
        private DevExpress.XtraBars.Bar barStepsMain;
        private DevExpress.XtraBars.BarButtonItem bbiChangePriority;
        private DevExpress.XtraBars.BarButtonItem bbiAssigneInstrument;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilSmall;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarButtonItem bbiUnlockStep;
        private DevExpress.XtraBars.BarButtonItem bbiReopenStep;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshData;

    }
}
