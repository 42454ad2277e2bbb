/*
 * Lets the user create a new instrument method header or edit an existing one in a dialog. Each
 * data constructor sets the edit mode and the data operation, then calls ConfigureData, which
 * builds the data library, refills the method kind choices, loads the lookup lists and ends by
 * calling BindControlsToComponent to bind every editor to the one InstrumentMethod held in the
 * form's binding source. Form_Shown then hooks change handlers and places focus. The name editor's
 * Validating handler rejects any name already in the cached method list, and its InvalidValue
 * handler supplies the error message.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Windows.Properties;
using MethodKinds = ObreTia.TLIMS.Data.MethodKinds;

namespace ObreTia.TLIMS.Windows.Methods
{
    public partial class AddEditMethodHeaderDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// The object the editors are bound to; callers read the result through
        /// CurrentInstrumentMethod.
        /// </summary>
        private InstrumentMethod currentInstrumentMethod = new InstrumentMethod();
        [Description("Current Instrument Method")]
        public InstrumentMethod CurrentInstrumentMethod
        {
            get { return currentInstrumentMethod; }
        }

        private MethodsDataLibrary methodsDataLib = null;
        private DataTable methodLookups = null;

        /// <summary>
        /// Builds the controls only; with no connection, ConfigureData is never called and nothing
        /// is bound.
        /// </summary>
        public AddEditMethodHeaderDlg()
        {
            InitializeComponent();
        }

        public AddEditMethodHeaderDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            this.IsEditMode = false;

            // Create here and Update in the edit constructor; both are set before ConfigureData
            // binds the object.
            currentInstrumentMethod.DataOperation = DataOperations.Create;

            this.ConfigureData();
        }

        public AddEditMethodHeaderDlg(SqlConnection aConnection, int aSessionID, InstrumentMethod methodToEdit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Fills the dialog's own instance from methodToEdit before binding, so the editors
            // work on currentInstrumentMethod.
            currentInstrumentMethod.CloneSelfFromCopy(methodToEdit);

            this.IsEditMode = true;

            currentInstrumentMethod.DataOperation = DataOperations.Update;

            this.ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection the library and method list stay null, yet the editors are still
            // bound below, and the name check then finds no match.
            if (Connection != null)
            {
                // get data lib and fill out cb values
                if (methodsDataLib == null)
                {
                    methodsDataLib = new MethodsDataLibrary(Connection);
                    methodsDataLib.SessionID = SessionID;

                    // setup our method kind values here.
                    rgMethodKind.Properties.Items.Clear();
                    rgMethodKind.Properties.Items.Add(new RadioGroupItem(MethodKinds.InstrumentMeasured, "Instrument Test"));
                    rgMethodKind.Properties.Items.Add(new RadioGroupItem(MethodKinds.SourceFinalPull, "Source Pull (Final Results)"));
                    rgMethodKind.Properties.Items.Add(new RadioGroupItem(MethodKinds.SourceCylinderPull, "Source Pull (Cylinder Results)"));
                    rgMethodKind.Properties.Items.Add(new RadioGroupItem(MethodKinds.MetalsPull, "Metals Pull"));
                }

                if (methodsDataLib != null)
                {
                    // The method list is fetched once and cached for the name check, while the two
                    // type lookups are reloaded on every call.
                    if (methodLookups == null)
                    {
                        methodLookups = methodsDataLib.LookupList_Methods();
                    }

                    lueMethodType.Properties.DataSource = methodsDataLib.LookupList_MethodTypes();
                    // Value and display use the same field, so the stored value is the type name
                    // itself, matching the MethodTypeName binding.
                    lueMethodType.Properties.ValueMember = TableFieldNames._tf_MethodType;
                    lueMethodType.Properties.DisplayMember = TableFieldNames._tf_MethodType;

                    lueInstrumentType.Properties.DataSource = methodsDataLib.LookupList_InstrumentTypes();
                    lueInstrumentType.Properties.ValueMember = TableFieldNames._tf_InstrumentType;
                    lueInstrumentType.Properties.DisplayMember = TableFieldNames._tf_InstrumentType;
                }
            }

            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // Guards against adding the same bindings twice, which would throw on a second call.
            if (FormInitialized == false)
            {
                // Setting the type first gives the binding source an InstrumentMethod list, and
                // Add makes the current object its only item.
                this.FormBindingSource.DataSource = typeof(InstrumentMethod);
                this.FormBindingSource.Add(currentInstrumentMethod);
                // The name is locked in edit mode and editable only when creating.
                teMethodName.Enabled = !IsEditMode;
                
                teMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MethodName", true, false));
                teMethodDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MethodDescription", true, false));
                rgMethodKind.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MethodKind", true, true));

                lueMethodType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MethodTypeName", true, true));
                lueInstrumentType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentTypeName", true, true));
                ceIsAccuratePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsAccuratePressure", true, true));
                rgReadingType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingType", true, true));

                // The error provider reads from the same binding source as the editors.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached only once the form is shown, so values pushed in by binding during setup do
            // not raise these handlers.
            teMethodName.EditValueChanged += controls_EditValueChanged;
            teMethodDescription.EditValueChanged += controls_EditValueChanged;
            rgMethodKind.EditValueChanged += controls_EditValueChanged;
            lueMethodType.EditValueChanged += controls_EditValueChanged;
            lueInstrumentType.EditValueChanged += controls_EditValueChanged;

            // In edit mode the name editor is disabled, so focus goes to the description.
            if (IsEditMode == true)
            {
                teMethodDescription.Focus();
            }
            else
            {
                teMethodName.Focus();
            }
        }

        private void teDestMethodName_Validating(object sender, CancelEventArgs e)
        {
            // A null EditValue becomes an empty string here.
            string methodName = Convert.ToString((sender as DevExpress.XtraEditors.TextEdit).EditValue);

            if (this.DoesMethodNameExist(methodName) == true)
            {
                // Cancelling keeps focus on the editor and leads DevExpress to raise InvalidValue,
                // handled below.
                e.Cancel = true;
            }
        }

        private bool DoesMethodNameExist(string methodNameToCheck)
        {
            bool retVal = false;

            // A null or empty list means no name is treated as taken.
            if (methodLookups != null && methodLookups.Rows.Count > 0)
            {
                foreach (DataRow row in methodLookups.Rows)
                {
                    // Both sides are trimmed and upper-cased, so " abc " matches "ABC"; the first
                    // match ends the loop.
                    if (row[methodsDataLib._tf_MethodName].ToString().Trim().ToUpper() == methodNameToCheck.Trim().ToUpper())
                    {
                        retVal = true;
                        break;
                    }
                }
            }

            return retVal;
        }

        private void teDestMethodName_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Resources.CopyInstrumentMethodDlg_DestMethodName_InvalidError_Text;
            // DisplayError shows the text from the line above next to the editor.
            e.ExceptionMode = ExceptionMode.DisplayError;
        }
    }
}
