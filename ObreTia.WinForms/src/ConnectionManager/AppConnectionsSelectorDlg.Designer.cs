namespace ObreTia.WinForms.ConnectionManager
{
    // Form to Allow Selection of the Different Existing App Connection Configurations?
    // Then share that object where we can allow the Editing and Saving of the different file configurations
    partial class AppConnectionsSelectorDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppConnectionsSelectorDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teConnectionName = new DevExpress.XtraEditors.TextEdit();
            this.cbeExistingAppConnections = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rgConnectionOpenOptions = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExistingAppConnections = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApplicationName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeExistingAppConnections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgConnectionOpenOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExistingAppConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplicationName)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(709, 161);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teConnectionName);
            this.lcMain.Controls.Add(this.cbeExistingAppConnections);
            this.lcMain.Controls.Add(this.rgConnectionOpenOptions);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(705, 157);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teConnectionName
            // 
            this.teConnectionName.Location = new System.Drawing.Point(167, 123);
            this.teConnectionName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teConnectionName.Name = "teConnectionName";
            this.teConnectionName.Size = new System.Drawing.Size(526, 22);
            this.teConnectionName.StyleController = this.lcMain;
            this.teConnectionName.TabIndex = 7;
            // 
            // cbeExistingAppConnections
            // 
            this.cbeExistingAppConnections.Location = new System.Drawing.Point(167, 97);
            this.cbeExistingAppConnections.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbeExistingAppConnections.Name = "cbeExistingAppConnections";
            this.cbeExistingAppConnections.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeExistingAppConnections.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeExistingAppConnections.Size = new System.Drawing.Size(526, 22);
            this.cbeExistingAppConnections.StyleController = this.lcMain;
            this.cbeExistingAppConnections.TabIndex = 6;
            // 
            // rgConnectionOpenOptions
            // 
            this.rgConnectionOpenOptions.Location = new System.Drawing.Point(167, 12);
            this.rgConnectionOpenOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgConnectionOpenOptions.Name = "rgConnectionOpenOptions";
            this.rgConnectionOpenOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgConnectionOpenOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgConnectionOpenOptions.Properties.Columns = 2;
            this.rgConnectionOpenOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Existing App Connections Configuration"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New App Connections Configuration")});
            this.rgConnectionOpenOptions.Size = new System.Drawing.Size(526, 81);
            this.rgConnectionOpenOptions.StyleController = this.lcMain;
            this.rgConnectionOpenOptions.TabIndex = 5;
            this.rgConnectionOpenOptions.SelectedIndexChanged += new System.EventHandler(this.rgConnectionOpenOptions_SelectedIndexChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciExistingAppConnections,
            this.lciApplicationName});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(705, 157);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rgConnectionOpenOptions;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(685, 85);
            this.layoutControlItem1.Text = "Mode";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(152, 16);
            // 
            // lciExistingAppConnections
            // 
            this.lciExistingAppConnections.Control = this.cbeExistingAppConnections;
            this.lciExistingAppConnections.Location = new System.Drawing.Point(0, 85);
            this.lciExistingAppConnections.Name = "lciExistingAppConnections";
            this.lciExistingAppConnections.Size = new System.Drawing.Size(685, 26);
            this.lciExistingAppConnections.Text = "Selected Application Name";
            this.lciExistingAppConnections.TextSize = new System.Drawing.Size(152, 16);
            // 
            // lciApplicationName
            // 
            this.lciApplicationName.Control = this.teConnectionName;
            this.lciApplicationName.Location = new System.Drawing.Point(0, 111);
            this.lciApplicationName.Name = "lciApplicationName";
            this.lciApplicationName.Size = new System.Drawing.Size(685, 26);
            this.lciApplicationName.Text = "New Application Name";
            this.lciApplicationName.TextSize = new System.Drawing.Size(152, 16);
            // 
            // AppConnectionsSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(709, 233);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AppConnectionsSelectorDlg.IconOptions.SvgImage")));
            this.Name = "AppConnectionsSelectorDlg";
            this.RememberSize = false;
            this.ShowRememberSizeErrors = false;
            this.Text = "Application Connection Selector";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeExistingAppConnections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgConnectionOpenOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExistingAppConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplicationName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.RadioGroup rgConnectionOpenOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teConnectionName;
        private DevExpress.XtraEditors.ComboBoxEdit cbeExistingAppConnections;
        private DevExpress.XtraLayout.LayoutControlItem lciExistingAppConnections;
        private DevExpress.XtraLayout.LayoutControlItem lciApplicationName;
    }
}
