namespace ObreTia.TLIMS.ZALRARELCharts
{
    partial class ZALRARELChartMgmt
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALRARELChartMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.zalrarelChartsList1 = new ObreTia.TLIMS.ZALRARELCharts.ZALRARELChartsList();
            this.blbiShowChart = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "ZALRARELCharts.ico");
            this.ilLarge.Images.SetKeyName(1, "ZALRARELChartsAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "ZALRARELChartsDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "ZALRARELChartsEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "ZALRARELChartsNew.ico");
            this.ilLarge.Images.SetKeyName(5, "ZALRARELChartsRemove.ico");
            this.ilLarge.Images.SetKeyName(6, "ZALRARELChartsView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 71);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(581, 253);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.zalrarelChartsList1);
            this.xtpMain.Size = new System.Drawing.Size(579, 267);
            this.xtpMain.Text = "ZALRAREL Chart Definitions";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 251);
            // 
            // bsiSelectedTitle
            // 
            this.bsiSelectedTitle.Caption = "Selected ZALRAREL Chart:";
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiShowChart});
            this.barMain.MaxItemId = 6;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Caption = "New ZALRAREL Chart";
            this.blbiAddItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiAddItem.ImageOptions.SvgImage")));
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New ZALRAREL Chart Definition";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new definition for a <i>Named Chart</i> within OBROREL. ";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> The actual ZALRAREL Chart file should be in a normal IMAGE format (such as PNG, JPG, BMP, etc.) and reside either on a web server (http) location or a network/local file system.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAddItem.SuperTip = superToolTip1;
            this.blbiAddItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Caption = "Edit Chart Options";
            this.blbiEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiEditItem.ImageOptions.SvgImage")));
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Chart Options";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the current definition of the <i>selected</i> Chart definition.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiEditItem.SuperTip = superToolTip2;
            this.blbiEditItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Caption = "Delete Chart";
            this.blbiDeleteItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiDeleteItem.ImageOptions.SvgImage")));
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Delete ZALRAREL Chart Definition";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to completely <b>REMOVE</b> the ZALRAREL Chart definition from the OBROREL system. This will remove the definition and all references to it throughout the system.";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "<b>NOTE:</b> This will delete the <i>definition</i> within OBROREL for the chart but will NOT affect any ZALRAREL chart making capabilities or remove the existing definition from the ZALRAREL product itself.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem2);
            superToolTip3.Items.Add(toolTipTitleItem5);
            this.blbiDeleteItem.SuperTip = superToolTip3;
            this.blbiDeleteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiShowChart)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "ZALRARELCharts.ico");
            this.ilSmall.Images.SetKeyName(1, "ZALRARELChartsAdd.ico");
            this.ilSmall.Images.SetKeyName(2, "ZALRARELChartsDelete.ico");
            this.ilSmall.Images.SetKeyName(3, "ZALRARELChartsEdit.ico");
            this.ilSmall.Images.SetKeyName(4, "ZALRARELChartsNew.ico");
            this.ilSmall.Images.SetKeyName(5, "ZALRARELChartsRemove.ico");
            this.ilSmall.Images.SetKeyName(6, "ZALRARELChartsView.ico");
            // 
            // zalrarelChartsList1
            // 
            this.zalrarelChartsList1.ApplicationName = "";
            this.zalrarelChartsList1.AutoHideHiddenDataColumns = true;
            this.zalrarelChartsList1.BestFitAllColumns = true;
            this.zalrarelChartsList1.ChildMenuBarName = "";
            this.zalrarelChartsList1.Connection = null;
            this.zalrarelChartsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zalrarelChartsList1.GroupPanelVisible = true;
            this.zalrarelChartsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("zalrarelChartsList1.HiddenFields")));
            this.zalrarelChartsList1.LanguageSelect = "ObreTia.en.Resource";
            this.zalrarelChartsList1.Location = new System.Drawing.Point(0, 0);
            this.zalrarelChartsList1.MenuBarVisible = true;
            this.zalrarelChartsList1.Name = "zalrarelChartsList1";
            this.zalrarelChartsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.zalrarelChartsList1.ReportDialogPlainTitle = "Reports";
            this.zalrarelChartsList1.ReportGroupName = null;
            this.zalrarelChartsList1.ScreenName = "BaseGridControl";
            this.zalrarelChartsList1.SessionID = 0;
            this.zalrarelChartsList1.ShowFindPanel = false;
            this.zalrarelChartsList1.ShowImageColumnAsPictureEdit = false;
            this.zalrarelChartsList1.ShowViewCaption = false;
            this.zalrarelChartsList1.Size = new System.Drawing.Size(579, 267);
            this.zalrarelChartsList1.StatusBarVisible = true;
            this.zalrarelChartsList1.TabIndex = 0;
            this.zalrarelChartsList1.ViewCaption = "";
            this.zalrarelChartsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.zalrarelChartsList1_DataRowChanged);
            // 
            // blbiShowChart
            // 
            this.blbiShowChart.Caption = "View Chart";
            this.blbiShowChart.Id = 5;
            this.blbiShowChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiShowChart.ImageOptions.SvgImage")));
            this.blbiShowChart.Name = "blbiShowChart";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "View Chart";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>VIEW</b> the currently <i>selected</i> chart.";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiShowChart.SuperTip = superToolTip4;
            this.blbiShowChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiShowChart_ItemClick);
            // 
            // ZALRARELChartMgmt
            // 
            this.Name = "ZALRARELChartMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private ZALRARELChartsList zalrarelChartsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiShowChart;
    }
}
