namespace ObreTia.TLIMS.Windows.Instruments.Managers
{
    partial class InstrumentMgmt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentMgmt));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddInstrument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditInstrument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloneInstrument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteInstrument = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewChart = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddChart = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveChart = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddBlender = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditBlender = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteBlender = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCustomManager = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiSelectedInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedLocationTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedLocation = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpInstruments = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList();
            this.xtpAssignedAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentAssignedAnalytesList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalytesList();
            this.xtpAssignedAnalysts = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentsAssignedAnalystsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalystsList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentNotesList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentDocumentsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentDocumentsList();
            this.xtpZALRARELCharts = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentZALRARELChartsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedZALRARELChartsList();
            this.xtpMFCFlows = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentMFCFlowsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedMFCFlowsList();
            this.xtpRackMembers = new DevExpress.XtraTab.XtraTabPage();
            this.rackMembersList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.AssignedRackMembersList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentMilestonesList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentMilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpInstruments.SuspendLayout();
            this.xtpAssignedAnalytes.SuspendLayout();
            this.xtpAssignedAnalysts.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpZALRARELCharts.SuspendLayout();
            this.xtpMFCFlows.SuspendLayout();
            this.xtpRackMembers.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
            this.bmMain.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Basic Instrument", new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1")),
            new DevExpress.XtraBars.BarManagerCategory("Notes", new System.Guid("25d549d3-5ed5-4cf0-9850-d6bb9ec8f4f3"))});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedInstrumentTitle,
            this.bsiSelectedInstrument,
            this.bsiSelectedLocationTitle,
            this.bsiSelectedLocation,
            this.blbiAddInstrument,
            this.blbiEditInstrument,
            this.blbiDeleteInstrument,
            this.blbiReports,
            this.blbiDocuments,
            this.blbiViewChart,
            this.blbiAddChart,
            this.blbiRemoveChart,
            this.blbiAddBlender,
            this.blbiEditBlender,
            this.blbiDeleteBlender,
            this.blbiCustomManager,
            this.blbiCloneInstrument});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barStatus;
            this.bmMain.MaxItemId = 21;
            this.bmMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.bmMain.StatusBar = this.barStatus;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloneInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewChart, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddChart),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveChart),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddBlender, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditBlender),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteBlender),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCustomManager, true)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 11;
            this.blbiReports.LargeImageIndex = 9;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Run reports designated for the entire Instrument Management module or the specified instrument currently selected.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddInstrument
            // 
            this.blbiAddInstrument.Caption = "Add Instrument";
            this.blbiAddInstrument.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.blbiAddInstrument.Id = 5;
            this.blbiAddInstrument.LargeImageIndex = 5;
            this.blbiAddInstrument.Name = "blbiAddInstrument";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Add New Instrument";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CREATE</b> a new <i>Instrument</i> in the current lab.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = resources.GetString("toolTipTitleItem3.Text");
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.blbiAddInstrument.SuperTip = superToolTip2;
            this.blbiAddInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEditInstrument
            // 
            this.blbiEditInstrument.Caption = "Edit Instrument";
            this.blbiEditInstrument.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.blbiEditInstrument.Id = 6;
            this.blbiEditInstrument.LargeImageIndex = 8;
            this.blbiEditInstrument.Name = "blbiEditInstrument";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Edit Instrument";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>MODIFY</b> the currently selected <i>Instrument</i> settings.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiEditInstrument.SuperTip = superToolTip3;
            this.blbiEditInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiCloneInstrument
            // 
            this.blbiCloneInstrument.Caption = "Clone Instrument";
            this.blbiCloneInstrument.Id = 20;
            this.blbiCloneInstrument.LargeImageIndex = 21;
            this.blbiCloneInstrument.Name = "blbiCloneInstrument";
            this.blbiCloneInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloneInstrument_ItemClick);
            // 
            // blbiDeleteInstrument
            // 
            this.blbiDeleteInstrument.Caption = "Delete Instrument";
            this.blbiDeleteInstrument.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.blbiDeleteInstrument.Id = 7;
            this.blbiDeleteInstrument.LargeImageIndex = 6;
            this.blbiDeleteInstrument.Name = "blbiDeleteInstrument";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete/Deactivate Instrument";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>DEACTIVATE</b> the currently selected <i>Instrument</i>. ";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "<b>NOTE</b>: Some original settings will be preserved if you ever wish to reactivate this instrument (i.e. Instrument Type settings and Notes will be preserved).";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            superToolTip4.Items.Add(toolTipTitleItem6);
            this.blbiDeleteInstrument.SuperTip = superToolTip4;
            this.blbiDeleteInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 12;
            this.blbiDocuments.LargeImageIndex = 10;
            this.blbiDocuments.Name = "blbiDocuments";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Manage Documents";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>MANAGE</b> all attached documents for the currently <i>Selected</i> Instrument.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            this.blbiDocuments.SuperTip = superToolTip5;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // blbiViewChart
            // 
            this.blbiViewChart.Caption = "View Chart";
            this.blbiViewChart.Id = 13;
            this.blbiViewChart.LargeImageIndex = 13;
            this.blbiViewChart.Name = "blbiViewChart";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "View ZALRAREL Chart";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "For the selected instrument & chart, view the chart's latest PNG image file.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem6);
            this.blbiViewChart.SuperTip = superToolTip6;
            this.blbiViewChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewChart_ItemClick);
            // 
            // blbiAddChart
            // 
            this.blbiAddChart.Caption = "Add Chart";
            this.blbiAddChart.Id = 14;
            this.blbiAddChart.LargeImageIndex = 11;
            this.blbiAddChart.Name = "blbiAddChart";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Add ZALRAREL Chart Assignment";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to create a <i>Chart Assignment</i> for the currently selected <b>Instrument Name</b>.";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "<b>NOTE:</b> The ZALRAREL Chart MUST already exist.";
            superToolTip7.Items.Add(toolTipTitleItem9);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem3);
            superToolTip7.Items.Add(toolTipTitleItem10);
            this.blbiAddChart.SuperTip = superToolTip7;
            this.blbiAddChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddChart_ItemClick);
            // 
            // blbiRemoveChart
            // 
            this.blbiRemoveChart.Caption = "Remove Chart";
            this.blbiRemoveChart.Id = 15;
            this.blbiRemoveChart.LargeImageIndex = 12;
            this.blbiRemoveChart.Name = "blbiRemoveChart";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Remove ZALRAREL Chart Assignment";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Remove the currently selected <i>ZALRAREL Chart Assignment</i>.";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "<b>NOTE:</b> This does NOT <i>DELETE</i> the actual chart - only the assignment of the chart to the selected Instrument Name.";
            superToolTip8.Items.Add(toolTipTitleItem11);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem4);
            superToolTip8.Items.Add(toolTipTitleItem12);
            this.blbiRemoveChart.SuperTip = superToolTip8;
            this.blbiRemoveChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveChart_ItemClick);
            // 
            // blbiAddBlender
            // 
            this.blbiAddBlender.Caption = "Add Blender";
            this.blbiAddBlender.Id = 16;
            this.blbiAddBlender.LargeImageIndex = 15;
            this.blbiAddBlender.Name = "blbiAddBlender";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Add Blender Configuration";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option to <b>ADD/CREATE</b> a <b>BLENDER</b> configuration for dynamic blending of Calibration Standards.";
            superToolTip9.Items.Add(toolTipTitleItem13);
            superToolTip9.Items.Add(toolTipItem9);
            this.blbiAddBlender.SuperTip = superToolTip9;
            this.blbiAddBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddBlender_ItemClick);
            // 
            // blbiEditBlender
            // 
            this.blbiEditBlender.Caption = "Edit Blender";
            this.blbiEditBlender.Id = 17;
            this.blbiEditBlender.LargeImageIndex = 17;
            this.blbiEditBlender.Name = "blbiEditBlender";
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem14.Text = "Edit Blender";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>EDIT/CHANGE</b> a <b>BLENDER</b> configuration for the currently <i>Selected</i> Blender Configuration.";
            superToolTip10.Items.Add(toolTipTitleItem14);
            superToolTip10.Items.Add(toolTipItem10);
            this.blbiEditBlender.SuperTip = superToolTip10;
            this.blbiEditBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditBlender_ItemClick);
            // 
            // blbiDeleteBlender
            // 
            this.blbiDeleteBlender.Caption = "Delete Blender";
            this.blbiDeleteBlender.Id = 18;
            this.blbiDeleteBlender.LargeImageIndex = 19;
            this.blbiDeleteBlender.Name = "blbiDeleteBlender";
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Delete Blender";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected</i> Blender Configuration. ";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "<b>NOTE:</b> This will remove the selected blender configuratoin but not remove the calibration configurations that were used by it.";
            superToolTip11.Items.Add(toolTipTitleItem15);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem5);
            superToolTip11.Items.Add(toolTipTitleItem16);
            this.blbiDeleteBlender.SuperTip = superToolTip11;
            this.blbiDeleteBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteBlender_ItemClick);
            // 
            // blbiCustomManager
            // 
            this.blbiCustomManager.Caption = "Custom Fields...";
            this.blbiCustomManager.Id = 19;
            this.blbiCustomManager.LargeImageIndex = 20;
            this.blbiCustomManager.Name = "blbiCustomManager";
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Custom Fields Manager";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Use this option to <b>MANAGE</b> the currently <i>Selected Instrument's</i> <b>CUSTOM FIELDS</b> for both Calibrations and Calibration Checks.";
            superToolTip12.Items.Add(toolTipTitleItem17);
            superToolTip12.Items.Add(toolTipItem12);
            this.blbiCustomManager.SuperTip = superToolTip12;
            this.blbiCustomManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCustomFieldsManger_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedInstrumentTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedInstrument),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedLocationTitle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedLocation)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiSelectedInstrumentTitle
            // 
            this.bsiSelectedInstrumentTitle.Caption = "Selected Instrument:";
            this.bsiSelectedInstrumentTitle.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.bsiSelectedInstrumentTitle.Id = 0;
            this.bsiSelectedInstrumentTitle.LeftIndent = 5;
            this.bsiSelectedInstrumentTitle.Name = "bsiSelectedInstrumentTitle";
            this.bsiSelectedInstrumentTitle.RightIndent = 5;
            this.bsiSelectedInstrumentTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedInstrument
            // 
            this.bsiSelectedInstrument.Caption = "N/A";
            this.bsiSelectedInstrument.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.bsiSelectedInstrument.Id = 1;
            this.bsiSelectedInstrument.LeftIndent = 5;
            this.bsiSelectedInstrument.Name = "bsiSelectedInstrument";
            this.bsiSelectedInstrument.RightIndent = 5;
            this.bsiSelectedInstrument.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedLocationTitle
            // 
            this.bsiSelectedLocationTitle.Caption = "Location:";
            this.bsiSelectedLocationTitle.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.bsiSelectedLocationTitle.Id = 2;
            this.bsiSelectedLocationTitle.LeftIndent = 5;
            this.bsiSelectedLocationTitle.Name = "bsiSelectedLocationTitle";
            this.bsiSelectedLocationTitle.RightIndent = 5;
            this.bsiSelectedLocationTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedLocation
            // 
            this.bsiSelectedLocation.Caption = "N/A";
            this.bsiSelectedLocation.CategoryGuid = new System.Guid("b5ac0760-b3e4-4240-b036-34f322eb4dc1");
            this.bsiSelectedLocation.Id = 3;
            this.bsiSelectedLocation.LeftIndent = 5;
            this.bsiSelectedLocation.Name = "bsiSelectedLocation";
            this.bsiSelectedLocation.RightIndent = 5;
            this.bsiSelectedLocation.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(933, 133);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 425);
            this.barDockControlBottom.Size = new System.Drawing.Size(933, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 133);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 292);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(933, 133);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 292);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "Notes.ico");
            this.ilLarge.Images.SetKeyName(1, "NotesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "NotesAttach.ico");
            this.ilLarge.Images.SetKeyName(3, "NotesDelete.ico");
            this.ilLarge.Images.SetKeyName(4, "NotesEdit.ico");
            this.ilLarge.Images.SetKeyName(5, "AddInstrumentToGasStandard.ico");
            this.ilLarge.Images.SetKeyName(6, "RemoveInstrumentFromGasStandard.ico");
            this.ilLarge.Images.SetKeyName(7, "Instruments.ico");
            this.ilLarge.Images.SetKeyName(8, "InstrumentsEdit.ico");
            this.ilLarge.Images.SetKeyName(9, "TLIMSReports.ico");
            this.ilLarge.Images.SetKeyName(10, "AttachedDocumentsList.ico");
            this.ilLarge.Images.SetKeyName(11, "ZALRARELChartsAdd.ico");
            this.ilLarge.Images.SetKeyName(12, "ZALRARELChartsRemove.ico");
            this.ilLarge.Images.SetKeyName(13, "ZALRARELChartsView.ico");
            this.ilLarge.Images.SetKeyName(14, "MFCFlows.ico");
            this.ilLarge.Images.SetKeyName(15, "MFCFlowsAdd.ico");
            this.ilLarge.Images.SetKeyName(16, "MFCFlowsDelete.ico");
            this.ilLarge.Images.SetKeyName(17, "MFCFlowsEdit.ico");
            this.ilLarge.Images.SetKeyName(18, "MFCFlowsNew.ico");
            this.ilLarge.Images.SetKeyName(19, "MFCFlowsRemove.ico");
            this.ilLarge.Images.SetKeyName(20, "TextList.ico");
            this.ilLarge.Images.SetKeyName(21, "InstrumentClone.ico");
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 133);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpInstruments;
            this.xtcMain.Size = new System.Drawing.Size(933, 292);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpInstruments,
            this.xtpAssignedAnalytes,
            this.xtpAssignedAnalysts,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpZALRARELCharts,
            this.xtpMFCFlows,
            this.xtpRackMembers,
            this.xtpMilestones});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpInstruments
            // 
            this.xtpInstruments.Controls.Add(this.instrumentsList1);
            this.xtpInstruments.Name = "xtpInstruments";
            this.xtpInstruments.Size = new System.Drawing.Size(927, 264);
            this.xtpInstruments.Text = "Instruments";
            // 
            // instrumentsList1
            // 
            this.instrumentsList1.ApplicationName = "";
            this.instrumentsList1.AutoHideHiddenDataColumns = true;
            this.instrumentsList1.ChildMenuBarName = "";
            this.instrumentsList1.Connection = null;
            this.instrumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentsList1.GroupPanelVisible = true;
            this.instrumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentsList1.HiddenFields")));
            this.instrumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentsList1.MenuBarVisible = true;
            this.instrumentsList1.Name = "instrumentsList1";
            this.instrumentsList1.ReportGroupName = null;
            this.instrumentsList1.ScreenName = "";
            this.instrumentsList1.SessionID = 0;
            this.instrumentsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentsList1.ShowViewCaption = false;
            this.instrumentsList1.Size = new System.Drawing.Size(927, 264);
            this.instrumentsList1.StatusBarVisible = true;
            this.instrumentsList1.TabIndex = 0;
            this.instrumentsList1.ViewCaption = "";
            this.instrumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.instrumentsList1_DataRowChanged);
            // 
            // xtpAssignedAnalytes
            // 
            this.xtpAssignedAnalytes.Controls.Add(this.instrumentAssignedAnalytesList1);
            this.xtpAssignedAnalytes.Name = "xtpAssignedAnalytes";
            this.xtpAssignedAnalytes.Size = new System.Drawing.Size(927, 257);
            this.xtpAssignedAnalytes.Text = "Assigned Analytes";
            // 
            // instrumentAssignedAnalytesList1
            // 
            this.instrumentAssignedAnalytesList1.ApplicationName = "";
            this.instrumentAssignedAnalytesList1.AutoHideHiddenDataColumns = true;
            this.instrumentAssignedAnalytesList1.ChildMenuBarName = "";
            this.instrumentAssignedAnalytesList1.Connection = null;
            this.instrumentAssignedAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentAssignedAnalytesList1.GroupPanelVisible = true;
            this.instrumentAssignedAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentAssignedAnalytesList1.HiddenFields")));
            this.instrumentAssignedAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentAssignedAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentAssignedAnalytesList1.MenuBarVisible = true;
            this.instrumentAssignedAnalytesList1.Name = "instrumentAssignedAnalytesList1";
            this.instrumentAssignedAnalytesList1.ReportGroupName = null;
            this.instrumentAssignedAnalytesList1.ScreenName = "";
            this.instrumentAssignedAnalytesList1.SessionID = 0;
            this.instrumentAssignedAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentAssignedAnalytesList1.ShowViewCaption = false;
            this.instrumentAssignedAnalytesList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentAssignedAnalytesList1.StatusBarVisible = true;
            this.instrumentAssignedAnalytesList1.TabIndex = 0;
            this.instrumentAssignedAnalytesList1.ViewCaption = "";
            // 
            // xtpAssignedAnalysts
            // 
            this.xtpAssignedAnalysts.Controls.Add(this.instrumentsAssignedAnalystsList1);
            this.xtpAssignedAnalysts.Name = "xtpAssignedAnalysts";
            this.xtpAssignedAnalysts.Size = new System.Drawing.Size(927, 257);
            this.xtpAssignedAnalysts.Text = "Assigned Analysts";
            // 
            // instrumentsAssignedAnalystsList1
            // 
            this.instrumentsAssignedAnalystsList1.ApplicationName = "";
            this.instrumentsAssignedAnalystsList1.AutoHideHiddenDataColumns = true;
            this.instrumentsAssignedAnalystsList1.ChildMenuBarName = "";
            this.instrumentsAssignedAnalystsList1.Connection = null;
            this.instrumentsAssignedAnalystsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentsAssignedAnalystsList1.GroupPanelVisible = true;
            this.instrumentsAssignedAnalystsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentsAssignedAnalystsList1.HiddenFields")));
            this.instrumentsAssignedAnalystsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentsAssignedAnalystsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentsAssignedAnalystsList1.MenuBarVisible = true;
            this.instrumentsAssignedAnalystsList1.Name = "instrumentsAssignedAnalystsList1";
            this.instrumentsAssignedAnalystsList1.ReportGroupName = null;
            this.instrumentsAssignedAnalystsList1.ScreenName = "";
            this.instrumentsAssignedAnalystsList1.SessionID = 0;
            this.instrumentsAssignedAnalystsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentsAssignedAnalystsList1.ShowViewCaption = false;
            this.instrumentsAssignedAnalystsList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentsAssignedAnalystsList1.StatusBarVisible = true;
            this.instrumentsAssignedAnalystsList1.TabIndex = 0;
            this.instrumentsAssignedAnalystsList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.instrumentNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(927, 257);
            this.xtpNotes.Text = "Instrument Notes";
            // 
            // instrumentNotesList1
            // 
            this.instrumentNotesList1.ApplicationName = "";
            this.instrumentNotesList1.Connection = null;
            this.instrumentNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentNotesList1.EnableOneWayNoteTaking = false;
            this.instrumentNotesList1.InstrumentName = null;
            this.instrumentNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentNotesList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentNotesList1.Name = "instrumentNotesList1";
            this.instrumentNotesList1.NotesMenuVisible = true;
            this.instrumentNotesList1.ReadOnly = false;
            this.instrumentNotesList1.ReportGroupName = null;
            this.instrumentNotesList1.ScreenName = "";
            this.instrumentNotesList1.SessionID = 0;
            this.instrumentNotesList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.instrumentDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(927, 257);
            this.xtpDocuments.Text = "Documents";
            // 
            // instrumentDocumentsList1
            // 
            this.instrumentDocumentsList1.ApplicationName = "";
            this.instrumentDocumentsList1.AutoHideHiddenDataColumns = true;
            this.instrumentDocumentsList1.ChildMenuBarName = "";
            this.instrumentDocumentsList1.Connection = null;
            this.instrumentDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentDocumentsList1.GroupPanelVisible = true;
            this.instrumentDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentDocumentsList1.HiddenFields")));
            this.instrumentDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentDocumentsList1.MenuBarVisible = true;
            this.instrumentDocumentsList1.Name = "instrumentDocumentsList1";
            this.instrumentDocumentsList1.ReportGroupName = null;
            this.instrumentDocumentsList1.ScreenName = "";
            this.instrumentDocumentsList1.SessionID = 0;
            this.instrumentDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentDocumentsList1.ShowViewCaption = false;
            this.instrumentDocumentsList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentDocumentsList1.StatusBarVisible = true;
            this.instrumentDocumentsList1.TabIndex = 0;
            this.instrumentDocumentsList1.ViewCaption = "";
            // 
            // xtpZALRARELCharts
            // 
            this.xtpZALRARELCharts.Controls.Add(this.instrumentZALRARELChartsList1);
            this.xtpZALRARELCharts.Name = "xtpZALRARELCharts";
            this.xtpZALRARELCharts.Size = new System.Drawing.Size(927, 257);
            this.xtpZALRARELCharts.Text = "ZALRAREL Charts";
            // 
            // instrumentZALRARELChartsList1
            // 
            this.instrumentZALRARELChartsList1.ApplicationName = "";
            this.instrumentZALRARELChartsList1.AutoHideHiddenDataColumns = true;
            this.instrumentZALRARELChartsList1.ChildMenuBarName = "";
            this.instrumentZALRARELChartsList1.Connection = null;
            this.instrumentZALRARELChartsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentZALRARELChartsList1.GroupPanelVisible = true;
            this.instrumentZALRARELChartsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentZALRARELChartsList1.HiddenFields")));
            this.instrumentZALRARELChartsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentZALRARELChartsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentZALRARELChartsList1.MenuBarVisible = true;
            this.instrumentZALRARELChartsList1.Name = "instrumentZALRARELChartsList1";
            this.instrumentZALRARELChartsList1.ReportGroupName = null;
            this.instrumentZALRARELChartsList1.ScreenName = "";
            this.instrumentZALRARELChartsList1.SessionID = 0;
            this.instrumentZALRARELChartsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentZALRARELChartsList1.ShowViewCaption = false;
            this.instrumentZALRARELChartsList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentZALRARELChartsList1.StatusBarVisible = true;
            this.instrumentZALRARELChartsList1.TabIndex = 0;
            this.instrumentZALRARELChartsList1.ViewCaption = "";
            // 
            // xtpMFCFlows
            // 
            this.xtpMFCFlows.Controls.Add(this.instrumentMFCFlowsList1);
            this.xtpMFCFlows.Name = "xtpMFCFlows";
            this.xtpMFCFlows.Size = new System.Drawing.Size(927, 257);
            this.xtpMFCFlows.Text = "Blenders";
            // 
            // instrumentMFCFlowsList1
            // 
            this.instrumentMFCFlowsList1.ApplicationName = "";
            this.instrumentMFCFlowsList1.AutoHideHiddenDataColumns = true;
            this.instrumentMFCFlowsList1.ChildMenuBarName = "";
            this.instrumentMFCFlowsList1.Connection = null;
            this.instrumentMFCFlowsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentMFCFlowsList1.GroupPanelVisible = true;
            this.instrumentMFCFlowsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentMFCFlowsList1.HiddenFields")));
            this.instrumentMFCFlowsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentMFCFlowsList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentMFCFlowsList1.MenuBarVisible = true;
            this.instrumentMFCFlowsList1.Name = "instrumentMFCFlowsList1";
            this.instrumentMFCFlowsList1.ReportGroupName = null;
            this.instrumentMFCFlowsList1.ScreenName = "";
            this.instrumentMFCFlowsList1.SessionID = 0;
            this.instrumentMFCFlowsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentMFCFlowsList1.ShowViewCaption = false;
            this.instrumentMFCFlowsList1.Size = new System.Drawing.Size(927, 257);
            this.instrumentMFCFlowsList1.StatusBarVisible = true;
            this.instrumentMFCFlowsList1.TabIndex = 7;
            this.instrumentMFCFlowsList1.ViewCaption = "";
            // 
            // xtpRackMembers
            // 
            this.xtpRackMembers.Controls.Add(this.rackMembersList1);
            this.xtpRackMembers.Name = "xtpRackMembers";
            this.xtpRackMembers.Size = new System.Drawing.Size(927, 257);
            this.xtpRackMembers.Text = "Rack Members";
            // 
            // rackMembersList1
            // 
            this.rackMembersList1.ApplicationName = "";
            this.rackMembersList1.AutoHideHiddenDataColumns = true;
            this.rackMembersList1.ChildMenuBarName = "";
            this.rackMembersList1.Connection = null;
            this.rackMembersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rackMembersList1.GroupPanelVisible = true;
            this.rackMembersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("rackMembersList1.HiddenFields")));
            this.rackMembersList1.LanguageSelect = "ObreTia.en.Resource";
            this.rackMembersList1.Location = new System.Drawing.Point(0, 0);
            this.rackMembersList1.MenuBarVisible = true;
            this.rackMembersList1.Name = "rackMembersList1";
            this.rackMembersList1.ReportGroupName = null;
            this.rackMembersList1.ScreenName = "";
            this.rackMembersList1.SessionID = 0;
            this.rackMembersList1.ShowImageColumnAsPictureEdit = false;
            this.rackMembersList1.ShowViewCaption = false;
            this.rackMembersList1.Size = new System.Drawing.Size(927, 257);
            this.rackMembersList1.StatusBarVisible = true;
            this.rackMembersList1.TabIndex = 8;
            this.rackMembersList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.instrumentMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(927, 264);
            this.xtpMilestones.Text = "Milestones";
            // 
            // instrumentMilestonesList1
            // 
            this.instrumentMilestonesList1.ApplicationName = "";
            this.instrumentMilestonesList1.AutoHideHiddenDataColumns = true;
            this.instrumentMilestonesList1.ChildMenuBarName = "";
            this.instrumentMilestonesList1.Connection = null;
            this.instrumentMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentMilestonesList1.GroupPanelVisible = true;
            this.instrumentMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentMilestonesList1.HiddenFields")));
            this.instrumentMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentMilestonesList1.MenuBarVisible = true;
            this.instrumentMilestonesList1.Name = "instrumentMilestonesList1";
            this.instrumentMilestonesList1.ReportGroupName = null;
            this.instrumentMilestonesList1.ScreenName = "";
            this.instrumentMilestonesList1.SessionID = 0;
            this.instrumentMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentMilestonesList1.ShowViewCaption = false;
            this.instrumentMilestonesList1.Size = new System.Drawing.Size(927, 264);
            this.instrumentMilestonesList1.StatusBarVisible = true;
            this.instrumentMilestonesList1.TabIndex = 0;
            this.instrumentMilestonesList1.ViewCaption = "";
            // 
            // InstrumentMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "InstrumentMgmt";
            this.ReportGroupName = "Instruments";
            this.Size = new System.Drawing.Size(933, 448);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpInstruments.ResumeLayout(false);
            this.xtpAssignedAnalytes.ResumeLayout(false);
            this.xtpAssignedAnalysts.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpZALRARELCharts.ResumeLayout(false);
            this.xtpMFCFlows.ResumeLayout(false);
            this.xtpRackMembers.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpInstruments;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedInstrumentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedInstrument;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocationTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedLocation;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddInstrument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditInstrument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteInstrument;
        private System.Windows.Forms.ImageList ilLarge;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList instrumentsList1;
        private DevExpress.XtraTab.XtraTabPage xtpAssignedAnalytes;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalytesList instrumentAssignedAnalytesList1;
        private DevExpress.XtraTab.XtraTabPage xtpAssignedAnalysts;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedAnalystsList instrumentsAssignedAnalystsList1;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentNotesList instrumentNotesList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentDocumentsList instrumentDocumentsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewChart;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddChart;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveChart;
        private DevExpress.XtraTab.XtraTabPage xtpZALRARELCharts;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedZALRARELChartsList instrumentZALRARELChartsList1;
        private DevExpress.XtraTab.XtraTabPage xtpMFCFlows;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedMFCFlowsList instrumentMFCFlowsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddBlender;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditBlender;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteBlender;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCustomManager;
        private DevExpress.XtraTab.XtraTabPage xtpRackMembers;
        private ObreTia.TLIMS.Windows.Instruments.Lists.AssignedRackMembersList rackMembersList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloneInstrument;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentMilestonesList instrumentMilestonesList1;
    }
}
