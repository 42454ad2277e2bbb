/*
 * Edits one TextListEditModel through a name editor and a description memo bound to it. In both
 * modes the model is given the existing text list names. A new list starts as an active Insert,
 * while an edited one is loaded from the given list and marked Update. OK lets the dialog close
 * only when the current editor validates and the error provider reports no errors on the model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    /// <summary>
    /// Creates or edits a text list's name and description. A new list's name may not be one the
    /// list names already used. CurrentTextList holds the result.
    /// </summary>
    public class AddEditTextListDlg : NORLAVEXEditorFormDlg
    {
        private readonly TextListEditModel currentTextList = new TextListEditModel();
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teTextListName;
        private MemoEdit meTextListDescription;

        public AddEditTextListDlg()
        {
            InitializeComponent();
        }

        public AddEditTextListDlg(List<string> existingTextListNames) : this()
        {
            currentTextList.DataOperation = ObreTia.Data.DataOperations.Insert;
            currentTextList.IsActive = true;
            // A null list becomes an empty one, so no name counts as taken.
            currentTextList.SetExistingTextListNames(existingTextListNames ?? new List<string>());
            IsEditMode = false;
            BindControlsToComponent();
        }

        public AddEditTextListDlg(TextList textListToEdit, List<string> existingTextListNames) : this()
        {
            currentTextList.CloneFromSource(textListToEdit);
            // Update is set after CloneFromSource, so it is the operation the model ends with.
            currentTextList.DataOperation = ObreTia.Data.DataOperations.Update;
            currentTextList.SetExistingTextListNames(existingTextListNames ?? new List<string>());
            IsEditMode = true;
            BindControlsToComponent();
        }

        public TextListEditModel CurrentTextList => currentTextList;

        protected internal override void BindControlsToComponent()
        {
            // Runs once per dialog; a repeat would add duplicate bindings to the same editor
            // properties, which WinForms rejects.
            if (!FormInitialized)
            {
                // A type as DataSource gives an empty list typed to TextListEditModel; the model
                // is then added as its only item.
                FormBindingSource.DataSource = typeof(TextListEditModel);
                FormBindingSource.Add(currentTextList);
                teTextListName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TextListName", true, true));
                meTextListDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TextListDescription", true, true));
                // In edit mode the title shows the name of the loaded list.
                Text = IsEditMode ? string.Format(Resources.AddEditTextListDlg_EditMode_Title_FormatString, currentTextList.TextListName) : Resources.AddEditTextListDlg_CreateMode_Title;
                lcMain.ActiveControl = teTextListName;
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Rereads the model's errors and validates the focused editor, so an edit still in
            // progress is checked before the dialog may close.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // DialogResult None keeps a modal dialog open after the click.
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            EditValuesChanged = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the name editor and description memo inside the base dialog's pnlMain between the
        /// init and suspend calls, so layout runs once at the end. The name editor accepts at most
        /// 100 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teTextListName = new DevExpress.XtraEditors.TextEdit { Name = "teTextListName" };
            this.meTextListDescription = new DevExpress.XtraEditors.MemoEdit { Name = "meTextListDescription" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.teTextListName.Properties.MaxLength = 100;
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Text List Name:", this.teTextListName);
            layout.Add("Description:", this.meTextListDescription, 80);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "AddEditTextListDlg";
            this.Text = "Text List";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
