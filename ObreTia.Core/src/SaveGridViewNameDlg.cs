/*
 * Asks the user for a grid layout name and confirms it before saving. The second constructor
 * pre-fills the text box. Pressing OK, or Enter in the text box, rejects a name that is blank
 * after trimming, then asks a Yes/No question. Only a Yes sets DialogResult to OK. The designer
 * gives the Cancel button DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.Core
{
    public partial class SaveGridViewNameDlg : BaseLayoutDataForm
    {
        private const string cs_ErrorText_EmptyLayoutValue = "Layout name can NOT be blank. Please update value or cancel operation.";
        private const string cs_ConfirmText_LayoutValue = "Are you sure you want to save Layout: {0}?";
        /// <summary>
        /// Returns the raw text, so leading and trailing spaces reach the caller even though
        /// validation trims them.
        /// </summary>
        public string LayoutName
        {
            get { return teLayoutName.Text; }
        }

        public SaveGridViewNameDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so teLayoutName exists before its
        /// text is set.
        /// </summary>
        public SaveGridViewNameDlg(string aViewToSave) : this()
        {
            teLayoutName.Text = aViewToSave;
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            if (teLayoutName.Text.Trim().Length > 0)
            {
                // Answering No leaves DialogResult unchanged, so the dialog stays open for
                // editing.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(cs_ConfirmText_LayoutValue, LayoutName), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(cs_ErrorText_EmptyLayoutValue, @"Naming Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void teLayoutName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                sbtnOK_Click(teLayoutName, EventArgs.Empty);
            }
        }
    }
}
