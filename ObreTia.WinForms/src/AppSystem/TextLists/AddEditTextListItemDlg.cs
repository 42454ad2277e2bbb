/*
 * Shows a dialog with three editors: item name, description and sort order. Each editor is bound
 * through FormBindingSource to one TextListItemEditModel that the dialog owns. Each public
 * constructor marks the model for Insert or Update, stores the names already in use and sets
 * IsEditMode, then binds. Binding only happens once, guarded by FormInitialized. The OK handler
 * keeps the dialog open while the current editor or the error provider reports a problem.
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
    /// Creates or edits a text list item: its name, description and sort order. A new item's name
    /// may not be one of the list's item names already used. CurrentTextListItem holds the result.
    /// </summary>
    public class AddEditTextListItemDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Created once and never replaced, so CurrentTextListItem always returns the object that
        /// the editors were bound to.
        /// </summary>
        private readonly TextListItemEditModel currentTextListItem = new TextListItemEditModel();
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teTextListItemName;
        private MemoEdit meTextListItemDescription;
        private SpinEdit seSortOrder;

        public AddEditTextListItemDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Create mode: a null name list becomes an empty one, so the model always receives a list.
        /// </summary>
        public AddEditTextListItemDlg(List<string> existingTextListItemNames) : this()
        {
            currentTextListItem.DataOperation = ObreTia.Data.DataOperations.Insert;
            currentTextListItem.SetExistingTextListItemNames(existingTextListItemNames ?? new List<string>());
            IsEditMode = false;
            BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode copies the five fields out of the item rather than binding to it, so the
        /// caller's item is unchanged until it reads CurrentTextListItem. A null item leaves the
        /// model at its defaults, still marked Update.
        /// </summary>
        public AddEditTextListItemDlg(TextListItem textListItemToEdit, List<string> existingTextListItemNames) : this()
        {
            if (textListItemToEdit != null)
            {
                currentTextListItem.TextListItemId = textListItemToEdit.TextListItemId;
                currentTextListItem.TextListId = textListItemToEdit.TextListId;
                currentTextListItem.TextListItemName = textListItemToEdit.TextListItemName;
                currentTextListItem.TextListItemDescription = textListItemToEdit.TextListItemDescription;
                currentTextListItem.SortOrder = textListItemToEdit.SortOrder;
            }
            currentTextListItem.DataOperation = ObreTia.Data.DataOperations.Update;
            currentTextListItem.SetExistingTextListItemNames(existingTextListItemNames ?? new List<string>());
            IsEditMode = true;
            BindControlsToComponent();
        }

        public TextListItemEditModel CurrentTextListItem => currentTextListItem;

        /// <summary>
        /// Both constructors call this after setting IsEditMode, so the title chosen below matches
        /// the mode.
        /// </summary>
        protected internal override void BindControlsToComponent()
        {
            // After the first pass FormInitialized is true, so later calls do nothing and add no
            // duplicate bindings.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list before the
                // single model object is added as its only item.
                FormBindingSource.DataSource = typeof(TextListItemEditModel);
                FormBindingSource.Add(currentTextListItem);
                teTextListItemName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TextListItemName", true, true));
                meTextListItemDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TextListItemDescription", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));
                // In edit mode the title embeds the name as it was loaded, and it does not follow
                // later edits.
                Text = IsEditMode ? string.Format(Resources.AddEditTextListItemDlg_EditMode_Title_FormatString, currentTextListItem.TextListItemName) : Resources.AddEditTextListItemDlg_CreateMode_Title;
                lcMain.ActiveControl = teTextListItemName;
                // Cleared once the bindings are in place, so the dialog starts out unchanged.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, the children are validated once here.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Refreshes the error provider from the bound model so that HasErrors reflects the
            // latest edits.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // Setting None cancels the close that the OK click would otherwise cause, leaving
                // the user's input in place.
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
        /// EditorLayout stacks three labelled rows in lcMain, with the description row 80 high. The
        /// client height follows the layout's height, and the name editor is capped at 100
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teTextListItemName = new DevExpress.XtraEditors.TextEdit { Name = "teTextListItemName" };
            this.meTextListItemDescription = new DevExpress.XtraEditors.MemoEdit { Name = "meTextListItemDescription" };
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit { Name = "seSortOrder" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.teTextListItemName.Properties.MaxLength = 100;
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Item Name:", this.teTextListItemName);
            layout.Add("Description:", this.meTextListItemDescription, 80);
            layout.Add("Sort Order:", this.seSortOrder);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "AddEditTextListItemDlg";
            this.Text = "Text List Item";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
