namespace ObreTia.Data
{
    partial class AppConnectionsSelectorDlg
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cbeExistingAppConnections = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcEsistingAppConnections = new DevExpress.XtraEditors.LabelControl();
            this.lcApplicationName = new DevExpress.XtraEditors.LabelControl();
            this.teApplicationName = new DevExpress.XtraEditors.TextEdit();
            this.rgConnectionOpenOptions = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeExistingAppConnections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApplicationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgConnectionOpenOptions.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(715, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 260);
            this.rsbMain.Size = new System.Drawing.Size(715, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.rgConnectionOpenOptions);
            this.pcTop.Controls.Add(this.teApplicationName);
            this.pcTop.Controls.Add(this.lcApplicationName);
            this.pcTop.Controls.Add(this.lcEsistingAppConnections);
            this.pcTop.Controls.Add(this.cbeExistingAppConnections);
            this.pcTop.Size = new System.Drawing.Size(715, 168);
            // 
            // cbeExistingAppConnections
            // 
            this.cbeExistingAppConnections.Location = new System.Drawing.Point(262, 88);
            this.cbeExistingAppConnections.MenuManager = this.rcMain;
            this.cbeExistingAppConnections.Name = "cbeExistingAppConnections";
            this.cbeExistingAppConnections.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbeExistingAppConnections.Properties.Appearance.Options.UseFont = true;
            this.cbeExistingAppConnections.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeExistingAppConnections.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeExistingAppConnections.Size = new System.Drawing.Size(338, 22);
            this.cbeExistingAppConnections.TabIndex = 0;
            this.cbeExistingAppConnections.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.cbeExistingAppConnections_InvalidValue);
            this.cbeExistingAppConnections.EditValueChanged += new System.EventHandler(this.cbeExistingAppConnections_EditValueChanged);
            this.cbeExistingAppConnections.Validating += new System.ComponentModel.CancelEventHandler(this.cbeExistingAppConnections_Validating);
            // 
            // lcEsistingAppConnections
            // 
            this.lcEsistingAppConnections.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcEsistingAppConnections.Location = new System.Drawing.Point(114, 91);
            this.lcEsistingAppConnections.Name = "lcEsistingAppConnections";
            this.lcEsistingAppConnections.Size = new System.Drawing.Size(142, 16);
            this.lcEsistingAppConnections.TabIndex = 1;
            this.lcEsistingAppConnections.Text = "Existing App Connections";
            // 
            // lcApplicationName
            // 
            this.lcApplicationName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcApplicationName.Location = new System.Drawing.Point(157, 127);
            this.lcApplicationName.Name = "lcApplicationName";
            this.lcApplicationName.Size = new System.Drawing.Size(99, 16);
            this.lcApplicationName.TabIndex = 2;
            this.lcApplicationName.Text = "Application Name";
            // 
            // teApplicationName
            // 
            this.teApplicationName.Location = new System.Drawing.Point(262, 124);
            this.teApplicationName.MenuManager = this.rcMain;
            this.teApplicationName.Name = "teApplicationName";
            this.teApplicationName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teApplicationName.Properties.Appearance.Options.UseFont = true;
            this.teApplicationName.Size = new System.Drawing.Size(338, 22);
            this.teApplicationName.TabIndex = 3;
            this.teApplicationName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teApplicationName_InvalidValue);
            this.teApplicationName.EditValueChanged += new System.EventHandler(this.teApplicationName_EditValueChanged);
            this.teApplicationName.Validating += new System.ComponentModel.CancelEventHandler(this.teApplicationName_Validating);
            // 
            // rgConnectionOpenOptions
            // 
            this.rgConnectionOpenOptions.Location = new System.Drawing.Point(70, 22);
            this.rgConnectionOpenOptions.MenuManager = this.rcMain;
            this.rgConnectionOpenOptions.Name = "rgConnectionOpenOptions";
            this.rgConnectionOpenOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgConnectionOpenOptions.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.rgConnectionOpenOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgConnectionOpenOptions.Properties.Appearance.Options.UseFont = true;
            this.rgConnectionOpenOptions.Properties.Columns = 2;
            this.rgConnectionOpenOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Existing App Connections Configuration"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "New App Connections Configuration")});
            this.rgConnectionOpenOptions.Size = new System.Drawing.Size(574, 52);
            this.rgConnectionOpenOptions.TabIndex = 4;
            this.rgConnectionOpenOptions.SelectedIndexChanged += new System.EventHandler(this.rgConnectionOpenOptions_SelectedIndexChanged);
            // 
            // AppConnectionsSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(715, 281);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormVersionNumber = 2;
            this.MaximizeBox = false;
            this.Name = "AppConnectionsSelectorDlg";
            this.RememberSize = false;
            this.Text = "App Connections Selector";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.pcTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeExistingAppConnections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApplicationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgConnectionOpenOptions.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit teApplicationName;
        private DevExpress.XtraEditors.LabelControl lcApplicationName;
        private DevExpress.XtraEditors.LabelControl lcEsistingAppConnections;
        private DevExpress.XtraEditors.ComboBoxEdit cbeExistingAppConnections;
        private DevExpress.XtraEditors.RadioGroup rgConnectionOpenOptions;
    }
}
