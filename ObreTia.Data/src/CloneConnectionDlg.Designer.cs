using System.ComponentModel;

namespace ObreTia.Data
{
    public partial class CloneConnectionDlg
    {
        #region Fields

        private IContainer components;

        #endregion Fields

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbeCopyOfConnectionName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teConnectionName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCopyOfConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(530, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Size = new System.Drawing.Size(530, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.teConnectionName);
            this.pcTop.Controls.Add(this.labelControl2);
            this.pcTop.Controls.Add(this.cbeCopyOfConnectionName);
            this.pcTop.Controls.Add(this.labelControl1);
            this.pcTop.Size = new System.Drawing.Size(530, 186);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(166, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Copy Of";
            // 
            // cbeCopyOfConnectionName
            // 
            this.cbeCopyOfConnectionName.Location = new System.Drawing.Point(218, 66);
            this.cbeCopyOfConnectionName.MenuManager = this.rcMain;
            this.cbeCopyOfConnectionName.Name = "cbeCopyOfConnectionName";
            this.cbeCopyOfConnectionName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbeCopyOfConnectionName.Properties.Appearance.Options.UseFont = true;
            this.cbeCopyOfConnectionName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeCopyOfConnectionName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeCopyOfConnectionName.Size = new System.Drawing.Size(200, 22);
            this.cbeCopyOfConnectionName.TabIndex = 1;
            this.cbeCopyOfConnectionName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.cbeCopyOfConnection_InvalidValue);
            this.cbeCopyOfConnectionName.EditValueChanged += new System.EventHandler(this.cbeCopyOfConnection_EditValueChanged);
            this.cbeCopyOfConnectionName.Validating += new System.ComponentModel.CancelEventHandler(this.cbeCopyOfConnection_Validating);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(112, 101);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 16);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Connection Name";
            // 
            // teConnectionName
            // 
            this.teConnectionName.Location = new System.Drawing.Point(218, 98);
            this.teConnectionName.MenuManager = this.rcMain;
            this.teConnectionName.Name = "teConnectionName";
            this.teConnectionName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teConnectionName.Properties.Appearance.Options.UseFont = true;
            this.teConnectionName.Size = new System.Drawing.Size(200, 22);
            this.teConnectionName.TabIndex = 3;
            this.teConnectionName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teConnectionName_InvalidValue);
            this.teConnectionName.EditValueChanged += new System.EventHandler(this.teConnectionName_EditValueChanged);
            this.teConnectionName.Validating += new System.ComponentModel.CancelEventHandler(this.teConnectionName_Validating);
            // 
            // CloneConnectionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(530, 299);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormVersionNumber = 2;
            this.Name = "CloneConnectionDlg";
            this.RememberSize = false;
            this.Text = "Clone Connection";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.pcTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCopyOfConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Methods

        #region Controls

        private DevExpress.XtraEditors.ComboBoxEdit cbeCopyOfConnectionName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teConnectionName;

        #endregion Controls
    }
}
