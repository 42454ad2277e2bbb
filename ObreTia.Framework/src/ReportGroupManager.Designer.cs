namespace ObreTia.Framework
{
    partial class ReportGroupManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGroupManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            this.reportGroupViewer1 = new ObreTia.Framework.ReportGroupViewer();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMoveUp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMoveDown = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteParameter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelectedCaptionText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddGroup,
            this.bbiEditGroup,
            this.bbiDeleteGroup,
            this.bbiAddReport,
            this.bbiEditReport,
            this.bbiDeleteReport,
            this.bbiMoveUp,
            this.bbiMoveDown,
            this.bbiAddParameter,
            this.bbiEditParameter,
            this.bbiDeleteParameter,
            this.bsiSelectedCaptionText,
            this.bsiSelectedValueText});
            this.rcMain.MaxItemId = 14;
            this.rcMain.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.Size = new System.Drawing.Size(784, 95);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedCaptionText);
            this.sbMain.ItemLinks.Add(this.bsiSelectedValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 95);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(784, 466);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.reportGroupViewer1);
            this.xtpMain.Size = new System.Drawing.Size(778, 460);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddGroup);
            this.rpgMain.ItemLinks.Add(this.bbiEditGroup);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteGroup);
            this.rpgMain.Text = "Report Group Manager";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "ReportAdd.ico");
            this.icRibbon16.Images.SetKeyName(2, "ReportDelete.ico");
            this.icRibbon16.Images.SetKeyName(3, "ReportDesigner.ico");
            this.icRibbon16.Images.SetKeyName(4, "ReportEdit.ico");
            this.icRibbon16.Images.SetKeyName(5, "ReportError.ico");
            this.icRibbon16.Images.SetKeyName(6, "ReportExport.ico");
            this.icRibbon16.Images.SetKeyName(7, "ReportImport.ico");
            this.icRibbon16.Images.SetKeyName(8, "ReportInfo.ico");
            this.icRibbon16.Images.SetKeyName(9, "ReportInternet.ico");
            this.icRibbon16.Images.SetKeyName(10, "ReportManagement.ico");
            this.icRibbon16.Images.SetKeyName(11, "ReportNew.ico");
            this.icRibbon16.Images.SetKeyName(12, "ReportOK.ico");
            this.icRibbon16.Images.SetKeyName(13, "MoveDownList.ico");
            this.icRibbon16.Images.SetKeyName(14, "MoveUpList.ico");
            this.icRibbon16.Images.SetKeyName(15, "ReportGroupsAdd.ico");
            this.icRibbon16.Images.SetKeyName(16, "ReportGroupsDelete.ico");
            this.icRibbon16.Images.SetKeyName(17, "ReportGroupsEdit.ico");
            this.icRibbon16.Images.SetKeyName(18, "PropertyAdd.ico");
            this.icRibbon16.Images.SetKeyName(19, "PropertyDelete.ico");
            this.icRibbon16.Images.SetKeyName(20, "PropertyEdit.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "ReportAdd.ico");
            this.icRibbon32.Images.SetKeyName(2, "ReportDelete.ico");
            this.icRibbon32.Images.SetKeyName(3, "ReportDesigner.ico");
            this.icRibbon32.Images.SetKeyName(4, "ReportEdit.ico");
            this.icRibbon32.Images.SetKeyName(5, "ReportError.ico");
            this.icRibbon32.Images.SetKeyName(6, "ReportExport.ico");
            this.icRibbon32.Images.SetKeyName(7, "ReportImport.ico");
            this.icRibbon32.Images.SetKeyName(8, "ReportInfo.ico");
            this.icRibbon32.Images.SetKeyName(9, "ReportInternet.ico");
            this.icRibbon32.Images.SetKeyName(10, "ReportManagement.ico");
            this.icRibbon32.Images.SetKeyName(11, "ReportNew.ico");
            this.icRibbon32.Images.SetKeyName(12, "ReportOK.ico");
            this.icRibbon32.Images.SetKeyName(13, "MoveDownList.ico");
            this.icRibbon32.Images.SetKeyName(14, "MoveUpList.ico");
            this.icRibbon32.Images.SetKeyName(15, "ReportGroupsAdd.ico");
            this.icRibbon32.Images.SetKeyName(16, "ReportGroupsDelete.ico");
            this.icRibbon32.Images.SetKeyName(17, "ReportGroupsEdit.ico");
            this.icRibbon32.Images.SetKeyName(18, "PropertyAdd.ico");
            this.icRibbon32.Images.SetKeyName(19, "PropertyDelete.ico");
            this.icRibbon32.Images.SetKeyName(20, "PropertyEdit.ico");
            // 
            // reportGroupViewer1
            // 
            this.reportGroupViewer1.ApplicationName = "";
            this.reportGroupViewer1.Connection = null;
            this.reportGroupViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportGroupViewer1.LanguageSelect = null;
            this.reportGroupViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportGroupViewer1.Name = "reportGroupViewer1";
            this.reportGroupViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.reportGroupViewer1.ReportDialogPlainTitle = "Reports";
            this.reportGroupViewer1.ReportGroupName = null;
            this.reportGroupViewer1.ScreenName = "ReportGroupViewer";
            this.reportGroupViewer1.SessionID = 0;
            this.reportGroupViewer1.Size = new System.Drawing.Size(778, 460);
            this.reportGroupViewer1.TabIndex = 0;
            this.reportGroupViewer1.OnMasterListDataRowChanged += new ObreTia.Data.MasterDualDetailViewer.OnMasterListDataRowChangedHandler(this.reportGroupViewer1_OnMasterListDataRowChanged);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddReport);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditReport);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeleteReport);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiMoveUp);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiMoveDown);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Report Manager";
            // 
            // bbiAddReport
            // 
            this.bbiAddReport.Caption = "Add Report";
            this.bbiAddReport.Id = 4;
            this.bbiAddReport.ImageIndex = 1;
            this.bbiAddReport.LargeImageIndex = 1;
            this.bbiAddReport.Name = "bbiAddReport";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Report to Group";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option <b>ADD/ASSIGN</b> a <i>Report</i> to the currently <i>Seletced Report Group</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddReport.SuperTip = superToolTip1;
            this.bbiAddReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReport_ItemClick);
            // 
            // bbiEditReport
            // 
            this.bbiEditReport.Caption = "Edit Properties";
            this.bbiEditReport.Id = 5;
            this.bbiEditReport.ImageIndex = 4;
            this.bbiEditReport.LargeImageIndex = 4;
            this.bbiEditReport.Name = "bbiEditReport";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Report Assignment Properties";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CHANGE/EDIT</b> the currently <i>Selected Report Properties</i>.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "NOTE: This does not edit the actual report design. Use the report designer module for that operation.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.bbiEditReport.SuperTip = superToolTip2;
            this.bbiEditReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReport_ItemClick);
            // 
            // bbiDeleteReport
            // 
            this.bbiDeleteReport.Caption = "Delete Report";
            this.bbiDeleteReport.Id = 6;
            this.bbiDeleteReport.ImageIndex = 2;
            this.bbiDeleteReport.LargeImageIndex = 2;
            this.bbiDeleteReport.Name = "bbiDeleteReport";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Delete Report";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected Report</i> from the currently <i>Selected Report Group</i>.";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "NOTE: This will NOT remove the report from the system and does not change the report design in any way.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem2);
            superToolTip3.Items.Add(toolTipTitleItem5);
            this.bbiDeleteReport.SuperTip = superToolTip3;
            this.bbiDeleteReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteReport_ItemClick);
            // 
            // bbiMoveUp
            // 
            this.bbiMoveUp.Caption = "Move Up";
            this.bbiMoveUp.Id = 7;
            this.bbiMoveUp.ImageIndex = 14;
            this.bbiMoveUp.Name = "bbiMoveUp";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Move Report Order Up";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>MOVE UP</b> the currently <i>Selected Report</i> order within the currently <i>Selected Report Group</i>.";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiMoveUp.SuperTip = superToolTip4;
            this.bbiMoveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMoveUp_ItemClick);
            // 
            // bbiMoveDown
            // 
            this.bbiMoveDown.Caption = "Move Down";
            this.bbiMoveDown.Id = 8;
            this.bbiMoveDown.ImageIndex = 13;
            this.bbiMoveDown.Name = "bbiMoveDown";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Move Report Order Down";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>MOVE DOWN</b> the currently <i>Selected Report</i> order within the currently <i>Selected Report Group</i>.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiMoveDown.SuperTip = superToolTip5;
            this.bbiMoveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMoveDown_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAddParameter);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiEditParameter);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiDeleteParameter);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Parameters Manager";
            // 
            // bbiAddParameter
            // 
            this.bbiAddParameter.Caption = "Add Parameter";
            this.bbiAddParameter.Id = 9;
            this.bbiAddParameter.ImageIndex = 18;
            this.bbiAddParameter.LargeImageIndex = 18;
            this.bbiAddParameter.Name = "bbiAddParameter";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "Add Report Parameter";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Report Parameter</i> to the currently <i>Selected Report Group</i>.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiAddParameter.SuperTip = superToolTip6;
            this.bbiAddParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddParameter_ItemClick);
            // 
            // bbiEditParameter
            // 
            this.bbiEditParameter.Caption = "Edit Parameter";
            this.bbiEditParameter.Id = 10;
            this.bbiEditParameter.ImageIndex = 20;
            this.bbiEditParameter.LargeImageIndex = 20;
            this.bbiEditParameter.Name = "bbiEditParameter";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Edit Report Parameter";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>EDIT/CHANGE</b> the currently <i>Selected Report Parameter</i> to the currently <i>Selected Report Group</i>.";
            superToolTip7.Items.Add(toolTipTitleItem9);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiEditParameter.SuperTip = superToolTip7;
            this.bbiEditParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditParameter_ItemClick);
            // 
            // bbiDeleteParameter
            // 
            this.bbiDeleteParameter.Caption = "Delete Parameter";
            this.bbiDeleteParameter.Id = 11;
            this.bbiDeleteParameter.ImageIndex = 19;
            this.bbiDeleteParameter.LargeImageIndex = 19;
            this.bbiDeleteParameter.Name = "bbiDeleteParameter";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem10.Text = "Delete Report Parameter";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected Report Parameter</i> to the currently <i>Selected Report Group</i>.";
            superToolTip8.Items.Add(toolTipTitleItem10);
            superToolTip8.Items.Add(toolTipItem8);
            this.bbiDeleteParameter.SuperTip = superToolTip8;
            this.bbiDeleteParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteParameter_ItemClick);
            // 
            // bbiAddGroup
            // 
            this.bbiAddGroup.Caption = "Add Group";
            this.bbiAddGroup.Id = 1;
            this.bbiAddGroup.ImageIndex = 15;
            this.bbiAddGroup.LargeImageIndex = 15;
            this.bbiAddGroup.Name = "bbiAddGroup";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Add Report Group";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Report Group</i>.";
            superToolTip9.Items.Add(toolTipTitleItem11);
            superToolTip9.Items.Add(toolTipItem9);
            this.bbiAddGroup.SuperTip = superToolTip9;
            this.bbiAddGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddGroup_ItemClick);
            // 
            // bbiEditGroup
            // 
            this.bbiEditGroup.Caption = "Edit Group";
            this.bbiEditGroup.Id = 2;
            this.bbiEditGroup.ImageIndex = 17;
            this.bbiEditGroup.LargeImageIndex = 17;
            this.bbiEditGroup.Name = "bbiEditGroup";
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Edit Report Group";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>EDIT/CHANGE</b> the currently <i>Selected Report Group</i> properties.";
            superToolTip10.Items.Add(toolTipTitleItem12);
            superToolTip10.Items.Add(toolTipItem10);
            this.bbiEditGroup.SuperTip = superToolTip10;
            this.bbiEditGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGroup_ItemClick);
            // 
            // bbiDeleteGroup
            // 
            this.bbiDeleteGroup.Caption = "Delete Group";
            this.bbiDeleteGroup.Id = 3;
            this.bbiDeleteGroup.ImageIndex = 16;
            this.bbiDeleteGroup.LargeImageIndex = 16;
            this.bbiDeleteGroup.Name = "bbiDeleteGroup";
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Delete Report Group";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>Selected Report Group</i>.";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "NOTE: This will not delete any reports however, the modules that use this report group will no longer have any reports assigned to them.";
            superToolTip11.Items.Add(toolTipTitleItem13);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem3);
            superToolTip11.Items.Add(toolTipTitleItem14);
            this.bbiDeleteGroup.SuperTip = superToolTip11;
            this.bbiDeleteGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteGroup_ItemClick);
            // 
            // bsiSelectedCaptionText
            // 
            this.bsiSelectedCaptionText.Caption = "Selected Report Group";
            this.bsiSelectedCaptionText.Id = 12;
            this.bsiSelectedCaptionText.Name = "bsiSelectedCaptionText";
            this.bsiSelectedCaptionText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedValueText
            // 
            this.bsiSelectedValueText.Caption = "N/A";
            this.bsiSelectedValueText.Id = 13;
            this.bsiSelectedValueText.Name = "bsiSelectedValueText";
            this.bsiSelectedValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ReportGroupManager
            // 
            this.Name = "ReportGroupManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ReportGroupViewer reportGroupViewer1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiAddGroup;
        private DevExpress.XtraBars.BarButtonItem bbiEditGroup;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteGroup;
        private DevExpress.XtraBars.BarButtonItem bbiAddReport;
        private DevExpress.XtraBars.BarButtonItem bbiEditReport;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteReport;
        private DevExpress.XtraBars.BarButtonItem bbiMoveUp;
        private DevExpress.XtraBars.BarButtonItem bbiMoveDown;
        private DevExpress.XtraBars.BarButtonItem bbiAddParameter;
        private DevExpress.XtraBars.BarButtonItem bbiEditParameter;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteParameter;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCaptionText;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedValueText;
    }
}
