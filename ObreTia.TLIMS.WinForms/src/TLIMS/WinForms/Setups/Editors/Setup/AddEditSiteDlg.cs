/*
 * Provides a dialog for adding a new site or editing an existing one. The constructors pick the
 * mode: the add constructor marks a blank SiteModel for Insert, and the edit constructor clones
 * the passed site and marks it for Update. Both then call ConfigureData, which waits for the lab
 * assignment and material reference lookup lists and only then binds every editor to currentSite
 * through FormBindingSource. The OK handler closes the dialog with OK only when FormInitialized is
 * set and the error provider reports no errors, and it copies the address id from the address
 * control at that point. Callers then read the edited values through CurrentSite.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Plants;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using ISite = ObreTia.TLIMS.Data.Plants.ISite;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    public partial class AddEditSiteDlg : NORLAVEXEditorFormDlg
    {
        #region Declarations
        /// <summary>
        /// Supplies the connection string and session id to both data libraries and is passed to
        /// the address control, so each constructor assigns it before calling ConfigureData.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Created in ConfigureData on its first run and used there to load the lab assignment
        /// lookup list.
        /// </summary>
        private LabAssignmentsDataLibrary laDataLib;
        /// <summary>
        /// Created in ConfigureData alongside laDataLib and used to load the material reference
        /// lookup list.
        /// </summary>
        private MaterialReferencesDataLibrary mrDataLib;
        #region Site Properties
        /// <summary>
        /// Callers read the edited values from here after the dialog returns OK.
        /// </summary>
        public ISite CurrentSite { get { return currentSite; } }
        /// <summary>
        /// The controls are bound to this instance, not to the ISite handed to the edit
        /// constructor, which the edit constructor only reads through CloneFromSource.
        /// </summary>
        private SiteModel currentSite = new SiteModel();
        #endregion
        #endregion

        #region Initialization
        /// <summary>
        /// Add mode: currentSite keeps its freshly constructed values, and Insert is set before
        /// ConfigureData so the bindings see the final operation flag.
        /// </summary>
        public AddEditSiteDlg(AppSession anAppSession)
        {
            //initialize the form
            InitializeComponent();

            //set the flag to new record
            IsEditMode = false;

            //assign the passed session to the dialog object
            applicationSession = anAppSession;

            //Set the Data operation flag
            currentSite.DataOperation = ObreTia.Data.DataOperations.Insert;

            // Set up the form
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the clone runs before DataOperation is assigned, so Update replaces whatever
        /// value the clone left in that property.
        /// </summary>
        public AddEditSiteDlg(AppSession anAppSession,
                                ISite aSite)
        {
            InitializeComponent();

            //assign the passed session to the dialog
            applicationSession = anAppSession;

            //set the flag to edit mode
            IsEditMode = true;

            //Clone the passed site into the current site
            currentSite.CloneFromSource(aSite);

            //Set the Data Operation flag
            currentSite.DataOperation = ObreTia.Data.DataOperations.Update;

            //Set up the form
            ConfigureData();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// OK button code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Until the lookups are loaded and the bindings exist, the dialog stays open.
            if (!FormInitialized)
            {
                // ConfigureData awaits the lookup loads before binding, so a click during that
                // window returns here and nothing is read from the controls.
                return;
            }

            // See if there are any errors
            if (FormDXErrorProvider.HasErrors)
            {
                // btnOK.DialogResult is None in the designer, so on errors the dialog stays open
                // for correction.
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                                            Properties.Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                // The address is not data-bound. Its id is copied from the address control only
                // when OK passes validation, so Cancel leaves AddressId unchanged.
                currentSite.AddressId = addressesControl1.CurrentAddress.AddressId;
                // Set the dialog back to Ok and close the dialog
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The four CheckedChanged handlers keep each toggle's caption in step with its state. The
        /// designer starts every caption at "NO", so bound values loaded through EditValue also
        /// relabel the toggle here.
        /// </summary>
        private void ceControlCOAGlobal_CheckedChanged(object sender, EventArgs e)
        {
            if (ceControlCOAGlobal.Checked)
            {
                ceControlCOAGlobal.Properties.Caption = "YES";
            }
            else
            {
                ceControlCOAGlobal.Properties.Caption = "NO";
            }
        }

        private void ceProcessCOAGlobal_CheckedChanged(object sender, EventArgs e)
        {
            if (ceProcessCOAGlobal.Checked)
            {
                ceProcessCOAGlobal.Properties.Caption = "YES";
            }
            else
            {
                ceProcessCOAGlobal.Properties.Caption = "NO";
            }
        }

        private void ceControlCOAMat_CheckedChanged(object sender, EventArgs e)
        {
            if (ceControlCOAMat.Checked)
            {
                ceControlCOAMat.Properties.Caption = "YES";
            }
            else
            {
                ceControlCOAMat.Properties.Caption = "NO";
            }
        }

        private void ceProcessCOAMat_CheckedChanged(object sender, EventArgs e)
        {
            if (ceProcessCOAMat.Checked)
            {
                ceProcessCOAMat.Properties.Caption = "YES";
            }
            else
            {
                ceProcessCOAMat.Properties.Caption = "NO";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// configure all data necessary to set up the data display
        /// </summary>
        private async void ConfigureData()
        {
            // Both libraries use the session's connection string and id, so applicationSession
            // must already be assigned.
            if (laDataLib == null) { laDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID); }
            if (mrDataLib == null) { mrDataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID); }

            // The constructor returns at the first await below, so the dialog can appear while the
            // lists load; FormInitialized stays false until BindControlsToComponent runs after
            // both awaits.
            if (laDataLib != null) 
            {
                // If the first await throws, the method stops here and neither the second list nor
                // the bindings are set up.
                lueLabAssignment.Properties.DataSource = await laDataLib.GetLabAssignmentSetupLoopkupList();
            }

            if (mrDataLib != null) 
            {
                lueMaterialRef.Properties.DataSource = await mrDataLib.GetMaterialReferenceSetupLookupList();
            }

            // Bindings are added only after both lookup lists are assigned, so the bound config
            // ids can be shown against loaded rows.
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds the controls
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // See if the form is initialized or not, if not, initialize the bindings
            if (!FormInitialized)
            {
                //Add the binding source to the form with a default data source and the site.
                FormBindingSource.DataSource = typeof(Site);       // set the type first, then add the object.
                // The binding property names below are resolved against the type given just above.
                FormBindingSource.Add(currentSite);

                // Each data member name must match a property of Site, the type set on the binding
                // source, and the target is the editor's EditValue. For the four toggles, binding
                // EditValue raises CheckedChanged, and those handlers refresh the YES/NO captions.
                teSiteName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SiteName", true, true));
                ceControlCOAGlobal.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockControlCOAGlobal", true, true));
                ceControlCOAMat.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockControlCOAMaterial", true, true));
                ceProcessCOAGlobal.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockProcessCOAGlobal", true, true));
                ceProcessCOAMat.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BlockProcessCOAMaterial", true, true));
                // The lookups' ValueMember is ConfigurationId, so these bind the selected
                // configuration's id, not its name.
                lueLabAssignment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentConfigId", true, true));
                // Bound after lueLabAssignment. Both lookups store the selected row's
                // ConfigurationId in the site and show its ConfigurationName.
                lueMaterialRef.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceConfigId", true, true));

                if (IsEditMode)
                {
                    // CurrentSite returns currentSite, so the title shows the name taken from the
                    // cloned site.
                    this.Text = string.Format("Edit Site - {0}", CurrentSite.SiteName);
                    // In edit mode the site name cannot be changed; only the other fields are
                    // editable.
                    teSiteName.ReadOnly = true;
                    // The name field is read-only in this mode, so focus starts on the first
                    // editable field, the lab assignment lookup.
                    layoutControl1.ActiveControl = lueLabAssignment;           
                }
                else //Add
                {
                    // In add mode the site name is the first thing to enter, so it gets focus.
                    layoutControl1.ActiveControl = teSiteName;
                    this.Text = "Add New Site";
                }

                // Reset after the bindings push the initial values, so loading a site does not
                // count as a user edit.
                EditValuesChanged = false;

                // Set up and error handler to include the data source for error checking
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error provider reads errors from the bound site through FormBindingSource
                // and shows them on the controls of this form.
                FormDXErrorProvider.ContainerControl = this;

                //set up the address captured 
                if (currentSite.AddressId != null)
                {
                    // An existing site opens its stored address. Without an AddressId the control
                    // starts with no address.
                    addressesControl1.InitializeNotesControl(applicationSession,currentSite.AddressId.Value);
                }
                else
                {
                    // Used for a new site and for an edited site whose AddressId is null;
                    // btnOK_Click later reads the chosen address back from the control.
                    addressesControl1.InitializeNotesControl(applicationSession);
                }

                // Set before validation and the base call. The guard above means a second call
                // adds no duplicate bindings.
                FormInitialized = true;

                // validate the children when auto validation is disabled
                if (this.AutoValidate == AutoValidate.Disable) { this.ValidateChildren(); }

                // The base call runs last, after the bindings, the error provider and the address
                // control are all set up and FormInitialized is true.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Dispose of any custom objects
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not on the finalizer
            // path; the base class then disposes the form and its controls.
            if ((disposing) && (components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }


        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSiteDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.addressesControl1 = new ObreTia.WinForms.Addresses.AddressesControl();
            this.teSiteName = new DevExpress.XtraEditors.TextEdit();
            this.ceControlCOAGlobal = new DevExpress.XtraEditors.CheckEdit();
            this.ceProcessCOAGlobal = new DevExpress.XtraEditors.CheckEdit();
            this.ceControlCOAMat = new DevExpress.XtraEditors.CheckEdit();
            this.ceProcessCOAMat = new DevExpress.XtraEditors.CheckEdit();
            this.lueLabAssignment = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMaterialRef = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSiteName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlCOAGlobal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcessCOAGlobal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlCOAMat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcessCOAMat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabAssignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(621, 458);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(333, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(477, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 458);
            this.pnlTools.Size = new System.Drawing.Size(621, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.addressesControl1);
            this.layoutControl1.Controls.Add(this.teSiteName);
            this.layoutControl1.Controls.Add(this.ceControlCOAGlobal);
            this.layoutControl1.Controls.Add(this.ceProcessCOAGlobal);
            this.layoutControl1.Controls.Add(this.ceControlCOAMat);
            this.layoutControl1.Controls.Add(this.ceProcessCOAMat);
            this.layoutControl1.Controls.Add(this.lueLabAssignment);
            this.layoutControl1.Controls.Add(this.lueMaterialRef);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(617, 454);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // addressesControl1
            // 
            this.addressesControl1.AddressButtonsVisible = true;
            this.addressesControl1.AddressGroupText = "Address";
            this.addressesControl1.Location = new System.Drawing.Point(12, 182);
            this.addressesControl1.Name = "addressesControl1";
            this.addressesControl1.Size = new System.Drawing.Size(593, 260);
            this.addressesControl1.TabIndex = 20;
            // 
            // teSiteName
            // 
            this.teSiteName.Location = new System.Drawing.Point(166, 46);
            this.teSiteName.Name = "teSiteName";
            this.teSiteName.Properties.UseReadOnlyAppearance = false;
            this.teSiteName.Size = new System.Drawing.Size(427, 20);
            this.teSiteName.StyleController = this.layoutControl1;
            this.teSiteName.TabIndex = 4;
            // 
            // ceControlCOAGlobal
            // 
            this.ceControlCOAGlobal.Location = new System.Drawing.Point(166, 118);
            this.ceControlCOAGlobal.Name = "ceControlCOAGlobal";
            this.ceControlCOAGlobal.Properties.Caption = "NO";
            this.ceControlCOAGlobal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceControlCOAGlobal.Properties.DisplayValueChecked = "YES";
            this.ceControlCOAGlobal.Properties.DisplayValueUnchecked = "NO";
            this.ceControlCOAGlobal.Size = new System.Drawing.Size(139, 22);
            this.ceControlCOAGlobal.StyleController = this.layoutControl1;
            this.ceControlCOAGlobal.TabIndex = 7;
            this.ceControlCOAGlobal.CheckedChanged += new System.EventHandler(this.ceControlCOAGlobal_CheckedChanged);
            // 
            // ceProcessCOAGlobal
            // 
            this.ceProcessCOAGlobal.Location = new System.Drawing.Point(451, 118);
            this.ceProcessCOAGlobal.Name = "ceProcessCOAGlobal";
            this.ceProcessCOAGlobal.Properties.Caption = "NO";
            this.ceProcessCOAGlobal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceProcessCOAGlobal.Properties.DisplayValueChecked = "YES";
            this.ceProcessCOAGlobal.Properties.DisplayValueUnchecked = "NO";
            this.ceProcessCOAGlobal.Size = new System.Drawing.Size(142, 22);
            this.ceProcessCOAGlobal.StyleController = this.layoutControl1;
            this.ceProcessCOAGlobal.TabIndex = 7;
            this.ceProcessCOAGlobal.CheckedChanged += new System.EventHandler(this.ceProcessCOAGlobal_CheckedChanged);
            // 
            // ceControlCOAMat
            // 
            this.ceControlCOAMat.Location = new System.Drawing.Point(166, 144);
            this.ceControlCOAMat.Name = "ceControlCOAMat";
            this.ceControlCOAMat.Properties.Caption = "NO";
            this.ceControlCOAMat.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceControlCOAMat.Properties.DisplayValueChecked = "YES";
            this.ceControlCOAMat.Properties.DisplayValueUnchecked = "NO";
            this.ceControlCOAMat.Size = new System.Drawing.Size(139, 22);
            this.ceControlCOAMat.StyleController = this.layoutControl1;
            this.ceControlCOAMat.TabIndex = 7;
            this.ceControlCOAMat.CheckedChanged += new System.EventHandler(this.ceControlCOAMat_CheckedChanged);
            // 
            // ceProcessCOAMat
            // 
            this.ceProcessCOAMat.Location = new System.Drawing.Point(451, 144);
            this.ceProcessCOAMat.Name = "ceProcessCOAMat";
            this.ceProcessCOAMat.Properties.Caption = "NO";
            this.ceProcessCOAMat.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceProcessCOAMat.Properties.DisplayValueChecked = "YES";
            this.ceProcessCOAMat.Properties.DisplayValueUnchecked = "NO";
            this.ceProcessCOAMat.Size = new System.Drawing.Size(142, 22);
            this.ceProcessCOAMat.StyleController = this.layoutControl1;
            this.ceProcessCOAMat.TabIndex = 7;
            this.ceProcessCOAMat.CheckedChanged += new System.EventHandler(this.ceProcessCOAMat_CheckedChanged);
            // 
            // lueLabAssignment
            // 
            this.lueLabAssignment.Location = new System.Drawing.Point(166, 70);
            this.lueLabAssignment.Name = "lueLabAssignment";
            this.lueLabAssignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLabAssignment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ConfigurationName", "Configuration Name")});
            this.lueLabAssignment.Properties.DisplayMember = "ConfigurationName";
            this.lueLabAssignment.Properties.NullText = "<Select Lab Assignment Config>";
            this.lueLabAssignment.Properties.ValueMember = "ConfigurationId";
            this.lueLabAssignment.Size = new System.Drawing.Size(427, 20);
            this.lueLabAssignment.StyleController = this.layoutControl1;
            this.lueLabAssignment.TabIndex = 19;
            // 
            // lueMaterialRef
            // 
            this.lueMaterialRef.Location = new System.Drawing.Point(166, 94);
            this.lueMaterialRef.Name = "lueMaterialRef";
            this.lueMaterialRef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaterialRef.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ConfigurationName", "Configuration Name")});
            this.lueMaterialRef.Properties.DisplayMember = "ConfigurationName";
            this.lueMaterialRef.Properties.NullText = "<Select Material Reference Config>";
            this.lueMaterialRef.Properties.ValueMember = "ConfigurationId";
            this.lueMaterialRef.Size = new System.Drawing.Size(427, 20);
            this.lueMaterialRef.StyleController = this.layoutControl1;
            this.lueMaterialRef.TabIndex = 19;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem8});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(617, 454);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Calculation Type Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(597, 170);
            this.layoutControlGroup1.Text = "Site Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teSiteName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(573, 24);
            this.layoutControlItem1.Text = "Site Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceControlCOAGlobal;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Block Control COA Global";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(285, 26);
            this.layoutControlItem4.Text = "Block Control COA Global";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceControlCOAMat;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Block Control COA Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(285, 26);
            this.layoutControlItem6.Text = "Block Control COA Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceProcessCOAGlobal;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Block Process COA Global";
            this.layoutControlItem5.Location = new System.Drawing.Point(285, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(288, 26);
            this.layoutControlItem5.Text = "Block Process COA Global";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceProcessCOAMat;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Block Process COA Material";
            this.layoutControlItem7.Location = new System.Drawing.Point(285, 98);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(288, 26);
            this.layoutControlItem7.Text = "Block Process COA Material";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lueLabAssignment;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Lab Assignment Config";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(573, 24);
            this.layoutControlItem13.Text = "Lab Assignment Config";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueMaterialRef;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Material Reference Config";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(573, 24);
            this.layoutControlItem3.Text = "Material Reference Config";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.addressesControl1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(597, 264);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // AddEditSiteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(621, 531);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditSiteDlg.IconOptions.SvgImage")));
            this.Name = "AddEditSiteDlg";
            this.Text = "Site Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teSiteName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlCOAGlobal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcessCOAGlobal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControlCOAMat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcessCOAMat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLabAssignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterialRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teSiteName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceControlCOAGlobal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit ceProcessCOAGlobal;
        private DevExpress.XtraEditors.CheckEdit ceControlCOAMat;
        private DevExpress.XtraEditors.CheckEdit ceProcessCOAMat;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// The lookup columns, display member and value member are set in InitializeComponent, but
        /// DataSource stays unset until ConfigureData assigns the loaded lists.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueLabAssignment;
        private DevExpress.XtraEditors.LookUpEdit lueMaterialRef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Holds no binding to FormBindingSource; btnOK_Click copies its CurrentAddress.AddressId
        /// into the site only when OK succeeds.
        /// </summary>
        private ObreTia.WinForms.Addresses.AddressesControl addressesControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
