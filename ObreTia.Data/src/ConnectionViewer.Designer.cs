namespace ObreTia.Data
{
    partial class ConnectionViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.Data.ConnectionViewer));
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbiAddConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditConnection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteConnection = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.connectionsList1 = new ObreTia.Data.ConnectionsList();
            this.bbiCloneConnection = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddConnection,
            this.bbiEditConnection,
            this.bbiDeleteConnection,
            this.bbiCloneConnection});
            this.bmMain.MainMenu = this.barMain;
            this.bmMain.MaxItemId = 4;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteConnection),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCloneConnection)});
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DrawBorder = false;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main menu";
            // 
            // bbiAddConnection
            // 
            this.bbiAddConnection.Caption = "Add Connection";
            this.bbiAddConnection.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAddConnection.Glyph")));
            this.bbiAddConnection.Id = 0;
            this.bbiAddConnection.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiAddConnection.LargeGlyph")));
            this.bbiAddConnection.Name = "bbiAddConnection";
            this.bbiAddConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddConnection_ItemClick);
            // 
            // bbiEditConnection
            // 
            this.bbiEditConnection.Caption = "Edit Connection";
            this.bbiEditConnection.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiEditConnection.Glyph")));
            this.bbiEditConnection.Id = 1;
            this.bbiEditConnection.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiEditConnection.LargeGlyph")));
            this.bbiEditConnection.Name = "bbiEditConnection";
            this.bbiEditConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditConnection_ItemClick);
            // 
            // bbiDeleteConnection
            // 
            this.bbiDeleteConnection.Caption = "Delete Connection";
            this.bbiDeleteConnection.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiDeleteConnection.Glyph")));
            this.bbiDeleteConnection.Id = 2;
            this.bbiDeleteConnection.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiDeleteConnection.LargeGlyph")));
            this.bbiDeleteConnection.Name = "bbiDeleteConnection";
            this.bbiDeleteConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteConnection_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(698, 26);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 328);
            this.barDockControlBottom.Size = new System.Drawing.Size(698, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 26);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 302);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(698, 26);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 302);
            // 
            // connectionsList1
            // 
            this.connectionsList1.ApplicationName = "";
            this.connectionsList1.AutoHideHiddenDataColumns = true;
            this.connectionsList1.BestFitAllColumns = true;
            this.connectionsList1.ChildMenuBarName = "";
            this.connectionsList1.Connection = null;
            this.connectionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionsList1.GroupPanelVisible = false;
            this.connectionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("connectionsList1.HiddenFields")));
            this.connectionsList1.LanguageSelect = null;
            this.connectionsList1.Location = new System.Drawing.Point(0, 26);
            this.connectionsList1.MenuBarVisible = false;
            this.connectionsList1.Name = "connectionsList1";
            this.connectionsList1.ReportGroupName = null;
            this.connectionsList1.ScreenName = "BaseGridControl";
            this.connectionsList1.SessionID = 0;
            this.connectionsList1.ShowImageColumnAsPictureEdit = false;
            this.connectionsList1.ShowViewCaption = true;
            this.connectionsList1.Size = new System.Drawing.Size(698, 302);
            this.connectionsList1.StatusBarVisible = false;
            this.connectionsList1.TabIndex = 4;
            this.connectionsList1.ViewCaption = "Connections";
            // 
            // bbiCloneConnection
            // 
            this.bbiCloneConnection.Caption = "Clone Connection";
            this.bbiCloneConnection.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiCloneConnection.Glyph")));
            this.bbiCloneConnection.Id = 3;
            this.bbiCloneConnection.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiCloneConnection.LargeGlyph")));
            this.bbiCloneConnection.Name = "bbiCloneConnection";
            this.bbiCloneConnection.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCloneConnection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneConnection_ItemClick);
            // 
            // ConnectionViewer
            // 
            this.Controls.Add(this.connectionsList1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ConnectionViewer";
            this.Size = new System.Drawing.Size(698, 328);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Private Fields

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiAddConnection;
        private DevExpress.XtraBars.BarButtonItem bbiEditConnection;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteConnection;
        private ConnectionsList connectionsList1;
        private DevExpress.XtraBars.BarButtonItem bbiCloneConnection;

        #endregion Private Fields
    }
}
