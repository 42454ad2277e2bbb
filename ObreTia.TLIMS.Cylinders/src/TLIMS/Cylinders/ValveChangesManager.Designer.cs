namespace ObreTia.TLIMS.Cylinders
{
    partial class ValveChangesManager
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangesManager));
            this.bbiAddOperation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditOperation = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedOperationIDValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiViewOperation = new DevExpress.XtraBars.BarButtonItem();
            this.valveChangesList1 = new ObreTia.TLIMS.Cylinders.ValveChangesList();
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.valveChangesClosedList1 = new ObreTia.TLIMS.Cylinders.ValveChangesClosedList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddOperation,
            this.bbiEditOperation,
            this.barStaticItem1,
            this.bsiSelectedOperationIDValueText,
            this.bbiViewOperation});
            this.rcMain.MaxItemId = 12;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.barStaticItem1);
            this.sbMain.ItemLinks.Add(this.bsiSelectedOperationIDValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtcMain_SelectedPageChanging);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.valveChangesList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddOperation);
            this.rpgMain.ItemLinks.Add(this.bbiEditOperation);
            this.rpgMain.ItemLinks.Add(this.bbiViewOperation);
            this.rpgMain.Text = "            ";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon16.Images.SetKeyName(3, "CalCheckDefectView.ico");
            this.icRibbon16.Images.SetKeyName(4, "Valves.ico");
            this.icRibbon16.Images.SetKeyName(5, "ValvesAdd.ico");
            this.icRibbon16.Images.SetKeyName(6, "ValvesDelete.ico");
            this.icRibbon16.Images.SetKeyName(7, "ValvesEdit.ico");
            this.icRibbon16.Images.SetKeyName(8, "ValvesInfo.ico");
            this.icRibbon16.Images.SetKeyName(9, "ValvesMgmt.ico");
            this.icRibbon16.Images.SetKeyName(10, "ValvesNew.ico");
            this.icRibbon16.Images.SetKeyName(11, "ValvesSearch.ico");
            this.icRibbon16.Images.SetKeyName(12, "ValvesView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon32.Images.SetKeyName(3, "CalCheckDefectView.ico");
            this.icRibbon32.Images.SetKeyName(4, "Valves.ico");
            this.icRibbon32.Images.SetKeyName(5, "ValvesAdd.ico");
            this.icRibbon32.Images.SetKeyName(6, "ValvesDelete.ico");
            this.icRibbon32.Images.SetKeyName(7, "ValvesEdit.ico");
            this.icRibbon32.Images.SetKeyName(8, "ValvesInfo.ico");
            this.icRibbon32.Images.SetKeyName(9, "ValvesMgmt.ico");
            this.icRibbon32.Images.SetKeyName(10, "ValvesNew.ico");
            this.icRibbon32.Images.SetKeyName(11, "ValvesSearch.ico");
            this.icRibbon32.Images.SetKeyName(12, "ValvesView.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddOperation
            // 
            this.bbiAddOperation.Caption = "Add Valve Change";
            this.bbiAddOperation.Id = 5;
            this.bbiAddOperation.ImageIndex = 10;
            this.bbiAddOperation.LargeImageIndex = 10;
            this.bbiAddOperation.Name = "bbiAddOperation";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Valve Change";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this button to <b>ADD/CREATE</b> a new <i>valve change</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddOperation.SuperTip = superToolTip1;
            this.bbiAddOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddOperation_ItemClick);
            // 
            // bbiEditOperation
            // 
            this.bbiEditOperation.Caption = "Edit Valve Change";
            this.bbiEditOperation.Id = 6;
            this.bbiEditOperation.ImageIndex = 7;
            this.bbiEditOperation.LargeImageIndex = 7;
            this.bbiEditOperation.Name = "bbiEditOperation";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Valve Change";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this button to <b>EDIT/UPDATE</b> the selected <i>valve change</i> record.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditOperation.SuperTip = superToolTip2;
            this.bbiEditOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOperation_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Operation #";
            this.barStaticItem1.Id = 8;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedOperationIDValueText
            // 
            this.bsiSelectedOperationIDValueText.Caption = "N/A";
            this.bsiSelectedOperationIDValueText.Id = 9;
            this.bsiSelectedOperationIDValueText.Name = "bsiSelectedOperationIDValueText";
            this.bsiSelectedOperationIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiViewOperation
            // 
            this.bbiViewOperation.Caption = "View Valve Change";
            this.bbiViewOperation.Id = 11;
            this.bbiViewOperation.ImageIndex = 12;
            this.bbiViewOperation.LargeImageIndex = 12;
            this.bbiViewOperation.Name = "bbiViewOperation";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "View Valve Change";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this button to <b>VIEW/OPEN</b> the selected <i>valve change</i> record.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiViewOperation.SuperTip = superToolTip3;
            this.bbiViewOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewOperation_ItemClick);
            // 
            // valveChangesList1
            // 
            this.valveChangesList1.ApplicationName = "";
            this.valveChangesList1.AutoHideHiddenDataColumns = true;
            this.valveChangesList1.BestFitAllColumns = true;
            this.valveChangesList1.ChildMenuBarName = "";
            this.valveChangesList1.Connection = null;
            this.valveChangesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangesList1.GroupPanelVisible = true;
            this.valveChangesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("valveChangesList1.HiddenFields")));
            this.valveChangesList1.LanguageSelect = null;
            this.valveChangesList1.Location = new System.Drawing.Point(0, 0);
            this.valveChangesList1.MenuBarVisible = true;
            this.valveChangesList1.Name = "valveChangesList1";
            this.valveChangesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangesList1.ReportDialogPlainTitle = "Reports";
            this.valveChangesList1.ReportGroupName = "";
            this.valveChangesList1.ScreenName = "BaseGridControl";
            this.valveChangesList1.SessionID = 0;
            this.valveChangesList1.ShowImageColumnAsPictureEdit = false;
            this.valveChangesList1.ShowViewCaption = false;
            this.valveChangesList1.Size = new System.Drawing.Size(778, 438);
            this.valveChangesList1.StatusBarVisible = true;
            this.valveChangesList1.TabIndex = 0;
            this.valveChangesList1.ViewCaption = "";
            this.valveChangesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.valveChangesList1_DataRowChanged);
            this.valveChangesList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.valveChangesList1_DataRowDoubleClicked);
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.valveChangesClosedList1);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(782, 439);
            this.xtpRecentlyClosed.Text = "Recently Closed (Last X Days)";
            // 
            // valveChangesClosedList1
            // 
            this.valveChangesClosedList1.ApplicationName = "";
            this.valveChangesClosedList1.AutoHideHiddenDataColumns = true;
            this.valveChangesClosedList1.BestFitAllColumns = true;
            this.valveChangesClosedList1.ChildMenuBarName = "";
            this.valveChangesClosedList1.Connection = null;
            this.valveChangesClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveChangesClosedList1.GroupPanelVisible = true;
            this.valveChangesClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("valveChangesClosedList1.HiddenFields")));
            this.valveChangesClosedList1.LanguageSelect = null;
            this.valveChangesClosedList1.Location = new System.Drawing.Point(0, 0);
            this.valveChangesClosedList1.MenuBarVisible = true;
            this.valveChangesClosedList1.Name = "valveChangesClosedList1";
            this.valveChangesClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveChangesClosedList1.ReportDialogPlainTitle = "Reports";
            this.valveChangesClosedList1.ReportGroupName = "";
            this.valveChangesClosedList1.ScreenName = "BaseGridControl";
            this.valveChangesClosedList1.SessionID = 0;
            this.valveChangesClosedList1.ShowImageColumnAsPictureEdit = false;
            this.valveChangesClosedList1.ShowViewCaption = false;
            this.valveChangesClosedList1.Size = new System.Drawing.Size(782, 439);
            this.valveChangesClosedList1.StatusBarVisible = true;
            this.valveChangesClosedList1.TabIndex = 0;
            this.valveChangesClosedList1.ViewCaption = "";
            this.valveChangesClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.valveChangesClosedList1_DataRowChanged);
            this.valveChangesClosedList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.valveChangesClosedList1_DataRowDoubleClicked);
            this.valveChangesClosedList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.valveChangesClosedList1_AfterAssignDataSet);
            // 
            // ValveChangesManager
            // 
            this.Name = "ValveChangesManager";
            this.ReportGroupName = "ValveChangesManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddOperation;
        private DevExpress.XtraBars.BarButtonItem bbiEditOperation;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedOperationIDValueText;
        private DevExpress.XtraBars.BarButtonItem bbiViewOperation;
        private ValveChangesList valveChangesList1;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosed;
        private ValveChangesClosedList valveChangesClosedList1;
    }
}
