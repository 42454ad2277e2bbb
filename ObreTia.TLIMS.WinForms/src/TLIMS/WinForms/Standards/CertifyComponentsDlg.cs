/*
 * Shows a standard's components in an editable grid and collects a certified value for each one.
 * Each incoming component is wrapped in a StandardComponentModel and added to a binding list,
 * which the grid uses as its data source. OK refuses to close while any row has no certified
 * value, and otherwise asks for confirmation before closing. The caller reads the edited rows back
 * through CertifyComponents. Cancel also asks before closing.
 */
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.WinForms.Forms;
using Resources = ObreTia.TLIMS.WinForms.Properties.Resources;
using System.ComponentModel;

namespace ObreTia.TLIMS.WinForms.Standards
{
    public partial class CertifyComponentsDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Only the parameterized constructor sets this; the parameterless one leaves it at 0 and
        /// the list empty.
        /// </summary>
        private readonly int CurrentStandardId;
        /// <summary>
        /// Grid edits are written into these models, and CertifyComponents returns this same list.
        /// </summary>
        BindingList<StandardComponentModel> certifyComponents = new BindingList<StandardComponentModel>();
        public IEnumerable<StandardComponentModel> CertifyComponents
        {
            get { return certifyComponents; }
        }
        #region Constructor(s)
        public CertifyComponentsDlg()
        {
            InitializeComponent();
        }
        public CertifyComponentsDlg(
            int standardId,
            IEnumerable<IStandardComponent> components)
        {
            InitializeComponent();
            this.CurrentStandardId = standardId;
            
            certifyComponents.Clear();
            foreach (var c in components)
            {
                certifyComponents.Add(new StandardComponentModel(c));
            }

            Text = string.Format(Resources.CertifyComponentsDlg_CreateMode_Title_FormatString, CurrentStandardId);

            this.ConfigureData();
        }
        #endregion
        #region Custom Methods

        private void ConfigureData()
        {
            this.gcComponents.BeginInit();
            this.gcComponents.DataSource = certifyComponents;
            this.gcComponents.EndInit();
        }
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // One row with a null CertifiedValue is enough to block confirmation. An empty list
            // passes this check.
            StandardComponentModel invalidComponent = certifyComponents.Where(c => !c.CertifiedValue.HasValue).FirstOrDefault();
            if (invalidComponent != null)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            if (XtraMessageBox.Show(
                string.Format(Resources.CertifyComponentsDlg_ConfirmCertify_FormatString, certifyComponents.Count),
                Resources.CertifyComponentsDlg_ConfirmCertifyDlg_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                // Both buttons have DialogResult None in the designer, so a click alone never
                // closes the dialog. Setting OK here closes it, while None keeps it open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.None;
            }


        }
        /// <summary>
        /// Answering No leaves DialogResult unchanged, so the dialog stays open.
        /// </summary>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(
                string.Format(Resources.CertifyComponentsDlg_ConfirmCancelCertify_FormatString, this.CurrentStandardId),
                Resources.CertifyComponentsDlg_ConfirmCancelCertify_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        #endregion
    }
}
