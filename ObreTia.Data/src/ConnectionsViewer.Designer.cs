namespace ObreTia.Data
{
    partial class ConnectionsViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionsViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teDefaultConnectionName = new DevExpress.XtraEditors.TextEdit();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbiUpdateAppConnections = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAppConnections = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.teConnectionNullText = new DevExpress.XtraEditors.TextEdit();
            this.teConnectionCaption = new DevExpress.XtraEditors.TextEdit();
            this.teInactivityTimer = new DevExpress.XtraEditors.TextEdit();
            this.teLockoutTime = new DevExpress.XtraEditors.TextEdit();
            this.teLogonTime = new DevExpress.XtraEditors.TextEdit();
            this.teLastFailedLogonAttempt = new DevExpress.XtraEditors.TextEdit();
            this.teMaxLogonAttempts = new DevExpress.XtraEditors.TextEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgApplicationConnections = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMaxAttempts = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLogonTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastFailedAttempt = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultConnection = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLockoutTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNullText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInactvitiyTimer = new DevExpress.XtraLayout.LayoutControlItem();
            this.esConnectionsPropertyBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.connectionViewer1 = new ObreTia.Data.ConnectionViewer();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInactivityTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLockoutTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogonTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastFailedLogonAttempt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxLogonAttempts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgApplicationConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxAttempts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogonTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastFailedAttempt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLockoutTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNullText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInactvitiyTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esConnectionsPropertyBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 26);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.lcMain);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.connectionViewer1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(950, 581);
            this.sccMain.SplitterPosition = 208;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teDefaultConnectionName);
            this.lcMain.Controls.Add(this.teConnectionNullText);
            this.lcMain.Controls.Add(this.teConnectionCaption);
            this.lcMain.Controls.Add(this.teInactivityTimer);
            this.lcMain.Controls.Add(this.teLockoutTime);
            this.lcMain.Controls.Add(this.teLogonTime);
            this.lcMain.Controls.Add(this.teLastFailedLogonAttempt);
            this.lcMain.Controls.Add(this.teMaxLogonAttempts);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(922, 75, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(950, 208);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teDefaultConnectionName
            // 
            this.teDefaultConnectionName.Location = new System.Drawing.Point(120, 91);
            this.teDefaultConnectionName.MenuManager = this.bmMain;
            this.teDefaultConnectionName.Name = "teDefaultConnectionName";
            this.teDefaultConnectionName.Properties.ReadOnly = true;
            this.teDefaultConnectionName.Size = new System.Drawing.Size(353, 20);
            this.teDefaultConnectionName.StyleController = this.lcMain;
            this.teDefaultConnectionName.TabIndex = 11;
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
            this.bbiUpdateAppConnections,
            this.bbiSaveAppConnections});
            this.bmMain.MainMenu = this.barMain;
            this.bmMain.MaxItemId = 2;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUpdateAppConnections),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveAppConnections)});
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DrawBorder = false;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main menu";
            // 
            // bbiUpdateAppConnections
            // 
            this.bbiUpdateAppConnections.Caption = "Update Main";
            this.bbiUpdateAppConnections.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiUpdateAppConnections.Glyph")));
            this.bbiUpdateAppConnections.Id = 0;
            this.bbiUpdateAppConnections.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiUpdateAppConnections.LargeGlyph")));
            this.bbiUpdateAppConnections.Name = "bbiUpdateAppConnections";
            this.bbiUpdateAppConnections.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUpdateAppConnections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateAppConnections_ItemClick);
            // 
            // bbiSaveAppConnections
            // 
            this.bbiSaveAppConnections.Caption = "Save";
            this.bbiSaveAppConnections.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiSaveAppConnections.Glyph")));
            this.bbiSaveAppConnections.Id = 1;
            this.bbiSaveAppConnections.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiSaveAppConnections.LargeGlyph")));
            this.bbiSaveAppConnections.Name = "bbiSaveAppConnections";
            this.bbiSaveAppConnections.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSaveAppConnections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveAppConnections_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(950, 26);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 607);
            this.barDockControlBottom.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 26);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 581);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(950, 26);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 581);
            // 
            // teConnectionNullText
            // 
            this.teConnectionNullText.Location = new System.Drawing.Point(120, 115);
            this.teConnectionNullText.MenuManager = this.bmMain;
            this.teConnectionNullText.Name = "teConnectionNullText";
            this.teConnectionNullText.Properties.ReadOnly = true;
            this.teConnectionNullText.Size = new System.Drawing.Size(353, 20);
            this.teConnectionNullText.StyleController = this.lcMain;
            this.teConnectionNullText.TabIndex = 10;
            // 
            // teConnectionCaption
            // 
            this.teConnectionCaption.Location = new System.Drawing.Point(120, 67);
            this.teConnectionCaption.MenuManager = this.bmMain;
            this.teConnectionCaption.Name = "teConnectionCaption";
            this.teConnectionCaption.Properties.ReadOnly = true;
            this.teConnectionCaption.Size = new System.Drawing.Size(353, 20);
            this.teConnectionCaption.StyleController = this.lcMain;
            this.teConnectionCaption.TabIndex = 9;
            // 
            // teInactivityTimer
            // 
            this.teInactivityTimer.Location = new System.Drawing.Point(573, 115);
            this.teInactivityTimer.MenuManager = this.bmMain;
            this.teInactivityTimer.Name = "teInactivityTimer";
            this.teInactivityTimer.Properties.ReadOnly = true;
            this.teInactivityTimer.Size = new System.Drawing.Size(353, 20);
            this.teInactivityTimer.StyleController = this.lcMain;
            this.teInactivityTimer.TabIndex = 8;
            // 
            // teLockoutTime
            // 
            this.teLockoutTime.Location = new System.Drawing.Point(573, 91);
            this.teLockoutTime.MenuManager = this.bmMain;
            this.teLockoutTime.Name = "teLockoutTime";
            this.teLockoutTime.Properties.ReadOnly = true;
            this.teLockoutTime.Size = new System.Drawing.Size(353, 20);
            this.teLockoutTime.StyleController = this.lcMain;
            this.teLockoutTime.TabIndex = 7;
            // 
            // teLogonTime
            // 
            this.teLogonTime.Location = new System.Drawing.Point(573, 43);
            this.teLogonTime.MenuManager = this.bmMain;
            this.teLogonTime.Name = "teLogonTime";
            this.teLogonTime.Properties.ReadOnly = true;
            this.teLogonTime.Size = new System.Drawing.Size(353, 20);
            this.teLogonTime.StyleController = this.lcMain;
            this.teLogonTime.TabIndex = 6;
            // 
            // teLastFailedLogonAttempt
            // 
            this.teLastFailedLogonAttempt.Location = new System.Drawing.Point(573, 67);
            this.teLastFailedLogonAttempt.MenuManager = this.bmMain;
            this.teLastFailedLogonAttempt.Name = "teLastFailedLogonAttempt";
            this.teLastFailedLogonAttempt.Properties.ReadOnly = true;
            this.teLastFailedLogonAttempt.Size = new System.Drawing.Size(353, 20);
            this.teLastFailedLogonAttempt.StyleController = this.lcMain;
            this.teLastFailedLogonAttempt.TabIndex = 5;
            // 
            // teMaxLogonAttempts
            // 
            this.teMaxLogonAttempts.Location = new System.Drawing.Point(120, 43);
            this.teMaxLogonAttempts.MenuManager = this.bmMain;
            this.teMaxLogonAttempts.Name = "teMaxLogonAttempts";
            this.teMaxLogonAttempts.Properties.ReadOnly = true;
            this.teMaxLogonAttempts.Size = new System.Drawing.Size(353, 20);
            this.teMaxLogonAttempts.StyleController = this.lcMain;
            this.teMaxLogonAttempts.TabIndex = 4;
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgApplicationConnections,
            this.esConnectionsPropertyBottom});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(950, 208);
            this.lcgMain.TextVisible = false;
            // 
            // lcgApplicationConnections
            // 
            this.lcgApplicationConnections.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMaxAttempts,
            this.lciLogonTime,
            this.lciCaption,
            this.lciLastFailedAttempt,
            this.lciDefaultConnection,
            this.lciLockoutTime,
            this.lciNullText,
            this.lciInactvitiyTimer});
            this.lcgApplicationConnections.Location = new System.Drawing.Point(0, 0);
            this.lcgApplicationConnections.Name = "lcgApplicationConnections";
            this.lcgApplicationConnections.Size = new System.Drawing.Size(930, 139);
            this.lcgApplicationConnections.Text = "Application Connections";
            // 
            // lciMaxAttempts
            // 
            this.lciMaxAttempts.Control = this.teMaxLogonAttempts;
            this.lciMaxAttempts.Location = new System.Drawing.Point(0, 0);
            this.lciMaxAttempts.Name = "lciMaxAttempts";
            this.lciMaxAttempts.Size = new System.Drawing.Size(453, 24);
            this.lciMaxAttempts.Text = "Max Attempts";
            this.lciMaxAttempts.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciLogonTime
            // 
            this.lciLogonTime.Control = this.teLogonTime;
            this.lciLogonTime.Location = new System.Drawing.Point(453, 0);
            this.lciLogonTime.Name = "lciLogonTime";
            this.lciLogonTime.Size = new System.Drawing.Size(453, 24);
            this.lciLogonTime.Text = "Logon Time";
            this.lciLogonTime.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCaption
            // 
            this.lciCaption.Control = this.teConnectionCaption;
            this.lciCaption.Location = new System.Drawing.Point(0, 24);
            this.lciCaption.Name = "lciCaption";
            this.lciCaption.Size = new System.Drawing.Size(453, 24);
            this.lciCaption.Text = "Caption";
            this.lciCaption.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciLastFailedAttempt
            // 
            this.lciLastFailedAttempt.Control = this.teLastFailedLogonAttempt;
            this.lciLastFailedAttempt.Location = new System.Drawing.Point(453, 24);
            this.lciLastFailedAttempt.Name = "lciLastFailedAttempt";
            this.lciLastFailedAttempt.Size = new System.Drawing.Size(453, 24);
            this.lciLastFailedAttempt.Text = "Last Failed Attempt";
            this.lciLastFailedAttempt.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciDefaultConnection
            // 
            this.lciDefaultConnection.Control = this.teDefaultConnectionName;
            this.lciDefaultConnection.Location = new System.Drawing.Point(0, 48);
            this.lciDefaultConnection.Name = "lciDefaultConnection";
            this.lciDefaultConnection.Size = new System.Drawing.Size(453, 24);
            this.lciDefaultConnection.Text = "Default Connection";
            this.lciDefaultConnection.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciLockoutTime
            // 
            this.lciLockoutTime.Control = this.teLockoutTime;
            this.lciLockoutTime.Location = new System.Drawing.Point(453, 48);
            this.lciLockoutTime.Name = "lciLockoutTime";
            this.lciLockoutTime.Size = new System.Drawing.Size(453, 24);
            this.lciLockoutTime.Text = "Lockout Time";
            this.lciLockoutTime.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciNullText
            // 
            this.lciNullText.Control = this.teConnectionNullText;
            this.lciNullText.Location = new System.Drawing.Point(0, 72);
            this.lciNullText.Name = "lciNullText";
            this.lciNullText.Size = new System.Drawing.Size(453, 24);
            this.lciNullText.Text = "Null Text";
            this.lciNullText.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciInactvitiyTimer
            // 
            this.lciInactvitiyTimer.Control = this.teInactivityTimer;
            this.lciInactvitiyTimer.Location = new System.Drawing.Point(453, 72);
            this.lciInactvitiyTimer.Name = "lciInactvitiyTimer";
            this.lciInactvitiyTimer.Size = new System.Drawing.Size(453, 24);
            this.lciInactvitiyTimer.Text = "Inactivity Timer";
            this.lciInactvitiyTimer.TextSize = new System.Drawing.Size(93, 13);
            // 
            // esConnectionsPropertyBottom
            // 
            this.esConnectionsPropertyBottom.AllowHotTrack = false;
            this.esConnectionsPropertyBottom.Location = new System.Drawing.Point(0, 139);
            this.esConnectionsPropertyBottom.Name = "esConnectionsPropertyBottom";
            this.esConnectionsPropertyBottom.Size = new System.Drawing.Size(930, 49);
            this.esConnectionsPropertyBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // connectionViewer1
            // 
            this.connectionViewer1.ApplicationName = "";
            this.connectionViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionViewer1.LanguageSelect = null;
            this.connectionViewer1.Location = new System.Drawing.Point(0, 0);
            this.connectionViewer1.MenuBarVisible = true;
            this.connectionViewer1.Name = "connectionViewer1";
            this.connectionViewer1.ScreenName = "ConnectionViewer";
            this.connectionViewer1.Size = new System.Drawing.Size(950, 361);
            this.connectionViewer1.TabIndex = 0;
            this.connectionViewer1.OnConnectionsListChanged += new ObreTia.Data.ConnectionViewer.OnConnectionsListChangedHandler(this.connectionViewer1_OnConnectionsListChanged);
            // 
            // ConnectionsViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ConnectionsViewer";
            this.Size = new System.Drawing.Size(950, 607);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInactivityTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLockoutTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogonTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastFailedLogonAttempt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxLogonAttempts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgApplicationConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxAttempts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogonTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastFailedAttempt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLockoutTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNullText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInactvitiyTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esConnectionsPropertyBottom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private ConnectionViewer connectionViewer1;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit teMaxLogonAttempts;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateAppConnections;
        private DevExpress.XtraLayout.LayoutControlGroup lcgApplicationConnections;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxAttempts;
        private DevExpress.XtraLayout.EmptySpaceItem esConnectionsPropertyBottom;
        private DevExpress.XtraEditors.TextEdit teLockoutTime;
        private DevExpress.XtraEditors.TextEdit teLogonTime;
        private DevExpress.XtraEditors.TextEdit teLastFailedLogonAttempt;
        private DevExpress.XtraLayout.LayoutControlItem lciLastFailedAttempt;
        private DevExpress.XtraLayout.LayoutControlItem lciLogonTime;
        private DevExpress.XtraLayout.LayoutControlItem lciLockoutTime;
        private DevExpress.XtraEditors.TextEdit teConnectionNullText;
        private DevExpress.XtraEditors.TextEdit teConnectionCaption;
        private DevExpress.XtraEditors.TextEdit teInactivityTimer;
        private DevExpress.XtraLayout.LayoutControlItem lciInactvitiyTimer;
        private DevExpress.XtraLayout.LayoutControlItem lciCaption;
        private DevExpress.XtraLayout.LayoutControlItem lciNullText;
        private DevExpress.XtraEditors.TextEdit teDefaultConnectionName;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultConnection;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAppConnections;
    }
}
