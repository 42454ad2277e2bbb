/*
 * Dialog for adding or editing one valve property: a name, a description, a sort order and twelve
 * yes/no flags saying which valve categories the property applies to. Each constructor builds the
 * controls and sets IsEditMode. The edit constructor also fills the private model from the
 * supplied property. Then BindControlsToComponent binds every editor two-way to that single model
 * through the inherited FormBindingSource. btnOK_Click refuses to close while the inherited error
 * provider reports errors, and the caller reads the edited values from CurrentProperty afterwards.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Classes;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Interfaces;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Models;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// FormBindingSource, FormDXErrorProvider, IsEditMode, FormInitialized, EditValuesChanged,
    /// MessageDisplay, pnlMain, pnlTools and the OK/Cancel buttons are used here but not declared
    /// here, so they come from NORLAVEXEditorFormDlg.
    /// </summary>
    public class AddEditValvePropertyDlg : NORLAVEXEditorFormDlg
    {
        private IContainer components = null;
        /// <summary>
        /// Hosts every editor; its Root holds a "General Info" group, an "Applicable Properties"
        /// group and a trailing empty space item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Bound to PropertyName; the designer limits input to 25 characters.
        /// </summary>
        private TextEdit tePropertyName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// First of the twelve check boxes in the "Applicable Properties" group; the designer
        /// starts every one with caption "NO" and wires its CheckedChanged handler below.
        /// </summary>
        private CheckEdit ceConditions;
        /// <summary>
        /// Bound to PropertyDescription; the designer limits input to 50 characters.
        /// </summary>
        private TextEdit teDescription;
        /// <summary>
        /// A TextEdit rather than a spin editor; a numeric mask "#######0.##" allows up to eight
        /// integer digits and two decimals, and it is bound to SortOrder.
        /// </summary>
        private TextEdit neSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private CheckEdit ceFamilyType;
        private CheckEdit cePortStandards;
        private CheckEdit ceFamilyOperations;
        private CheckEdit ceInletStandard;
        private CheckEdit ceOutletOrientation;
        private CheckEdit ceGlandSeal;
        private CheckEdit ceOutletFillPorts;
        private CheckEdit ceSealTypes;
        private CheckEdit ceDipTubeThreads;
        private CheckEdit ceHandwheelTypes;
        private CheckEdit ceSpindleKeyOperation;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        /// <summary>
        /// Returns the same model instance the controls are bound to, so after OK it carries the
        /// user's edits; in add mode it starts as a fresh model.
        /// </summary>
        public IValveProperty CurrentProperty { get { return currentProperty; } }
        /// <summary>
        /// Created at declaration so it already exists when either constructor binds to it.
        /// </summary>
        private ValvePropertyModel currentProperty = new ValvePropertyModel();

        /// <summary>
        /// Add mode: the model stays the new empty instance from the field initializer.
        /// </summary>
        public AddEditValvePropertyDlg()
        {
            InitializeComponent();

            //BaseEdit Settings
            IsEditMode = false;

            // Binding comes last because it reads IsEditMode to choose the title and the first
            // focused control.
            BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode: the supplied property's values go into the local model before binding, so the
        /// editors open showing them.
        /// </summary>
        public AddEditValvePropertyDlg(IValveProperty property)
        {
            InitializeComponent();

            //BaseEdit Settings
            IsEditMode = true;

            ((ValveProperty)currentProperty).CloneFromSource(property);

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Guards against a second call adding the bindings again; WinForms throws when two
            // bindings target the same control property.
            if (!FormInitialized)
            {
                // Typing the source to ValvePropertyModel first gives it the model's schema;
                // adding the one instance makes it the current item every binding reads and
                // writes.
                FormBindingSource.DataSource = typeof(ValvePropertyModel);
                FormBindingSource.Add(currentProperty);

                // Each editor's EditValue is tied to a model property named with nameof, so
                // renaming a model property breaks the build instead of the binding.
                tePropertyName.DataBindings.Add(GetNewEditValueBinding(nameof(tePropertyName.EditValue), FormBindingSource, nameof(ValvePropertyModel.PropertyName), true, true));
                teDescription.DataBindings.Add(GetNewEditValueBinding(nameof(teDescription.EditValue), FormBindingSource, nameof(ValvePropertyModel.PropertyDescription), true, true));
                neSortOrder.DataBindings.Add(GetNewEditValueBinding(nameof(neSortOrder.EditValue), FormBindingSource, nameof(ValvePropertyModel.SortOrder), true, true));

                // The twelve check boxes map one-to-one onto the model's For* flags; a true value
                // loaded here raises CheckedChanged, so the caption switches to "YES" without
                // extra code.
                ceConditions.DataBindings.Add(GetNewEditValueBinding(nameof(ceConditions.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForConditions), true, true));
                ceDipTubeThreads.DataBindings.Add(GetNewEditValueBinding(nameof(ceDipTubeThreads.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForDipTubeThreads), true, true));
                ceFamilyOperations.DataBindings.Add(GetNewEditValueBinding(nameof(ceFamilyOperations.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForFamilyOperations), true, true));
                ceFamilyType.DataBindings.Add(GetNewEditValueBinding(nameof(ceFamilyType.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForFamilyType), true, true));
                ceGlandSeal.DataBindings.Add(GetNewEditValueBinding(nameof(ceGlandSeal.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForGlandSeals), true, true));
                ceHandwheelTypes.DataBindings.Add(GetNewEditValueBinding(nameof(ceHandwheelTypes.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForHandwheelTypes), true, true));
                ceInletStandard.DataBindings.Add(GetNewEditValueBinding(nameof(ceInletStandard.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForInletStandardSizes), true, true));
                ceOutletFillPorts.DataBindings.Add(GetNewEditValueBinding(nameof(ceOutletFillPorts.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForOutletFillPorts), true, true));
                ceOutletOrientation.DataBindings.Add(GetNewEditValueBinding(nameof(ceOutletOrientation.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForOutletOrientation), true, true));
                cePortStandards.DataBindings.Add(GetNewEditValueBinding(nameof(cePortStandards.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForPortStandards), true, true));
                ceSealTypes.DataBindings.Add(GetNewEditValueBinding(nameof(ceSealTypes.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForSealTypes), true, true));
                ceSpindleKeyOperation.DataBindings.Add(GetNewEditValueBinding(nameof(ceSpindleKeyOperation.EditValue), FormBindingSource, nameof(ValvePropertyModel.ForSpindleKeyOperations), true, true));

                // In edit mode the title shows the loaded name and focus skips to the first flag;
                // in add mode focus starts on the name field.
                if (IsEditMode)
                {
                    this.Text = $"Edit Valve Property {CurrentProperty.PropertyName}";
                    ceConditions.Focus();
                }
                else
                {
                    this.Text = "Add New Valve Property";
                    tePropertyName.Focus();
                }

                // Cleared after the bindings have filled the editors, so the flag starts from the
                // loaded state rather than counting that initial fill as a change.
                EditValuesChanged = false;

                // The error provider watches the same binding source the editors use, which is
                // what HasErrors in btnOK_Click inspects.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // Set inside the guard and only after all bindings exist, so a later call skips
                // straight to the base method.
                FormInitialized = true;

                //Commit changes with the component for bound controls
                if (AutoValidate == AutoValidate.Disable)
                {
                    // With AutoValidate disabled, moving focus does not validate, so this forces
                    // each child to validate and push its value into the bound model.
                    this.ValidateChildren();
                }
            }

            // Runs on every call, including repeats where the guarded block is skipped.
            base.BindControlsToComponent();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // With errors present the dialog shows a message and stays open; DialogResult is left
            // unset, so the modal form does not close.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            // Setting DialogResult on a modal form closes it; the caller then reads
            // CurrentProperty.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Keeps the caption in step with the checked state: "YES" when checked, "NO" otherwise;
        /// the eleven handlers below follow the same pattern for their own check box.
        /// </summary>
        private void ceConditions_CheckedChanged(object sender, EventArgs e)
        {
            if (ceConditions.Checked == true)
            {
                ceConditions.Properties.Caption = "YES";
            }
            else
            {
                ceConditions.Properties.Caption = "NO";
            }
        }
        /// <summary>
        /// Same YES/NO caption swap for the family type flag.
        /// </summary>
        private void ceFamilyType_CheckedChanged(object sender, EventArgs e)
        {
            if (ceFamilyType.Checked == true)
            {
                ceFamilyType.Properties.Caption = "YES";
            }
            else
            {
                ceFamilyType.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for port standards.
        /// </summary>
        private void cePortStandards_CheckedChanged(object sender, EventArgs e)
        {
            if (cePortStandards.Checked == true)
            {
                cePortStandards.Properties.Caption = "YES";
            }
            else
            {
                cePortStandards.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for family operations.
        /// </summary>
        private void ceFamilyOperations_CheckedChanged(object sender, EventArgs e)
        {
            if (ceFamilyOperations.Checked == true)
            {
                ceFamilyOperations.Properties.Caption = "YES";
            }
            else
            {
                ceFamilyOperations.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for inlet standard sizes.
        /// </summary>
        private void ceInletStandard_CheckedChanged(object sender, EventArgs e)
        {
            if (ceInletStandard.Checked == true)
            {
                ceInletStandard.Properties.Caption = "YES";
            }
            else
            {
                ceInletStandard.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for outlet orientation.
        /// </summary>
        private void ceOutletOrientation_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOutletOrientation.Checked == true)
            {
                ceOutletOrientation.Properties.Caption = "YES";
            }
            else
            {
                ceOutletOrientation.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for gland seals.
        /// </summary>
        private void ceGlandSeal_CheckedChanged(object sender, EventArgs e)
        {
            if (ceGlandSeal.Checked == true)
            {
                ceGlandSeal.Properties.Caption = "YES";
            }
            else
            {
                ceGlandSeal.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for outlet fill ports.
        /// </summary>
        private void ceOutletFillPorts_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOutletFillPorts.Checked == true)
            {
                ceOutletFillPorts.Properties.Caption = "YES";
            }
            else
            {
                ceOutletFillPorts.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for seal types.
        /// </summary>
        private void ceSealTypes_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSealTypes.Checked == true)
            {
                ceSealTypes.Properties.Caption = "YES";
            }
            else
            {
                ceSealTypes.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for handwheel types.
        /// </summary>
        private void ceHandwheelTypes_CheckedChanged(object sender, EventArgs e)
        {
            if (ceHandwheelTypes.Checked == true)
            {
                ceHandwheelTypes.Properties.Caption = "YES";
            }
            else
            {
                ceHandwheelTypes.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for dip tube threads.
        /// </summary>
        private void ceDipTubeThreads_CheckedChanged(object sender, EventArgs e)
        {
            if (ceDipTubeThreads.Checked == true)
            {
                ceDipTubeThreads.Properties.Caption = "YES";
            }
            else
            {
                ceDipTubeThreads.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Same caption swap for spindle key operations.
        /// </summary>
        private void ceSpindleKeyOperation_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSpindleKeyOperation.Checked == true)
            {
                ceSpindleKeyOperation.Properties.Caption = "YES";
            }
            else
            {
                ceSpindleKeyOperation.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only when it exists,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditValvePropertyDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceConditions = new DevExpress.XtraEditors.CheckEdit();
            this.tePropertyName = new DevExpress.XtraEditors.TextEdit();
            this.teDescription = new DevExpress.XtraEditors.TextEdit();
            this.neSortOrder = new DevExpress.XtraEditors.TextEdit();
            this.ceFamilyType = new DevExpress.XtraEditors.CheckEdit();
            this.cePortStandards = new DevExpress.XtraEditors.CheckEdit();
            this.ceFamilyOperations = new DevExpress.XtraEditors.CheckEdit();
            this.ceInletStandard = new DevExpress.XtraEditors.CheckEdit();
            this.ceOutletOrientation = new DevExpress.XtraEditors.CheckEdit();
            this.ceGlandSeal = new DevExpress.XtraEditors.CheckEdit();
            this.ceOutletFillPorts = new DevExpress.XtraEditors.CheckEdit();
            this.ceSealTypes = new DevExpress.XtraEditors.CheckEdit();
            this.ceDipTubeThreads = new DevExpress.XtraEditors.CheckEdit();
            this.ceHandwheelTypes = new DevExpress.XtraEditors.CheckEdit();
            this.ceSpindleKeyOperation = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceConditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePropertyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFamilyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePortStandards.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFamilyOperations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInletStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutletOrientation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGlandSeal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutletFillPorts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSealTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDipTubeThreads.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHandwheelTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSpindleKeyOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(538, 332);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(250, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(394, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 332);
            this.pnlTools.Size = new System.Drawing.Size(538, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceConditions);
            this.layoutControl1.Controls.Add(this.tePropertyName);
            this.layoutControl1.Controls.Add(this.teDescription);
            this.layoutControl1.Controls.Add(this.neSortOrder);
            this.layoutControl1.Controls.Add(this.ceFamilyType);
            this.layoutControl1.Controls.Add(this.cePortStandards);
            this.layoutControl1.Controls.Add(this.ceFamilyOperations);
            this.layoutControl1.Controls.Add(this.ceInletStandard);
            this.layoutControl1.Controls.Add(this.ceOutletOrientation);
            this.layoutControl1.Controls.Add(this.ceGlandSeal);
            this.layoutControl1.Controls.Add(this.ceOutletFillPorts);
            this.layoutControl1.Controls.Add(this.ceSealTypes);
            this.layoutControl1.Controls.Add(this.ceDipTubeThreads);
            this.layoutControl1.Controls.Add(this.ceHandwheelTypes);
            this.layoutControl1.Controls.Add(this.ceSpindleKeyOperation);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(534, 328);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceConditions
            // 
            this.ceConditions.Location = new System.Drawing.Point(147, 140);
            this.ceConditions.Name = "ceConditions";
            this.ceConditions.Properties.Caption = "NO";
            this.ceConditions.Size = new System.Drawing.Size(117, 20);
            this.ceConditions.StyleController = this.layoutControl1;
            this.ceConditions.TabIndex = 5;
            this.ceConditions.CheckedChanged += new System.EventHandler(this.ceConditions_CheckedChanged);
            // 
            // tePropertyName
            // 
            this.tePropertyName.Location = new System.Drawing.Point(147, 46);
            this.tePropertyName.Name = "tePropertyName";
            this.tePropertyName.Properties.MaxLength = 25;
            this.tePropertyName.Size = new System.Drawing.Size(117, 20);
            this.tePropertyName.StyleController = this.layoutControl1;
            this.tePropertyName.TabIndex = 4;
            // 
            // teDescription
            // 
            this.teDescription.Location = new System.Drawing.Point(391, 46);
            this.teDescription.Name = "teDescription";
            this.teDescription.Properties.MaxLength = 50;
            this.teDescription.Size = new System.Drawing.Size(119, 20);
            this.teDescription.StyleController = this.layoutControl1;
            this.teDescription.TabIndex = 4;
            // 
            // neSortOrder
            // 
            this.neSortOrder.Location = new System.Drawing.Point(147, 70);
            this.neSortOrder.Name = "neSortOrder";
            this.neSortOrder.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.neSortOrder.Properties.MaskSettings.Set("mask", "#######0.##");
            this.neSortOrder.Size = new System.Drawing.Size(117, 20);
            this.neSortOrder.StyleController = this.layoutControl1;
            this.neSortOrder.TabIndex = 4;
            // 
            // ceFamilyType
            // 
            this.ceFamilyType.Location = new System.Drawing.Point(391, 140);
            this.ceFamilyType.Name = "ceFamilyType";
            this.ceFamilyType.Properties.Caption = "NO";
            this.ceFamilyType.Size = new System.Drawing.Size(119, 20);
            this.ceFamilyType.StyleController = this.layoutControl1;
            this.ceFamilyType.TabIndex = 5;
            this.ceFamilyType.CheckedChanged += new System.EventHandler(this.ceFamilyType_CheckedChanged);
            // 
            // cePortStandards
            // 
            this.cePortStandards.Location = new System.Drawing.Point(147, 164);
            this.cePortStandards.Name = "cePortStandards";
            this.cePortStandards.Properties.Caption = "NO";
            this.cePortStandards.Size = new System.Drawing.Size(117, 20);
            this.cePortStandards.StyleController = this.layoutControl1;
            this.cePortStandards.TabIndex = 5;
            this.cePortStandards.CheckedChanged += new System.EventHandler(this.cePortStandards_CheckedChanged);
            // 
            // ceFamilyOperations
            // 
            this.ceFamilyOperations.Location = new System.Drawing.Point(391, 164);
            this.ceFamilyOperations.Name = "ceFamilyOperations";
            this.ceFamilyOperations.Properties.Caption = "NO";
            this.ceFamilyOperations.Size = new System.Drawing.Size(119, 20);
            this.ceFamilyOperations.StyleController = this.layoutControl1;
            this.ceFamilyOperations.TabIndex = 5;
            this.ceFamilyOperations.CheckedChanged += new System.EventHandler(this.ceFamilyOperations_CheckedChanged);
            // 
            // ceInletStandard
            // 
            this.ceInletStandard.Location = new System.Drawing.Point(147, 188);
            this.ceInletStandard.Name = "ceInletStandard";
            this.ceInletStandard.Properties.Caption = "NO";
            this.ceInletStandard.Size = new System.Drawing.Size(117, 20);
            this.ceInletStandard.StyleController = this.layoutControl1;
            this.ceInletStandard.TabIndex = 5;
            this.ceInletStandard.CheckedChanged += new System.EventHandler(this.ceInletStandard_CheckedChanged);
            // 
            // ceOutletOrientation
            // 
            this.ceOutletOrientation.Location = new System.Drawing.Point(391, 188);
            this.ceOutletOrientation.Name = "ceOutletOrientation";
            this.ceOutletOrientation.Properties.Caption = "NO";
            this.ceOutletOrientation.Size = new System.Drawing.Size(119, 20);
            this.ceOutletOrientation.StyleController = this.layoutControl1;
            this.ceOutletOrientation.TabIndex = 5;
            this.ceOutletOrientation.CheckedChanged += new System.EventHandler(this.ceOutletOrientation_CheckedChanged);
            // 
            // ceGlandSeal
            // 
            this.ceGlandSeal.Location = new System.Drawing.Point(147, 212);
            this.ceGlandSeal.Name = "ceGlandSeal";
            this.ceGlandSeal.Properties.Caption = "NO";
            this.ceGlandSeal.Size = new System.Drawing.Size(117, 20);
            this.ceGlandSeal.StyleController = this.layoutControl1;
            this.ceGlandSeal.TabIndex = 5;
            this.ceGlandSeal.CheckedChanged += new System.EventHandler(this.ceGlandSeal_CheckedChanged);
            // 
            // ceOutletFillPorts
            // 
            this.ceOutletFillPorts.Location = new System.Drawing.Point(391, 212);
            this.ceOutletFillPorts.Name = "ceOutletFillPorts";
            this.ceOutletFillPorts.Properties.Caption = "NO";
            this.ceOutletFillPorts.Size = new System.Drawing.Size(119, 20);
            this.ceOutletFillPorts.StyleController = this.layoutControl1;
            this.ceOutletFillPorts.TabIndex = 5;
            this.ceOutletFillPorts.CheckedChanged += new System.EventHandler(this.ceOutletFillPorts_CheckedChanged);
            // 
            // ceSealTypes
            // 
            this.ceSealTypes.Location = new System.Drawing.Point(147, 236);
            this.ceSealTypes.Name = "ceSealTypes";
            this.ceSealTypes.Properties.Caption = "NO";
            this.ceSealTypes.Size = new System.Drawing.Size(117, 20);
            this.ceSealTypes.StyleController = this.layoutControl1;
            this.ceSealTypes.TabIndex = 5;
            this.ceSealTypes.CheckedChanged += new System.EventHandler(this.ceSealTypes_CheckedChanged);
            // 
            // ceDipTubeThreads
            // 
            this.ceDipTubeThreads.Location = new System.Drawing.Point(147, 260);
            this.ceDipTubeThreads.Name = "ceDipTubeThreads";
            this.ceDipTubeThreads.Properties.Caption = "NO";
            this.ceDipTubeThreads.Size = new System.Drawing.Size(117, 20);
            this.ceDipTubeThreads.StyleController = this.layoutControl1;
            this.ceDipTubeThreads.TabIndex = 5;
            this.ceDipTubeThreads.CheckedChanged += new System.EventHandler(this.ceDipTubeThreads_CheckedChanged);
            // 
            // ceHandwheelTypes
            // 
            this.ceHandwheelTypes.Location = new System.Drawing.Point(391, 236);
            this.ceHandwheelTypes.Name = "ceHandwheelTypes";
            this.ceHandwheelTypes.Properties.Caption = "NO";
            this.ceHandwheelTypes.Size = new System.Drawing.Size(119, 20);
            this.ceHandwheelTypes.StyleController = this.layoutControl1;
            this.ceHandwheelTypes.TabIndex = 5;
            this.ceHandwheelTypes.CheckedChanged += new System.EventHandler(this.ceHandwheelTypes_CheckedChanged);
            // 
            // ceSpindleKeyOperation
            // 
            this.ceSpindleKeyOperation.Location = new System.Drawing.Point(391, 260);
            this.ceSpindleKeyOperation.Name = "ceSpindleKeyOperation";
            this.ceSpindleKeyOperation.Properties.Caption = "NO";
            this.ceSpindleKeyOperation.Size = new System.Drawing.Size(119, 20);
            this.ceSpindleKeyOperation.StyleController = this.layoutControl1;
            this.ceSpindleKeyOperation.TabIndex = 5;
            this.ceSpindleKeyOperation.CheckedChanged += new System.EventHandler(this.ceSpindleKeyOperation_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(534, 328);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(514, 94);
            this.layoutControlGroup1.Text = "General Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePropertyName;
            this.layoutControlItem1.CustomizationFormText = "Property Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.Text = "Property Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teDescription;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(244, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(246, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.neSortOrder;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Sort Order";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem3.Text = "Sort Order";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 94);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(514, 190);
            this.layoutControlGroup2.Text = "Applicable Properties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceConditions;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem4.Text = "Conditions";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceFamilyType;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Family Type";
            this.layoutControlItem5.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem5.Text = "Family Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceFamilyOperations;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Family Operations";
            this.layoutControlItem7.Location = new System.Drawing.Point(244, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem7.Text = "Family Operations";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceOutletOrientation;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Outlet Orientation";
            this.layoutControlItem9.Location = new System.Drawing.Point(244, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem9.Text = "Outlet Orientation";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceOutletFillPorts;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Outlet Fill Ports";
            this.layoutControlItem11.Location = new System.Drawing.Point(244, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem11.Text = "Outlet Fill Ports";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceSpindleKeyOperation;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Spindle Key Operations";
            this.layoutControlItem15.Location = new System.Drawing.Point(244, 120);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem15.Text = "Spindle Key Operations";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceSealTypes;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Seal Types";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem12.Text = "Seal Types";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceGlandSeal;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Gland Seals";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem10.Text = "Gland Seals";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceInletStandard;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Inlet Standard Sizes";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem8.Text = "Inlet Standard Sizes";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cePortStandards;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Port Standards";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem6.Text = "Port Standards";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceDipTubeThreads;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Dip Tube Threads";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem13.Text = "Dip Tube Threads";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceHandwheelTypes;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Handwheel Types";
            this.layoutControlItem14.Location = new System.Drawing.Point(244, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem14.Text = "Handwheel Types";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 284);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(514, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditValvePropertyDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(538, 405);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditValvePropertyDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditValvePropertyDlg";
            this.Text = "Valve Property Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceConditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePropertyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFamilyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePortStandards.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFamilyOperations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInletStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutletOrientation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGlandSeal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutletFillPorts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSealTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDipTubeThreads.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHandwheelTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSpindleKeyOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
