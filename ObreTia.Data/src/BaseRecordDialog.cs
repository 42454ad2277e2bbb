using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Base of the small record dialogs: one tab page (xtpMain in xtcMain) that the derived dialog
    /// fills, above an OK and a Cancel button that close the dialog with that result. OK closes
    /// only while the form's error provider reports no error.
    /// </summary>
    public class BaseRecordDialog : BaseForm
    {
        protected internal XtraTabControl xtcMain;
        protected internal XtraTabPage xtpMain;
        protected internal PanelControl pnlButtons;
        protected internal SimpleButton sbtnOK;
        protected internal SimpleButton sbtnCancel;

        public BaseRecordDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when the dialog edits an existing record, false when it adds a new one.
        /// </summary>
        public bool IsEditMode { get; set; }

        /// <summary>
        /// Set once the editors are bound, so binding runs only once.
        /// </summary>
        public bool FormInitialized { get; set; }

        /// <summary>
        /// Set when an editor's value changes; cleared when OK is pressed.
        /// </summary>
        public bool EditValuesChanged { get; set; }

        protected virtual void ConfigureData()
        {
        }

        protected virtual void BindControlsToComponent()
        {
        }

        protected virtual string GetDialogTitle()
        {
            return Text;
        }

        protected virtual void Form_Shown(object sender, EventArgs e)
        {
        }

        protected virtual void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                EditValuesChanged = false;
                DialogResult = DialogResult.OK;
            }
        }

        protected void controls_EditValueChanged(object sender, EventArgs e)
        {
            EditValuesChanged = true;
        }

        /// <summary>
        /// A binding of the editor property to the field that writes back on every change.
        /// </summary>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind)
        {
            return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, true, true);
        }

        private void InitializeComponent()
        {
            this.xtcMain = new XtraTabControl();
            this.xtpMain = new XtraTabPage();
            this.pnlButtons = new PanelControl();
            this.sbtnOK = new SimpleButton();
            this.sbtnCancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 22);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(400, 300);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new XtraTabPage[] { this.xtpMain });
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.pnlButtons);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(398, 298);
            this.xtpMain.Text = "Main";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.sbtnOK);
            this.pnlButtons.Controls.Add(this.sbtnCancel);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(398, 39);
            this.pnlButtons.TabIndex = 0;
            // 
            // sbtnOK
            // 
            this.sbtnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sbtnOK.Location = new System.Drawing.Point(230, 8);
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.Size = new System.Drawing.Size(75, 23);
            this.sbtnOK.TabIndex = 0;
            this.sbtnOK.Text = "OK";
            this.sbtnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // sbtnCancel
            // 
            this.sbtnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.sbtnCancel.DialogResult = DialogResult.Cancel;
            this.sbtnCancel.Location = new System.Drawing.Point(313, 8);
            this.sbtnCancel.Name = "sbtnCancel";
            this.sbtnCancel.Size = new System.Drawing.Size(75, 23);
            this.sbtnCancel.TabIndex = 1;
            this.sbtnCancel.Text = "Cancel";
            // 
            // BaseRecordDialog
            // 
            this.AcceptButton = this.sbtnOK;
            this.CancelButton = this.sbtnCancel;
            this.ClientSize = new System.Drawing.Size(400, 344);
            this.Controls.Add(this.xtcMain);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            this.Name = "BaseRecordDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
