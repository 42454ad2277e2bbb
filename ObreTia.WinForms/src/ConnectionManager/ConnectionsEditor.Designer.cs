namespace ObreTia.WinForms.ConnectionManager
{
	partial class ConnectionsEditor
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer  components  =  null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing)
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
		private void InitializeComponent ()
		{
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teConnectionNullText = new DevExpress.XtraEditors.TextEdit();
            teConnectionCaption = new DevExpress.XtraEditors.TextEdit();
            teMaxLogonAttempts = new DevExpress.XtraEditors.SpinEdit();
            teInactivityTimer = new DevExpress.XtraEditors.SpinEdit();
            teDefaultConnection = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            connectionsViewer1 = new ConnectionsViewer();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teConnectionNullText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teConnectionCaption.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaxLogonAttempts.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInactivityTimer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teDefaultConnection.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // lcMain
            // 
            lcMain.Controls.Add(connectionsViewer1);
            lcMain.Controls.Add(teConnectionNullText);
            lcMain.Controls.Add(teConnectionCaption);
            lcMain.Controls.Add(teMaxLogonAttempts);
            lcMain.Controls.Add(teInactivityTimer);
            lcMain.Controls.Add(teDefaultConnection);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(783, 160, 812, 500);
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(723, 461);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teConnectionNullText
            // 
            teConnectionNullText.Location = new System.Drawing.Point(169, 102);
            teConnectionNullText.Name = "teConnectionNullText";
            teConnectionNullText.Properties.ReadOnly = true;
            teConnectionNullText.Size = new System.Drawing.Size(530, 22);
            teConnectionNullText.StyleController = lcMain;
            teConnectionNullText.TabIndex = 5;
            // 
            // teConnectionCaption
            // 
            teConnectionCaption.Location = new System.Drawing.Point(169, 50);
            teConnectionCaption.Name = "teConnectionCaption";
            teConnectionCaption.Properties.ReadOnly = true;
            teConnectionCaption.Size = new System.Drawing.Size(530, 22);
            teConnectionCaption.StyleController = lcMain;
            teConnectionCaption.TabIndex = 10;
            // 
            // teMaxLogonAttempts
            // 
            teMaxLogonAttempts.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            teMaxLogonAttempts.Location = new System.Drawing.Point(169, 128);
            teMaxLogonAttempts.Name = "teMaxLogonAttempts";
            teMaxLogonAttempts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });

            teMaxLogonAttempts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            teMaxLogonAttempts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            teMaxLogonAttempts.Properties.ReadOnly = true;
            teMaxLogonAttempts.Size = new System.Drawing.Size(190, 24);
            teMaxLogonAttempts.StyleController = lcMain;
            teMaxLogonAttempts.TabIndex = 4;
            // 
            // teInactivityTimer
            // 
            teInactivityTimer.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            teInactivityTimer.Location = new System.Drawing.Point(508, 128);
            teInactivityTimer.Name = "teInactivityTimer";
            teInactivityTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });

            teInactivityTimer.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            teInactivityTimer.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            teInactivityTimer.Properties.ReadOnly = true;
            teInactivityTimer.Size = new System.Drawing.Size(191, 24);
            teInactivityTimer.StyleController = lcMain;
            teInactivityTimer.TabIndex = 7;
            // 
            // teDefaultConnection
            // 
            teDefaultConnection.Location = new System.Drawing.Point(169, 76);
            teDefaultConnection.Name = "teDefaultConnection";
            teDefaultConnection.Properties.ReadOnly = true;
            teDefaultConnection.Size = new System.Drawing.Size(530, 22);
            teDefaultConnection.StyleController = lcMain;
            teDefaultConnection.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(723, 461);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem2, layoutControlItem4, layoutControlItem1, layoutControlItem7 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(703, 156);
            layoutControlGroup1.Text = "Main Properties";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teDefaultConnection;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(679, 26);
            layoutControlItem5.Text = "Default Connection";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem5.TextSize = new System.Drawing.Size(142, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teConnectionNullText;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(679, 26);
            layoutControlItem2.Text = "Connection Null Text";
            layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem2.TextSize = new System.Drawing.Size(142, 16);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teInactivityTimer;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(339, 78);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(340, 28);
            layoutControlItem4.Text = "Inactivity Timeout (mins)";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new System.Drawing.Size(142, 16);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teMaxLogonAttempts;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 78);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(339, 28);
            layoutControlItem1.Text = "Max Logon Attempts";
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem1.TextSize = new System.Drawing.Size(142, 16);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teConnectionCaption;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(679, 26);
            layoutControlItem7.Text = "Connection Caption";
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem7.TextSize = new System.Drawing.Size(142, 16);
            // 
            // connectionsViewer1
            // 
            connectionsViewer1.Location = new System.Drawing.Point(12, 168);
            connectionsViewer1.Name = "connectionsViewer1";
            connectionsViewer1.Size = new System.Drawing.Size(699, 281);
            connectionsViewer1.TabIndex = 13;
            connectionsViewer1.OnConnectionsListChanged += new OnConnectionsListChangedHandler(connectionsViewer1_OnConnectionsListChanged);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = connectionsViewer1;
            layoutControlItem10.Location = new System.Drawing.Point(0, 156);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(703, 285);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // ConnectionsEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "ConnectionsEditor";
            Size = new System.Drawing.Size(723, 461);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teConnectionNullText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teConnectionCaption.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaxLogonAttempts.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInactivityTimer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teDefaultConnection.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }

		#endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private ConnectionsViewer connectionsViewer1;
        private DevExpress.XtraEditors.TextEdit teConnectionNullText;
        private DevExpress.XtraEditors.TextEdit teConnectionCaption;
        private DevExpress.XtraEditors.SpinEdit teMaxLogonAttempts;
        private DevExpress.XtraEditors.SpinEdit teInactivityTimer;
        private DevExpress.XtraEditors.TextEdit teDefaultConnection;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
	}
}
