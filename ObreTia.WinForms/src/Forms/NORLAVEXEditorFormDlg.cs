using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Registry;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Editor Form Dlg - Provides simple edit dialog capabilites
    /// includes remember form with (RememberSize),and command buttons
    /// (can be either ok/cancel or just close single button).
    /// </summary>
    /// <remarks>
    /// Enhanced with internal data binding structures to simplify form implementation.  Please
    /// remember that this windows form is developed for the DevEx controls and will NOT work
    /// with standard Windows Form Controls.  
    /// </remarks>
    public partial class NORLAVEXEditorFormDlg : DevExpress.XtraEditors.XtraForm
    {
        // Instance Vars
        private bool rememberSize = true;
        private bool showRememberSizeErrors = true;
        private int formVersionNumber = 1;
        private bool isEditMode = false;
        private bool closeOnlyDialog = false;
        [Description("Internal flag for indicating if any control has tripped the indicator")]
        private bool editValuesChanged = false;
        protected internal bool FormInitialized = false;
        private string _ReportGroupName = String.Empty;
        private bool showLowLevelExceptions = false;
        private BindingSource formBindingSource = new BindingSource();
        private DXErrorProvider formDXErrorProvider = new DXErrorProvider();
        private int oKButtonHorizontalOffset = 287;
        private int cancelButtonHorizontalOffset = 145;
        protected internal string databaseConnectionString;
        private int commandButtonVerticalYAxis = 20;
        private bool autoResetButtonsOnShown = true;
        private int buttonSpacing = 10;

        /// <summary>
        /// Event Delegate for consumer to be notified when all of the bindings or control values have
        /// been assigned to the business objects.  Raised from BindControlsToComponent.
        /// </summary>
        public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;
        #region Instance Property Section
        /// <summary>
        /// Remember Form Size.
        /// </summary>
        [Description("Remember Form Size for auto restore")]
        [Category("Form Saving Options")]
        public bool RememberSize
        {
            get
            {
                return rememberSize;
            }
            set
            {
                rememberSize = value;
            }
        }
        /// <summary>
        /// Show Errors
        /// </summary>
        [Description("Flag to either show/hide errors when trying to save the form settings")]
        [Category("Form Saving Options")]
        public bool ShowRememberSizeErrors
        {
            get
            {
                return showRememberSizeErrors;
            }

            set
            {
                showRememberSizeErrors = value;
            }
        }
        /// <summary>
        /// Form Version Number
        /// </summary>
        [Description("Form Version # - Increase to reset registry settings")]
        [Category("Form Saving Options")]
        public int FormVersionNumber
        {
            get
            {
                return formVersionNumber;
            }

            set
            {
                // The version may only go up. Setting the same or a lower value throws. For
                // example, with the version at 2, setting 2 throws and setting 3 is accepted.
                if (value > formVersionNumber)
                    formVersionNumber = value;
                else throw new EInvalidFormVersionIncrease(formVersionNumber, value);
            }
        }

        /// <summary>
        /// Database Connection String
        /// </summary>
        [Description("Encrypted database connection string (set only at construction)")]
        [Category("Form Settings")]
        public string DatabaseConnectionString
        {
            get
            {
                return databaseConnectionString;
            }

        }

        /// <summary>
        /// Flag to indicate the form is in an EDIT mode versus CREATE mode.
        /// </summary>
        [Description("Flag to indicate the form is in an EDIT mode versus CREATE mode.")]
        [Category("Form Settings")]
        protected bool IsEditMode
        {
            get
            {
                return isEditMode;
            }

            set
            {
                isEditMode = value;
            }
        }
        /// <summary>
        /// Close ONLY Dialog - Allows dialog to become a ONLY CLOSE "Event Driven" mode that can display 
        /// information and allow someone to exit at will.  Simple.  :-)
        /// </summary>
        [Description("Close Only Dialog")]
        [Category("Form Settings")]
        public bool CloseOnlyDialog
        {
            get
            {
                return closeOnlyDialog;
            }
            set
            {
                if (closeOnlyDialog != value)
                {
                    closeOnlyDialog = value;
                    // The buttons are reconfigured only when the value really changes. This keeps
                    // repeated assignments from rewriting the captions.
                    SetDialogButtons();
                }
            }
        }
        /// <summary>
        /// Flag to indicate if an edit value has changed (to flag the form to exit with saving to DB
        /// </summary>
        [Description("Edit Value Changed Flag")]
        [Category("Form Settings")]
        public bool EditValuesChanged
        {
            get
            {
                return editValuesChanged;
            }

            set
            {
                // Until FormInitialized is true, every assignment is forced to false. This stops
                // changes that fire while the form is being filled from counting as user edits.
                if (FormInitialized)
                    editValuesChanged = value;
                else
                    editValuesChanged = false;
            }
        }

        /// <summary>
        /// Flag to tell outside code if we should show the extra button panel.  You may 
        /// attach anything on this panel.
        /// </summary>
        [Description("Shows/Hides Button Panel")]
        public bool ButtonPanelVisible
        {
            get
            {
                return pnlTools.Visible;
            }
            set
            {
                // Hiding this panel also hides the OK and Cancel buttons, because they are placed
                // on it.
                if (pnlTools.Visible != value)
                    pnlTools.Visible = value;
            }
        }

        /// <summary>
        /// Application Name used for registry saving.
        /// </summary>
        protected internal virtual String ApplicationName
        {
            get
            {
                return ObreTia.WinForms.Properties.Settings.Default.ApplicationName;
            }
        }

        /// <summary>
        /// Group Name 
        /// </summary>
        [Description("Report Group Name")]
        [Category("Application")]
        public string ReportGroupName
        {
            get
            {
                return _ReportGroupName;
            }
            set
            {
                _ReportGroupName = value;
            }
        }

        /// <summary>
        /// Flag to indicate if we should show the low level exceptions or not.
        /// </summary>
        [Description("Flag whether or not to show or hide low level exceptions.")]
        [Category("Display Options")]
        public bool ShowLowLevelExceptions
        {
            get
            {
                return showLowLevelExceptions;
            }

            set
            {
                showLowLevelExceptions = value;
            }
        }

        /// <summary>
        /// Form BindingSource 
        /// </summary>
        [Description("Built-In Form BindingSource")]
        [Category("Data Binding")]
        public BindingSource FormBindingSource
        {
            get
            {
                return formBindingSource;
            }
            set
            {
                // Replacing the source does not rebind any binding that already uses the old
                // instance.
                this.formBindingSource = value;
            }
        }

        /// <summary>
        /// Form Error Provider 
        /// </summary>
        [Description("Form DX Error Provider for display errors within the Dev Ex editor controls")]
        [Category("Data Binding")]
        public DXErrorProvider FormDXErrorProvider
        {
            get
            {
                return formDXErrorProvider;
            }
            set
            {
                this.formDXErrorProvider = value;
            }
        }

        /// <summary>
        /// OK Button Horizontal Offset Factor
        /// </summary>
        [Description("OK Button Horizontal Offset Factor")]
        [Category("Form Command Buttons")]
        public int OKButtonHorizontalOffset
        {
            get => oKButtonHorizontalOffset;
            set => oKButtonHorizontalOffset = value;
        }

        /// <summary>
        /// Cancel Button Horizontal Offset Factor
        /// </summary>
        [Description("Cancel Button Horizontal Offset Factor")]
        [Category("Form Command Buttons")]
        public int CancelButtonHorizontalOffset
        {
            get => cancelButtonHorizontalOffset;
            set => cancelButtonHorizontalOffset = value;
        }

        /// <summary>
        /// Y Axis Vertical Location for buttons.
        /// </summary>
        [Description("Vertical Location Y-Axis")]
        [Category("Form Command Buttons")]
        public int CommandButtonVerticalYAxis
        {
            get => commandButtonVerticalYAxis;
            set => commandButtonVerticalYAxis = value;
        }

        /// <summary>
        /// Flag to Autp Reset x location on Shown.
        /// </summary>
        [Description("Flag to Auto-Reset the Command buttons location")]
        [Category("Form Command Buttons")]
        public bool AutoResetButtonsOnShown
        {
            get => autoResetButtonsOnShown;
            set => autoResetButtonsOnShown = value;
        }


        /// <summary>
        /// Constructors
        /// </summary>
        public NORLAVEXEditorFormDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="makeDialogCloseOnly"></param>
        public NORLAVEXEditorFormDlg(Boolean makeDialogCloseOnly) : this()
        {
            CloseOnlyDialog = makeDialogCloseOnly;
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="anEncryptedDatabaseConnectionString"></param>
        public NORLAVEXEditorFormDlg(string anEncryptedDatabaseConnectionString) : this()
        {
            databaseConnectionString = anEncryptedDatabaseConnectionString;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="anEncryptedDatabaseConnectionString"></param>
        /// <param name="makeDialogCloseOnly"></param>
        public NORLAVEXEditorFormDlg(string anEncryptedDatabaseConnectionString, bool makeDialogCloseOnly) : this(makeDialogCloseOnly)
        {
            databaseConnectionString = anEncryptedDatabaseConnectionString;
        }
        #endregion

        #region Class Methods Section

        /// <summary>
        /// Binding with formatting on and the source updated as the property changes (the usual
        /// settings of the editors).
        /// </summary>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind)
        {
            return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, true, true);
        }

        /// <summary>
        /// Binding with the given formatting flag and the source updated as the property changes
        /// (the overload ObreTia.Core's BaseForm has; ObreTia.TLIMS.Windows's location dialogs call it).
        /// </summary>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled)
        {
            return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled, true);
        }

        /// <summary>
        /// Creator Method that creates a new binding with the supplied
        /// parameters.  This is a convenience because this can be used in every
        /// edit form created using the DevEx controls.  This will simplify the
        /// coding process.
        /// </summary>
        /// <param name="aControlPropertyName">Control property name to bind</param>
        /// <param name="aBindingSource">Binding Source to use</param>
        /// <param name="aDataFieldNameToBind">Data field name to bind</param>
        /// <param name="formattingEnabled">Enable data source formatting</param>
        /// <param name="setDataSourceUpdateToPropertyChange">Flag to set the binding source update mode to HE event driven true change</param>
        /// <returns>Binding instance</returns>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
        {
            // The binding is not added to any control here. The caller has to add it to the
            // control's DataBindings.
            Binding binding = new Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
            if (setDataSourceUpdateToPropertyChange)
                binding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            // Do not add binding to list here.  Let the caller do that; return back binding
            return binding;
        }

        /// <summary>
        /// Binding for an editor whose value the record requires. With isAutoValidate the source is
        /// updated as the property changes, so the record's own validation runs as the user types;
        /// otherwise it is updated on validation. Whether a value is required is checked by the
        /// record's own validation; isRequired names it at the call.
        /// </summary>
        protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool isRequired, bool isAutoValidate, bool formattingEnabled = true)
        {
            Binding binding = new Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
            binding.DataSourceUpdateMode = isAutoValidate ? DataSourceUpdateMode.OnPropertyChanged : DataSourceUpdateMode.OnValidation;
            return binding;
        }



        /// <summary>
        /// Binding Method - Resets the edit value changed flag and notifies
        /// listeners that the editors have been bound.
        /// </summary>
        protected internal virtual void BindControlsToComponent()
        {
            // This clears the dirty flag after the editors are bound, so the initial values do not
            // trigger the unsaved-changes prompt.
            EditValuesChanged = false;
            if (OnBindingEditorsCompleted != null)
                OnBindingEditorsCompleted.Invoke(this, new EventArgs());

        }

        /// <summary>
        /// Validates the current editors
        /// </summary>
        /// <returns>True when valid</returns>
        protected internal bool ValidateCurrentEditor()
        {
            bool valid = false;
            // When AutoValidate is Disable, the child controls are validated now. Otherwise the
            // form relies only on errors already recorded in the DX error provider.
            if (this.AutoValidate == AutoValidate.Disable)
            {
                if (this.ValidateChildren()) valid = true;
            }
            else
            if (!FormDXErrorProvider.HasErrors)
                valid = true;
            return valid;
        }

        /// <summary>
        /// Marks the edit values as changed
        /// </summary>
        protected virtual void controls_EditValueChanged(object sender, EventArgs e)
        {
            EditValuesChanged = true;
        }

        /// <summary>
        /// Configures Command Plate Buttons
        /// </summary>
        protected internal void SetDialogButtons()
        {
            // In close-only mode, OK is hidden and Cancel becomes Close. The Cancel button keeps
            // DialogResult.Cancel in both modes.
            btnOK.Visible = !closeOnlyDialog;
            if (closeOnlyDialog)
                btnCancel.Text = Properties.Resources.btn_Caption_Close;
            else
                btnCancel.Text = Properties.Resources.btn_Caption_Cancel;
        }

        /// <summary>
        /// Get Form Save Properties
        /// </summary>
        /// <returns>Property Envelope</returns>
        public FormSaveProperties GetFormSaveProperties()
        {
            // Creat Object
            Rectangle bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            FormWindowState state = WindowState == FormWindowState.Minimized ? FormWindowState.Normal : WindowState;
            FormSaveProperties formSaveProperties = new FormSaveProperties(this.FormVersionNumber, bounds.Left, bounds.Top, bounds.Width, bounds.Height, state);
            return formSaveProperties;
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Form Closing Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void BaseRibbonFormDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (RememberSize)
            {
                // The position is saved before the unsaved-changes prompt appears. It is therefore
                // written even when the user then cancels the close.
                if (!AppRegistryUtils.SaveFormPos(this.GetFormSaveProperties(), ApplicationName, this.Name, out Exception exception))
                {
                    // Error Condition
                    if (ShowRememberSizeErrors)
                        MessageDisplay.ShowException(exception, Properties.Resources.NORLAVEXEditorFormDlg_SaveForm_Exception_Title);
                }
            }

            // Validate Close Action
            if (e.CloseReason == CloseReason.UserClosing && EditValuesChanged && this.FormInitialized)
                if (XtraMessageBox.Show(Properties.Resources.NORLAVEXEditorFormDlg_ConfirmExit_Text, Properties.Resources.NORLAVEXEditorFormDlg_ConfirmExit_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) e.Cancel = false; else
                {
                    // Evil Hack!
                    // Suppress the close event
                    e.Cancel = true;
                    // Set the close event tags to none
                    PropertyInfo pi = typeof(Form).GetProperty("CloseReason", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.SetProperty);
                    // CloseReason is a non-public Form property, set here through reflection.
                    // Resetting it to None means a later close does not still carry UserClosing.
                    // If the property cannot be found, pi is null and this line throws.
                    pi.SetValue(this, CloseReason.None, null);
                }

        }

        /// <summary>
        /// On Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void NORLAVEXEditorFormDlg_Load(object sender, EventArgs e)
        {
            // Retrieve form settings if option RemeberSize is true.
            if (RememberSize && !this.DesignMode)
            {
                // Retrieve Settings
                FormSaveProperties formSettings = AppRegistryUtils.RetrieveFormSettingsFromRegistry(ApplicationName, this.Name);
                // Is cool
                if (!formSettings.HadConversionErrors && !formSettings.SettingsNotFound)
                    this.LoadFormSaveProperties(formSettings);
                else
                {
                    // Bad
                    if (showRememberSizeErrors)
                        if (formSettings.ConversionException != null)
                            MessageDisplay.ShowException(formSettings.ConversionException, Properties.Resources.NORLAVEXEditorFormDlg_LoadForm_Exception_Title);
                }
            }
        }

        /// <summary>
        /// Load the Form Save Properties into the form
        /// </summary>
        /// <param name="formToLoad"></param>
        protected internal void LoadFormSaveProperties(FormSaveProperties formToLoad)
        {
            // Cool. Just go for it.
            if (!formToLoad.HadConversionErrors && !formToLoad.SettingsNotFound)
            {
                // Position is set before size and state. Setting WindowState last means a saved
                // Maximized or Minimized state is applied over the restored bounds.
                Top = formToLoad.FormPosTop;
                Left = formToLoad.FormPosLeft;
                Width = formToLoad.FormWidth;
                Height = formToLoad.FormHeight;
                WindowState = formToLoad.FormState;
            }
        }

        /// <summary>
        /// OK button click; override to validate and accept the edits.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void btnOK_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancel button click; override to discard the edits.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void btnCancel_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Drawing Support
        /// <summary>
        /// Spacing between buttons
        /// </summary>
        [Description("Spacing between command buttons")]
        [Category("Form Command Buttons")]
        public int ButtonSpacing
        {
            get => buttonSpacing;
            set => buttonSpacing = value;
        }

        /// <summary>
        /// Reset Command Buttons location to values.  Values include horizontal
        /// button preference and vertical button location.
        /// </summary>
        public void ResetCommandButtonsLocation()
        {
            // Private constant for offset
            int buttonOffsetSupplement = 10;

            // Get the size of the width
            int pnlToolsWidth = this.pnlTools.Width;

            // Cancel Button starting point base on panel width
            int cancelButtonStartPoint = (pnlToolsWidth - btnCancel.Width) - buttonOffsetSupplement;

            // OK button starting point is based on Cancel beginning..
            int OKButtonStartPoint = (cancelButtonStartPoint - btnOK.Width) - ButtonSpacing;

            // a)  Assign new point
            this.btnOK.Location = new Point(OKButtonStartPoint, CommandButtonVerticalYAxis);
            // Cancel is right-aligned in the panel and OK sits to its left. For example, with a
            // panel 503 wide and buttons 134 wide, Cancel is at 503-134-10=359 and OK is at
            // 359-134-10=215.
            this.btnCancel.Location = new Point(cancelButtonStartPoint, CommandButtonVerticalYAxis);

        }

        /// <summary>
        /// On shown reset the button location
        /// </summary>
        protected internal virtual void NORLAVEXEditorFormDlg_Shown(object sender, EventArgs e)
        {
            // This runs on Shown, after layout, so pnlTools already has its final docked width
            // when the buttons are positioned.
            if (AutoResetButtonsOnShown)
                this.ResetCommandButtonsLocation();
        }

        #endregion
    }
}
