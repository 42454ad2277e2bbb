/*
 * Edits one cylinder line of a receiving order in a dialog, either as a new line for a given order
 * or as an update of an existing line. Both working constructors fill the shared currentOrderLine
 * model and then call ConfigureData, which loads lookup lists and settings before
 * BindControlsToComponent binds the editors to that model through FormBindingSource. Typing a
 * cylinder number leads to CylinderLookup, which picks the single match, opens a chooser for
 * several matches, or offers to create a master cylinder and its valves when there is none. Every
 * one of those paths ends in SetCylinder, which copies the cylinder into the line, picks the tare
 * weight by unit and unlocks the quality checks. OK closes the dialog only when the error provider
 * reports no errors.
 */
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using IBaseCylinder = ObreTia.TLIMS.Data.Cylinders.IBaseCylinder;
using BaseCylinder = ObreTia.TLIMS.Data.Cylinders.BaseCylinder;

namespace ObreTia.TLIMS.WinForms.Receiving
{
    public partial class AddEditCylinderDlg : NORLAVEXEditorFormDlg
    {
        #region Private Members
        #region Class variables

        /// <summary>
        /// Supplies the connection string and session ID for both data libraries and for the nested
        /// cylinder dialogs. Only the parameterized constructors set it.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Created on first use in ConfigureData and then reused by every lookup, save and
        /// duplicate check in this dialog.
        /// </summary>
        private ReceivingDataLibrary dataLib = null;
        /// <summary>
        /// Also created in ConfigureData. CreateCylinder uses it to add valves and to delete them
        /// again when a later step fails.
        /// </summary>
        private ObreTia.TLIMS.Data.Cylinders.CylindersDataLibrary cylindersDataLib = null;
        /// <summary>
        /// Filled in ConfigureData from the stored receiving defaults. Its ShowERPCustomCode flag
        /// and labels decide in BindControlsToComponent whether the ERP code items are shown. This
        /// is a separate object from the defaultConfig passed to the add constructor, which only
        /// seeds the weight unit and scale profile.
        /// </summary>
        private ReceivingOrdersSetup receivingConfig = new ReceivingOrdersSetup();
        /// <summary>
        /// The single model instance that FormBindingSource wraps. Every handler reads from it or
        /// writes to it, so its values are what the caller receives after OK.
        /// </summary>
        private ReceivingOrderLineModel currentOrderLine = new ReceivingOrderLineModel();

        #endregion Class variables
        #endregion Private Members

        /// <summary>
        /// Returns the same instance the editors are bound to, so after OK the caller reads every
        /// value the user entered and every value SetCylinder derived.
        /// </summary>
        public ReceivingOrderLineModel CurrentOrderLine
        {
            get
            {
                return currentOrderLine;
            }
        }

        /// <summary>
        /// Only builds the controls. No session is stored and ConfigureData is not called, so no
        /// data is loaded and no bindings are made.
        /// </summary>
        public AddEditCylinderDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Constructor for adding a Cylinder to a Receiving Order
        /// </summary>

        public AddEditCylinderDlg(AppSession anAppSession, IBaseReceivingOrder receivingOrder, ReceivingOrdersSetup defaultConfig)
        {
            // Add mode. IsEditMode is false here, so BindControlsToComponent keeps the cylinder
            // number editable and disables the quality checks until a cylinder is chosen.
            InitializeComponent();
            applicationSession = anAppSession;
            this.IsEditMode = false;


            // Gives the line its ReceivingOrderId. ConfigureData needs it for the scale list, and
            // SetCylinder needs it for the duplicate-on-receipt check.
            currentOrderLine.SetReceivingOrderInformation(receivingOrder);
            currentOrderLine.DataOperation = DataOperations.Add;

            // Seeds the unit and scale profile before binding, so the editors open with them.
            // SetCylinder later uses WeightUOM to choose which stamped tare weight to copy.
            currentOrderLine.WeightUOM = defaultConfig.DefaultWeightUOMCode;
            currentOrderLine.ScaleProfileId = defaultConfig.DefaultScaleProfileId;


            // ConfigureData is async, so the constructor returns as soon as the first awaited call
            // starts. The lookups and bindings finish after that.
            ConfigureData();
        }

