/*
 * Docks a DevExpress LayoutControl over BaseDataForm's client area with a root group whose caption
 * is hidden, so derived data forms place their controls as layout items. Both constructors build
 * the same layout; the one taking a SqlConnection hands it to BaseDataForm first.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraLayout;

namespace ObreTia.Core
{
    public class BaseLayoutDataForm : BaseDataForm
    {
        private IContainer components;

        protected internal LayoutControl lcBaseDataForm;

        protected internal LayoutControlGroup lcgMain;

        /// <summary>
        /// Stays empty until a derived class sets it; AppConnectionString only reads it.
        /// </summary>
        protected internal string appConnectionString = string.Empty;

        public string AppConnectionString
        {
            get
            {
                return appConnectionString;
            }
        }

        public BaseLayoutDataForm()
        {
            InitializeComponent();
        }

        public BaseLayoutDataForm(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(BaseLayoutDataForm));
            lcBaseDataForm = new LayoutControl();
            lcgMain = new LayoutControlGroup();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            ((ISupportInitialize)lcBaseDataForm).BeginInit();
            ((ISupportInitialize)lcgMain).BeginInit();
            SuspendLayout();
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            lcBaseDataForm.Dock = System.Windows.Forms.DockStyle.Fill;
            lcBaseDataForm.Location = new System.Drawing.Point(0, 26);
            lcBaseDataForm.Name = "lcBaseDataForm";
            lcBaseDataForm.Root = lcgMain;
            lcBaseDataForm.Size = new System.Drawing.Size(292, 225);
            lcBaseDataForm.TabIndex = 4;
            lcBaseDataForm.Text = "Main Layout";
            lcgMain.CustomizationFormText = "Root Group";
            lcgMain.Location = new System.Drawing.Point(0, 0);
            lcgMain.Name = "lcgMain";
            lcgMain.Size = new System.Drawing.Size(292, 225);
            lcgMain.Text = "Root Group";
            lcgMain.TextVisible = false;
            base.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(292, 273);
            Controls.Add(lcBaseDataForm);
            Name = "BaseLayoutDataForm";
            Controls.SetChildIndex(lcBaseDataForm, 0);
            ((ISupportInitialize)bmBaseForm).EndInit();
            ((ISupportInitialize)lcBaseDataForm).EndInit();
            ((ISupportInitialize)lcgMain).EndInit();
            base.ResumeLayout(false);
        }
    }
}
