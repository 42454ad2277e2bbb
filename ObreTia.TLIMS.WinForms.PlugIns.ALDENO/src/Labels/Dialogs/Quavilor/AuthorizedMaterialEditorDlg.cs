/*
 * The constructor builds the editors, copies the given material into a private
 * AuthorizeMaterialModel and binds each editor to one of its properties, so typing changes only
 * that copy. The base dialog's error provider watches the binding source, and btnOK_Click keeps
 * the dialog open while the provider reports errors. AddEditor lays the editors out top to bottom,
 * advancing a shared vertical position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs.Quavilor
{
    /// <summary>
    /// Edits the Quavilor codes of one authorized material. The material number and description
    /// come from the caller and are shown read-only; the caller saves CurrentAuthorizedMaterial
    /// after the dialog returns OK.
    /// </summary>
    public class AuthorizedMaterialEditorDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Readonly and created once, so CurrentAuthorizedMaterial always returns the same object
        /// the controls are bound to.
        /// </summary>
        private readonly AuthorizeMaterialModel currentAuthorizedMaterial = new AuthorizeMaterialModel();
        /// <summary>
        /// Next free vertical position for AddEditor. Being a field initializer, it is set before
        /// InitializeComponent runs, and its final value sizes the client area.
        /// </summary>
        private int nextTop = 12;

        private TextEdit teMaterialNumber;
        private TextEdit teMaterialDescription;
        private TextEdit teQuavilorItemCode;
        private TextEdit teQuavilorGradeCode;
        private TextEdit teQuavilorLifetimeCode;
        private TextEdit teQuavilorPlantCode;
        private TextEdit teQuavilorMakerCode;

        public AuthorizedMaterialEditorDlg(AuthorizedMaterial anAuthorizedMaterial, bool isEditMode)
        {
            // The controls must exist before binding, and IsEditMode must be set before
            // BindControlsToComponent reads it for the title.
            InitializeComponent();
            IsEditMode = isEditMode;
            // Because of this copy, edits touch only the dialog's model and not
            // anAuthorizedMaterial.
            currentAuthorizedMaterial.CloneFromSource(anAuthorizedMaterial);
            BindControlsToComponent();
        }

        public AuthorizeMaterialModel CurrentAuthorizedMaterial
        {
            get { return currentAuthorizedMaterial; }
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes a second call do nothing, so no binding is added twice.
            if (!FormInitialized)
            {
                // The binding source gets the model type as its item type, and the dialog's copy
                // is then added as its one item.
                FormBindingSource.DataSource = typeof(AuthorizeMaterialModel);
                FormBindingSource.Add(currentAuthorizedMaterial);

                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, true));
                teQuavilorItemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "QuavilorItemCode", true, true));
                teQuavilorGradeCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "QuavilorGradeCode", true, true));
                teQuavilorLifetimeCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "QuavilorLifetimeCode", true, true));
                teQuavilorPlantCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "QuavilorPlantCode", true, true));
                teQuavilorMakerCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "QuavilorMakerCode", true, true));

                // These two fields show values supplied by the caller and cannot be edited here.
                teMaterialNumber.Properties.ReadOnly = true;
                teMaterialDescription.Properties.ReadOnly = true;
                Text = IsEditMode ? "Edit Authorized Material" : "Authorize Material";

                // Reset after binding, so the values just loaded do not count as changes.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // When automatic validation is off, the fields are validated once here so the
                // error provider reflects the loaded values right away.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // DialogResult.None keeps the dialog open so the user can correct the fields.
                DialogResult = DialogResult.None;
                return;
            }

            DialogResult = DialogResult.OK;
        }

        private TextEdit AddEditor(string caption)
        {
            // The label sits 3 pixels below its editor's top: the first label is at y 15 and its
            // editor at 12, the next pair at 43 and 40.
            var label = new LabelControl { Text = caption, Location = new Point(12, nextTop + 3) };
            var editor = new TextEdit { Location = new Point(150, nextTop), Size = new Size(260, 20) };
            pnlMain.Controls.Add(label);
            pnlMain.Controls.Add(editor);
            // Each row takes 28 pixels, so after seven editors nextTop is 12 + 7 × 28 = 208.
            nextTop += 28;
            return editor;
        }

        /// <summary>
        /// The call order here sets the on-screen order. The client height is nextTop (208) plus
        /// the tool panel's height and a 12-pixel margin.
        /// </summary>
        private void InitializeComponent()
        {
            teMaterialNumber = AddEditor("Material Number:");
            teMaterialDescription = AddEditor("Description:");
            teQuavilorItemCode = AddEditor("Quavilor Item Code:");
            teQuavilorGradeCode = AddEditor("Quavilor Grade Code:");
            teQuavilorLifetimeCode = AddEditor("Quavilor Lifetime Code:");
            teQuavilorPlantCode = AddEditor("Quavilor Plant Code:");
            teQuavilorMakerCode = AddEditor("Quavilor Maker Code:");
            ClientSize = new Size(430, nextTop + pnlTools.Height + 12);
            Name = "AuthorizedMaterialEditorDlg";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