        public AddEditCylinderDlg(AppSession anAppSession, IReceivingOrderLine receivingOrderLine)
        {
            InitializeComponent();
            applicationSession = anAppSession;
            // Edit mode. BindControlsToComponent locks the cylinder number and hides the location
            // item.
            this.IsEditMode = true;

            // Fills the dialog's own model from the given line instead of binding the editors to
            // that line object.
            currentOrderLine.CloneFromSource(receivingOrderLine);
            // Update makes SetCylinder skip the duplicate-on-receipt query and set that flag to
            // false.
            currentOrderLine.DataOperation = DataOperations.Update;

            ConfigureData();
        }

        /// <summary>
        /// Order matters here. The scale list reads ReceivingOrderId.Value and the edit path reads
        /// CylinderSerialId.Value, so both must already be set on the model. receivingConfig must
        /// be loaded before BindControlsToComponent reads its ERP settings.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new ReceivingDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            if (cylindersDataLib == null)
                cylindersDataLib = new Data.Cylinders.CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            if (dataLib != null)
            {
                // Loads the scales for the order's receiving locations. Picking a location in
                // lueReceivingLocations replaces this list with the scales of that location only.
                lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_ReceivingLocationsScales_ForReceivingOrder(CurrentOrderLine.ReceivingOrderId.Value);

                receivingConfig.CloneFromSource(await dataLib.GetReceivingDefaultConfig());
                lueERPCustomCode.Properties.DataSource = await dataLib.Exchange_LookupList_ReceivingOrderLines_ERPCodes();


                if (IsEditMode)
                {
                    // In edit mode, fetches the line's cylinder and runs it through SetCylinder.
                    // That also recomputes TareWeight from the stamped tare when the unit is LBS,
                    // KG or empty, so a stored tare can be replaced on open.
                    this.SetCylinder(Task.Run(
                              async () =>
                              {
                                  return await dataLib.GetCylinder(currentOrderLine.CylinderSerialId.Value);
                              }).Result);
                }

                lueWeightUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForWeight();

            }

            // Called only after all the awaited loads above. This way the bindings and the ERP
            // label choice see the loaded lists and configuration.
            BindControlsToComponent();
        }

