using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// The shared form of the standards dialogs: one captioned editor per line in a layout, bound
    /// to the dialog's record, and an OK that closes only when the record reports no error on the
    /// bound fields (plus the dialog's own checks).
    /// </summary>
    public class StandardFieldsDlg : EditorFormDlg
    {
        private LayoutControl lcFields;
        private int nextItemTop;
        private readonly System.Collections.Generic.List<string> boundFields = new System.Collections.Generic.List<string>();

        public StandardFieldsDlg()
        {
            InitializeComponent();
        }

        public StandardFieldsDlg(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString)
        {
            InitializeComponent();
            sessionID = aSessionID;
        }

        /// <summary>
        /// Adds an editor under the last one; when aFieldName is given the editor's bindProperty is
        /// bound to that field of FormBindingSource.
        /// </summary>
        protected void AddField(string aCaption, Control anEditor, string aFieldName = null, string aBindProperty = "EditValue", int aHeight = 24)
        {
            anEditor.Name = "ed" + (aFieldName ?? aCaption.Replace(" ", string.Empty));
            lcFields.Controls.Add(anEditor);
            var item = new LayoutControlItem
            {
                Control = anEditor,
                Name = "lci" + anEditor.Name,
                Text = aCaption,
                Location = new System.Drawing.Point(0, nextItemTop),
                Size = new System.Drawing.Size(480, aHeight)
            };
            lcFields.Root.Items.Add(item);
            nextItemTop += aHeight;
            if (!string.IsNullOrEmpty(aFieldName))
            {
                anEditor.DataBindings.Add(GetNewEditValueBinding(aBindProperty, FormBindingSource, aFieldName, true, true));
                boundFields.Add(aFieldName);
            }
        }

        /// <summary>The dialog's own checks before OK closes it; an empty text means none failed.</summary>
        protected virtual string GetDialogErrors()
        {
            return string.Empty;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            Validate();
            var errors = new StringBuilder();
            if (FormBindingSource.Current is IDXDataErrorInfo record)
            {
                foreach (string field in boundFields)
                {
                    var info = new ErrorInfo();
                    record.GetPropertyError(field, info);
                    if (!string.IsNullOrEmpty(info.ErrorText)) errors.AppendLine(string.Format("{0}: {1}", field, info.ErrorText));
                }
            }
            errors.Append(GetDialogErrors());

            if (errors.Length > 0)
            {
                MessageDisplay.DisplayError(errors.ToString(), Text);
                // None keeps the dialog open so the user can correct the entries.
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.lcFields = new LayoutControl();
            this.SuspendLayout();
            // 
            // lcFields
            // 
            this.lcFields.Dock = DockStyle.Fill;
            this.lcFields.Name = "lcFields";
            this.lcFields.Root.GroupBordersVisible = false;
            this.lcFields.Root.TextVisible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcFields);
            // 
            // StandardFieldsDlg
            // 
            this.ClientSize = new System.Drawing.Size(503, 424);
            this.Name = "StandardFieldsDlg";
            this.ResumeLayout(false);
        }
    }
}
