using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Lists the components of a gas standard for their certified values to be entered; OK needs
    /// a certified value on every component.
    /// </summary>
    public class CertifyStandardComponentsDlg : EditorFormDlg
    {
        private readonly BindingList<StandardComponentModel> components = new BindingList<StandardComponentModel>();
        private GridControl grdComponents;
        private GridView gvComponents;

        public CertifyStandardComponentsDlg()
        {
            InitializeComponent();
        }

        public CertifyStandardComponentsDlg(string aStandardName, IEnumerable<IStandardComponent> standardComponents)
        {
            InitializeComponent();
            Text = string.Format("Certify Components of {0}", aStandardName);
            foreach (IStandardComponent component in standardComponents ?? Enumerable.Empty<IStandardComponent>())
            {
                components.Add(new StandardComponentModel(component));
            }
            grdComponents.DataSource = components;
        }

        /// <summary>The components with their certified values.</summary>
        public IEnumerable<IStandardComponent> StandardComponents => components.Cast<IStandardComponent>().ToList();

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            gvComponents.PostEditor();
            var errors = new StringBuilder();
            foreach (StandardComponentModel component in components)
            {
                var info = new ErrorInfo();
                component.GetPropertyError(nameof(StandardComponentModel.CertifiedValue), info);
                if (!string.IsNullOrEmpty(info.ErrorText)) errors.AppendLine(string.Format("{0}: {1}", component.ChemCode, info.ErrorText));
            }

            if (errors.Length > 0)
            {
                MessageDisplay.DisplayError(errors.ToString(), Text);
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.grdComponents = new GridControl();
            this.gvComponents = new GridView();
            this.SuspendLayout();
            // 
            // gvComponents
            // 
            this.gvComponents.GridControl = this.grdComponents;
            this.gvComponents.Name = "gvComponents";
            // 
            // grdComponents
            // 
            this.grdComponents.Dock = DockStyle.Fill;
            this.grdComponents.MainView = this.gvComponents;
            this.grdComponents.Name = "grdComponents";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grdComponents);
            // 
            // CertifyStandardComponentsDlg
            // 
            this.ClientSize = new System.Drawing.Size(703, 424);
            this.Name = "CertifyStandardComponentsDlg";
            this.Text = "Certify Standard Components";
            this.ResumeLayout(false);
        }
    }
}
