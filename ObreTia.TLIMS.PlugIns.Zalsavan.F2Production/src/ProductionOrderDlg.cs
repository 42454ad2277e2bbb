/*
 * Builds and validates a new F2 production order in a dialog, starting from start properties
 * passed in by the caller. The connection constructor stores those properties and calls
 * ConfigureData. ConfigureData reads the plug-in configuration and fills the lookups, binds every
 * editor once to the single F2ProdOrderAdd instance, copies in the start values, and resets the
 * cylinder grid defaults. SetOrderValues runs last and applies the mixture-versus-pure rules. Once
 * the form is shown, changes to IsMix or the balance gas re-run those rules on the same shared
 * order object. OK checks the bound-field errors and the cylinder editor, asks for confirmation,
 * and closes with DialogResult.OK. The caller then reads CurrentF2ProdOrderAdd and
 * CurrentCylinders.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Production Order Dialog for creating a new F2 Production Order.
    /// </summary>
    public class ProductionOrderDlg : BaseAddEditRecordDialog
    {
        #region Fields and Constructors

        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection. While it is null,
        /// BindControlsToComponent skips the fill operator default and no lookup gets a data
        /// source.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLibrary;

        /// <summary>
        /// Only the connection constructor sets this, and it may be null. When it is null,
        /// SetPARStartProperties changes nothing and the order keeps its defaults.
        /// </summary>
        private PARStartProperties _CurrentPARStartProperties;

        /// <summary>
        /// Created at field initialisation so the object exists before any binding is added.
        /// Controls edit it through the binding source, and SetPARStartProperties, SetOrderValues
        /// and lueMaterialNumber_Validated also write to it directly.
        /// </summary>
        private F2ProdOrderAdd _CurrentF2ProdOrderAdd = new F2ProdOrderAdd();

        /// <summary>
        /// Configures this form to be used as a standard add record dialog.
        /// </summary>
        public ProductionOrderDlg()
        {
            // Only builds the controls. ConfigureData is not called, so there are no lookups, no
            // bindings, and FormInitialized stays as the base sets it.
            InitializeComponent();
        }

        /// <summary>
        /// Configures this form to be used as a production order add form.
        /// </summary>
        /// <param name="aConnection">The TLIMS SQL Connection.</param>
        /// <param name="aSessionID">The SessionID associated with this dialog.</param>
        /// <param name="aPARStartProperties">the PAR Start Properties class coming from the SAP PAR Order (SAPPODocNum)</param>
        public ProductionOrderDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, PARStartProperties aPARStartProperties)
            : base(aConnection, aSessionID)
        {
            // This must run before ConfigureData, because ConfigureData sets properties on the
            // controls created here.
            InitializeComponent();
            // Stored before ConfigureData because SetPARStartProperties, called inside it, reads
            // this value.
            _CurrentPARStartProperties = aPARStartProperties;
            // Does all data setup while the dialog is still being constructed, before Shown wires
            // the change handlers.
            ConfigureData();
        }

        #endregion Fields and Constructors

        #region Methods

        /// <summary>
        /// Gets the Current F2 Production Order Properties as an ProductionOrderAdd class.
        /// </summary>
        [System.ComponentModel.Description("Current F2 Prod Order to Add")]
        public F2ProdOrderAdd CurrentF2ProdOrderAdd
        {
            // Returns the same instance the form's controls are bound to, so after OK it holds
            // what the user entered.
            get { return _CurrentF2ProdOrderAdd; }
        }

        /// <summary>
        /// Gets the Current PAR Start Properties
        /// </summary>
        [System.ComponentModel.Description("Current PAR Start Properties")]
        public PARStartProperties CurrentPARStartProperties
        {
            get { return _CurrentPARStartProperties;}
        }

        /// <summary>
        /// Gets the Current Cylinders to add as ProductionOrderCylinders
        /// </summary>
        public F2ProdOrderCylinders CurrentCylinders
        {
            // Passed straight through from the cylinder editor; the dialog keeps no copy of its
            // own.
            get { return f2ProdOrderCylindersEditor1.CurrentCylinders; }
        }

        /// <summary>
        /// Gets count of non-reject cylinders to add.
        /// </summary>
        public int CylinderCount
        {
            // The OK confirmation message shows this count. DoesFormHaveErrors reads the editor's
            // count directly.
            get { return f2ProdOrderCylindersEditor1.CylinderCount; }
        }

        /// <summary>
        /// Configure the Data if a valid SqlConnection is detected.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection no lookups are filled, but binding, PAR values and order defaults
            // still run.
            if (Connection != null)
            {
                if (_MedF2DataLibrary == null)
                {
                    // The library is created once and reused on later ConfigureData calls; it
                    // takes the current SessionID at creation.
                    _MedF2DataLibrary = new MedF2DataLibrary(Connection) { SessionID = SessionID };
                }

                // The configuration is read before any lookup is filled, because its F2, HF, N2
                // and Ar spec material numbers choose the rows for the four reference lookups.
                if (_MedF2DataLibrary != null)
                {
                    // Get the Zalsavan Plugin Configuration
                    MedF2PlugInConfig MedPlugInCfg = _MedF2DataLibrary.GetMedF2PlugInConfig();

                    // Fill the ProdOrderAdd Stuff from Plugin Config...
                    this._CurrentF2ProdOrderAdd.SetOjbectFromPluginConfig(MedPlugInCfg);

                    // Configure MaterialNumber Lookup
                    lueMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_PlugInSettings_SpecMaterialNumbers(1); // showids as nbr starting = 1 == true
                    // Value and display use the same field, so the box both shows and stores the
                    // material number itself.
                    lueMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
                    lueMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
                    lueMaterialNumber.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_MaterialNumber);
                    // The wider popup gives room for the list's columns; the four material
                    // reference lookups get 850 in AddColumnsToMaterialsLUE.
                    lueMaterialNumber.Properties.PopupWidth = 650;

                    // Configure F2 Material Lookup
                    lueF2MaterialReferenceID.Properties.DataSource = _MedF2DataLibrary.LookupList_MaterialReferencesByMaterialNumber(aMaterialNumber: MedPlugInCfg.F2SpecMaterialNumber);
                    // The order stores the reference ID, while the user sees its description.
                    lueF2MaterialReferenceID.Properties.ValueMember = MedF2TableFieldNames._tf_ReferenceID;
                    lueF2MaterialReferenceID.Properties.DisplayMember = MedF2TableFieldNames._tf_ReferenceDescription;
                    lueF2MaterialReferenceID.Properties.NullText = Resources.ProductionOrderDlg_F2MatRefID_NoValue;
                    // Adds the seven reference columns. A second ConfigureData call would add them
                    // again, because the column list is not cleared first.
                    AddColumnsToMaterialsLUE(lueF2MaterialReferenceID);

                    // Configure HF Material Lookup
                    lueHFMaterialReferenceID.Properties.DataSource = _MedF2DataLibrary.LookupList_MaterialReferencesByMaterialNumber(aMaterialNumber: MedPlugInCfg.HFSpecMaterialNumber);
                    lueHFMaterialReferenceID.Properties.ValueMember = MedF2TableFieldNames._tf_ReferenceID;
                    lueHFMaterialReferenceID.Properties.DisplayMember = MedF2TableFieldNames._tf_ReferenceDescription;
                    lueHFMaterialReferenceID.Properties.NullText = Resources.ProductionOrderDlg_HFMatRefID_NoValue;
                    AddColumnsToMaterialsLUE(lueHFMaterialReferenceID);

                    // Configure N2 Material Lookup
                    lueN2MaterialReferenceID.Properties.DataSource = _MedF2DataLibrary.LookupList_MaterialReferencesByMaterialNumber(aMaterialNumber: MedPlugInCfg.N2SpecMaterialNumber);
                    lueN2MaterialReferenceID.Properties.ValueMember = MedF2TableFieldNames._tf_ReferenceID;
                    lueN2MaterialReferenceID.Properties.DisplayMember = MedF2TableFieldNames._tf_ReferenceDescription;
                    lueN2MaterialReferenceID.Properties.NullText = Resources.ProductionOrderDlg_N2MatRefID_NoValue;
                    AddColumnsToMaterialsLUE(lueN2MaterialReferenceID);

                    // Configure Ar Material Lookup
                    lueArMaterialReferenceID.Properties.DataSource = _MedF2DataLibrary.LookupList_MaterialReferencesByMaterialNumber(aMaterialNumber: MedPlugInCfg.ArSpecMaterialNumber);
                    lueArMaterialReferenceID.Properties.ValueMember = MedF2TableFieldNames._tf_ReferenceID;
                    lueArMaterialReferenceID.Properties.DisplayMember = MedF2TableFieldNames._tf_ReferenceDescription;
                    // Unlike the F2, HF and N2 lookups, the Ar empty text is built from the
                    // generic select-value format string.
                    lueArMaterialReferenceID.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_ArMaterialReferenceID);
                    AddColumnsToMaterialsLUE(lueArMaterialReferenceID);

                    // Configure Customer Lookup
                    lueCustomerName.Properties.DataSource = _MedF2DataLibrary.LookupList_MedF2Customers();
                    // Stores the customer's value name and shows its description.
                    lueCustomerName.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCustomerName.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueCustomerName.Properties.NullText = Resources.ProductionOrderDlg_CustomerName_NoValue;
                    lueCustomerName.Properties.PopupWidth = 650;

                    // Configure Fill Operator Lookup
                    lueFillOperator.Properties.DataSource = _MedF2DataLibrary.LookupList_AllUsers();
                    // Stores the user name and shows the display name. The session user name set
                    // as FillOperator in BindControlsToComponent appears selected only if it
                    // matches a row in this value column.
                    lueFillOperator.Properties.ValueMember = BaseTableFieldNames._tf_UserName;
                    lueFillOperator.Properties.DisplayMember = BaseTableFieldNames._tf_DisplayName;
                    lueFillOperator.Properties.NullText = Resources.ProductionOrderDlg_FillOperator_NoValue;
                    lueFillOperator.Properties.PopupWidth = 650;

                    // Configure ProdOrderType
                    rgProductionType.Properties.Items.Clear();
                    // Items are cleared first so repeated configuration does not duplicate the
                    // enum entries.
                    rgProductionType.Properties.Items.AddEnum<F2ProductionTypes>(F2ProductionTypeExtensions.GetDesription);
                    
                }

                // An existing connection on the cylinder editor is left in place; only a missing
                // one is filled from this dialog.
                if (f2ProdOrderCylindersEditor1.Connection == null)
                {
                    // The cylinder editor uses the dialog's connection; the designer leaves it
                    // null.
                    f2ProdOrderCylindersEditor1.Connection = this.Connection;
                }
            }
            // Runs whether or not a connection exists, so the binding and the order defaults are
            // always set up.
            BindControlsToComponent();

            // Start values are written to the order object after it has been added to the binding
            // source.
            SetPARStartProperties();

            // Runs after SetPARStartProperties so the cylinder grid defaults follow the IsMix
            // value as it stands once the order data has been applied; changing the order would
            // reset the percent column against a stale flag.
            ResetCylinderEditorDefaults(CurrentF2ProdOrderAdd.IsMix);

            // Must run last: it clears the Ar and N2 references and overwrites F2TargetPercent (0
            // for a mix, 100 for pure), so any value set earlier for those fields does not
            // survive.
            SetOrderValues();
        }

        /// <summary>
        /// Adds the bindings and the error provider source. The FormInitialized guard keeps the
        /// bindings from being added twice.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // FormInitialized also gates the IsMix and balance gas handlers, so they do nothing
            // until the bindings exist.
            if (!FormInitialized)
            {   // Only do this one so that the Form Binding Source Stays Intact.
                // Giving the binding source the type first and then adding the one instance makes
                // every binding below resolve against that single F2ProdOrderAdd object.
                FormBindingSource.DataSource = typeof(F2ProdOrderAdd);
                FormBindingSource.Add(_CurrentF2ProdOrderAdd);

                // Set the Fill Operator, which we will override later... (from SAP)
                if (_MedF2DataLibrary != null)
                {
                    // The session user, upper-cased, becomes the default fill operator. Nothing
                    // else in this code replaces it except the user's own choice in the lookup.
                    _CurrentF2ProdOrderAdd.FillOperator = _MedF2DataLibrary.GetUserNameBySessionID().ToUpper();
                }

                // Each binding names an F2ProdOrderAdd property by string, so renaming that
                // property requires changing the matching string here.
                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                deFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillDate",true,true));
                lueMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                lueFillOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillOperator", true, true));
                seF2TargetPercent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "F2TargetPercent", true, true));
                lueCustomerName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CustomerName", true, true));
                lueHFMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HFMaterialReferenceID", true, true));
                lueF2MaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "F2MaterialReferenceID", true, true));
                lueN2MaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "N2MaterialReferenceID", true, true));
                lueArMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ArMaterialReferenceID", true, true));
                // The balance gas radio items carry true for Nitrogen and false for Argon, which
                // maps the selection straight onto IsBalanceN2.
                rgBalanceGas.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBalanceN2",true,true));
                ceIsHighPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsHighPressure", true, true));
                ceIsMix.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsMix", true, true));
                ceReportAsMixed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportAsMixed", true, true));
                // The production order number and accumulator ID are bound with the last argument
                // false, unlike every other field.
                teAccumulatorID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AccumulatorID", true, false));
                // The production type radio items are the F2ProductionTypes values added in
                // ConfigureData, so the bound value is the enum itself.
                rgProductionType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionType", true, true));

                // Pointing the error provider at the binding source lets DoesFormHaveErrors and
                // GetPropertyErrorsText see the bound object's errors per control.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // Set last, so the IsMix and balance gas handlers stay inactive until every
                // binding exists.
                FormInitialized = true;
            }
        }

        /// <summary>
        /// With PAR properties present, the order number is always locked and the fill date always
        /// copied; material data and cylinders are copied only when the ERP order was found.
        /// </summary>
        private void SetPARStartProperties()
        {
            if (CurrentPARStartProperties != null)
            {
                // Whenever start properties are given, the order number comes from them and cannot
                // be edited.
                teProductionOrderNumber.ReadOnly = true;
                // When the material info is locked, the material number is also dropped from the
                // tab order so focus cannot enter it.
                lueMaterialNumber.ReadOnly = CurrentPARStartProperties.IsMaterialInfoLocked;
                lueMaterialNumber.TabStop = !CurrentPARStartProperties.IsMaterialInfoLocked;

                // The order number and fill date are always overwritten, even when the ERP order
                // was not found.
                _CurrentF2ProdOrderAdd.ProductionOrderNumber = CurrentPARStartProperties.ProductionOrderNumber;
                _CurrentF2ProdOrderAdd.FillDate = CurrentPARStartProperties.FillDate;

                // Only do the rest if the SAP PAR was Found...
                if (CurrentPARStartProperties.SAPPARFound)
                {
                    // Without a found ERP order, the material number and description keep whatever
                    // the order object already holds.
                    _CurrentF2ProdOrderAdd.MaterialNumber = CurrentPARStartProperties.MaterialNumber;
                    _CurrentF2ProdOrderAdd.MaterialDescription = CurrentPARStartProperties.MaterialDescription;

                    // An empty cylinder list leaves the editor as it is rather than loading
                    // nothing into it.
                    if (CurrentPARStartProperties.PARCylinders.Count > 0)
                    {
                        // Loads the start cylinders into the grid before
                        // ResetCylinderEditorDefaults runs, so those rows also get the F2 actual
                        // percent reset.
                        f2ProdOrderCylindersEditor1.LoadCylindersToEdit(CurrentPARStartProperties.PARCylinders);
                    }
                }
            }
        }

        /// <summary>
        /// A mixture leaves the actual F2 percent empty and editable per cylinder; a pure fill
        /// defaults it to 99.9 and locks the column. The flag passed to ResetF2PercentActualValues
        /// differs between the two branches.
        /// </summary>
        private void ResetCylinderEditorDefaults(bool isMix)
        {
            if (isMix)
            {
                f2ProdOrderCylindersEditor1.DefaultF2ActualPercent = null;
                f2ProdOrderCylindersEditor1.F2PercentActualColumnReadOnly = false;
                f2ProdOrderCylindersEditor1.ResetF2PercentActualValues(true);
            }
            else
            {
                // 99.9 is the default actual percent filled into each cylinder for a pure order.
                f2ProdOrderCylindersEditor1.DefaultF2ActualPercent = 99.9;
                f2ProdOrderCylindersEditor1.F2PercentActualColumnReadOnly = true;
                f2ProdOrderCylindersEditor1.ResetF2PercentActualValues(false);

            }
        }

        /// <summary>
        /// Enforces the mixture and pure rules on the target percent and the balance gas
        /// references. It is called from ConfigureData, from the IsMix handler and from the balance
        /// gas handler, and each call reads IsMix and IsBalanceN2 from the order object.
        /// </summary>
        private void SetOrderValues()
        {
            // The target percent and the balance gas choice can be edited only for a mixture.
            seF2TargetPercent.ReadOnly = !CurrentF2ProdOrderAdd.IsMix;
            rgBalanceGas.ReadOnly = !CurrentF2ProdOrderAdd.IsMix;

            // Both balance-gas references are cleared on every call, including each toggle of
            // IsMix or the balance gas, so the user has to pick them again after any such change.
            _CurrentF2ProdOrderAdd.ArMaterialReferenceID = null;
            _CurrentF2ProdOrderAdd.N2MaterialReferenceID = null;

            // Example: IsMix true with Argon selected sets the target to 0, locks the N2 lookup
            // and unlocks the Ar lookup.
            if (CurrentF2ProdOrderAdd.IsMix)
            {
                // A mixture starts at 0 so the user must enter a target; a pure order is fixed at
                // 100 and the spin edit is locked.
                _CurrentF2ProdOrderAdd.F2TargetPercent = 0;

                // The balance gas radio maps N2 to true and Ar to false, so exactly one of the two
                // reference lookups is editable while mixing.
                lueN2MaterialReferenceID.ReadOnly = !CurrentF2ProdOrderAdd.IsBalanceN2;
                lueArMaterialReferenceID.ReadOnly = CurrentF2ProdOrderAdd.IsBalanceN2;
            }
            else
            {   // Otherwise, has to be pure, and what is pure is predetermined by the production type.
                _CurrentF2ProdOrderAdd.F2TargetPercent = 100;
                // For a pure order both balance gas lookups are locked, and their values were
                // already cleared above.
                lueN2MaterialReferenceID.ReadOnly = true;
                lueArMaterialReferenceID.ReadOnly = true;

            }
        }

        /// <summary>
        /// Adds seven fixed columns on each call, so it should run only once per lookup; the field
        /// names must match the columns returned by LookupList_MaterialReferencesByMaterialNumber.
        /// </summary>
        private void AddColumnsToMaterialsLUE(LookUpEdit lueMaterials)
        {
            // The widths add up to 100 + 250 + 5 × 100 = 850, which matches the popup width set
            // below.
            LookUpColumnInfo refID = new LookUpColumnInfo("ReferenceID", "Reference ID", 100); // to add the first column;
            lueMaterials.Properties.Columns.Add(refID);
            LookUpColumnInfo refDesc = new LookUpColumnInfo("ReferenceDescription", "Reference Description", 250); // to add the a second column;
            lueMaterials.Properties.Columns.Add(refDesc);
            LookUpColumnInfo refStatus = new LookUpColumnInfo("MaterialStatus", "Material Status", 100);
            lueMaterials.Properties.Columns.Add(refStatus);
            LookUpColumnInfo refMatNr = new LookUpColumnInfo("MaterialNumber", "Material Number", 100);
            lueMaterials.Properties.Columns.Add(refMatNr);
            LookUpColumnInfo refReceiptDate = new LookUpColumnInfo("ReceiptDate", "Receipt Date", 100);
            lueMaterials.Properties.Columns.Add(refReceiptDate);
            LookUpColumnInfo refTrailerRef = new LookUpColumnInfo("TrailerReference", "Trailer Reference", 100);
            lueMaterials.Properties.Columns.Add(refTrailerRef);
            LookUpColumnInfo refBatchRef = new LookUpColumnInfo("BatchReference", "Batch Reference", 100);
            lueMaterials.Properties.Columns.Add(refBatchRef);

            // Overrides any popup width set earlier for the same lookup.
            lueMaterials.Properties.PopupWidth = 850;
        }

        /// <summary>
        /// Builds the error text from the same three checks as DoesFormHaveErrors. If none of them
        /// produces a line, a generic message is used so the dialog is never empty.
        /// </summary>
        private string GetPropertyErrorsText()
        {
            // Starts empty and is always replaced by one of the two branches below.
            string result = string.Empty;
            StringBuilder theErrors = new StringBuilder();

            // Gets each control the error provider has flagged, so bound-field errors are listed
            // per control.
            IList<Control> theFormErrors = FormDXErrorProvider.GetControlsWithError();
            if (theFormErrors.Count > 0)
            {
                foreach (Control theControl in theFormErrors)
                {
                    // One line per flagged control, taken from that control's error text.
                    theErrors.AppendLine(FormDXErrorProvider.GetError(theControl));
                }
            }

            // Uses the same below-one threshold as DoesFormHaveErrors, so an empty cylinder grid
            // is reported by both.
            if (f2ProdOrderCylindersEditor1.CylinderCount < 1)
            {
                theErrors.AppendLine(Resources.ProductionOrderDlg_btnOK_HasErrors_InvalidCylinderCount_Text);
            }

            if (f2ProdOrderCylindersEditor1.DoesCylindersHaveErrors)
            {
                theErrors.AppendLine(Resources.ProductionOrderDlg_btnOK_HasErrors_InvalidCylinders);
            }

            // Example: one control error and no cylinders gives two lines. With no lines at all,
            // the generic message is used instead.
            if (theErrors.Length > 0)
            {
                result = theErrors.ToString();
            }
            else
            {
                // Reached when the error text is empty. DoesFormHaveErrors can still block OK in
                // that case, for example when a flagged control returns empty error text.
                result = Resources.ProductionOrderDlg_NoSpecificErrorsMsg_Text;
            }

            return result;
        }

        /// <summary>
        /// Blocks OK when there is any bound-field error, when there are fewer than one non-reject
        /// cylinder, or when the cylinder grid reports errors.
        /// </summary>
        private bool DoesFormHaveErrors()
        {
            // Any one of the three conditions is enough to block OK.
            if (FormDXErrorProvider.HasErrors || (f2ProdOrderCylindersEditor1.CylinderCount < 1) || f2ProdOrderCylindersEditor1.DoesCylindersHaveErrors)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The dialog closes with OK only after validation passes and the user answers Yes;
        /// answering No leaves it open with nothing changed.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Whether OK is blocked depends only on DoesFormHaveErrors; GetPropertyErrorsText only
            // builds the message text.
            if (DoesFormHaveErrors())
            {
                // Inserts the assembled error lines into the resource format string and keeps the
                // dialog open.
                ShowErrorMessage(string.Format(Resources.ProductionOrderDlg_btnOK_HasErrors_FormatString, GetPropertyErrorsText()));
            }
            else
            {
                // The confirmation shows the order number and the count of non-reject cylinders.
                if (XtraMessageBox.Show(string.Format(Resources.ProductionOrderDlg_btnOk_Confirmation_Dlg_FormatString, _CurrentF2ProdOrderAdd.ProductionOrderNumber, CylinderCount),
                    Resources.ProductionOrderDlg_btnOk_Confirmation_Dlg_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Setting DialogResult on a dialog shown modally closes it, and the caller
                    // receives OK.
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// These change handlers are attached only once the form is shown, so setting values during
        /// construction and binding does not fire them.
        /// </summary>
        private void ProductionOrderDlg_Shown(object sender, EventArgs e)
        {
            // Events
            // Since we are reinstantiating the object via the MedF2DataLibrary, we need to wire
            // up the EditingValueChanged here, otherwise the Data Binding will update the EditValue
            // before the date has actually been set.
            teProductionOrderNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            // Every editor's value change goes to the same shared handler.
            deFillDate.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueMaterialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueFillOperator.EditValueChanged += new EventHandler(controls_EditValueChanged);
            seF2TargetPercent.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueCustomerName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueHFMaterialReferenceID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueF2MaterialReferenceID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueN2MaterialReferenceID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgBalanceGas.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceIsHighPressure.EditValueChanged += new EventHandler(controls_EditValueChanged);
            // ceIsMix gets both this handler and the CheckedChanged handler added below.
            ceIsMix.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceReportAsMixed.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAccumulatorID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            // Production type changes also reach rgProductionType_SelectedIndexChanged, which the
            // designer attaches.
            rgProductionType.EditValueChanged += new EventHandler(controls_EditValueChanged);
            // These are added on top of the designer handler rgBalanceGas_SelectedIndexChanged_1,
            // so a balance gas change runs both handlers.
            ceIsMix.CheckedChanged += ceIsMix_CheckedChanged;
            rgBalanceGas.SelectedIndexChanged += rgBalanceGas_SelectedIndexChanged;
        }

        /// <summary>
        /// CurrentF2ProdOrderAdd.IsMix is read here and must already reflect the checkbox through
        /// its binding; otherwise the defaults are reset from the previous value.
        /// </summary>
        private void ceIsMix_CheckedChanged(object sender, EventArgs e)
        {
            if (FormInitialized)
            {
                ResetCylinderEditorDefaults(CurrentF2ProdOrderAdd.IsMix);
                SetOrderValues();
            }
        }

        /// <summary>
        /// Re-applies the order rules after a balance gas change. This clears both balance gas
        /// references and swaps which lookup is editable, based on IsBalanceN2 as the binding has
        /// left it.
        /// </summary>
        private void rgBalanceGas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FormInitialized)
            {
                SetOrderValues();
            }
        }

        /// <summary>
        /// A key with no matching row leaves the old description in place, while the cylinder
        /// editor is still given the new number. A null value is passed on as an empty string.
        /// </summary>
        private void lueMaterialNumber_EditValueChanged(object sender, EventArgs e)
        {
            // The designer attaches this handler only to lueMaterialNumber, so sender is that
            // lookup.
            LookUpEdit lue = sender as LookUpEdit;
            // Set the Material Description based on the Material Number ...
            DataRowView dr = lue.Properties.GetDataSourceRowByKeyValue(lue.EditValue) as DataRowView;
            if (dr != null)
            {
                // Copies the description column of the matching lookup row into the read-only
                // description box.
                teMaterialDescription.EditValue = dr[MedF2TableFieldNames._tf_MaterialDescription];
            }

            // Default the F2 Percent Actual Value ...
            if (lue.EditValue != null)
            {
                // The cylinder editor receives the material number as text every time the value
                // changes.
                f2ProdOrderCylindersEditor1.ChangeMaterialNumber(lue.EditValue.ToString());
            }
            else
            {
                f2ProdOrderCylindersEditor1.ChangeMaterialNumber(string.Empty);
            }
        }

        /// <summary>
        /// Copies the shown description into the order, since teMaterialDescription is read-only
        /// and unbound and is filled only by the lookup handler.
        /// </summary>
        private void lueMaterialNumber_Validated(object sender, EventArgs e)
        {
            // Ensure that the Material Description is set after setup.
            if (teMaterialDescription.EditValue != null)
            {
                // Skipped while the description box is null, so the order keeps its earlier
                // description.
                _CurrentF2ProdOrderAdd.MaterialDescription = teMaterialDescription.EditValue.ToString();
            }
        }

        // Reset the Material ReadOnly Values based on the Production Order Type
        private void rgProductionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the enum value that the radio group holds once ConfigureData has filled its
            // items.
            object oValue = rgProductionType.EditValue;

            // We must have an object, and it must be a specific type. 
            if (oValue != null && oValue is F2ProductionTypes)
            {
                // If the value is Haz, then it must be a HF type product...
                if ((F2ProductionTypes)oValue == F2ProductionTypes.InternalProduction)
                {
                    // Internal production makes the HF reference editable and locks and clears the
                    // F2 reference.
                    lueHFMaterialReferenceID.ReadOnly = false;
                    lueF2MaterialReferenceID.ReadOnly = true;
                    lueF2MaterialReferenceID.EditValue = null;
                }

                // If the value is Vendor Supplied than it must be a F2 type product...
                if ((F2ProductionTypes)oValue == F2ProductionTypes.VendorSupplied)
                {
                    // Vendor supplied does the reverse: the F2 reference becomes editable and the
                    // HF reference is locked and cleared.
                    lueF2MaterialReferenceID.ReadOnly = false;
                    lueHFMaterialReferenceID.ReadOnly = true;
                    lueHFMaterialReferenceID.EditValue = null;
                }

                // No Further conditions apply.
            }
        }

        /// <summary>
        /// Index 0 is the Nitrogen item. Choosing Argon disables Report as Mix and forces it to
        /// false.
        /// </summary>
        private void rgBalanceGas_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Index 0 is Nitrogen, because the designer adds the Nitrogen item before the Argon
            // item.
            if(this.rgBalanceGas.SelectedIndex == 0)
            {
                this.ceReportAsMixed.Enabled = true;
            }
            else
            {
                // Any index other than 0 disables Report as Mix and sets it to false.
                this.ceReportAsMixed.Enabled = false; this.ceReportAsMixed.EditValue = false;
            }
        }

       
        #endregion Methods

        #region Designer code

        /// <summary>
        /// Disposes the designer component container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates the editors, places them in the four layout groups,
        /// sets the balance gas items to true for Nitrogen and false for Argon, and attaches the
        /// designer handlers for production type, balance gas, material number and Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionOrderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgBalanceGas = new DevExpress.XtraEditors.RadioGroup();
            this.rgProductionType = new DevExpress.XtraEditors.RadioGroup();
            this.teAccumulatorID = new DevExpress.XtraEditors.TextEdit();
            this.lueMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.ceReportAsMixed = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsHighPressure = new DevExpress.XtraEditors.CheckEdit();
            this.lueArMaterialReferenceID = new DevExpress.XtraEditors.LookUpEdit();
            this.ceIsMix = new DevExpress.XtraEditors.CheckEdit();
            this.f2ProdOrderCylindersEditor1 = new F2ProdOrderCylindersEditor();
            this.lueN2MaterialReferenceID = new DevExpress.XtraEditors.LookUpEdit();
            this.lueF2MaterialReferenceID = new DevExpress.XtraEditors.LookUpEdit();
            this.lueHFMaterialReferenceID = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCustomerName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFillOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.deFillDate = new DevExpress.XtraEditors.DateEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.seF2TargetPercent = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrderNUmber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgBalanceGasReferences = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAccumulatorID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReportAsMixed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsHighPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueN2MaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueF2MaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHFMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seF2TargetPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNUmber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBalanceGasReferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(838, 539);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(15200, 8);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(832, 533);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 330);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 330);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 559);
            this.pnlBottom.Size = new System.Drawing.Size(838, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(15119, 8);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rgBalanceGas);
            this.layoutControl1.Controls.Add(this.rgProductionType);
            this.layoutControl1.Controls.Add(this.teAccumulatorID);
            this.layoutControl1.Controls.Add(this.lueMaterialNumber);
            this.layoutControl1.Controls.Add(this.ceReportAsMixed);
            this.layoutControl1.Controls.Add(this.ceIsHighPressure);
            this.layoutControl1.Controls.Add(this.lueArMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.ceIsMix);
            this.layoutControl1.Controls.Add(this.f2ProdOrderCylindersEditor1);
            this.layoutControl1.Controls.Add(this.lueN2MaterialReferenceID);
            this.layoutControl1.Controls.Add(this.lueF2MaterialReferenceID);
            this.layoutControl1.Controls.Add(this.lueHFMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.lueCustomerName);
            this.layoutControl1.Controls.Add(this.lueFillOperator);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.deFillDate);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.seF2TargetPercent);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 247, 443, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(832, 533);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgBalanceGas
            // 
            this.rgBalanceGas.Location = new System.Drawing.Point(145, 300);
            this.rgBalanceGas.MaximumSize = new System.Drawing.Size(0, 25);
            this.rgBalanceGas.MenuManager = this.bmBaseForm;
            this.rgBalanceGas.MinimumSize = new System.Drawing.Size(0, 25);
            this.rgBalanceGas.Name = "rgBalanceGas";
            this.rgBalanceGas.Properties.Columns = 2;
            this.rgBalanceGas.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Nitrogen (N2)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Argon (Ar)")});
            this.rgBalanceGas.Size = new System.Drawing.Size(269, 25);
            this.rgBalanceGas.StyleController = this.layoutControl1;
            this.rgBalanceGas.TabIndex = 23;
            this.rgBalanceGas.SelectedIndexChanged += new System.EventHandler(this.rgBalanceGas_SelectedIndexChanged_1);
            // 
            // rgProductionType
            // 
            this.rgProductionType.Location = new System.Drawing.Point(145, 200);
            this.rgProductionType.MenuManager = this.bmBaseForm;
            this.rgProductionType.Name = "rgProductionType";
            this.rgProductionType.Properties.Columns = 2;
            this.rgProductionType.Size = new System.Drawing.Size(269, 25);
            this.rgProductionType.StyleController = this.layoutControl1;
            this.rgProductionType.TabIndex = 22;
            this.rgProductionType.SelectedIndexChanged += new System.EventHandler(this.rgProductionType_SelectedIndexChanged);
            // 
            // teAccumulatorID
            // 
            this.teAccumulatorID.Location = new System.Drawing.Point(539, 200);
            this.teAccumulatorID.MenuManager = this.bmBaseForm;
            this.teAccumulatorID.MinimumSize = new System.Drawing.Size(0, 25);
            this.teAccumulatorID.Name = "teAccumulatorID";
            this.teAccumulatorID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teAccumulatorID.Properties.MaxLength = 15;
            this.teAccumulatorID.Size = new System.Drawing.Size(269, 25);
            this.teAccumulatorID.StyleController = this.layoutControl1;
            this.teAccumulatorID.TabIndex = 21;
            // 
            // lueMaterialNumber
            // 
            this.lueMaterialNumber.Location = new System.Drawing.Point(145, 71);
            this.lueMaterialNumber.MenuManager = this.bmBaseForm;
            this.lueMaterialNumber.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueMaterialNumber.Name = "lueMaterialNumber";
            this.lueMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaterialNumber.Size = new System.Drawing.Size(194, 25);
            this.lueMaterialNumber.StyleController = this.layoutControl1;
            this.lueMaterialNumber.TabIndex = 20;
            this.lueMaterialNumber.EditValueChanged += new System.EventHandler(this.lueMaterialNumber_EditValueChanged);
            this.lueMaterialNumber.Validated += new System.EventHandler(this.lueMaterialNumber_Validated);
            // 
            // ceReportAsMixed
            // 
            this.ceReportAsMixed.Location = new System.Drawing.Point(783, 100);
            this.ceReportAsMixed.MenuManager = this.bmBaseForm;
            this.ceReportAsMixed.Name = "ceReportAsMixed";
            this.ceReportAsMixed.Properties.Caption = "";
            this.ceReportAsMixed.Size = new System.Drawing.Size(25, 19);
            this.ceReportAsMixed.StyleController = this.layoutControl1;
            this.ceReportAsMixed.TabIndex = 19;
            // 
            // ceIsHighPressure
            // 
            this.ceIsHighPressure.Location = new System.Drawing.Point(783, 71);
            this.ceIsHighPressure.MenuManager = this.bmBaseForm;
            this.ceIsHighPressure.Name = "ceIsHighPressure";
            this.ceIsHighPressure.Properties.Caption = "";
            this.ceIsHighPressure.Size = new System.Drawing.Size(25, 19);
            this.ceIsHighPressure.StyleController = this.layoutControl1;
            this.ceIsHighPressure.TabIndex = 18;
            // 
            // lueArMaterialReferenceID
            // 
            this.lueArMaterialReferenceID.Location = new System.Drawing.Point(539, 329);
            this.lueArMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.lueArMaterialReferenceID.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueArMaterialReferenceID.Name = "lueArMaterialReferenceID";
            this.lueArMaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueArMaterialReferenceID.Size = new System.Drawing.Size(269, 25);
            this.lueArMaterialReferenceID.StyleController = this.layoutControl1;
            this.lueArMaterialReferenceID.TabIndex = 16;
            // 
            // ceIsMix
            // 
            this.ceIsMix.Location = new System.Drawing.Point(783, 42);
            this.ceIsMix.MenuManager = this.bmBaseForm;
            this.ceIsMix.Name = "ceIsMix";
            this.ceIsMix.Properties.Caption = "";
            this.ceIsMix.Size = new System.Drawing.Size(25, 19);
            this.ceIsMix.StyleController = this.layoutControl1;
            this.ceIsMix.TabIndex = 15;
            // 
            // f2ProdOrderCylindersEditor1
            // 
            this.f2ProdOrderCylindersEditor1.ApplicationName = "";
            this.f2ProdOrderCylindersEditor1.CloseDataSetMode = false;
            this.f2ProdOrderCylindersEditor1.Connection = null;
            this.f2ProdOrderCylindersEditor1.DefaultF2ActualPercent = null;
            this.f2ProdOrderCylindersEditor1.F2PercentActualColumnReadOnly = false;
            this.f2ProdOrderCylindersEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.f2ProdOrderCylindersEditor1.Location = new System.Drawing.Point(24, 400);
            this.f2ProdOrderCylindersEditor1.Name = "f2ProdOrderCylindersEditor1";
            this.f2ProdOrderCylindersEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.f2ProdOrderCylindersEditor1.ReportDialogPlainTitle = "Reports";
            this.f2ProdOrderCylindersEditor1.ReportGroupName = null;
            this.f2ProdOrderCylindersEditor1.ScreenName = "F2ProdOrderCylindersEditor";
            this.f2ProdOrderCylindersEditor1.SessionID = 0;
            this.f2ProdOrderCylindersEditor1.ShowAddNewRow = true;
            this.f2ProdOrderCylindersEditor1.ShowGridNavigationToolbar = true;
            this.f2ProdOrderCylindersEditor1.Size = new System.Drawing.Size(784, 109);
            this.f2ProdOrderCylindersEditor1.TabIndex = 14;
            // 
            // lueN2MaterialReferenceID
            // 
            this.lueN2MaterialReferenceID.Location = new System.Drawing.Point(145, 329);
            this.lueN2MaterialReferenceID.MenuManager = this.bmBaseForm;
            this.lueN2MaterialReferenceID.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueN2MaterialReferenceID.Name = "lueN2MaterialReferenceID";
            this.lueN2MaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueN2MaterialReferenceID.Size = new System.Drawing.Size(269, 25);
            this.lueN2MaterialReferenceID.StyleController = this.layoutControl1;
            this.lueN2MaterialReferenceID.TabIndex = 13;
            // 
            // lueF2MaterialReferenceID
            // 
            this.lueF2MaterialReferenceID.Location = new System.Drawing.Point(539, 229);
            this.lueF2MaterialReferenceID.MenuManager = this.bmBaseForm;
            this.lueF2MaterialReferenceID.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueF2MaterialReferenceID.Name = "lueF2MaterialReferenceID";
            this.lueF2MaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueF2MaterialReferenceID.Size = new System.Drawing.Size(269, 25);
            this.lueF2MaterialReferenceID.StyleController = this.layoutControl1;
            this.lueF2MaterialReferenceID.TabIndex = 12;
            // 
            // lueHFMaterialReferenceID
            // 
            this.lueHFMaterialReferenceID.Location = new System.Drawing.Point(145, 229);
            this.lueHFMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.lueHFMaterialReferenceID.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueHFMaterialReferenceID.Name = "lueHFMaterialReferenceID";
            this.lueHFMaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHFMaterialReferenceID.Size = new System.Drawing.Size(269, 25);
            this.lueHFMaterialReferenceID.StyleController = this.layoutControl1;
            this.lueHFMaterialReferenceID.TabIndex = 11;
            // 
            // lueCustomerName
            // 
            this.lueCustomerName.Location = new System.Drawing.Point(145, 129);
            this.lueCustomerName.MenuManager = this.bmBaseForm;
            this.lueCustomerName.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueCustomerName.Name = "lueCustomerName";
            this.lueCustomerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCustomerName.Size = new System.Drawing.Size(317, 25);
            this.lueCustomerName.StyleController = this.layoutControl1;
            this.lueCustomerName.TabIndex = 10;
            // 
            // lueFillOperator
            // 
            this.lueFillOperator.Location = new System.Drawing.Point(464, 71);
            this.lueFillOperator.MenuManager = this.bmBaseForm;
            this.lueFillOperator.MinimumSize = new System.Drawing.Size(0, 25);
            this.lueFillOperator.Name = "lueFillOperator";
            this.lueFillOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFillOperator.Size = new System.Drawing.Size(194, 25);
            this.lueFillOperator.StyleController = this.layoutControl1;
            this.lueFillOperator.TabIndex = 8;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(145, 100);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(513, 25);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 7;
            this.teMaterialDescription.TabStop = false;
            // 
            // deFillDate
            // 
            this.deFillDate.EditValue = null;
            this.deFillDate.Location = new System.Drawing.Point(464, 42);
            this.deFillDate.MenuManager = this.bmBaseForm;
            this.deFillDate.MinimumSize = new System.Drawing.Size(0, 25);
            this.deFillDate.Name = "deFillDate";
            this.deFillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Size = new System.Drawing.Size(194, 25);
            this.deFillDate.StyleController = this.layoutControl1;
            this.deFillDate.TabIndex = 5;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(145, 42);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.MinimumSize = new System.Drawing.Size(0, 25);
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.MaxLength = 20;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(194, 25);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 4;
            this.teProductionOrderNumber.TabStop = false;
            // 
            // seF2TargetPercent
            // 
            this.seF2TargetPercent.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.seF2TargetPercent.Location = new System.Drawing.Point(587, 129);
            this.seF2TargetPercent.MenuManager = this.bmBaseForm;
            this.seF2TargetPercent.MinimumSize = new System.Drawing.Size(0, 25);
            this.seF2TargetPercent.Name = "seF2TargetPercent";
            this.seF2TargetPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seF2TargetPercent.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seF2TargetPercent.Properties.Mask.EditMask = "n2";
            this.seF2TargetPercent.Size = new System.Drawing.Size(221, 25);
            this.seF2TargetPercent.StyleController = this.layoutControl1;
            this.seF2TargetPercent.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.lcgBalanceGasReferences});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(832, 533);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrderNUmber,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(812, 158);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // lciProductionOrderNUmber
            // 
            this.lciProductionOrderNUmber.Control = this.teProductionOrderNumber;
            this.lciProductionOrderNUmber.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrderNUmber.Name = "lciProductionOrderNUmber";
            this.lciProductionOrderNUmber.Size = new System.Drawing.Size(319, 29);
            this.lciProductionOrderNUmber.Text = "Production Order #";
            this.lciProductionOrderNUmber.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueCustomerName;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(442, 29);
            this.layoutControlItem7.Text = "Customer Name";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.deFillDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(319, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(319, 29);
            this.layoutControlItem2.Text = "Fill Date";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueMaterialNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(319, 29);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.seF2TargetPercent;
            this.layoutControlItem6.Location = new System.Drawing.Point(442, 87);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(346, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(346, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(346, 29);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "F2 Target %";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceIsMix;
            this.layoutControlItem11.Location = new System.Drawing.Point(638, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 29);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Is Mixture?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceIsHighPressure;
            this.layoutControlItem14.Location = new System.Drawing.Point(638, 29);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(150, 29);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "HP?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMaterialDescription;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(638, 29);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueFillOperator;
            this.layoutControlItem5.Location = new System.Drawing.Point(319, 29);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(319, 29);
            this.layoutControlItem5.Text = "Fill Operator";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceReportAsMixed;
            this.layoutControlItem15.Location = new System.Drawing.Point(638, 58);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(150, 29);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Report as Mix?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(812, 100);
            this.layoutControlGroup3.Text = "F2/HF Material References";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.rgProductionType;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(175, 29);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "F2 Production Type";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teAccumulatorID;
            this.layoutControlItem16.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem16.Text = "Accumulator #";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueHFMaterialReferenceID;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem8.Text = "HF Material Reference #";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueF2MaterialReferenceID;
            this.layoutControlItem9.Location = new System.Drawing.Point(394, 29);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem9.Text = "F2 Material Reference #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 358);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(812, 155);
            this.layoutControlGroup4.Text = "Cylinders";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.f2ProdOrderCylindersEditor1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(788, 113);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lcgBalanceGasReferences
            // 
            this.lcgBalanceGasReferences.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.emptySpaceItem1});
            this.lcgBalanceGasReferences.Location = new System.Drawing.Point(0, 258);
            this.lcgBalanceGasReferences.Name = "lcgBalanceGasReferences";
            this.lcgBalanceGasReferences.Size = new System.Drawing.Size(812, 100);
            this.lcgBalanceGasReferences.Text = "Balance Gas References";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueN2MaterialReferenceID;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem10.Text = "N2 Material Reference #";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgBalanceGas;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem18.Text = "Balance Gas";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueArMaterialReferenceID;
            this.layoutControlItem12.Location = new System.Drawing.Point(394, 29);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(394, 29);
            this.layoutControlItem12.Text = "Ar Material Reference #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(394, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(394, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ProductionOrderDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(838, 621);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "ProductionOrderDlg";
            this.ScreenName = "AddProductionOrderDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add New Production Order";
            this.Shown += new System.EventHandler(this.ProductionOrderDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAccumulatorID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReportAsMixed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsHighPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsMix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueN2MaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueF2MaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHFMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seF2TargetPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNUmber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBalanceGasReferences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Designer code

        /// <summary>
        /// Holds designer components and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueN2MaterialReferenceID;
        private DevExpress.XtraEditors.LookUpEdit lueF2MaterialReferenceID;
        private DevExpress.XtraEditors.LookUpEdit lueHFMaterialReferenceID;
        private DevExpress.XtraEditors.LookUpEdit lueCustomerName;
        private DevExpress.XtraEditors.LookUpEdit lueFillOperator;
        /// <summary>
        /// Read-only and unbound. It is filled only by lueMaterialNumber_EditValueChanged and read
        /// back in lueMaterialNumber_Validated.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.DateEdit deFillDate;
        /// <summary>
        /// The designer sets upper-case input, a 20-character limit and no tab stop.
        /// SetPARStartProperties makes it read-only when start properties are present.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrderNUmber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Bound to F2TargetPercent and shown with two decimals. It is editable only while IsMix is
        /// true.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seF2TargetPercent;
        /// <summary>
        /// Holds the cylinder rows. CurrentCylinders, CylinderCount and both error checks read from
        /// it, and the IsMix handlers reset its F2 actual percent defaults.
        /// </summary>
        private F2ProdOrderCylindersEditor f2ProdOrderCylindersEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.LookUpEdit lueArMaterialReferenceID;
        /// <summary>
        /// Bound to IsMix. Its CheckedChanged handler resets the cylinder defaults and the order
        /// rules.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsMix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBalanceGasReferences;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit ceIsHighPressure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Bound to ReportAsMixed, and disabled and forced to false when Argon is the balance gas.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceReportAsMixed;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Drives the material description and the cylinder editor's material number through its
        /// EditValueChanged handler.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The designer sets upper-case input and a 15-character limit; it is bound to
        /// AccumulatorID.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teAccumulatorID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Starts with no items; ConfigureData fills it from F2ProductionTypes.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgProductionType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Bound to IsBalanceN2, with Nitrogen at index 0 and Argon at index 1.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgBalanceGas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
