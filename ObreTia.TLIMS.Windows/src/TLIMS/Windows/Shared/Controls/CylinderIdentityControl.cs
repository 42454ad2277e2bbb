/*
 * Shows one cylinder's identity in a set of read-only editors plus an editable ID box, all bound
 * through one BindingSource to a single model instance that is only ever refilled in place. A host
 * calls an InitializeControl overload, which stores the connection settings and button visibility
 * and then runs ConfigureData; that builds the data library, optionally loads history for a given
 * serial, sets the identity mode and binds the editors once. After that, the Search button or
 * Enter runs an ID search, and the Create and Re-Identify buttons open an add/edit dialog and save
 * through the same data library. Each successful search pick, add, re-identify or reset copies new
 * values into the bound model and raises OnCylinderIdentityChanged.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Models;
using ObreTia.TLIMS.Data.Root.SharedEnums;
using ObreTia.TLIMS.Windows.Shared.Dialogs;
using ObreTia.TLIMS.Windows.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

#endregion

namespace ObreTia.TLIMS.Windows.Shared.Controls
{
    /// <summary>
    /// Screen control that looks up, picks, registers or re-identifies one cylinder and tells its
    /// host whenever the shown identity changes.
    /// </summary>
    public class CylinderIdentityControl : BaseViewerControl
    {
        #region Declarations

        /// <summary>
        /// Holds the bound model; the editors and the error provider both read through this one
        /// source once BindControlsToComponent has run.
        /// </summary>
        private BindingSource formBindingSource = new BindingSource();
        /// <summary>
        /// False until the single binding pass finishes; it guards against binding twice and gates
        /// EditValuesChanged.
        /// </summary>
        protected internal bool FormInitialized;
        private DXErrorProvider formDXErrorProvider = new DXErrorProvider();
        /// <summary>
        /// A public delegate field rather than an event, invoked once at the end of the first
        /// binding pass so the host knows the editors are live.
        /// </summary>
        public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;
        /// <summary>
        /// Private; it changes only through the EditValuesChanged setter, which keeps it false
        /// until binding is done.
        /// </summary>
        private bool editValuesChanged;

        /// <summary>
        /// Built on the first ConfigureData call and then shared by the history load, the ID search
        /// and both dialogs.
        /// </summary>
        private CylinderHistoryDataLibrary dataLib;

        //Connection Settings
        private string currentConnectionString;
        /// <summary>
        /// Passed to the data library constructor together with the connection string.
        /// </summary>
        private int currentSessionid;
        /// <summary>
        /// The binding source holds this one instance, so lookups copy into it with CloneFromSource
        /// rather than assigning a new object; the editors only follow the instance they were bound
        /// to.
        /// </summary>
        private CylinderIdentityModel currentCylinderIdentity = new CylinderIdentityModel();

        //Other settings
        private bool allowEdit;
        /// <summary>
        /// Set only by the serial-number overload; it drives the Readonly identity mode, the hidden
        /// buttons and the read-only ID editor.
        /// </summary>
        private bool displayOnly;

        #endregion Declarations

        #region Properties

        /// <summary>
        /// BindControlsToComponent reads this property and the backing field interchangeably, so
        /// replacing the source after binding leaves editors tied to the old one.
        /// </summary>
        [Description("Built-In Form BindingSource"), Category("Data Binding")]
        public BindingSource FormBindingSource
        {
            get => formBindingSource;
            set => formBindingSource = value;
        }

        /// <summary>
        /// HasErrors reads this provider; it is attached to the binding source only during the
        /// binding pass.
        /// </summary>
        [Description("Form DX Error Provider for display errors within the Dev Ex editor controls"), Category("Data Binding")]

        public DXErrorProvider FormDXErrorProvider
        {
            get => formDXErrorProvider;
            set => formDXErrorProvider = value;
        }

        /// <summary>
        /// Hosts may set this to mark unsaved edits, but only after FormInitialized is true.
        /// </summary>
        [Description("Edit Value Changed Flag"), Category("Form Settings")]
        public bool EditValuesChanged
        {
            get => editValuesChanged;
            // Before binding is set up the flag is always forced to false, so values pushed into
            // the editors during setup never count as user edits.
            set
            {
                if (FormInitialized)
                {
                    editValuesChanged = value;
                }
                else
                {
                    editValuesChanged = false;
                }
            }
        }

        #endregion Properties

        #region Common Methods

        /// <summary>
        /// Builds an editor binding. With OnPropertyChanged the model gets each change at once, not
        /// only when the editor validates, so CylinderID already holds the typed text when Enter is
        /// pressed.
        /// </summary>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource,
            string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
        {
            // Binds the editor property named by aControlPropertyName to aDataFieldNameToBind on
            // the source's current item, the single model here.
            var aBinding = new Binding(aControlPropertyName,
                aBindingSource, aDataFieldNameToBind, formattingEnabled);
            if (setDataSourceUpdateToPropertyChange)
            {
                aBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            }

            return aBinding;
        }

        #endregion Common Methods

        /// <summary>
        /// Exposes the same instance the editors are bound to, so callers see later lookups without
        /// asking again.
        /// </summary>
        public ICylinderIdentity CurrentCylinderIdentity => currentCylinderIdentity;

        #region Events

        /// <summary>
        /// Handlers receive this control as sender and event arguments that carry the bound
        /// identity.
        /// </summary>
        public delegate void OnCylinderIdentityChangedHandler(object sender, CylinderIdentifyEventArgs e);

        /// <summary>
        /// Not raised by the first history load in ConfigureData, only by later search, add,
        /// re-identify or reset.
        /// </summary>
        public event OnCylinderIdentityChangedHandler OnCylinderIdentityChanged;

        #endregion Events

        #region Initialization

        //Constructor
        public CylinderIdentityControl()
        {
            // Builds the editors and wires the ButtonPressed and KeyDown handlers; no data is
            // bound until InitializeControl runs.
            InitializeComponent();
        }

        /// <summary>
        /// Use this overload when no cylinder is known yet; the control starts empty and waits for
        /// a search or a new cylinder.
        /// </summary>
        public void InitializeControl(string aConnectionString, int aSessionId, bool allowEditMode = false)
        {
            //Store incoming connection string to dynamically connect later
            currentConnectionString = aConnectionString;
            // Stored for the data library, which is created later in ConfigureData.
            currentSessionid = aSessionId;
            allowEdit = allowEditMode;
            // Buttons follow the designer order: 0 is Search, 1 is Re-Identify (Delete kind), 2 is
            // Create (Plus kind). Changing that order breaks these indexes.
            beCylinderID.Properties.Buttons[2].Visible = allowEdit;

            // Async void, so this returns as soon as ConfigureData awaits; the editors may still
            // be unbound when the caller continues.
            ConfigureData();
        }

        /// <summary>
        /// Use this overload to open on a known serial number; displayOnly hides all lookup buttons
        /// and makes the ID read-only.
        /// </summary>
        public void InitializeControl(string aConnectionString, int aSessionId, int serialNumber,
            bool allowEditMode = false,bool displayOnly = false)
        {
            //Store incoming connection string to dynamically connect later
            currentConnectionString = aConnectionString;
            currentSessionid = aSessionId;
            allowEdit = allowEditMode;
            this.displayOnly = displayOnly;
            // Set before ConfigureData so the history load sees it; any int, including 0, gives
            // HasValue true and triggers a lookup.
            currentCylinderIdentity.SerialNumber = serialNumber;
            // Search button, hidden when the control is display-only.
            beCylinderID.Properties.Buttons[0].Visible = !displayOnly;
            // Re-Identify button; in the other overload its visibility is left as the designer set
            // it.
            beCylinderID.Properties.Buttons[1].Visible = !displayOnly;
            // Create is shown only when the control is both editable and not display-only.
            beCylinderID.Properties.Buttons[2].Visible = !displayOnly && allowEdit;
            ConfigureData();
        }

        #endregion Initialization

        #region Data

        /// <summary>
        /// Runs as async void from InitializeControl, so the caller returns before the history load
        /// finishes; binding happens only after the load so the editors first show loaded values.
        /// </summary>
        private async void ConfigureData()
        {
            //Create data lib if it doesn't exist.
            if (dataLib == null)
            {
                // Created only while dataLib is null, so a second InitializeControl call with
                // other connection settings keeps the first library.
                dataLib = new CylinderHistoryDataLibrary(currentConnectionString, currentSessionid);
            }

            //Determine identity mode
            //If has serial then load the cylinder history
            if (currentCylinderIdentity.SerialNumber.HasValue)
            {
                // Fills the bound instance in place from the stored history for that serial.
                currentCylinderIdentity.CloneFromSource(
                    await dataLib.GetCylinderHistoryBySerialNbr(currentCylinderIdentity.SerialNumber.Value));
            }

            // Assigned after the history copy, so whatever the copy brought in, the mode always
            // ends as Know or Readonly.
            if (!displayOnly)
            {
                currentCylinderIdentity.IdentityMode = CylinderIdentityModes.Know;
            }
            else
            {
                currentCylinderIdentity.IdentityMode = CylinderIdentityModes.Readonly;
            }

            //Bind controls to the data 
             BindControlsToComponent();

         
        }

        #endregion Data

        #region Binding Methods

        /// <summary>
        /// One-time setup guarded by FormInitialized, so bindings are never added twice to the same
        /// editors.
        /// </summary>
        protected internal void BindControlsToComponent()
        {
            // Any later call returns without doing anything, so the first binding pass decides
            // which object and editors are linked.
            if (!FormInitialized)
            {
                //Set binding source TypeOfObject to the Object
                FormBindingSource.DataSource = typeof(CylinderIdentityModel);
                //Add to the binding source
                formBindingSource.Add(currentCylinderIdentity);
                //Add binding commands to bind the class data to the controls.
                //Bind all controls from the form to the business object.
                beCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "CylinderID", true, true));
                // Every editor binds EditValue to one model property; only the ID editor is not
                // read-only in the designer, so it alone writes user input back.
                teSerialNbr.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "SerialNumber", true, true));
                teManufacturer.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "MfgID", true, true));
                teMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "CylinderMaterial", true, true));
                teMonth.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "MfgMonth", true, true));
                teYear.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "MfgYear", true, true));
                teSizeNbr.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "CylinderSizeID", true, true));
                teIsIdentified.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, "IsCylinderIdentifiedText", true, true));
                if (displayOnly)
                {
                    // Locks the ID text as well as hiding the buttons, so a display-only control
                    // cannot start a search by typing.
                    beCylinderID.ReadOnly = true;
                }
                //Bind the error provider to the primary BindingSource

                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error provider is pointed at the binding source only after all editor
                // bindings exist, so it can map errors onto them.
                FormDXErrorProvider.ContainerControl = this;
                // From here on EditValuesChanged accepts real values.
                FormInitialized = true;
                // Raised once, after the first and only binding pass.
                if (OnBindingEditorsCompleted != null)
                {
                    // Called synchronously on the UI thread, so the host's handler runs before
                    // FormInitialized is read anywhere else.
                    OnBindingEditorsCompleted(this, new EventArgs());
                }
            }
        }


  
        #endregion Binding Methods

        #region Operations

        /// <summary>
        /// Dispatches on the button kind, not its index, so reordering buttons changes which one
        /// InitializeControl hides but not which action each runs.
        /// </summary>
        private async void beCylinderID_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                //Add new Cylinder
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    //Show The Add new cylinder screen
                    AddNewCylinder();
                    break;
                // The Delete-kind button is the Re-Identify button; it works only in edit mode
                // even if made visible.
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    if (allowEdit)
                    {
                        this.ReIdentifyCylinder(currentCylinderIdentity);
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Search:
                    // Searches only when an ID has been typed; blank or whitespace input does
                    // nothing.
                    if (!String.IsNullOrWhiteSpace(currentCylinderIdentity.CylinderID))
                    {
                        // The ID editor upper-cases input and caps it at 20 characters, so the
                        // search text is already in that form.
                        await CheckCylinderSerialNumber(beCylinderID.EditValue.ToString());
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Enter gives the same search as the Search button, with the same blank-input check.
        /// </summary>
        private async void beCylinderID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!String.IsNullOrWhiteSpace(currentCylinderIdentity.CylinderID))
                {
                    await CheckCylinderSerialNumber(beCylinderID.EditValue.ToString());
                }
            }
        }

        /// <summary>
        /// The event always reports the Unknown mode; hosts read the current identity from the
        /// event arguments.
        /// </summary>
        private void OnCylinderIdentityChangedEvent()
        {
            // With no subscribers the change is silent; the model is still updated.
            if (OnCylinderIdentityChanged != null)
            {
                // Every path that changes the identity ends here, after CloneFromSource has filled
                // the bound instance.
                OnCylinderIdentityChanged(this, new CylinderIdentifyEventArgs(currentCylinderIdentity, CylinderIdentityModes.Unknown));
            }
        }

        /// <summary>
        ///Searches for cylinders by ID and takes over the single or selected match
        /// </summary>
        /// <param name="aCylinderIDSearchText"></param>
        /// <returns></returns>
        private async Task CheckCylinderSerialNumber(string aCylinderIDSearchText)
        {
            // Zero matches show an error and keep the current identity; one match is taken at
            // once; several open a picker and take its first selected cylinder.
            var searchResults = await dataLib.CylinderIdentitySearchById(aCylinderIDSearchText);
            // The match count picks the branch; for example, typing an ID that matches two
            // cylinders gives 2 and opens the picker.
            var aResults = searchResults.Count();
            switch (aResults)
            {
                case 0:
                    // The bound identity keeps its previous values and no change event is raised.
                    MessageDisplay.DisplayError("No results found for " + aCylinderIDSearchText + ".", "No Cylinders Found");
                    break;
                case 1:
                    // The single match is copied in without asking the user.
                    currentCylinderIdentity.CloneFromSource(searchResults.First());
                    OnCylinderIdentityChangedEvent();
                    break;
                default:
                    // The picker gets the results already found, so it starts with that list; the
                    // using block disposes it after it closes.
                    using (CylinderIdentitySearchDlg cylSearchDlg = new CylinderIdentitySearchDlg(dataLib, aCylinderIDSearchText, searchResults, false))
                    {
                        if (cylSearchDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Only the first selected cylinder is used, even if the picker allows
                            // selecting several.
                            var tmpCylClass = cylSearchDlg.SelectedCylinders.FirstOrDefault();
                            // Cancelling the picker or selecting nothing leaves the current
                            // identity and raises no event.
                            if (tmpCylClass != null)
                            {
                                currentCylinderIdentity.CloneFromSource(tmpCylClass);
                                OnCylinderIdentityChangedEvent();
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the add dialog pre-filled with the typed ID. The cylinder is saved first; only on
        /// success is it copied into the bound identity and the host told.
        /// </summary>
        public async void AddNewCylinder()
        {
            // The typed ID is passed as the dialog's starting value; it can be empty when nothing
            // was typed.
            using (AddEditCylinderDlg cylDlg =new AddEditCylinderDlg(dataLib,currentCylinderIdentity.CylinderID))
            {
                if (cylDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog only gathers values; the save happens here after OK.
                    var addResult = await dataLib.CylinderAdd(cylDlg.CurrentCylinder);
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayError(addResult.ResultMessage, "Error Adding Cylinder");
                        return;
                    }
                    // Copies the dialog's cylinder as entered, not a fresh read from storage,
                    // which differs from ReIdentifyCylinder.
                    currentCylinderIdentity.CloneFromSource(cylDlg.CurrentCylinder);
                    OnCylinderIdentityChangedEvent();
                }
            }
        }

        /// <summary>
        /// Saves the edited cylinder, then reloads its history by serial so the shown fields match
        /// what was stored. The dialog result must carry a serial number; Value throws on null.
        /// </summary>
        private async void ReIdentifyCylinder(CylinderIdentity aCylinderIdentity)
        {
            // A null argument makes the method do nothing.
            if (aCylinderIdentity != null)
            {
                // The dialog is opened on the bound instance itself rather than on the argument.
                using (AddEditCylinderDlg cylDlg = new AddEditCylinderDlg(dataLib, currentCylinderIdentity))
                {
                    if (cylDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Cancelling the dialog skips the update and leaves everything as it was.
                        var UpdateResult = await dataLib.CylinderUpdate(cylDlg.CurrentCylinder);
                        // On a failed update nothing is copied and no change event is raised.
                        if (UpdateResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.DisplayError(UpdateResult.ResultMessage, "Error Reidentifying Cylinder");
                            return;
                        }
                        // Reloading by serial makes the editors show stored history values instead
                        // of the dialog's copy.
                        currentCylinderIdentity.CloneFromSource(await dataLib.GetCylinderHistoryBySerialNbr(cylDlg.CurrentCylinder.SerialNumber.Value));

                        OnCylinderIdentityChangedEvent();
                    }
                }
            }
        }


		#endregion Operations

		#region Methods

		/// <summary>
		/// True when any bound field has an error in the error provider.
		/// </summary>
		public bool HasErrors()
		{
			// Reflects errors the provider finds on the bound model through FormBindingSource.
			if (this.FormDXErrorProvider.HasErrors)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Empties the bound identity in place and tells the host the identity changed.
		/// </summary>
		public void ResetComponent()
		{
			// A fresh model is copied in rather than assigned, so the editors stay bound to the
			// same instance and clear.
			this.currentCylinderIdentity.CloneFromSource(new CylinderIdentityModel());
			OnCylinderIdentityChangedEvent();
		}

		#endregion Methods

        #region Component Designer generated code

        /// <summary>
        /// Designer container; Dispose releases it along with the base control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.ButtonEdit beCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teMonth;
        private DevExpress.XtraEditors.TextEdit teYear;
        private DevExpress.XtraEditors.TextEdit teSerialNbr;
        private DevExpress.XtraEditors.TextEdit teIsIdentified;
        private DevExpress.XtraEditors.TextEdit teSizeNbr;
        private DevExpress.XtraEditors.TextEdit teMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the order of the three buttons added to the ID editor sets the indexes
        /// used in InitializeControl, and the ID editor is the only one not marked read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions searchButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject searchAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject searchAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject searchAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject searchAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions reIdentifyButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject reIdentifyAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject reIdentifyAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject reIdentifyAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject reIdentifyAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions createButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject createAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject createAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject createAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject createAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.beCylinderID = new DevExpress.XtraEditors.ButtonEdit();
            this.teMonth = new DevExpress.XtraEditors.TextEdit();
            this.teYear = new DevExpress.XtraEditors.TextEdit();
            this.teSerialNbr = new DevExpress.XtraEditors.TextEdit();
            this.teIsIdentified = new DevExpress.XtraEditors.TextEdit();
            this.teSizeNbr = new DevExpress.XtraEditors.TextEdit();
            this.teMaterial = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsIdentified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSizeNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teManufacturer);
            this.layoutControl1.Controls.Add(this.beCylinderID);
            this.layoutControl1.Controls.Add(this.teMonth);
            this.layoutControl1.Controls.Add(this.teYear);
            this.layoutControl1.Controls.Add(this.teSerialNbr);
            this.layoutControl1.Controls.Add(this.teIsIdentified);
            this.layoutControl1.Controls.Add(this.teSizeNbr);
            this.layoutControl1.Controls.Add(this.teMaterial);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(591, 0, 749, 503);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(544, 116);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teManufacturer
            // 
            this.teManufacturer.Location = new System.Drawing.Point(83, 50);
            this.teManufacturer.Name = "teManufacturer";
            this.teManufacturer.Properties.ReadOnly = true;
            this.teManufacturer.Size = new System.Drawing.Size(186, 20);
            this.teManufacturer.StyleController = this.layoutControl1;
            this.teManufacturer.TabIndex = 6;
            // 
            // beCylinderID
            // 
            this.beCylinderID.Location = new System.Drawing.Point(83, 2);
            this.beCylinderID.Name = "beCylinderID";
            this.beCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "Search for Cylinders", -1, true, true, false, searchButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), searchAppearance, searchAppearanceHovered, searchAppearancePressed, searchAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Re-Identify", -1, true, false, false, reIdentifyButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), reIdentifyAppearance, reIdentifyAppearanceHovered, reIdentifyAppearancePressed, reIdentifyAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Create New Cylinder", -1, true, true, false, createButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), createAppearance, createAppearanceHovered, createAppearancePressed, createAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderID.Properties.MaxLength = 20;
            this.beCylinderID.Size = new System.Drawing.Size(186, 20);
            this.beCylinderID.StyleController = this.layoutControl1;
            this.beCylinderID.TabIndex = 5;
            this.beCylinderID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderID_ButtonPressed);
            this.beCylinderID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderID_KeyDown);
            // 
            // teMonth
            // 
            this.teMonth.Location = new System.Drawing.Point(83, 26);
            this.teMonth.Name = "teMonth";
            this.teMonth.Properties.ReadOnly = true;
            this.teMonth.Size = new System.Drawing.Size(186, 20);
            this.teMonth.StyleController = this.layoutControl1;
            this.teMonth.TabIndex = 6;
            // 
            // teYear
            // 
            this.teYear.Location = new System.Drawing.Point(354, 26);
            this.teYear.Name = "teYear";
            this.teYear.Properties.ReadOnly = true;
            this.teYear.Size = new System.Drawing.Size(188, 20);
            this.teYear.StyleController = this.layoutControl1;
            this.teYear.TabIndex = 6;
            // 
            // teSerialNbr
            // 
            this.teSerialNbr.Location = new System.Drawing.Point(354, 2);
            this.teSerialNbr.Name = "teSerialNbr";
            this.teSerialNbr.Properties.ReadOnly = true;
            this.teSerialNbr.Size = new System.Drawing.Size(188, 20);
            this.teSerialNbr.StyleController = this.layoutControl1;
            this.teSerialNbr.TabIndex = 6;
            // 
            // teIsIdentified
            // 
            this.teIsIdentified.Location = new System.Drawing.Point(354, 50);
            this.teIsIdentified.Name = "teIsIdentified";
            this.teIsIdentified.Properties.ReadOnly = true;
            this.teIsIdentified.Size = new System.Drawing.Size(188, 20);
            this.teIsIdentified.StyleController = this.layoutControl1;
            this.teIsIdentified.TabIndex = 6;
            // 
            // teSizeNbr
            // 
            this.teSizeNbr.Location = new System.Drawing.Point(83, 74);
            this.teSizeNbr.Name = "teSizeNbr";
            this.teSizeNbr.Properties.ReadOnly = true;
            this.teSizeNbr.Size = new System.Drawing.Size(186, 20);
            this.teSizeNbr.StyleController = this.layoutControl1;
            this.teSizeNbr.TabIndex = 6;
            // 
            // teMaterial
            // 
            this.teMaterial.Location = new System.Drawing.Point(354, 74);
            this.teMaterial.Name = "teMaterial";
            this.teMaterial.Properties.ReadOnly = true;
            this.teMaterial.Size = new System.Drawing.Size(188, 20);
            this.teMaterial.StyleController = this.layoutControl1;
            this.teMaterial.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(544, 116);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.beCylinderID;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Cylinder #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMonth;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Month";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem3.Text = "Month";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teSizeNbr;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Size #";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(271, 44);
            this.layoutControlItem7.Text = "Size #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teYear;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Year";
            this.layoutControlItem4.Location = new System.Drawing.Point(271, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem4.Text = "Year";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teIsIdentified;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Identified";
            this.layoutControlItem6.Location = new System.Drawing.Point(271, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem6.Text = "Identified ?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teMaterial;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Material";
            this.layoutControlItem8.Location = new System.Drawing.Point(271, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(273, 44);
            this.layoutControlItem8.Text = "Material";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teSerialNbr;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "TLIMS Serial #";
            this.layoutControlItem5.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem5.Text = "TLIMS Serial #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teManufacturer;
            this.layoutControlItem1.CustomizationFormText = "Manufacturer";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem1.Text = "Manufacturer";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // CylinderIdentityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "CylinderIdentityControl";
            this.Size = new System.Drawing.Size(544, 116);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsIdentified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSizeNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
	}
}
