/*
 * Shows an editable copy of an Intel XML template: header text boxes bound through
 * FormBindingSource, and a grid of its material parameters with calc-type and unit-of-measure
 * lookups. The two-argument constructor clones the caller's template, marks it Modify, then runs
 * ConfigureData. ConfigureData sets the grid source, awaits both lookup lists, then binds the
 * header. OK closes the dialog only when neither header nor parameter errors exist; the caller
 * then reads CurrentXMLTemplate.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI;
using ObreTia.TLIMS.Data.EDI.COAs.Intel;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Models;

namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs
{
    public partial class TemplateEditorDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {

        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves it null and never
        /// calls ConfigureData.
        /// </summary>
        private ObreTia.TLIMS.Data.EDI.EDIDataLibrary dataLib;
        private IntelXMLTemplateModel currentXMLTemplate = new IntelXMLTemplateModel();
        public IIntelXMLTemplate CurrentXMLTemplate { get { return currentXMLTemplate; } }


        public TemplateEditorDlg()
        {
            this.InitializeComponent();
        }

        public TemplateEditorDlg(EDIDataLibrary dataLibrary, IIntelXMLTemplate intelXMLTemplate)
        {
            this.InitializeComponent();
            dataLib = dataLibrary;
            currentXMLTemplate.CloneFromSource(intelXMLTemplate);
            currentXMLTemplate.DataOperation = DataOperations.Modify;
            // ConfigureData is async void, so the constructor returns before the lookups load and
            // before the header controls are bound.
            ConfigureData();
        }

        private async void ConfigureData()
        {
            // The grid is bound before the awaits, so rows appear while the lookup lists are still
            // loading.
            gcTestProperties.DataSource = CurrentXMLTemplate.MaterialParameters;

            try
            {
                // If the first lookup throws, the second is skipped; the error is shown and
                // binding still runs afterwards.
                rilueCalcType.DataSource = await dataLib.LookupList_Intel_CLCalcs();
                rilueUOMCode.DataSource = await dataLib.LookupList_Intel_UOMs();
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(ex.Message, Properties.Resources.GenericDlg_ConfirmError_Title);
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes binding run once; later calls do nothing.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(IntelXMLTemplateModel);
                FormBindingSource.Add(currentXMLTemplate);

                // Bind the controls to the component object
                teMaterialId.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialId", true, true));
                teManufacturerPartNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "ManufacturerPartNumber", true, true));
                teAdjustedManufacturerPartNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "AdjustedManufacturerPartNumber", true, true));
                teProductName.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "ProductName", true, true));
                teIntelPartNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "IntelPartNumber", true, true));
                teIntelPartRevision.DataBindings.Add(base.GetNewEditValueBinding("EditValue", FormBindingSource, "IntelPartRevision", true, true));

                // Reset EditValuesChanged and set up the DXErrorProvider to pick up errors in the bound objects
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // A flag to mark when the form is ready to perform validation
                FormInitialized = true;

                // Validate for the first time
                if (this.AutoValidate == AutoValidate.Disable) this.ValidateChildren();

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The error provider sees only the bound header fields; grid rows are checked
            // separately through HasMaterialParameterErrors.
            if (FormDXErrorProvider.HasErrors || CurrentXMLTemplate.HasMaterialParameterErrors)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            // The designer sets btnOK's DialogResult to None, so the dialog closes only through
            // this line.
            this.DialogResult = DialogResult.OK;
        }

        private void riceCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the checkbox value to the row at once rather than waiting for the cell to
            // lose focus.
            gvTestProperties.PostEditor();
        }

    }

}
