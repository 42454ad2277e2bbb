/*
 * Edits one particle count test held in a private model, either blank, prefilled with a prep order
 * and cylinder, or loaded from an existing test. Each constructor sets the add or edit state and
 * then calls ConfigureData, which loads the user and instrument lookup lists and binds the
 * controls to the model the first time it runs. In add mode, the cylinder number editor starts a
 * lookup on Enter, Tab, leaving the field or its Minus button. That lookup uses one match, lets
 * the user pick from several, or offers to create a new cylinder. Every path that settles a
 * cylinder goes through SetCylinder. OK closes the dialog only when the error provider reports no
 * errors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.Cylinders;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.WinForms.Properties;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{
    public partial class AddEditParticleCountTest : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        #region "Class Declarations"

        /// <summary>
        /// Created in ConfigureData before its first await, so it is already set when the
        /// constructor returns and the cylinder lookup methods can use it.
        /// </summary>
        private ObreTia.TLIMS.Data.CylinderPrep.CylinderPrepDataLibrary dataLib;
        private readonly AppSession applicationSession;

        /// <summary>
        /// The single object the binding source holds and every control edits. Callers read it
        /// through CurrentParticleCountTest after the dialog returns OK.
        /// </summary>
        private ParticleCountTestModel currentParticleCountTest = new ParticleCountTestModel();
        public IParticleCountTest CurrentParticleCountTest {
            get { return this.currentParticleCountTest; }
        }
        #endregion

        #region "Constructors"

        /// <summary>
        /// Blank add: with no prep order or cylinder, the cylinder number editor gets focus and
        /// stays editable.
        /// </summary>
        public AddEditParticleCountTest(AppSession appSession) {
            applicationSession = appSession;
            InitializeComponent();

            this.IsEditMode = false;
            this.currentParticleCountTest.DataOperation = DataOperations.Add;
            this.ConfigureData();
        }

        /// <summary>
        /// Prefilled add: with a prep order id and a non-blank cylinder number,
        /// BindControlsToComponent locks the prep order and cylinder editors and hides the
        /// completion toggle.
        /// </summary>
        public AddEditParticleCountTest(AppSession appSession, int prepOrderId, string productionReference, int cylinderSerialId, string cylinderNumber) {
            applicationSession = appSession;
            InitializeComponent();

            this.IsEditMode = false;
            this.currentParticleCountTest.DataOperation = DataOperations.Add;
            this.currentParticleCountTest.PrepOrderID = prepOrderId;
            this.currentParticleCountTest.ProductionReference = productionReference;
            // Goes through the interface property, but it is the same object as
            // currentParticleCountTest.
            this.CurrentParticleCountTest.CylinderSerialId = cylinderSerialId;
            this.currentParticleCountTest.CylinderNumber = cylinderNumber;
            this.ConfigureData();
        }

        /// <summary>
        /// Edit mode fills the form's own model from the given test and never binds the passed
        /// object itself.
        /// </summary>
        public AddEditParticleCountTest(AppSession appSession, IParticleCountTest aparticleCountTest) {
            applicationSession = appSession;
            InitializeComponent();

            this.IsEditMode = true;
            this.currentParticleCountTest.CloneFromSource(aparticleCountTest);
            // Set after the clone step, so Edit is the operation that remains whatever the clone
            // writes.
            this.currentParticleCountTest.DataOperation = DataOperations.Edit;
            this.ConfigureData();
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Declared async void, so the constructor cannot await it. Binding waits until both lookup
        /// lists have loaded. SetCylinder calls it again, which reloads the lists, but the binding
        /// step does nothing after the first run.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            this.luePCTTestedBy.Properties.DataSource = await dataLib.GetActiveUsersLookupList();

            // The instrument list holds the rows for both instrument types. Merge adds the second
            // table's rows into the first, which supplies the ProfileId, InstrumentName and
            // ProfileName columns the lookup editor shows.
            DataTable instrumentList = await this.dataLib.LookupList_InstrumentProfilesByInstrumentType(1);
            instrumentList.Merge(await this.dataLib.LookupList_InstrumentProfilesByInstrumentType(2));
            this.luePCTInstrumentProfileId.Properties.DataSource = instrumentList;
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Runs its setup only while FormInitialized is false, so repeated calls from ConfigureData
        /// do not add duplicate bindings.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!this.FormInitialized)
            {
                //Setup the bindingsource
                this.FormBindingSource.DataSource = typeof(ParticleCountTestModel);
                // The data source is set to the model type first, so the binding source knows the
                // columns. Adding the instance then makes it the only item.
                this.FormBindingSource.Add(this.currentParticleCountTest);

                //Bind the controls
                this.tePrepOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PrepOrderId", true, true));
                this.teProdRefference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionReference", true, true));
                this.teTestStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ParticleCountStatusName", true, true));
                this.luePCTInstrumentProfileId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentProfileId", true, true));
                this.teCylinderSerial.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderSerialId", true, true));
                this.beCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderNumber", true, true));
                this.luePCTTestedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestedById", true, true));
                this.deTestDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestDate", true, true));
                this.nePCCubicFt.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ParticleCountCF", true, true));
                this.nePCLiters.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalculatedParticleCountLiters", true, true));
                this.ceNotDetected.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NotDetected", true, true));
                this.ceChangeComplete.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsComplete", true, true));

                //Do some additional Control Setup
                if (this.IsEditMode)
                {
                    // The title shows the id of the test being edited. The cylinder number is
                    // locked because an existing test keeps its cylinder.
                    this.Text = string.Format(string.Format("Editing Particle Count Test #{0}", this.currentParticleCountTest.TestId));
                    this.lcMain.ActiveControl = this.teProdRefference;
                    this.beCylinderNumber.ReadOnly = true;
                }
                else
                {
                    this.Text = "Adding New Particle Count Test";
                    // A prefilled cylinder serial skips the cylinder step, so focus starts at
                    // Tested By. Otherwise the user must enter a cylinder first.
                    if (this.currentParticleCountTest.CylinderSerialId.HasValue)
                    {
                        this.lcMain.ActiveControl = this.luePCTTestedBy;
                    }
                    else
                    {
                        this.lcMain.ActiveControl = this.beCylinderNumber;
                    }
                }
                // This is checked in both add and edit mode. Any model with both a prep order and
                // a cylinder number has these fields locked and the completion toggle hidden.
                if (this.currentParticleCountTest.PrepOrderID.HasValue && !String.IsNullOrWhiteSpace(this.currentParticleCountTest.CylinderNumber))
                {
                    this.tePrepOrder.ReadOnly = true;
                    this.beCylinderNumber.ReadOnly = true;
                    this.lciChangeComplete.HideToCustomization();
                }

                //Set up Validation
                this.EditValuesChanged = false;
                // Pointing the error provider at the binding source is what lets btnOK_Click rely
                // on HasErrors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;
                // When automatic validation is off, the controls are validated once here so errors
                // show before the first edit.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
                base.BindControlsToComponent();
            }
        }
        /// <summary>
        /// The designer sets the OK button's DialogResult to None, so it does not close the form by
        /// itself. This handler sets OK only when there are no errors; otherwise it shows a message
        /// and the dialog stays open.
        /// </summary>
        protected override void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            if (this.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Text, TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Checking Not Detected clears the cubic-foot count on the model and locks its editor.
        /// Unchecking only unlocks it and leaves the value null until the user types one.
        /// </summary>
        private void cePCTNotDetected_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.ceNotDetected.Checked)
            {
                this.ceNotDetected.Properties.Caption = "YES";
                this.nePCCubicFt.ReadOnly = true;
                this.currentParticleCountTest.ParticleCountCF = null;
            }
            else
            {
                this.ceNotDetected.Properties.Caption = "NO";
                this.nePCCubicFt.ReadOnly = false;
            }
        }

        /// <summary>
        /// Only keeps the caption in step with the toggle; the value itself reaches IsComplete
        /// through the binding.
        /// </summary>
        private void ceChangeComplete_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (this.ceChangeComplete.Checked)
            {
                this.ceChangeComplete.Properties.Caption = "YES";
            }
            else
            {
                this.ceChangeComplete.Properties.Caption = "NO";
            }
        }

        #endregion

        #region "Cylinder Selection and Editing"

        /// <summary>
        /// All buttons are ignored in edit mode. The third button is created with the default kind,
        /// which is the one the Ellipsis branch expects.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!this.IsEditMode)
            {
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)//The - button
                {
                    this.CylinderLookup();
                }
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
                {
                    // Redo clears the chosen cylinder and unlocks the editor so a new number can
                    // be typed and looked up.
                    this.CurrentParticleCountTest.CylinderSerialId = null;
                    this.CurrentParticleCountTest.CylinderNumber = null;
                    this.beCylinderNumber.ReadOnly = false;
                }
                else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis && !string.IsNullOrWhiteSpace(this.beCylinderNumber.EditValue?.ToString())) //The ellipsis button
                {
                    this.EditSelectedCylinder();
                }
            }
        }

        private void beCylinderNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (!this.IsEditMode)
            {
                // Uses the non-short-circuit | on two booleans, which gives the same result as ||
                // here.
                if (e.KeyCode == Keys.Return | e.KeyCode == Keys.Tab)
                {
                    this.CylinderLookup();
                }
            }
        }

        private void beCylinderNumber_Leave(object sender, System.EventArgs e)
        {
            if (!this.IsEditMode)
            {
                this.CylinderLookup();
            }
        }

        /// <summary>
        /// Blank text does nothing. For example, zero matches offer to create the cylinder, one
        /// match is used directly, and two or more open a selection dialog.
        /// </summary>
        private async void CylinderLookup()
        {
            string cylinderNumber = this.beCylinderNumber.EditValue?.ToString();

            if (String.IsNullOrWhiteSpace(cylinderNumber)) { return; }

            IEnumerable<IBaseCylinder> cylinders = await dataLib.GetCylinders(cylinderNumber);

            if (cylinders.Any())
            {
                if(cylinders.Count() > 1)
                {
                    SelectCylinderFromList(cylinders);
                }
                else
                {
                    SetCylinder(cylinders.First());
                }
            }
            else
            {
                CreateCylinder(cylinderNumber);
            }
        }

        /// <summary>
        /// Only an OK result with a chosen serial id changes the cylinder. The full record is then
        /// fetched by that id before it is applied.
        /// </summary>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId != null)
                    {
                        IBaseCylinder selectedCylinder = await dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
                        this.SetCylinder(selectedCylinder);
                    }
                }
            }
        }

        /// <summary>
        /// The common end of every cylinder path. It writes the serial id and number to the model,
        /// locks the editor until Redo is pressed, and reruns ConfigureData, which reloads the
        /// lookup lists without rebinding.
        /// </summary>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            CurrentParticleCountTest.CylinderSerialId = cylinder.CylinderSerialId;
            CurrentParticleCountTest.CylinderNumber = cylinder.CylinderNumber;
            this.beCylinderNumber.ReadOnly = true;
            this.ConfigureData();
        }

        /// <summary>
        /// Asks Yes or No first. The add dialog opens with the typed number, the TRINITY_ID
        /// identification system and a false flag.
        /// </summary>
        private async void CreateCylinder(string cylinderNumber)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber), Properties.Resources.AddEditPositionDlg_CreateCylinder_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                using (AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(this.applicationSession, cylinderNumber, IdentificationSystems.TRINITY_ID, false))
                {
                    if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // On failure, the result is shown and the model keeps no cylinder. On
                        // success, the new serial id is read from result.Tag as a nullable int.
                        // The new cylinder is applied only if that id is present.
                        var result = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
                        if(result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, TLIMS.WinForms.Properties.Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                        }
                        else
                        {
                            var cylinderSerialId = (Int32?)result.Tag;
                            if (cylinderSerialId.HasValue)
                            {
                                IBaseCylinder selectedCylinder = await dataLib.GetCylinder(cylinderSerialId.Value);
                                this.SetCylinder(selectedCylinder);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a cylinder already chosen. After a successful update it applies the dialog's
        /// cylinder object directly rather than fetching it again; a failed update leaves the model
        /// unchanged.
        /// </summary>
        private async void EditSelectedCylinder()
        {
            if (this.CurrentParticleCountTest.CylinderSerialId != null)
            {
                using (AddEditBasicCylinderDlg cDlg = new AddEditBasicCylinderDlg(this.applicationSession, this.CurrentParticleCountTest.CylinderSerialId.Value, ObreTia.TLIMS.Data.Cylinders.IdentificationSystems.TRINITY_ID))
                {
                    if (cDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        var result = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);
                        if (result.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            this.SetCylinder(cDlg.CurrentCylinder);
                        }
                    }
                }
            }
        }

        #endregion

        #region "Cleanup"

        /// <summary>
        /// Releases the designer's components container when one exists, then lets the base form
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
