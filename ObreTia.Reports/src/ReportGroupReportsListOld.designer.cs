namespace ObreTia.Reports
{
    partial class ReportGroupReportsListOld
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGroupReportsListOld));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAddReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiMoveUp = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiMoveDown = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Visible = false;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 128);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiMoveUp,
            this.blbiMoveDown,
            this.blbiAddReport,
            this.blbiEditReport,
            this.blbiDeleteReport});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiMoveUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiMoveDown)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddReport
            // 
            this.blbiAddReport.Caption = "Add Report";
            this.blbiAddReport.Id = 4;
            this.blbiAddReport.LargeImageIndex = 4;
            this.blbiAddReport.Name = "blbiAddReport";
            this.blbiAddReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddReport_ItemClick);
            // 
            // blbiEditReport
            // 
            this.blbiEditReport.Caption = "Edit Report";
            this.blbiEditReport.Id = 5;
            this.blbiEditReport.LargeImageIndex = 3;
            this.blbiEditReport.Name = "blbiEditReport";
            this.blbiEditReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditReport_ItemClick);
            // 
            // blbiDeleteReport
            // 
            this.blbiDeleteReport.Caption = "Delete Report";
            this.blbiDeleteReport.Id = 6;
            this.blbiDeleteReport.LargeImageIndex = 2;
            this.blbiDeleteReport.Name = "blbiDeleteReport";
            this.blbiDeleteReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteReport_ItemClick);
            // 
            // blbiMoveUp
            // 
            this.blbiMoveUp.Caption = "Move UP";
            this.blbiMoveUp.Id = 2;
            this.blbiMoveUp.LargeImageIndex = 1;
            this.blbiMoveUp.Name = "blbiMoveUp";
            this.blbiMoveUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiMoveUp_ItemClick);
            // 
            // blbiMoveDown
            // 
            this.blbiMoveDown.Caption = "Move Down";
            this.blbiMoveDown.Id = 3;
            this.blbiMoveDown.LargeImageIndex = 0;
            this.blbiMoveDown.Name = "blbiMoveDown";
            this.blbiMoveDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiMoveDown_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(681, 84);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 284);
            this.barDockControl2.Size = new System.Drawing.Size(681, 18);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 84);
            this.barDockControl3.Size = new System.Drawing.Size(0, 200);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(681, 84);
            this.barDockControl4.Size = new System.Drawing.Size(0, 200);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Navigation Arrow Down.ico");
            this.imageList1.Images.SetKeyName(1, "Navigation Arrow Up.ico");
            this.imageList1.Images.SetKeyName(2, "Report Delete.ico");
            this.imageList1.Images.SetKeyName(3, "Report Edit.ico");
            this.imageList1.Images.SetKeyName(4, "Report Add.ico");
            // 
            // ReportGroupReportsListOld
            // 
            this.ApplicationName = "Draravo Enterprise";
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.MenuBarVisible = false;
            this.Name = "ReportGroupReportsListOld";
            this.ScreenName = "Report Group Mgmt Report Group Reports Listing";
            this.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ReportGroupReportsList_DataRowChanged);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarLargeButtonItem blbiMoveUp;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiMoveDown;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddReport;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditReport;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteReport;
    }
}
