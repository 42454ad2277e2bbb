namespace ObreTia.WinForms.ConnectionManager
{
    partial class ConnectionsViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionsViewer));
            this.bmConnectionsViewer = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.bbiAddConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneConnection = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.connectionsList1 = new ConnectionsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmConnectionsViewer)).BeginInit();
            this.SuspendLayout();
            // 
            // bmConnectionsViewer
            // 
            this.bmConnectionsViewer.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu});
            this.bmConnectionsViewer.DockControls.Add(this.barDockControlTop);
            this.bmConnectionsViewer.DockControls.Add(this.barDockControlBottom);
            this.bmConnectionsViewer.DockControls.Add(this.barDockControlLeft);
            this.bmConnectionsViewer.DockControls.Add(this.barDockControlRight);
            this.bmConnectionsViewer.Form = this;
            this.bmConnectionsViewer.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddConnection,
            this.bbiEditConnection,
            this.bbiDeleteConnection,
            this.bbiCloneConnection});
            this.bmConnectionsViewer.MainMenu = this.barMainMenu;
            this.bmConnectionsViewer.MaxItemId = 4;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCloneConnection)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // bbiAddConnection
            // 
            this.bbiAddConnection.Caption = "Add Connection";
            this.bbiAddConnection.Id = 0;
            this.bbiAddConnection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddConnection.ImageOptions.SvgImage")));
            this.bbiAddConnection.Name = "bbiAddConnection";
            this.bbiAddConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddConnection_ItemClick);
            // 
            // bbiEditConnection
            // 
            this.bbiEditConnection.Caption = "Edit Connection";
            this.bbiEditConnection.Id = 1;
            this.bbiEditConnection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditConnection.ImageOptions.SvgImage")));
            this.bbiEditConnection.Name = "bbiEditConnection";
            this.bbiEditConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditConnection_ItemClick);
            // 
            // bbiDeleteConnection
            // 
            this.bbiDeleteConnection.Caption = "Delete Connection";
            this.bbiDeleteConnection.Id = 2;
            this.bbiDeleteConnection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteConnection.ImageOptions.SvgImage")));
            this.bbiDeleteConnection.Name = "bbiDeleteConnection";
            this.bbiDeleteConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteConnection_ItemClick);
            // 
            // bbiCloneConnection
            // 
            this.bbiCloneConnection.Caption = "Clone Connection";
            this.bbiCloneConnection.Id = 3;
            this.bbiCloneConnection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloneConnection.ImageOptions.SvgImage")));
            this.bbiCloneConnection.Name = "bbiCloneConnection";
            this.bbiCloneConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCloneConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneConnection_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmConnectionsViewer;
            this.barDockControlTop.Size = new System.Drawing.Size(726, 30);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 364);
            this.barDockControlBottom.Manager = this.bmConnectionsViewer;
            this.barDockControlBottom.Size = new System.Drawing.Size(726, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 30);
            this.barDockControlLeft.Manager = this.bmConnectionsViewer;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 334);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(726, 30);
            this.barDockControlRight.Manager = this.bmConnectionsViewer;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 334);
            // 
            // connectionsList1
            // 
            this.connectionsList1.DisableGridMenuToUser = true;
            this.connectionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionsList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.connectionsList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.connectionsList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.connectionsList1.GridOptionsViewColumnAutoWidth = true;
            this.connectionsList1.GridPageFooter = "";
            this.connectionsList1.GridPageHeader = "";
            this.connectionsList1.GridReportFooter = "";
            this.connectionsList1.GridReportHeader = "";
            this.connectionsList1.HiddenFields.Add("HasBeenEdited");
            this.connectionsList1.HiddenFields.Add("LastErrorMessage");
            this.connectionsList1.HiddenFields.Add("HasBeenEdited");
            this.connectionsList1.HiddenFields.Add("LastErrorMessage");
            this.connectionsList1.HiddenFields.Add("HasBeenEdited");
            this.connectionsList1.HiddenFields.Add("LastErrorMessage");
            this.connectionsList1.HiddenFields.Add("HasBeenEdited");
            this.connectionsList1.Location = new System.Drawing.Point(0, 30);
            this.connectionsList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.connectionsList1.MenuBarVisible = false;
            this.connectionsList1.Name = "connectionsList1";
            this.connectionsList1.ShowFindPanel = false;
            this.connectionsList1.ShowGridFooter = false;
            this.connectionsList1.ShowGridIndicator = true;
            this.connectionsList1.ShowGroupPanel = false;
            this.connectionsList1.ShowViewCaption = true;
            this.connectionsList1.Size = new System.Drawing.Size(726, 334);
            this.connectionsList1.StatusBarVisible = false;
            this.connectionsList1.TabIndex = 4;
            this.connectionsList1.ViewCaption = "Connections";
            this.connectionsList1.OnConnectionsListChanged += new OnConnectionsListChangedHandler(this.connectionsList1_OnConnectionsListChanged);
            // 
            // ConnectionsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.connectionsList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ConnectionsViewer";
            this.Size = new System.Drawing.Size(726, 364);
            ((System.ComponentModel.ISupportInitialize)(this.bmConnectionsViewer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarManager bmConnectionsViewer;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiAddConnection;
        private DevExpress.XtraBars.BarButtonItem bbiEditConnection;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteConnection;
        private DevExpress.XtraBars.BarButtonItem bbiCloneConnection;
        private ConnectionsList connectionsList1;
    }
}
