using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// The shared form of the certify and cancel dialogs of calibrations and calibration checks: a
    /// status note and the "I certify this operation" flag, bound to the operation's model. OK
    /// closes the dialog only when the model reports no error on the two fields.
    /// </summary>
    public class CertifyCancelNoteDlg : EditorFormDlg
    {
        private readonly object operationModel;
        private readonly string noteFieldName;
        private CheckEdit ceCertified;
        private MemoEdit meStatusNote;
        private LabelControl lblStatusNote;

        public CertifyCancelNoteDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// aModel is the operation (an IDXDataErrorInfo with CertifiedFlag and the note field).
        /// </summary>
        protected CertifyCancelNoteDlg(object aModel, string aNoteFieldName, string aTitle, string aCertifyCaption)
        {
            InitializeComponent();
            operationModel = aModel;
            noteFieldName = aNoteFieldName;
            Text = aTitle;
            ceCertified.Text = aCertifyCaption;

            FormBindingSource.DataSource = operationModel;
            meStatusNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, noteFieldName, true, true));
            ceCertified.DataBindings.Add(GetNewEditValueBinding("Checked", FormBindingSource, "CertifiedFlag", true, true));
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            var errors = new StringBuilder();
            if (operationModel is IDXDataErrorInfo errorInfo)
            {
                foreach (string field in new[] { "CertifiedFlag", noteFieldName })
                {
                    var info = new ErrorInfo();
                    errorInfo.GetPropertyError(field, info);
                    if (!string.IsNullOrEmpty(info.ErrorText)) errors.AppendLine(info.ErrorText);
                }
            }

            if (errors.Length > 0)
            {
                MessageDisplay.DisplayError(errors.ToString(), Text);
                // None keeps the dialog open so the user can complete it.
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.lblStatusNote = new LabelControl();
            this.meStatusNote = new MemoEdit();
            this.ceCertified = new CheckEdit();
            this.SuspendLayout();
            // 
            // lblStatusNote
            // 
            this.lblStatusNote.Dock = DockStyle.Top;
            this.lblStatusNote.Name = "lblStatusNote";
            this.lblStatusNote.Text = "Status Note";
            // 
            // meStatusNote
            // 
            this.meStatusNote.Dock = DockStyle.Fill;
            this.meStatusNote.Name = "meStatusNote";
            this.meStatusNote.TabIndex = 0;
            // 
            // ceCertified
            // 
            this.ceCertified.Dock = DockStyle.Bottom;
            this.ceCertified.Name = "ceCertified";
            this.ceCertified.TabIndex = 1;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.meStatusNote);
            this.pnlMain.Controls.Add(this.lblStatusNote);
            this.pnlMain.Controls.Add(this.ceCertified);
            // 
            // CertifyCancelNoteDlg
            // 
            this.ClientSize = new System.Drawing.Size(503, 324);
            this.Name = "CertifyCancelNoteDlg";
            this.ResumeLayout(false);
        }
    }
}
