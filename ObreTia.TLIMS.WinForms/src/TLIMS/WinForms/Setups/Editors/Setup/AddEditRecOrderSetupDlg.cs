/*
 * A dialog for adding or editing a receiving orders setup, with every editor bound to one
 * ReceivingOrdersSetupModel instance. The add constructor starts a fresh model marked Create; the
 * edit constructor fills the model from the passed setup and marks it Update. Both then call
 * ConfigureData, which builds the material references library, loads the weight UOM and receiving
 * location lists, and binds the controls. Choosing a location reloads the scale profile list for
 * that location. OK closes the dialog only after binding has finished and the error provider
 * reports no errors.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

using ObreTia.TLIMS.WinForms.Properties;

using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Receiving;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    /// <summary>
    /// Allows the user to add or edit a receiving orders setup by allowing entry of all of the required and relevant data
    /// </summary>
    public class AddEditRecOrderSetupDlg : NORLAVEXEditorFormDlg
    {
        #region Class Variables
        /// <summary>
        /// Supplies the connection string and session id for the data library; both constructors
        /// set it before ConfigureData reads it.
        /// </summary>
        AppSession applicationSession;
        /// <summary>
        /// Stays null until ConfigureData creates it, so the location change handler checks for
        /// null before using it.
        /// </summary>
        MaterialReferencesDataLibrary mrDataLib;
        #endregion

        #region Properties
        /// <summary>
        /// Returns the current object being edited by the form
        /// </summary>
        public IReceivingOrdersSetup CurrentRecOrderSetup => currentRecOrderSetup;
        /// <summary>
        /// Created at declaration so both constructors already have a model to mark. Edit mode
        /// fills it through CloneFromSource instead of replacing it.
        /// </summary>
        private ReceivingOrdersSetupModel currentRecOrderSetup = new ReceivingOrdersSetupModel();
        #endregion


        /// <summary>
        /// Overridden constructor to handle the case where the editor is adding a new item
        /// </summary>
        public AddEditRecOrderSetupDlg(AppSession anAppSession)
        {
            InitializeComponent();
            // BindControlsToComponent reads IsEditMode to choose the title, the focus and whether
            // the name is read-only, so it must be set before ConfigureData runs.
            IsEditMode = false;
            this.applicationSession = anAppSession;
            // The model carries its own DataOperation: Create here, Update in the edit
            // constructor.
            currentRecOrderSetup.DataOperation = DataOperations.Create;
            // ConfigureData is async void, so this constructor returns at its first await.
            // Bindings are made only after both lookup lists have loaded, and any exception there
            // is not seen by the caller.
            ConfigureData();
        }


        /// <summary>
        /// Overridden constructor to handle the case where an existing instance of an IReceivingOrdersSetup model is being edited
        /// </summary>
        public AddEditRecOrderSetupDlg(AppSession anAppSession, IReceivingOrdersSetup aRecOrderSetup)
        {
            InitializeComponent();
            this.applicationSession = anAppSession;
            IsEditMode = true;
            // Edits go into currentRecOrderSetup, not into aRecOrderSetup. CurrentRecOrderSetup is
            // how the caller reads the result.
            currentRecOrderSetup.CloneFromSource(aRecOrderSetup);
            // Set after CloneFromSource, so the model is marked Update whatever the clone step
            // leaves in DataOperation.
            currentRecOrderSetup.DataOperation = DataOperations.Update;
            ConfigureData();
        }


        /// <summary>
        /// Configures the form to display / edit the supparted data
        /// </summary>
        private async void ConfigureData()
        {

            // Repeat calls reuse the existing library instead of building another one.
            if (mrDataLib == null)
            {
                // The library is created once per dialog from the session's connection string and
                // session id. Later lookups, including the scale list, reuse it.
                mrDataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // Associate the combo box with the datasource
            if (mrDataLib != null)
            {
                // Data sources are assigned before BindControlsToComponent runs, so the bound
                // codes and ids already have rows to display against.
                lueDefaultWeightUOM.Properties.DataSource = await mrDataLib.LookupList_UOMs_ForWeight();
                // The two lists load one after the other on the UI context. Binding waits for
                // both, so until then the dialog shows empty lookups.
                lueDefaultRecLocation.Properties.DataSource = await mrDataLib.LookupList_ReceivingLocations();
            }

            // Configure the data bindings
            BindControlsToComponent();
        }


        /// <summary>
        /// Binds the current data model to the user interface
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // This one-time guard matters because adding a second binding to the same control
            // property makes WinForms throw.
            if (!FormInitialized)
            {
                // Create the databinding for the editor controls
                FormBindingSource.DataSource = typeof(ReceivingOrdersSetup);
                // The single model in the binding source is what every editor below edits.
                FormBindingSource.Add(currentRecOrderSetup);

                // The designer limits the configuration name to 20 characters.
                teConfigName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConfigName", true, true));
                // The location's ValueMember is LocationId, so this field holds a location id. The
                // location change handler parses that same id.
                lueDefaultRecLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultReceivingLocationId", true, true));
                // The location is bound before the scale profile. When the location binding sets
                // EditValue it can raise the location change handler, which loads the scales for
                // that id. The scale list then arrives after this binding, because that load is
                // awaited.
                lueDefaultScaleProfile.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultScaleProfileId", true, true));
                // Display and value member are both UOMCode, so the model stores the code text,
                // not an id.
                lueDefaultWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultWeightUOMCode", true, true));

                // When binding sets Checked it can raise the CheckedChanged handlers, so the
                // YES/NO captions follow the loaded values and not only user clicks.
                ceShowERPCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShowERPCustomCode", true, true));
                ceReqERPCustCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireERPCustomCode", true, true));
                // The designer limits both label boxes to 50 characters.
                teERPCustomCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ERPCustomCodeLabel", true, true));
                teERPCustomCodeDesc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ERPCustomCodeDescriptionLabel", true, true));

                // Set any initial focus
                if (IsEditMode == true)
                {
                    // Reads the name from the model after cloning, so the title shows the setup
                    // being edited.
                    Text = string.Format("Edit Receiving Orders Setup - {0}", CurrentRecOrderSetup.ConfigName);
                    // The configuration name cannot be changed in edit mode. Only add mode focuses
                    // it.
                    teConfigName.ReadOnly = true;
                }
                else
                {
                    // The layout control's ActiveControl gives the name box initial focus in add
                    // mode.
                    layoutControl1.ActiveControl = teConfigName;
                    Text = "Add New Receiving Orders Setup";
                }

                // Enable scale selection based on the current group
                if (currentRecOrderSetup.DefaultReceivingLocationId.HasValue)
                {
                    // The designer starts the scale profile disabled. It becomes usable only once
                    // a location exists, here or in the location change handler.
                    lueDefaultScaleProfile.Enabled = true;
                }

                // Track that the form has initialized to avoid events that can occur at form initialization
                EditValuesChanged = false;

                // Set-up any error provider information
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The provider reads its errors from the same binding source as the editors and
                // shows them on this form's controls.
                FormDXErrorProvider.ContainerControl = this;

                // This is set after the bindings exist and before validation, so later calls skip
                // the setup block.
                FormInitialized = true;

                // When AutoValidate is on, validation happens as focus moves, so no up-front pass
                // is needed.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // With automatic validation off, this validates once up front so HasErrors
                    // reflects the loaded values before OK is pressed.
                    this.ValidateChildren();
                }

                // The base call sits inside the guard, so it runs only once, after FormInitialized
                // is true.
                base.BindControlsToComponent();
            }
        }


        /// <summary>
        /// Confirms the dialog when the entered data has no validation errors, otherwise informs the user of the errors.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Until the lookups are loaded and the bindings exist, the dialog stays open.
            if (!FormInitialized)
            {
                // Pressing OK while the lookups are still loading does nothing and shows no
                // message.
                return;
            }

            // The designer sets btnOK.DialogResult to None, so the dialog stays open unless this
            // method sets OK. Any provider error blocks confirmation.
            if (FormDXErrorProvider.HasErrors)
            {
                // The error text and title come from the project resources. Nothing here names
                // which field is wrong; the provider's icons show that.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // Returning leaves DialogResult unchanged, so the dialog stays open for
                // correction.
                return;
            }

            // Setting DialogResult on a modal form closes it and returns OK to ShowDialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }


        /// <summary>
        /// Event handler to adjust the text of the check edit above the toggle switch
        /// </summary>
        private void ceShowERPCode_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is read on each change, so the caption always matches the final state,
            // whether the user or the binding changed it.
            if (ceShowERPCode.Checked)
            {
                // The caption mirrors the toggle state. The designer starts it at "NO".
                ceShowERPCode.Properties.Caption = "YES";
            }
            else
            {
                ceShowERPCode.Properties.Caption = "NO";
            }
        }


        /// <summary>
        /// Event handler to adjust the text of the check edit above the toggle switch
        /// </summary>
        private void ceReqERPCustCode_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the ShowERPCode handler for the require toggle; both start at "NO" in the
            // designer.
            if (ceReqERPCustCode.Checked)
            {
                ceReqERPCustCode.Properties.Caption = "YES";
            }
            else
            {
                ceReqERPCustCode.Properties.Caption = "NO";
            }
        }


        /// <summary>
        /// Event handler to adjust the available lookup values for the scale profile depending upon the receiving location selection
        /// </summary>
        private async void lueDefaultRecLocation_EditValueChanged(object sender, EventArgs e)
        {
            // A null or non-numeric EditValue fails the parse. The scale list and its enabled
            // state are then left as they were.
            if (Int32.TryParse(lueDefaultRecLocation.EditValue?.ToString(), out Int32 groupId))
            {
                // This null check covers the event firing before the library exists.
                if (mrDataLib != null)
                {
                    // Enabled is set before the await, so the box can be used while it still shows
                    // the previous list, until the new one is assigned.
                    lueDefaultScaleProfile.Enabled = true;
                    // The scale profile list is narrowed to the chosen location's id. Example:
                    // choosing LocationId 7 loads only the scales for location 7.
                    lueDefaultScaleProfile.Properties.DataSource = await mrDataLib.LookupList_ReceivingLocationsScales(groupId);
                }
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components for Dispose to release; it stays null when the
        /// designer added none.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts all eight editors and places them through Root and layoutControlGroup1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teConfigName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The two toggle editors use the SVG toggle style; each has a CheckedChanged handler that
        /// sets its caption.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceShowERPCode;
        private DevExpress.XtraEditors.CheckEdit ceReqERPCustCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teERPCustomCode;
        private DevExpress.XtraEditors.TextEdit teERPCustomCodeDesc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The lookup editors get their rows from ConfigureData and the location handler, not from
        /// the designer.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueDefaultWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit lueDefaultRecLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Starts disabled; binding or a location choice enables it.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueDefaultScaleProfile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose; base.Dispose runs either
            // way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditRecOrderSetupDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teConfigName = new DevExpress.XtraEditors.TextEdit();
            this.ceShowERPCode = new DevExpress.XtraEditors.CheckEdit();
            this.ceReqERPCustCode = new DevExpress.XtraEditors.CheckEdit();
            this.teERPCustomCode = new DevExpress.XtraEditors.TextEdit();
            this.teERPCustomCodeDesc = new DevExpress.XtraEditors.TextEdit();
            this.lueDefaultWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultRecLocation = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDefaultScaleProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowERPCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReqERPCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCodeDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultRecLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultScaleProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(651, 384);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(363, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(507, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 384);
            this.pnlTools.Size = new System.Drawing.Size(651, 65);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teConfigName);
            this.layoutControl1.Controls.Add(this.ceShowERPCode);
            this.layoutControl1.Controls.Add(this.ceReqERPCustCode);
            this.layoutControl1.Controls.Add(this.teERPCustomCode);
            this.layoutControl1.Controls.Add(this.teERPCustomCodeDesc);
            this.layoutControl1.Controls.Add(this.lueDefaultWeightUOM);
            this.layoutControl1.Controls.Add(this.lueDefaultRecLocation);
            this.layoutControl1.Controls.Add(this.lueDefaultScaleProfile);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(647, 380);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teConfigName
            // 
            this.teConfigName.Location = new System.Drawing.Point(178, 45);
            this.teConfigName.Name = "teConfigName";
            this.teConfigName.Properties.MaxLength = 20;
            this.teConfigName.Properties.UseReadOnlyAppearance = false;
            this.teConfigName.Size = new System.Drawing.Size(445, 20);
            this.teConfigName.StyleController = this.layoutControl1;
            this.teConfigName.TabIndex = 4;
            // 
            // ceShowERPCode
            // 
            this.ceShowERPCode.Location = new System.Drawing.Point(178, 141);
            this.ceShowERPCode.Name = "ceShowERPCode";
            this.ceShowERPCode.Properties.Caption = "NO";
            this.ceShowERPCode.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceShowERPCode.Properties.DisplayValueChecked = "YES";
            this.ceShowERPCode.Properties.DisplayValueUnchecked = "NO";
            this.ceShowERPCode.Size = new System.Drawing.Size(143, 22);
            this.ceShowERPCode.StyleController = this.layoutControl1;
            this.ceShowERPCode.TabIndex = 7;
            this.ceShowERPCode.CheckedChanged += new System.EventHandler(this.ceShowERPCode_CheckedChanged);
            // 
            // ceReqERPCustCode
            // 
            this.ceReqERPCustCode.Location = new System.Drawing.Point(479, 141);
            this.ceReqERPCustCode.Name = "ceReqERPCustCode";
            this.ceReqERPCustCode.Properties.Caption = "NO";
            this.ceReqERPCustCode.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceReqERPCustCode.Properties.DisplayValueChecked = "YES";
            this.ceReqERPCustCode.Properties.DisplayValueUnchecked = "NO";
            this.ceReqERPCustCode.Size = new System.Drawing.Size(144, 22);
            this.ceReqERPCustCode.StyleController = this.layoutControl1;
            this.ceReqERPCustCode.TabIndex = 7;
            this.ceReqERPCustCode.CheckedChanged += new System.EventHandler(this.ceReqERPCustCode_CheckedChanged);
            // 
            // teERPCustomCode
            // 
            this.teERPCustomCode.Location = new System.Drawing.Point(178, 167);
            this.teERPCustomCode.Name = "teERPCustomCode";
            this.teERPCustomCode.Properties.MaxLength = 50;
            this.teERPCustomCode.Size = new System.Drawing.Size(445, 20);
            this.teERPCustomCode.StyleController = this.layoutControl1;
            this.teERPCustomCode.TabIndex = 5;
            // 
            // teERPCustomCodeDesc
            // 
            this.teERPCustomCodeDesc.Location = new System.Drawing.Point(178, 191);
            this.teERPCustomCodeDesc.Name = "teERPCustomCodeDesc";
            this.teERPCustomCodeDesc.Properties.MaxLength = 50;
            this.teERPCustomCodeDesc.Size = new System.Drawing.Size(445, 20);
            this.teERPCustomCodeDesc.StyleController = this.layoutControl1;
            this.teERPCustomCodeDesc.TabIndex = 5;
            // 
            // lueDefaultWeightUOM
            // 
            this.lueDefaultWeightUOM.Location = new System.Drawing.Point(178, 117);
            this.lueDefaultWeightUOM.Name = "lueDefaultWeightUOM";
            this.lueDefaultWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultWeightUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueDefaultWeightUOM.Properties.DisplayMember = "UOMCode";
            this.lueDefaultWeightUOM.Properties.NullText = "<Select Default Weight UOM>";
            this.lueDefaultWeightUOM.Properties.ValueMember = "UOMCode";
            this.lueDefaultWeightUOM.Size = new System.Drawing.Size(445, 20);
            this.lueDefaultWeightUOM.StyleController = this.layoutControl1;
            this.lueDefaultWeightUOM.TabIndex = 19;
            // 
            // lueDefaultRecLocation
            // 
            this.lueDefaultRecLocation.Location = new System.Drawing.Point(178, 69);
            this.lueDefaultRecLocation.Name = "lueDefaultRecLocation";
            this.lueDefaultRecLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultRecLocation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LocationName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LocationDescription", "Description")});
            this.lueDefaultRecLocation.Properties.DisplayMember = "LocationName";
            this.lueDefaultRecLocation.Properties.NullText = "<Select Default Receiving Location>";
            this.lueDefaultRecLocation.Properties.ValueMember = "LocationId";
            this.lueDefaultRecLocation.Size = new System.Drawing.Size(445, 20);
            this.lueDefaultRecLocation.StyleController = this.layoutControl1;
            this.lueDefaultRecLocation.TabIndex = 19;
            this.lueDefaultRecLocation.EditValueChanged += new System.EventHandler(this.lueDefaultRecLocation_EditValueChanged);
            // 
            // lueDefaultScaleProfile
            // 
            this.lueDefaultScaleProfile.Enabled = false;
            this.lueDefaultScaleProfile.Location = new System.Drawing.Point(178, 93);
            this.lueDefaultScaleProfile.Name = "lueDefaultScaleProfile";
            this.lueDefaultScaleProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDefaultScaleProfile.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProfileName", "Profile"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument")});
            this.lueDefaultScaleProfile.Properties.DisplayMember = "ProfileName";
            this.lueDefaultScaleProfile.Properties.NullText = "<Select Default Scale Profile>";
            this.lueDefaultScaleProfile.Properties.ValueMember = "ScaleProfileId";
            this.lueDefaultScaleProfile.Size = new System.Drawing.Size(445, 20);
            this.lueDefaultScaleProfile.StyleController = this.layoutControl1;
            this.lueDefaultScaleProfile.TabIndex = 19;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(647, 380);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Calculation Type Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(627, 360);
            this.layoutControlGroup1.Text = "Receiving Order Setup Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teConfigName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem1.Text = "Configuration Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceShowERPCode;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Show ERP Custom Code";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(301, 26);
            this.layoutControlItem6.Text = "Show ERP Custom Code";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceReqERPCustCode;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Require ERP Custom Code";
            this.layoutControlItem7.Location = new System.Drawing.Point(301, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(302, 26);
            this.layoutControlItem7.Text = "Require ERP Custom Code";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lueDefaultWeightUOM;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Default Weight UOM";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem13.Text = "Default Weight UOM";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teERPCustomCode;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "ERP Custom Code Label";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem3.Text = "ERP Custom Code Label";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teERPCustomCodeDesc;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "ERP Custom Code Description";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(603, 169);
            this.layoutControlItem5.Text = "ERP Custom Code Description";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueDefaultRecLocation;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Default Receiving Location";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem8.Text = "Default Receiving Location";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueDefaultScaleProfile;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Default Scale Profile";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem9.Text = "Default Scale Profile";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(142, 13);
            // 
            // AddEditRecOrderSetupDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(651, 449);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditRecOrderSetupDlg.IconOptions.SvgImage")));
            this.Name = "AddEditRecOrderSetupDlg";
            this.Text = "Receiving Order Setup Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teConfigName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowERPCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReqERPCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPCustomCodeDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultRecLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefaultScaleProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
