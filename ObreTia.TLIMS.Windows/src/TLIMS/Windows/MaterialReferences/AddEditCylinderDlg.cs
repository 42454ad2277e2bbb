/*
 * Adds or edits one cylinder record under a material reference. Each constructor fills
 * currentCylinder and sets the mode, then starts ConfigureData. ConfigureData loads the lookup
 * lists, gives the model the cylinder IDs already in use and, in add mode, the reference defaults,
 * then calls BindControlsToComponent. That binds every editor to the single model through
 * FormBindingSource. The material-number field does its own lookup against the product master, and
 * a cached last match lets it skip repeat queries. Callers read the outcome from CurrentCylinder
 * once the dialog closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Relies on members of EditorFormDlg that are not declared here, such as FormBindingSource,
    /// FormDXErrorProvider, IsEditMode, FormInitialized, EditValuesChanged and the session and
    /// connection fields.
    /// </summary>
    public class AddEditCylinderDlg : ObreTia.TLIMS.Windows.Controls.EditorFormDlg
    {
        /// <summary>
        /// Stays null until ConfigureData runs. After that it serves both the lookup loads and the
        /// product-master query in beMaterialNumber_Validating.
        /// </summary>
        MaterialReferenceDataLibrary dataLib;
        /// <summary>
        /// Material number that last matched the product master. Validating skips the lookup when
        /// the entered number equals it, and it is reset to empty whenever the number is cleared.
        /// </summary>
        String lastValidatedMaterialNumber = String.Empty;


        /// <summary>
        /// The only model the form binds to. It is filled in place and never replaced, so the
        /// object the bindings hold is the same one CurrentCylinder returns.
        /// </summary>
        CylinderModel currentCylinder = new CylinderModel();

        /// <summary>
        /// Read-only view of the edited model. Add mode leaves DataOperation at Add with
        /// ReferenceId set. Edit mode leaves it at Update, with the source cylinder's values plus
        /// the user's changes.
        /// </summary>
        public CylinderModel CurrentCylinder
        {
            get
            {
                return currentCylinder;
            }

        }

        /// <summary>
        /// Assigned by both constructors before ConfigureData runs. The edit constructor takes it
        /// from the cloned cylinder.
        /// </summary>
        String CurrentReferenceId;

        /// <summary>
        /// Parameterless form for the designer. It never calls ConfigureData, so nothing is loaded
        /// or bound.
        /// </summary>
        public AddEditCylinderDlg()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Add mode. The connection string and session go straight into the base fields, because
        /// ConfigureData reads them back through ApplicationConnectionString and SessionID when it
        /// creates dataLib.
        /// </summary>
        public AddEditCylinderDlg(String appConnectionString, int aSessionId, string aReferenceId)
        {
            // Must run first, so the lookup editors and rgLeakCheckOK exist before ConfigureData
            // sets their data sources and items.
            InitializeComponent();
            applicationConnectionString = appConnectionString;
            sessionID = aSessionId;
            // Scopes two queries in ConfigureData: the list of used cylinder IDs and the default
            // values.
            CurrentReferenceId = aReferenceId;

            //put into add mode
            IsEditMode = false;
            // Marks the model for insert. Edit mode uses Update instead.
            currentCylinder.DataOperation = ObreTia.Data.DataOperations.Add;
            // Ties the new cylinder to the reference it is created under, before any defaults are
            // loaded into it.
            this.currentCylinder.ReferenceId = aReferenceId;


            // Returns at its first await, so the form can appear before the lists arrive. Editors
            // stay unbound until every load has finished.
            ConfigureData();
        }

        /// <summary>
        /// Edit mode. Changes go to currentCylinder, not to the passed aCylinder, and callers read
        /// the result through CurrentCylinder.
        /// </summary>
        public AddEditCylinderDlg(String appConnectionString, int aSessionId, ICylinder aCylinder)
        {
            // Same order as the add constructor: controls first, then the connection fields, then
            // the model, then the load.
            InitializeComponent();
            applicationConnectionString = appConnectionString;
            sessionID = aSessionId;

            //put into edit mode
            IsEditMode = true;

            // Copies the source values into the owned model. Edits go to that copy, and aCylinder
            // is not written to again.
            this.currentCylinder.CloneFromSource(aCylinder);
            // Read from the clone, not passed in, so the used-ID query covers the reference this
            // cylinder already belongs to.
            CurrentReferenceId = currentCylinder.ReferenceId;
            // Set after the clone so the Update operation is the one that stays.
            currentCylinder.DataOperation = ObreTia.Data.DataOperations.Update;
            // The model already holds the cloned values, so ConfigureData skips the defaults and
            // binding shows the stored values.
            ConfigureData();
        }

        /// <summary>
        /// Async void, called from both constructors. It runs up to the first await and then
        /// returns, so the constructor finishes before the lookups are loaded. Controls are bound
        /// only after every await has finished.
        /// </summary>
        async void ConfigureData()
        {
            // The data library is created once and reused, including by the material-number
            // validation.
            if (dataLib == null)
            {
                // Uses the connection string and session stored by the constructor.
                dataLib = new MaterialReferenceDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                // The lists load one at a time, each request awaited before the next starts. Each
                // editor's ValueMember from InitializeComponent, such as Valve or CylinderSizeID,
                // has to name a field of the rows that come back.
                lueValve.Properties.DataSource = await dataLib.LookupList_Valves();
                lueCylinderSizeID.Properties.DataSource = await dataLib.LookupList_CylinderSizes();
                lueCylinderMaterial.Properties.DataSource = await dataLib.LookupList_CylinderMaterials();

                // All three UOM editors show UOMDescription and store UOM, so these lists must
                // supply both fields.
                luePressureUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForPressure();
                lueVolumeUOM.Properties.DataSource = await dataLib.LookupList_UOMs_Volume();
                lueWeightUOM.Properties.DataSource = await dataLib.LookupList_UOMs_Weight();

                //Why DevExpress? You need to tell me what the NULL value is.
                rgLeakCheckOK.Properties.Items[2].Value = DBNull.Value;


                // The cylinder IDs already used under this reference go to the model before the
                // defaults are loaded and before binding happens. In edit mode the cylinder's own
                // ID is left out, or it would always count as a duplicate of itself.
                var usedCylinderIds = await dataLib.GetCylinderIDs(CurrentReferenceId);
                if (IsEditMode)
                {
                    // Matches in the current culture and ignores case. With own ID "CYL-01", both
                    // "CYL-01" and "cyl-01" are removed from the list.
                    usedCylinderIds.RemoveAll(id => id.Equals(currentCylinder.CylinderId, StringComparison.CurrentCultureIgnoreCase));
                }
                // Passed before binding and before the first ValidateChildren, so anything the
                // model checks against this list already has it in place.
                currentCylinder.SetMasterItemsList(usedCylinderIds);


                // IsEditMode is set by the constructor before this runs, so it picks which branch
                // loads.
                if (!IsEditMode)
                {
                   // Defaults apply only in add mode. In edit mode the values taken from the
                   // source cylinder are kept.
                   currentCylinder.LoadCylinderDefaults(await dataLib.GetCylinderDefault(CurrentReferenceId));
                }

            }

            // Runs after the last await in both modes. In add mode the loaded defaults are already
            // in the model when the editors read it for the first time.
            BindControlsToComponent();
        }


        /// <summary>
        /// Runs only once per form because of the FormInitialized guard. Later calls fall through
        /// without adding duplicate bindings.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {

                // The type is set first so bindings can resolve CylinderModel property names. The
                // one instance is then added as the single item.
                FormBindingSource.DataSource = typeof(CylinderModel);
                FormBindingSource.Add(currentCylinder);


                //needed for usercontrol
                teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;


                // Each editor's EditValue is bound to a CylinderModel property named as a string,
                // so a wrong name shows up only at run time. Every binding in this block passes
                // the same two true flags to GetNewEditValueBinding.
                seSequenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SequenceID", true, true));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                teBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarcodeID", true, true));
                ceIsSample.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSample", true, true));
                lueValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Valve", true, true));
                lueCylinderSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeID", true, true));

                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));

                teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));
                teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));
                // teCalculatedNetWeight is read-only in InitializeComponent, so the binding only
                // displays the model's value. teShelfLifeMonths is set up the same way.
                teCalculatedNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalculatedNetWeight", true, true));
                teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", true, true));
                lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));

                tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));
                lueCylinderMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMaterial", true, true));


                teShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                deFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillDate", true, true));
                deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                // The NOT CHECKED item's value was changed to DBNull.Value in ConfigureData,
                // before this binding is added. The group's three items therefore carry true,
                // false and DBNull.Value.
                rgLeakCheckOK.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LeakCheckOK", true, true));


                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));
                // The number is bound, but teMaterialDescription is not. The description editor is
                // set by hand wherever the description changes: here on load, in the Delete branch
                // and after a successful lookup.
                beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                seProdFillOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdFillOrder", true, true));
                teProdManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdManifold", true, true));
                teProdLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdLocation", true, true));
                teProdStation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdStation", true, true));
                teProdAccumulator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdAccumulator", true, true));
                teSurfaceTempF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SurfaceTempF", true, true));


                // Adding bindings pushes model values into the editors, which would flag the form
                // as changed. The flag is reset after all bindings are in place.
                EditValuesChanged = false;

                // The error provider reads errors from the same binding source as the editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error provider marks errors on the editors inside this form that are bound
                // to FormBindingSource.
                FormDXErrorProvider.ContainerControl = this;

                // Set before ValidateChildren and the base call, so any re-entry during those
                // calls skips the binding block.
                FormInitialized = true;


                // With auto-validation off, the controls are checked once right after binding so
                // initial errors show at once.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // This also fires beMaterialNumber_Validating. lastValidatedMaterialNumber
                    // starts empty, so an edited cylinder with a material number triggers a
                    // product-master lookup as the form binds, and possibly the Retry/Cancel
                    // prompt.
                    this.ValidateChildren();
                }


                // The base implementation runs only on this first pass, after all bindings exist.
                base.BindControlsToComponent();
            }

        }

        /// <summary>
        /// Opens the product-master picker, pre-filtered on the current number. Only an OK result
        /// changes the field.
        /// </summary>
        void OpenMaterialLookupDlg()
        {
            // Seeds the picker with the current number and description.
            MaterialLookupSelection someSel = new MaterialLookupSelection(CurrentCylinder.MaterialNumber, CurrentCylinder.MaterialDescription);

            // The using block disposes the picker whether or not a material was chosen.
            using (var editor = new MaterialSelectionDlg(ApplicationConnectionString, SessionID, someSel, MaterialSourceTypes.InternalProductMaster))
            {
                // Starts the picker filtered on the number already in the field.
                editor.ChangeActiveFilter(CurrentCylinder.MaterialNumber, true);

                // Cancel or close leaves the number and description as they were.
                if (editor.ShowDialog() == DialogResult.OK)
                {
                    // Written through the editor, not the model, so the bound value and the
                    // validation both follow the normal editor path.
                    beMaterialNumber.EditValue = editor.CurrentMaterialSelection.MaterialNumber;
                    // Forcing validation runs beMaterialNumber_Validating, which looks up the
                    // chosen number and fills in the description.
                    beMaterialNumber.DoValidate();
                }
            }
        }

        /// <summary>
        /// The designer gives beMaterialNumber two buttons: a Delete button and a second button
        /// built with the default EditorButton constructor.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Clearing also empties lastValidatedMaterialNumber, so a number entered later is
            // looked up again.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // The model is cleared directly. The description editor is cleared too, since it
                // is not bound.
                currentCylinder.MaterialNumber = String.Empty;
                currentCylinder.MaterialDescription = String.Empty;
                teMaterialDescription.EditValue = String.Empty;
                // With the cache empty, the next non-blank number is looked up again, even if it
                // equals the one just cleared.
                lastValidatedMaterialNumber = String.Empty;
            }


            // Only a button of kind Ellipsis opens the lookup.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                // Opens the product-master picker.
                OpenMaterialLookupDlg();
            }
        }

        /// <summary>
        /// DevExpress raises this when the editor's validation fails, as when the Retry branch sets
        /// e.Cancel.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Replaces the editor's default message when the value is rejected.
            e.ErrorText = "Material # does not exist.";
        }

        /// <summary>
        /// Lets Enter confirm a typed number without leaving the field.
        /// </summary>
        private void beMaterialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter validates immediately instead of waiting for focus to leave.
            if (e.KeyCode == Keys.Return)
            {
                // Runs the same Validating path that a focus change would, and the focus stays
                // put.
                beMaterialNumber.DoValidate();
            }
        }

        /// <summary>
        /// The master lookup completes before the handler returns, so e.Cancel set once the prompt
        /// has been answered is seen by the editor and can keep the focus in the field.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            // An empty or whitespace number is accepted as-is and only clears the cached match.
            if (!String.IsNullOrWhiteSpace(currentCylinder.MaterialNumber))
            {
                // Ordinal, case-sensitive comparison. The editor uppercases typed input, so
                // numbers usually compare in one casing.
                if (!lastValidatedMaterialNumber.Equals(currentCylinder.MaterialNumber))
                {
                    // Task.Run moves the lookup onto a pool thread, and GetResult blocks the UI
                    // thread until it returns. GetAwaiter().GetResult() rethrows a lookup
                    // exception unwrapped, here in the handler. Example: typed "M100" with a
                    // cached "M100" never reaches this line; typed "M200" does.
                    var foo = System.Threading.Tasks.Task.Run(() => dataLib.GetInternalProductMaster(currentCylinder.MaterialNumber)).GetAwaiter().GetResult();

                    // A null result means the number has no product-master record.
                    if (foo != null)
                    {
                        // The number as returned by the master is stored, so later validation of
                        // the same value skips the lookup.
                        lastValidatedMaterialNumber = foo.MaterialNumber;
                        // Both the editor and the model are set, because the description editor
                        // has no binding.
                        teMaterialDescription.EditValue = foo.ProductDescription;
                        currentCylinder.MaterialDescription = foo.ProductDescription;
                    }
                    else
                    {
                        // Retry keeps focus in the field. Cancel accepts leaving and blanks the
                        // number and description.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Material #" + currentCylinder.MaterialNumber +
                               " does not exist in TLIMS. Please check the number and try again or use the material reference lookup tool.", "Material Number Validation Error",
                               MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry)
                        {
                            // Cancelling validation keeps the focus in beMaterialNumber and leads
                            // to the InvalidValue message.
                            e.Cancel = true;
                            // Puts the focus back in the field after the message box has taken it.
                            beMaterialNumber.Focus();
                        }
                        else
                        {
                            //clear everything
                            e.Cancel = false;
                            // The model is cleared but teMaterialDescription is not. The
                            // description editor keeps whatever it showed before.
                            currentCylinder.MaterialNumber = String.Empty;
                            currentCylinder.MaterialDescription = String.Empty;
                            // Reset so a later entry is looked up again.
                            lastValidatedMaterialNumber = String.Empty;
                        }

                    }
                }
            }
            else
            {
                //clear everything
                lastValidatedMaterialNumber = String.Empty;
            }
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form dispose its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds every editor and its layout item. Each BeginInit and SuspendLayout is matched by
        /// an EndInit or ResumeLayout at the end, so property changes take effect together. Numbers
        /// and IDs are forced to upper case. Volume, pressure, the weights and surface temperature
        /// use a numeric "f2" mask. Shelf life, calculated net weight and material description are
        /// read-only. Four card groups are stacked: Cylinder, Volume | Pressure | Weight, Fill |
        /// Expiration Date and Production Fill Info. Only beMaterialNumber gets event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.seSequenceID = new DevExpress.XtraEditors.SpinEdit();
            this.teCalculatedNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teSurfaceTempF = new DevExpress.XtraEditors.TextEdit();
            this.teProdAccumulator = new DevExpress.XtraEditors.TextEdit();
            this.teProdStation = new DevExpress.XtraEditors.TextEdit();
            this.teProdLocation = new DevExpress.XtraEditors.TextEdit();
            this.teProdManifold = new DevExpress.XtraEditors.TextEdit();
            this.seProdFillOrder = new DevExpress.XtraEditors.SpinEdit();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.rgLeakCheckOK = new DevExpress.XtraEditors.RadioGroup();
            this.deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            this.deFillDate = new DevExpress.XtraEditors.DateEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.tePressure = new DevExpress.XtraEditors.TextEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylinderSizeID = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValve = new DevExpress.XtraEditors.LookUpEdit();
            this.ceIsSample = new DevExpress.XtraEditors.CheckEdit();
            this.lueCylinderMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSequenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalculatedNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSurfaceTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdAccumulator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seProdFillOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLeakCheckOK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSizeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(641, 635);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(354, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(496, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 635);
            this.pnlTools.Size = new System.Drawing.Size(641, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.seSequenceID);
            this.layoutControl1.Controls.Add(this.teCalculatedNetWeight);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teBarcodeID);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teSurfaceTempF);
            this.layoutControl1.Controls.Add(this.teProdAccumulator);
            this.layoutControl1.Controls.Add(this.teProdStation);
            this.layoutControl1.Controls.Add(this.teProdLocation);
            this.layoutControl1.Controls.Add(this.teProdManifold);
            this.layoutControl1.Controls.Add(this.seProdFillOrder);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.rgLeakCheckOK);
            this.layoutControl1.Controls.Add(this.deExpirationDate);
            this.layoutControl1.Controls.Add(this.deFillDate);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.tePressure);
            this.layoutControl1.Controls.Add(this.lueWeightUOM);
            this.layoutControl1.Controls.Add(this.teNetWeight);
            this.layoutControl1.Controls.Add(this.teTareWeight);
            this.layoutControl1.Controls.Add(this.teGrossWeight);
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.lueCylinderSizeID);
            this.layoutControl1.Controls.Add(this.lueValve);
            this.layoutControl1.Controls.Add(this.ceIsSample);
            this.layoutControl1.Controls.Add(this.lueCylinderMaterial);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem1});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(597, 372, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(637, 631);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(130, 392);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(186, 20);
            this.teShelfLifeMonths.StyleController = this.layoutControl1;
            this.teShelfLifeMonths.TabIndex = 64;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(130, 226);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teVolume.Properties.MaskSettings.Set("mask", "f2");
            this.teVolume.Size = new System.Drawing.Size(186, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 63;
            // 
            // seSequenceID
            // 
            this.seSequenceID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSequenceID.Location = new System.Drawing.Point(130, 46);
            this.seSequenceID.Name = "seSequenceID";
            this.seSequenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSequenceID.Size = new System.Drawing.Size(185, 20);
            this.seSequenceID.StyleController = this.layoutControl1;
            this.seSequenceID.TabIndex = 62;
            // 
            // teCalculatedNetWeight
            // 
            this.teCalculatedNetWeight.Location = new System.Drawing.Point(130, 298);
            this.teCalculatedNetWeight.Name = "teCalculatedNetWeight";
            this.teCalculatedNetWeight.Properties.ReadOnly = true;
            this.teCalculatedNetWeight.Size = new System.Drawing.Size(186, 20);
            this.teCalculatedNetWeight.StyleController = this.layoutControl1;
            this.teCalculatedNetWeight.TabIndex = 61;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(428, 510);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(185, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 60;
            // 
            // teBarcodeID
            // 
            this.teBarcodeID.Location = new System.Drawing.Point(425, 70);
            this.teBarcodeID.Name = "teBarcodeID";
            this.teBarcodeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBarcodeID.Size = new System.Drawing.Size(188, 20);
            this.teBarcodeID.StyleController = this.layoutControl1;
            this.teBarcodeID.TabIndex = 59;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(130, 70);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Size = new System.Drawing.Size(185, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 58;
            // 
            // teSurfaceTempF
            // 
            this.teSurfaceTempF.Location = new System.Drawing.Point(426, 322);
            this.teSurfaceTempF.Name = "teSurfaceTempF";
            this.teSurfaceTempF.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSurfaceTempF.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teSurfaceTempF.Properties.MaskSettings.Set("mask", "f2");
            this.teSurfaceTempF.Size = new System.Drawing.Size(187, 20);
            this.teSurfaceTempF.StyleController = this.layoutControl1;
            this.teSurfaceTempF.TabIndex = 57;
            // 
            // teProdAccumulator
            // 
            this.teProdAccumulator.Location = new System.Drawing.Point(426, 558);
            this.teProdAccumulator.Name = "teProdAccumulator";
            this.teProdAccumulator.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdAccumulator.Size = new System.Drawing.Size(187, 20);
            this.teProdAccumulator.StyleController = this.layoutControl1;
            this.teProdAccumulator.TabIndex = 56;
            // 
            // teProdStation
            // 
            this.teProdStation.Location = new System.Drawing.Point(130, 558);
            this.teProdStation.Name = "teProdStation";
            this.teProdStation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdStation.Size = new System.Drawing.Size(186, 20);
            this.teProdStation.StyleController = this.layoutControl1;
            this.teProdStation.TabIndex = 55;
            // 
            // teProdLocation
            // 
            this.teProdLocation.Location = new System.Drawing.Point(426, 534);
            this.teProdLocation.Name = "teProdLocation";
            this.teProdLocation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdLocation.Size = new System.Drawing.Size(187, 20);
            this.teProdLocation.StyleController = this.layoutControl1;
            this.teProdLocation.TabIndex = 54;
            // 
            // teProdManifold
            // 
            this.teProdManifold.Location = new System.Drawing.Point(130, 534);
            this.teProdManifold.Name = "teProdManifold";
            this.teProdManifold.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdManifold.Size = new System.Drawing.Size(186, 20);
            this.teProdManifold.StyleController = this.layoutControl1;
            this.teProdManifold.TabIndex = 53;
            // 
            // seProdFillOrder
            // 
            this.seProdFillOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seProdFillOrder.Location = new System.Drawing.Point(426, 486);
            this.seProdFillOrder.Name = "seProdFillOrder";
            this.seProdFillOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seProdFillOrder.Size = new System.Drawing.Size(187, 20);
            this.seProdFillOrder.StyleController = this.layoutControl1;
            this.seProdFillOrder.TabIndex = 52;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(130, 510);
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Size = new System.Drawing.Size(188, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 51;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beMaterialNumber_KeyDown);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(130, 486);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Size = new System.Drawing.Size(186, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 50;
            // 
            // rgLeakCheckOK
            // 
            this.rgLeakCheckOK.Location = new System.Drawing.Point(130, 142);
            this.rgLeakCheckOK.Name = "rgLeakCheckOK";
            this.rgLeakCheckOK.Properties.Columns = 3;
            this.rgLeakCheckOK.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "OK"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "NOT CHECKED")});
            this.rgLeakCheckOK.Size = new System.Drawing.Size(483, 34);
            this.rgLeakCheckOK.StyleController = this.layoutControl1;
            this.rgLeakCheckOK.TabIndex = 49;
            // 
            // deExpirationDate
            // 
            this.deExpirationDate.EditValue = null;
            this.deExpirationDate.Location = new System.Drawing.Point(426, 416);
            this.deExpirationDate.Name = "deExpirationDate";
            this.deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Size = new System.Drawing.Size(187, 20);
            this.deExpirationDate.StyleController = this.layoutControl1;
            this.deExpirationDate.TabIndex = 48;
            // 
            // deFillDate
            // 
            this.deFillDate.EditValue = null;
            this.deFillDate.Location = new System.Drawing.Point(130, 416);
            this.deFillDate.Name = "deFillDate";
            this.deFillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Size = new System.Drawing.Size(186, 20);
            this.deFillDate.StyleController = this.layoutControl1;
            this.deFillDate.TabIndex = 47;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(426, 250);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.DisplayMember = "UOMDescription";
            this.luePressureUOM.Properties.NullText = "<Select Pressure UOM>";
            this.luePressureUOM.Properties.ValueMember = "UOM";
            this.luePressureUOM.Size = new System.Drawing.Size(187, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 45;
            // 
            // tePressure
            // 
            this.tePressure.Location = new System.Drawing.Point(130, 250);
            this.tePressure.Name = "tePressure";
            this.tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressure.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tePressure.Properties.MaskSettings.Set("mask", "f2");
            this.tePressure.Size = new System.Drawing.Size(186, 20);
            this.tePressure.StyleController = this.layoutControl1;
            this.tePressure.TabIndex = 44;
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(130, 322);
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Properties.DisplayMember = "UOMDescription";
            this.lueWeightUOM.Properties.NullText = "<Select Weight UOM>";
            this.lueWeightUOM.Properties.ValueMember = "UOM";
            this.lueWeightUOM.Size = new System.Drawing.Size(186, 20);
            this.lueWeightUOM.StyleController = this.layoutControl1;
            this.lueWeightUOM.TabIndex = 43;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(426, 298);
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teNetWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teNetWeight.Properties.MaskSettings.Set("mask", "f2");
            this.teNetWeight.Size = new System.Drawing.Size(187, 20);
            this.teNetWeight.StyleController = this.layoutControl1;
            this.teNetWeight.TabIndex = 42;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(426, 274);
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTareWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTareWeight.Properties.MaskSettings.Set("mask", "f2");
            this.teTareWeight.Size = new System.Drawing.Size(187, 20);
            this.teTareWeight.StyleController = this.layoutControl1;
            this.teTareWeight.TabIndex = 41;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(130, 274);
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGrossWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teGrossWeight.Properties.MaskSettings.Set("mask", "f2");
            this.teGrossWeight.Size = new System.Drawing.Size(186, 20);
            this.teGrossWeight.StyleController = this.layoutControl1;
            this.teGrossWeight.TabIndex = 40;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(426, 226);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.DisplayMember = "UOMDescription";
            this.lueVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            this.lueVolumeUOM.Properties.ValueMember = "UOM";
            this.lueVolumeUOM.Size = new System.Drawing.Size(187, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 39;
            // 
            // lueCylinderSizeID
            // 
            this.lueCylinderSizeID.Location = new System.Drawing.Point(130, 118);
            this.lueCylinderSizeID.Name = "lueCylinderSizeID";
            this.lueCylinderSizeID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSizeID.Properties.DisplayMember = "CylinderSizeID";
            this.lueCylinderSizeID.Properties.NullText = "<Select Cylinder Size>";
            this.lueCylinderSizeID.Properties.PopupWidth = 750;
            this.lueCylinderSizeID.Properties.ValueMember = "CylinderSizeID";
            this.lueCylinderSizeID.Size = new System.Drawing.Size(186, 20);
            this.lueCylinderSizeID.StyleController = this.layoutControl1;
            this.lueCylinderSizeID.TabIndex = 38;
            // 
            // lueValve
            // 
            this.lueValve.Location = new System.Drawing.Point(130, 94);
            this.lueValve.Name = "lueValve";
            this.lueValve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValve.Properties.DisplayMember = "Valve";
            this.lueValve.Properties.NullText = "<Select Valve>";
            this.lueValve.Properties.ValueMember = "Valve";
            this.lueValve.Size = new System.Drawing.Size(186, 20);
            this.lueValve.StyleController = this.layoutControl1;
            this.lueValve.TabIndex = 37;
            // 
            // ceIsSample
            // 
            this.ceIsSample.Location = new System.Drawing.Point(426, 94);
            this.ceIsSample.Name = "ceIsSample";
            this.ceIsSample.Properties.Caption = "";
            this.ceIsSample.Size = new System.Drawing.Size(187, 20);
            this.ceIsSample.StyleController = this.layoutControl1;
            this.ceIsSample.TabIndex = 36;
            // 
            // lueCylinderMaterial
            // 
            this.lueCylinderMaterial.Location = new System.Drawing.Point(426, 118);
            this.lueCylinderMaterial.Name = "lueCylinderMaterial";
            this.lueCylinderMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderMaterial.Properties.DisplayMember = "CylinderMaterial";
            this.lueCylinderMaterial.Properties.NullText = "";
            this.lueCylinderMaterial.Properties.ValueMember = "CylinderMaterial";
            this.lueCylinderMaterial.Size = new System.Drawing.Size(187, 20);
            this.lueCylinderMaterial.StyleController = this.layoutControl1;
            this.lueCylinderMaterial.TabIndex = 46;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Reference #";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(645, 24);
            this.layoutControlItem27.Text = "Reference #";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "CylinderStatus";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(645, 24);
            this.layoutControlItem1.Text = "CylinderStatus";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(637, 631);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.emptySpaceItem1,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(617, 180);
            this.layoutControlGroup2.Text = "Cylinder";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.seSequenceID;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Sequence #";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem29.Text = "Sequence #";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(295, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(298, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teCylinderID;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Cylinder #";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem25.Text = "Cylinder #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teBarcodeID;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Barcode #";
            this.layoutControlItem26.Location = new System.Drawing.Point(295, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem26.Text = "Barcode #";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceIsSample;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Is Sample?";
            this.layoutControlItem2.Location = new System.Drawing.Point(296, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem2.Text = "Is Sample?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueValve;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Valve";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem3.Text = "Valve";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueCylinderSizeID;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Cylinder Size";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem4.Text = "Cylinder Size";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueCylinderMaterial;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Cylinder Material";
            this.layoutControlItem12.Location = new System.Drawing.Point(296, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem12.Text = "Cylinder Material";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.rgLeakCheckOK;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Leak Check OK?";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(151, 38);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(593, 38);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Leak Check OK?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Volume | Pressure | Weight";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem28,
            this.layoutControlItem9,
            this.layoutControlItem24});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 180);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(617, 166);
            this.layoutControlGroup3.Text = "Volume | Pressure | Weight";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teVolume;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Volume";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem30.Text = "Volume";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueVolumeUOM;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Volume UOM";
            this.layoutControlItem5.Location = new System.Drawing.Point(296, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem5.Text = "Volume UOM";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.luePressureUOM;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Pressure UOM";
            this.layoutControlItem11.Location = new System.Drawing.Point(296, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem11.Text = "Pressure UOM";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tePressure;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Pressure";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem10.Text = "Pressure";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teGrossWeight;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Gross Weight";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem6.Text = "Gross Weight";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTareWeight;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "TareWeight";
            this.layoutControlItem7.Location = new System.Drawing.Point(296, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem7.Text = "TareWeight";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teNetWeight;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Net Weight";
            this.layoutControlItem8.Location = new System.Drawing.Point(296, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem8.Text = "Net Weight";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teCalculatedNetWeight;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Calc Net Weight";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem28.Text = "Calc Net Weight";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueWeightUOM;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Weight UOM";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem9.Text = "Weight UOM";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teSurfaceTempF;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Surface Temp (F)";
            this.layoutControlItem24.Location = new System.Drawing.Point(296, 96);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem24.Text = "Surface Temp (F)";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Fill | Expiration Date";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem31,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 346);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(617, 94);
            this.layoutControlGroup4.Text = "Fill | Expiration Date";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.deFillDate;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Fill Date";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem13.Text = "Fill Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.deExpirationDate;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Expiration Date";
            this.layoutControlItem14.Location = new System.Drawing.Point(296, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem14.Text = "Expiration Date";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teShelfLifeMonths;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Shelf Life Months";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem31.Text = "Shelf Life Months";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(296, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(297, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Production Fill Info";
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 440);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(617, 142);
            this.layoutControlGroup5.Text = "Production Fill Info";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teProductionOrder;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Production Order";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem17.Text = "Production Order";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.beMaterialNumber;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Material #";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem18.Text = "Material #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teMaterialDescription;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Material Description";
            this.layoutControlItem16.Location = new System.Drawing.Point(298, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem16.Text = "Material Description";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teProdManifold;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Manifold";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem20.Text = "Manifold";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teProdStation;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Station";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem22.Text = "Station";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.seProdFillOrder;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Fill Order";
            this.layoutControlItem19.Location = new System.Drawing.Point(296, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem19.Text = "Fill Order";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teProdLocation;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Location";
            this.layoutControlItem21.Location = new System.Drawing.Point(296, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem21.Text = "Location";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teProdAccumulator;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Accumulator";
            this.layoutControlItem23.Location = new System.Drawing.Point(296, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem23.Text = "Accumulator";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 582);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(617, 29);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(641, 708);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditCylinderDlg.IconOptions.SvgImage")));
            this.Name = "AddEditCylinderDlg";
            this.Text = "Cylinder Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSequenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalculatedNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSurfaceTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdAccumulator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seProdFillOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLeakCheckOK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSizeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSample.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Hosts every editor. Root holds the four card groups plus a bottom spacer.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.SpinEdit seSequenceID;
        private DevExpress.XtraEditors.TextEdit teCalculatedNetWeight;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teBarcodeID;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teSurfaceTempF;
        private DevExpress.XtraEditors.TextEdit teProdAccumulator;
        private DevExpress.XtraEditors.TextEdit teProdStation;
        private DevExpress.XtraEditors.TextEdit teProdLocation;
        private DevExpress.XtraEditors.TextEdit teProdManifold;
        private DevExpress.XtraEditors.SpinEdit seProdFillOrder;
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.RadioGroup rgLeakCheckOK;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.DateEdit deFillDate;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSizeID;
        private DevExpress.XtraEditors.LookUpEdit lueValve;
        private DevExpress.XtraEditors.CheckEdit ceIsSample;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderMaterial;
        /// <summary>
        /// This item and layoutControlItem1 are listed in HiddenItems and have no editor assigned,
        /// so the form never shows them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Fills the space left below the Production Fill Info group.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
