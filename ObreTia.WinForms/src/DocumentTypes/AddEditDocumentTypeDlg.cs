/*
 * Builds a small editor dialog whose three editors are bound to one DocumentTypeModel. The add
 * constructor starts an active record marked for Add, and the edit constructor fills the model
 * from an existing type and marks it for Edit. Both then pass the list of existing names to the
 * model and call BindControlsToComponent. OK only lets the dialog close when the current editor
 * validates and the error provider reports no errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.DocumentTypes;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.DocumentTypes
{
    /// <summary>
    /// Creates or edits a document type: its name, description and sort order. The name may not
    /// be one of the other types' names. CurrentDocumentType holds the result.
    /// </summary>
    public class AddEditDocumentTypeDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The single object the editors bind to; it is filled by the constructors before binding,
        /// so edits land in it directly.
        /// </summary>
        private readonly DocumentTypeModel currentDocumentType = new DocumentTypeModel();
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teDocumentTypeName;
        private MemoEdit meDocumentTypeDescription;
        private SpinEdit seSortOrder;

        /// <summary>
        /// Builds the controls only; no model is bound until one of the two constructors below
        /// calls BindControlsToComponent.
        /// </summary>
        public AddEditDocumentTypeDlg()
        {
            InitializeComponent();
        }

        public AddEditDocumentTypeDlg(List<string> existingDocumentTypeNames) : this()
        {
            currentDocumentType.DataOperation = DataOperations.Add;
            currentDocumentType.IsActive = true;
            // A null list becomes an empty one, so the model always gets a list to check names
            // against.
            currentDocumentType.SetExistingDocumentTypeNames(existingDocumentTypeNames ?? new List<string>());
            IsEditMode = false;
            BindControlsToComponent();
        }

        public AddEditDocumentTypeDlg(IDocumentType documentTypeToEdit, List<string> existingDocumentTypeNames) : this()
        {
            currentDocumentType.CloneFromSource(documentTypeToEdit);
            // Set after the clone, so Edit is the value that stays whatever the clone copied.
            currentDocumentType.DataOperation = DataOperations.Edit;
            currentDocumentType.SetExistingDocumentTypeNames(existingDocumentTypeNames ?? new List<string>());
            IsEditMode = true;
            BindControlsToComponent();
        }

        public DocumentTypeModel CurrentDocumentType => currentDocumentType;

        protected internal override void BindControlsToComponent()
        {
            // FormInitialized makes this run once; a second pass would add a second item to the
            // binding source and a second EditValue binding to each editor.
            if (!FormInitialized)
            {
                // The binding source is typed to DocumentTypeModel first, then given the one
                // model, so all three editors bind to that item.
                FormBindingSource.DataSource = typeof(DocumentTypeModel);
                FormBindingSource.Add(currentDocumentType);
                teDocumentTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DocumentTypeName", true, true));
                meDocumentTypeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DocumentTypeDescription", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));
                Text = IsEditMode ? string.Format(Resources.AddEditDocumentTypeDlg_EditMode_FormatString, currentDocumentType.DocumentTypeName) : Resources.AddEditDocumentTypeDlg_CreateMode_Title;
                lcMain.ActiveControl = teDocumentTypeName;
                // Cleared after the bindings are set, so the dialog starts out unchanged.
                EditValuesChanged = false;
                // The error provider reads the same binding source, so the model's errors appear
                // beside the matching editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // With AutoValidate off, nothing would validate on focus change, so validation
                // runs once here to show errors from the start.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Refreshes the provider's errors from the bound model before HasErrors is read.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // None keeps the dialog open so the user can correct the values.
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

        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teDocumentTypeName = new DevExpress.XtraEditors.TextEdit { Name = "teDocumentTypeName" };
            this.meDocumentTypeDescription = new DevExpress.XtraEditors.MemoEdit { Name = "meDocumentTypeDescription" };
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit { Name = "seSortOrder" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.teDocumentTypeName.Properties.MaxLength = 100;
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Document Type:", this.teDocumentTypeName);
            layout.Add("Description:", this.meDocumentTypeDescription, 80);
            layout.Add("Sort Order:", this.seSortOrder);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "AddEditDocumentTypeDlg";
            this.Text = "Document Type";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
