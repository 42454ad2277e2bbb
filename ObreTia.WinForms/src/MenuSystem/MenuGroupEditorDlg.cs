/*
 * Creates or edits one navigation menu group through a model that all of the dialog's editors are
 * bound to. Each data constructor first runs the parameterless one to build the controls. It then
 * fills the model, either with defaults and the names already taken or from the group being
 * edited, sets IsEditMode, and only then binds, because the title and the first focused editor
 * depend on the mode. OK keeps the dialog open while validation fails.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Forms;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Creates or edits one navigation menu group: its name, short text, sort order and whether it
    /// is enabled and visible. CurrentNavMenuGroup holds the result.
    /// </summary>
    public class MenuGroupEditorDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The single object behind every binding on the form; callers read the result from it
        /// through CurrentNavMenuGroup.
        /// </summary>
        private readonly NavMenuGroupModel currentNavMenuGroup = new NavMenuGroupModel();

        private IContainer components = null;
        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teMenuGroupName;
        private TextEdit teMenuShortText;
        private SpinEdit seSortOrder;
        private CheckEdit ceEnabled;
        private CheckEdit ceVisible;
        private LayoutControlItem lciMenuGroupName;
        private LayoutControlItem lciMenuShortText;
        private LayoutControlItem lciSortOrder;
        private LayoutControlItem lciEnabled;
        private LayoutControlItem lciVisible;

        public MenuGroupEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a group; its name may not be one of the given names.
        /// </summary>
        public MenuGroupEditorDlg(IEnumerable<string> existingMenuGroupNames) : this()
        {
            currentNavMenuGroup.DataOperation = DataOperations.Add;
            currentNavMenuGroup.Enabled = true;
            currentNavMenuGroup.Visible = true;
            // The dialog never compares names itself; the taken names are handed to the model.
            currentNavMenuGroup.SetExistingMenuGroupNames(existingMenuGroupNames);
            IsEditMode = false;
            BindControlsToComponent();
        }

        /// <summary>
        /// Edits a group. Groups are keyed by name, so the name cannot be changed here.
        /// </summary>
        public MenuGroupEditorDlg(NavMenuGroupModel menuGroupToEdit) : this()
        {
            currentNavMenuGroup.CloneFromSource(menuGroupToEdit);
            currentNavMenuGroup.DataOperation = DataOperations.Update;
            // With the name locked, BindControlsToComponent starts focus on the short text
            // instead.
            teMenuGroupName.Properties.ReadOnly = true;
            IsEditMode = true;
            BindControlsToComponent();
        }

        public NavMenuGroupModel CurrentNavMenuGroup => currentNavMenuGroup;

        protected internal override void BindControlsToComponent()
        {
            // The guard lets the body run only once, so a repeat call cannot add a second binding
            // to the same editor property, which WinForms rejects.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the model's property list before
                // the one model instance is added as its only item.
                FormBindingSource.DataSource = typeof(NavMenuGroupModel);
                FormBindingSource.Add(currentNavMenuGroup);
                teMenuGroupName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuGroupName", true, true));
                teMenuShortText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuShortText", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));
                ceEnabled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Enabled", true, true));
                ceVisible.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Visible", true, true));
                Text = IsEditMode ? "Edit Menu Group " + currentNavMenuGroup.MenuGroupName : "Create Menu Group";
                lcMain.ActiveControl = IsEditMode ? (Control)teMenuShortText : teMenuGroupName;
                // Reset after binding, so values pushed into the editors while binding do not
                // count as user changes.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, editors do not validate as focus leaves them,
                // so all of them are validated once here and errors show as soon as the dialog
                // opens.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// OK is refused while a field shows an error.
        /// </summary>
        protected internal override void btnOK_Click(object sender, System.EventArgs e)
        {
            // Refreshes the error provider from the bound data before HasErrors is read, so the
            // check sees the latest values.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // None cancels the close that clicking OK would otherwise cause, and the user
                // stays on the form to correct the field.
                DialogResult = DialogResult.None;
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            // Cleared only after the values pass, marking them accepted.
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
        /// Both text fields accept at most 50 characters. The check boxes show their own captions,
        /// so their layout items hide text.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teMenuGroupName = new DevExpress.XtraEditors.TextEdit();
            this.teMenuShortText = new DevExpress.XtraEditors.TextEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.ceEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
            this.lciMenuGroupName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMenuShortText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVisible = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teMenuGroupName);
            this.lcMain.Controls.Add(this.teMenuShortText);
            this.lcMain.Controls.Add(this.seSortOrder);
            this.lcMain.Controls.Add(this.ceEnabled);
            this.lcMain.Controls.Add(this.ceVisible);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(499, 170);
            this.lcMain.TabIndex = 0;
            // 
            // editors
            // 
            this.teMenuGroupName.Location = new System.Drawing.Point(120, 12);
            this.teMenuGroupName.Name = "teMenuGroupName";
            this.teMenuGroupName.Properties.MaxLength = 50;
            this.teMenuGroupName.Size = new System.Drawing.Size(367, 20);
            this.teMenuGroupName.StyleController = this.lcMain;
            this.teMenuGroupName.TabIndex = 0;
            this.teMenuShortText.Location = new System.Drawing.Point(120, 36);
            this.teMenuShortText.Name = "teMenuShortText";
            this.teMenuShortText.Properties.MaxLength = 50;
            this.teMenuShortText.Size = new System.Drawing.Size(367, 20);
            this.teMenuShortText.StyleController = this.lcMain;
            this.teMenuShortText.TabIndex = 1;
            this.seSortOrder.Location = new System.Drawing.Point(120, 60);
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Size = new System.Drawing.Size(120, 20);
            this.seSortOrder.StyleController = this.lcMain;
            this.seSortOrder.TabIndex = 2;
            this.ceEnabled.Location = new System.Drawing.Point(120, 84);
            this.ceEnabled.Name = "ceEnabled";
            this.ceEnabled.Properties.Caption = "Enabled";
            this.ceEnabled.Size = new System.Drawing.Size(367, 20);
            this.ceEnabled.StyleController = this.lcMain;
            this.ceEnabled.TabIndex = 3;
            this.ceVisible.Location = new System.Drawing.Point(120, 108);
            this.ceVisible.Name = "ceVisible";
            this.ceVisible.Properties.Caption = "Visible";
            this.ceVisible.Size = new System.Drawing.Size(367, 20);
            this.ceVisible.StyleController = this.lcMain;
            this.ceVisible.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMenuGroupName,
            this.lciMenuShortText,
            this.lciSortOrder,
            this.lciEnabled,
            this.lciVisible});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            this.lciMenuGroupName.Control = this.teMenuGroupName;
            this.lciMenuGroupName.Name = "lciMenuGroupName";
            this.lciMenuGroupName.Text = "Menu Group Name:";
            this.lciMenuShortText.Control = this.teMenuShortText;
            this.lciMenuShortText.Name = "lciMenuShortText";
            this.lciMenuShortText.Text = "Short Text:";
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Text = "Sort Order:";
            this.lciEnabled.Control = this.ceEnabled;
            this.lciEnabled.Name = "lciEnabled";
            this.lciEnabled.TextVisible = false;
            this.lciVisible.Control = this.ceVisible;
            this.lciVisible.Name = "lciVisible";
            this.lciVisible.TextVisible = false;
            // 
            // MenuGroupEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 247);
            this.Name = "MenuGroupEditorDlg";
            this.Text = "Menu Group";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