        /// <summary>
        /// Guarded by FormInitialized, so the bindings are added and the base method is called only
        /// on the first run.
        /// </summary>
        protected override void BindControlsToComponent()
        {


            if (!FormInitialized)
            {
                ///Establish the baseline that allows the DataBindings Manager to know what data to use.
                this.FormBindingSource.DataSource = typeof(ReceivingOrderLineModel);
                // The binding source is first typed to ReceivingOrderLineModel and then given this
                // one instance. Every binding below therefore reads and writes currentOrderLine.
                this.FormBindingSource.Add(currentOrderLine);

                // Replaces the designer's null value of the first item ("Not Assigned" or "Not
                // Tested") with DBNull in each quality-check group. This is done before the
                // bindings are added, so an unset nullable value on the model is matched by that
                // item.
                rgIsCylinderAcceptable.Properties.Items[0].Value = DBNull.Value;
                rgIsValveAcceptable.Properties.Items[0].Value = DBNull.Value;
                rgIsValveShrinkWrapped.Properties.Items[0].Value = DBNull.Value;
                rgIsDocumentationReceived.Properties.Items[0].Value = DBNull.Value;
                rgLeakCheckPassed.Properties.Items[0].Value = DBNull.Value;

                #region Configure Data Bindings

                this.beCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderNumber", true, true));
                this.teTareWeight.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TareWeight", true, true));
                this.teGrossWeight.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "GrossWeight", true, true));
                this.teNetWeight.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NetWeight", true, true));
                this.lueWeightUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "WeightUOM", true, true));
                this.lueScaleProfileId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ScaleProfileId", true, true));

                rgIsCylinderAcceptable.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsCylinderAcceptable", true, true));
                rgIsValveAcceptable.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveAcceptable", true, true));
                rgIsValveShrinkWrapped.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveShrinkWrapped", true, true));
                rgIsDocumentationReceived.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsDocumentationReceived", true, true));
                rgLeakCheckPassed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "LeakCheckPassed", true, true));
                meCylinderComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderComments", true, true));

                // Both spec fields are read-only in the designer. They only show the
                // WeightLimitText and WeightInSpecText values of the model.
                this.teWeightSpecText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "WeightLimitText", true, true));
                this.teWeightInSpecText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "WeightInSpecText", true, true));

                // The ERP code is set directly rather than bound.
                // lueERPCustomCode_EditValueChanged copies any change back into the model and
                // fills the description from the selected lookup row.
                this.lueERPCustomCode.EditValue = currentOrderLine.ERPCustomCode;

                // Columns 0 and 1 are the ERPCode and ERPCodeDescription columns added in the
                // designer, so their captions follow the configured labels. When the code is
                // turned off, both items are moved into the customization form and the description
                // is never bound.
                if(receivingConfig.ShowERPCustomCode)
                {
                    this.teERPCustomCodeDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ERPCustomCodeDescription", true, true));
                    this.lciERPCode.Text = receivingConfig.ERPCustomCodeLabel;
                    lueERPCustomCode.Properties.Columns[0].Caption = receivingConfig.ERPCustomCodeLabel;
                    this.lciERPCodeDescription.Text = receivingConfig.ERPCustomCodeDescriptionLabel;
                    lueERPCustomCode.Properties.Columns[1].Caption = receivingConfig.ERPCustomCodeDescriptionLabel;
                }
                else
                {
                    this.lciERPCode.HideToCustomization();
                    this.lciERPCodeDescription.HideToCustomization();
                }

                #endregion

                // In edit mode the cylinder is fixed, so the number field is disabled. In add mode
                // the five quality-check groups stay disabled until SetCylinder enables them.
                if (IsEditMode)
                {
                    this.Text = "Editing Cylinder Receiving Order Line";
                    this.lciLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.beCylinderNumber.Enabled = false;
                }
                else
                {
                    this.Text = "Creating Cylinder Receiving Order Line";

                    rgIsCylinderAcceptable.Enabled = false;
                    rgIsValveAcceptable.Enabled = false;
                    rgIsValveShrinkWrapped.Enabled = false;
                    rgIsDocumentationReceived.Enabled = false;
                    rgLeakCheckPassed.Enabled = false;

                    this.beCylinderNumber.Enabled = true;
                }

                // Cleared after all the setup writes above, so only later changes are counted as
                // edits.
                EditValuesChanged = false;
                // The error provider reads its errors from the same binding source. btnOK_Click
                // checks HasErrors on it.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, every child is validated once here, so errors
                // show as soon as the dialog opens.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
                base.BindControlsToComponent();
            }
        }

        #region Button Click Events

        /// <summary>
        /// The designer sets btnOK's DialogResult to None, so the button does not close the form by
        /// itself. The dialog returns OK only from the else branch below.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Pressing Enter in the cylinder number field runs the same lookup as the Search button.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                CylinderLookup();
            }
        }

        /// <summary>
        /// Replaces the scale list with the scales of the chosen location. The cast expects the
        /// LocationId value member to be an int, and a null value leaves the current list in place.
        /// </summary>
        private async void lueReceivingLocations_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lueReceivingLocations.EditValue != null)
            {
                int locationId = (int)this.lueReceivingLocations.EditValue;

                lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_ReceivingLocationsScales(locationId);
            }
        }
        private void beCylinderNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        #region Radio Group
        /// <summary>
        /// The color comes from the model property rather than from the control. A true or false
        /// answer gets the pass/fail color, and the unset choice restores the default back color.
        /// The four handlers below follow the same rule.
        /// </summary>
        private void rgIsCylinderAcceptable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentOrderLine.IsCylinderAcceptable.HasValue)
            {
                this.rgIsCylinderAcceptable.BackColor = ColorUtils.GetPassFailColor(currentOrderLine.IsCylinderAcceptable);
            }
            else
            {
                this.rgIsCylinderAcceptable.ResetBackColor();
            }
        }

        /// <summary>
        /// Same coloring rule as above, applied to the valve-acceptable answer.
        /// </summary>
        private void rgIsValveAcceptable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentOrderLine.IsValveAcceptable.HasValue)
            {
                this.rgIsValveAcceptable.BackColor = ColorUtils.GetPassFailColor(currentOrderLine.IsValveAcceptable);
            }
            else
            {
                this.rgIsValveAcceptable.ResetBackColor();
            }
        }

        /// <summary>
        /// Same coloring rule, applied to the shrink-wrap answer.
        /// </summary>
        private void rgIsValveShrinkWrapped_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentOrderLine.IsValveShrinkWrapped.HasValue)
            {
                this.rgIsValveShrinkWrapped.BackColor = ColorUtils.GetPassFailColor(currentOrderLine.IsValveShrinkWrapped);
            }
            else
            {
                this.rgIsValveShrinkWrapped.ResetBackColor();
            }
        }

        /// <summary>
        /// Same coloring rule, applied to the documentation answer.
        /// </summary>
        private void rgIsDocumentationReceived_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentOrderLine.IsDocumentationReceived.HasValue)
            {
                this.rgIsDocumentationReceived.BackColor = ColorUtils.GetPassFailColor(currentOrderLine.IsDocumentationReceived);
            }
            else
            {
                this.rgIsDocumentationReceived.ResetBackColor();
            }
        }

        /// <summary>
        /// Same coloring rule. Here the unset choice is labeled "Not Tested".
        /// </summary>
        private void rgLeakCheckPassed_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentOrderLine.LeakCheckPassed.HasValue)
            {
                this.rgLeakCheckPassed.BackColor = ColorUtils.GetPassFailColor(currentOrderLine.LeakCheckPassed);
            }
            else
            {
                this.rgLeakCheckPassed.ResetBackColor();
            }
        }
        #endregion
        #region Button Edits
        /// <summary>
        /// Each of the three designer buttons is identified by its predefined kind: Search runs the
        /// lookup, Redo clears the selection, and Plus edits the master cylinder. Plus does nothing
        /// while no cylinder serial ID is set.
        /// </summary>
        private void beCylinderNumber_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
            {
                CylinderLookup();
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
            {
                ResetControls();
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                if (currentOrderLine.CylinderSerialId.HasValue)
                {
                    EditSelectedCylinder();
                }
            }
        }
        #endregion

        private void lueERPCustomCode_EditValueChanged(object sender, EventArgs e)
        {
            // The null-conditional calls make a cleared lookup store null for both the code and
            // its description.
            this.currentOrderLine.ERPCustomCode = this.lueERPCustomCode.EditValue?.ToString();
            // Reads the description from the ERPCodeDescription column of the selected lookup row,
            // not from the model.
            this.teERPCustomCodeDescription.EditValue = (lueERPCustomCode.GetColumnValue("ERPCodeDescription"))?.ToString();
            
        }

        private void teWeightInSpecText_EditValueChanged(object sender, EventArgs e)
        {
            // The color depends on the model's WeightInSpec value, not on the displayed text.
            teWeightInSpecText.BackColor = LimitSetColors.GetPassFailColor(currentOrderLine.WeightInSpec);
        }
        #endregion

        /// <summary>
        /// Copies the chosen cylinder into the line and then derives the tare weight from the unit,
        /// compared case-insensitively. For example, "lbs" takes StampedTareWeightLBS, an empty
        /// unit takes the LBS tare and is set to "LBS", and "KG" takes StampedTareWeightKG. Any
        /// other code leaves TareWeight as it was.
        /// </summary>
        private async void SetCylinder(IBaseCylinder cylinder)
        {
            currentOrderLine.Cylinder.CloneFromSource(cylinder);

            currentOrderLine.CylinderSerialId = cylinder.CylinderSerialId;
            currentOrderLine.CylinderNumber = cylinder.CylinderNumber;

            if (string.Equals(currentOrderLine.WeightUOM, "LBS", StringComparison.OrdinalIgnoreCase) || string.IsNullOrWhiteSpace(currentOrderLine.WeightUOM))
            {
                currentOrderLine.TareWeight = cylinder.StampedTareWeightLBS;
                if (string.IsNullOrWhiteSpace(currentOrderLine.WeightUOM))
                {
                    currentOrderLine.WeightUOM = "LBS";
                }
            }

            // WeightUOM cannot be null at this point, because the empty case above has already set
            // it to "LBS".
            if (currentOrderLine.WeightUOM.Equals("KG", StringComparison.OrdinalIgnoreCase))
            {
                currentOrderLine.TareWeight = cylinder.StampedTareWeightKG;
            }


            teCylinderSerialId.EditValue = cylinder.CylinderSerialId;

            // Only a new line is checked against the lines already on the receipt. For an update
            // the flag is always false.
            if (currentOrderLine.DataOperation == DataOperations.Add)
            {
                currentOrderLine.DoesCylinderNumberExistOnReceipt = await dataLib.DoesCylinderSerialNumberExistInReceipt(currentOrderLine.ReceivingOrderId.Value, currentOrderLine.CylinderSerialId.Value);
            }
            else
            {
                currentOrderLine.DoesCylinderNumberExistOnReceipt = false;
            }

            // Once a cylinder is set, the quality checks become editable and the number field
            // turns read-only. ResetControls makes the field editable again.
            this.rgIsCylinderAcceptable.Enabled = true;
            this.rgIsValveAcceptable.Enabled = true;
            this.rgIsValveShrinkWrapped.Enabled = true;
            this.rgIsDocumentationReceived.Enabled = true;
            this.rgLeakCheckPassed.Enabled = true;
            this.beCylinderNumber.ReadOnly = true;

            // Hands the cylinder to the Cylinder Details view together with a newly built
            // CylindersDataLibrary. The code then shows that tab, which ResetControls hides again.
            this.cylinderPropertiesView1.SetCylinderInformation(currentOrderLine.Cylinder, new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID));
            if (!this.lcgCylinderDetails.Visible)
            {
                this.lcgCylinderDetails.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

        }
        /// <summary>
        /// Runs after a confirmation prompt and the basic cylinder dialog. It creates the primary
        /// valve, then the secondary valve only if the previous step succeeded, and then the master
        /// cylinder. On success the new cylinder is reloaded and passed to SetCylinder. For
        /// example, if the primary valve is created but the secondary fails, the cylinder is never
        /// inserted and the primary valve is deleted.
        /// </summary>
        private async void CreateCylinder(string cylinderNumber)
        {

            //ask to create cylinder
            if (DevExpress.XtraEditors.XtraMessageBox.Show($"Cylinder #{cylinderNumber} does not exist. Would you like to create it?", "Create Cylinder", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(applicationSession, cylinderNumber, IdentificationSystems.TLIMS, true))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        bool success = true;

                        ProcedureResult primaryValveProcResult = null;
                        ProcedureResult secondaryValveProcResult = null;

                        // A valve is created when any one of its six fields is filled in. With all
                        // six empty, no call is made and primaryValveProcResult stays null.
                        if (addDlg.CurrentCylinder.PrimaryValveId.HasValue || addDlg.CurrentCylinder.PrimaryValveMfgId.HasValue || addDlg.CurrentCylinder.PrimaryValveMaterialId.HasValue || addDlg.CurrentCylinder.PrimaryValveMfgDate.HasValue || !string.IsNullOrWhiteSpace(addDlg.CurrentCylinder.PrimaryValvePartNumber) || !string.IsNullOrWhiteSpace(addDlg.CurrentCylinder.PrimaryValveSerialNumber))
                        {
                            Valve primaryValve = new Valve(addDlg.CurrentCylinder.PrimaryValveId, addDlg.CurrentCylinder.PrimaryValveMaterialId, addDlg.CurrentCylinder.PrimaryValveMfgId, addDlg.CurrentCylinder.PrimaryValveMfgDate, addDlg.CurrentCylinder.PrimaryValveSerialNumber, addDlg.CurrentCylinder.PrimaryValvePartNumber);
                            primaryValveProcResult = await cylindersDataLib.AddValve(primaryValve);

                            if (primaryValveProcResult.ResultType != ProcedureResultTypes.Success)
                            {
                                success = false;
                                MessageDisplay.ShowProperty(primaryValveProcResult, "Error Creating Primary Valve");
                            }
                            else
                            {
                                success = true;
                            }
                        }

                        if (success)
                        {
                            if (addDlg.CurrentCylinder.SecondaryValveId.HasValue || addDlg.CurrentCylinder.SecondaryValveMfgId.HasValue || addDlg.CurrentCylinder.SecondaryValveMaterialId.HasValue || addDlg.CurrentCylinder.SecondaryValveMfgDate.HasValue || !string.IsNullOrWhiteSpace(addDlg.CurrentCylinder.SecondaryValvePartNumber) || !string.IsNullOrWhiteSpace(addDlg.CurrentCylinder.SecondaryValveSerialNumber))
                            {
                                Valve secondaryValve = new Valve(addDlg.CurrentCylinder.SecondaryValveId, addDlg.CurrentCylinder.SecondaryValveMaterialId, addDlg.CurrentCylinder.SecondaryValveMfgId, addDlg.CurrentCylinder.SecondaryValveMfgDate, addDlg.CurrentCylinder.SecondaryValveSerialNumber, addDlg.CurrentCylinder.SecondaryValvePartNumber);
                                secondaryValveProcResult = await cylindersDataLib.AddValve(secondaryValve);

                                if (secondaryValveProcResult.ResultType != ProcedureResultTypes.Success)
                                {
                                    success = false;
                                    MessageDisplay.ShowProperty(secondaryValveProcResult, "Error Creating Secondary Valve");
                                }
                                else
                                {
                                    success = true;
                                }
                            }
                        }

                        if (success)
                        {
                            if (primaryValveProcResult != null)
                            {
                                // On success, Tag carries the new valve ID, which the cylinder
                                // record then references.
                                addDlg.CurrentCylinder.CurrentPrimaryValveId = (int?)primaryValveProcResult.Tag;
                            }
                            if (secondaryValveProcResult != null)
                            {
                                addDlg.CurrentCylinder.CurrentSecondaryValveId = (int?)secondaryValveProcResult.Tag;
                            }

                            // Runs only when every valve attempted above succeeded.
                            ProcedureResult insertCylinderResult = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
                            if (insertCylinderResult.ResultType != ProcedureResultTypes.Success)
                            {
                                success = false;
                                MessageDisplay.ShowProperty(insertCylinderResult, Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                            }
                            else
                            {

                                success = true;

                                // Tag carries the new serial ID. When it is null, nothing is
                                // selected even though the insert succeeded.
                                int? cylinderSerialId = (int?)insertCylinderResult.Tag;
                                if (cylinderSerialId != null)
                                {
                                    SetCylinder(await dataLib.GetCylinder(cylinderSerialId.Value));

                                }
                            }
                        }

                        // Deletes only the valves whose creation succeeded. A null result means
                        // that valve was never attempted.
                        if (success == false)
                        {
                            //delete any valves created in past
                            if (primaryValveProcResult != null && primaryValveProcResult.ResultType == ProcedureResultTypes.Success)
                            {
                                await cylindersDataLib.DeleteValve((int)primaryValveProcResult.Tag);
                            }
                            if (secondaryValveProcResult != null && secondaryValveProcResult.ResultType == ProcedureResultTypes.Success)
                            {
                                await cylindersDataLib.DeleteValve((int)secondaryValveProcResult.Tag);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Loads the cylinder again by the serial ID chosen in the list dialog before setting it.
        /// Cancel, or OK with no selection, leaves the line unchanged.
        /// </summary>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId.HasValue)
                    {
                        IBaseCylinder selectedCylinder = await dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
                        this.SetCylinder(selectedCylinder);
                    }
                }
            }
        }

        /// <summary>
        /// A blank or whitespace number returns without any query. For example, if "A100" matches
        /// two cylinders the chooser opens, one match is set directly, and no match leads to the
        /// create prompt.
        /// </summary>
        private async void CylinderLookup()
        {
            string cylinderNumber = this.beCylinderNumber.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(cylinderNumber))
            {
                return;
            }

            IEnumerable<IBaseCylinder> cylinders = await dataLib.GetCylinders(cylinderNumber);

            if (cylinders.Any())
            {
                if (cylinders.Count() > 1)
                {
                    this.SelectCylinderFromList(cylinders);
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
        /// Asks for confirmation only when a cylinder is currently set. It clears the number,
        /// serial ID, cylinder, tare and gross weights and the duplicate flag. It leaves the net
        /// weight, the quality-check answers and the enabled state of the radio groups as they are.
        /// </summary>
        private void ResetControls()
        {
            if(currentOrderLine.CylinderSerialId.HasValue)
            {
                if(DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to clear the current Cylinder #" + currentOrderLine.CylinderNumber + "?", "Clear Cylinder?", MessageBoxButtons.YesNo,MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }

            this.beCylinderNumber.ReadOnly = false;
            this.beCylinderNumber.EditValue = null;
            currentOrderLine.CylinderNumber = null;
            this.teCylinderSerialId.EditValue = null;
            currentOrderLine.Cylinder = new BaseCylinder();
            currentOrderLine.CylinderSerialId = null;
            currentOrderLine.TareWeight = null;
            currentOrderLine.GrossWeight = null;
            currentOrderLine.DoesCylinderNumberExistOnReceipt = false;
            this.lcgCylinderDetails.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
        }

        /// <summary>
        /// Opens the basic cylinder dialog for the current serial ID and saves its result through
        /// UpdateMasterCylinder. On success, SetCylinder re-derives the tare weight and refreshes
        /// the details view. On failure the line keeps its previous cylinder.
        /// </summary>
        private async void EditSelectedCylinder()
        {
            if (this.CurrentOrderLine.CylinderSerialId.HasValue)
            {
                using (AddEditBasicCylinderDlg cDlg = new AddEditBasicCylinderDlg(applicationSession, this.CurrentOrderLine.CylinderSerialId.Value, IdentificationSystems.TLIMS))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            SetCylinder(cDlg.CurrentCylinder);
                        }
                    }
                }
            }
        }




    }


}
