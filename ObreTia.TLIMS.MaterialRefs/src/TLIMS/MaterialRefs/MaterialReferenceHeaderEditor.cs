/*
 * A DevExpress user control that shows the header of one material reference record, chosen by
 * reference ID. ChangeReferenceID stores the ID and calls OpenRefreshData, which runs
 * ConfigureData: it creates the data library once from the inherited Connection, loads the record
 * and the setup, fills the cylinder-mode radio group from its enum, binds the editors and then
 * shows or hides the ten custom reference fields. The controls are bound only on the first
 * successful pass, which sets FormInitialized. Later refreshes only swap the record held in
 * FormBindingSource. ReadOnly maps onto the layout control's read-only view, and EditValuesChanged
 * is a dirty flag that stays false until binding has finished.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.MaterialRefs.Enums;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialReferenceHeaderEditor : BaseDataControl
    {
        /// <summary>
        /// Created lazily on the first ConfigureData call that has a Connection, then reused by
        /// every later refresh and disposed in Dispose.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;
        /// <summary>
        /// The record that the editors display; BindControlsToComponent and ConfigureData add this
        /// instance to FormBindingSource.
        /// </summary>
        private MaterialReference _CurrentMaterialReference;
        /// <summary>
        /// Holds the UseRefNN flags and RefNNCaption texts that InitializeCustomReferenceFields
        /// reads; ConfigureData reloads it on each refresh, and the public setter can also replace
        /// it.
        /// </summary>
        private MaterialReferenceSetup _CurrentMaterialReferenceSetup;
        /// <summary>
        /// Set only through ChangeReferenceID and passed to GetMaterialReference on each refresh.
        /// </summary>
        private String _ReferenceID;
        /// <summary>
        /// Backing field for EditValuesChanged; the setter keeps it false while the form is not yet
        /// initialized.
        /// </summary>
        private Boolean _EditValuesChanged;

        /// <summary>
        /// Becomes true only at the end of a binding pass that raised no exception, and from then
        /// on BindControlsToComponent does nothing.
        /// </summary>
        private Boolean _FormInitialized;
        /// <summary>
        /// Backing field for ReadOnly; BindControlsToComponent also reads it on the first bind to
        /// put the record into View mode.
        /// </summary>
        private Boolean _ReadOnly;

        [Description("Current Material Reference object bound in instance")]
        public MaterialReference CurrentMaterialReference
        { get { return _CurrentMaterialReference; } }

        [Description("Current Material Reference Setup object with custom reference fields")]
        public MaterialReferenceSetup CurrentMaterialReferenceSetup
        {
            get { return _CurrentMaterialReferenceSetup; }
            set { _CurrentMaterialReferenceSetup = value; }
        }

        [Description("Reference # of instance")]
        public String ReferenceID
        { get { return _ReferenceID; } }

        /// <summary>
        /// A dirty flag for the bound editors.
        /// </summary>
        [Description("Edit Value Changed Flag")]
        public Boolean EditValuesChanged
        {
            get { return _EditValuesChanged; }
            // Any value assigned before FormInitialized is true is stored as false, so setting
            // true before the first bind still leaves the flag false.
            set
            {
                if (FormInitialized)
                {
                    _EditValuesChanged = value;
                }
                else
                {
                    _EditValuesChanged = false;
                }
            }
        }

        [Description("Is the form fully initialized?")]
        protected Boolean FormInitialized
        {
            get { return _FormInitialized; }
            set
            {
                _FormInitialized = value;
            }
        }

        [Description("Set Read-Only Mode")]
        public Boolean ReadOnly
        {
            get { return _ReadOnly; }
            // Only a real change touches the layout control, so assigning the current value again
            // does nothing.
            set
            {
                if (_ReadOnly != value)
                {
                    _ReadOnly = value;
                    // Every editor sits inside lcMain, so the layout's IsReadOnly option switches
                    // them all at once instead of one editor at a time.
                    if (value == true)
                    {
                        lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                    }
                    else
                    {
                        lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                    }
                }
            }
        }

        public MaterialReferenceHeaderEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the data and prepares the editors. If Connection is null, the library and setup
        /// steps are skipped, but the radio group, binding and custom-field steps still run on
        /// whatever record and setup are already held.
        /// </summary>
        private void ConfigureData()
        {
            // Configure Data Libraries
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                {
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection);
                    // The session ID is copied only when the library is created, so a later change
                    // to base.SessionID does not reach an existing library.
                    _MatRefDataLib.SessionID = base.SessionID;
                }
                if (_MatRefDataLib != null)
                {
                    // Reloads the record on every call. This replaces the instance, so the binding
                    // source has to be refilled below.
                    _CurrentMaterialReference = _MatRefDataLib.GetMaterialReference(ReferenceID);
                    // Before the first bind the binding source is filled by
                    // BindControlsToComponent. After it, the old record is removed and the new one
                    // added so that the existing bindings show the new instance.
                    if (FormInitialized)
                    {
                        FormBindingSource.Clear();
                        FormBindingSource.Add(_CurrentMaterialReference);
                    }
                    _CurrentMaterialReferenceSetup = _MatRefDataLib.GetMaterialReferenceSetup();
                }
            }

            // Set up custom enumerated controls (required for binding)
            rgCylinderMode.Properties.Items.Clear();
            // Clearing the items first keeps repeated refreshes from adding the enum values twice.
            rgCylinderMode.Properties.Items.AddEnum(typeof(CylinderMode));

            // Bind Data Elements
            BindControlsToComponent();

            // Initialize Custom fields
            InitializeCustomReferenceFields();
        }

        /// <summary>
        /// For each of the ten slots, a slot switched on in the setup takes its caption, and a slot
        /// switched off has its layout item hidden. With a null setup nothing changes, so all ten
        /// fields stay visible with their designer captions. This method only sets captions and
        /// hides items.
        /// </summary>
        private void InitializeCustomReferenceFields()
        {
            if (CurrentMaterialReferenceSetup != null)
            {
                // Ref01
                if (CurrentMaterialReferenceSetup.UseRef01 == true)
                {
                    lciReference01.Text = CurrentMaterialReferenceSetup.Ref01Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference01);
                }

                // Ref02
                if (CurrentMaterialReferenceSetup.UseRef02 == true)
                {
                    lciReference02.Text = CurrentMaterialReferenceSetup.Ref02Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference02);
                }

                // Ref03
                if (CurrentMaterialReferenceSetup.UseRef03 == true)
                {
                    lciReference03.Text = CurrentMaterialReferenceSetup.Ref03Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference03);
                }

                // Ref04
                if (CurrentMaterialReferenceSetup.UseRef04 == true)
                {
                    lciReference04.Text = CurrentMaterialReferenceSetup.Ref04Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference04);
                }

                // Ref05
                if (CurrentMaterialReferenceSetup.UseRef05 == true)
                {
                    lciReference05.Text = CurrentMaterialReferenceSetup.Ref05Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference05);
                }

                // Ref06
                if (CurrentMaterialReferenceSetup.UseRef06 == true)
                {
                    lciReference06.Text = CurrentMaterialReferenceSetup.Ref06Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference06);
                }

                // Ref07
                if (CurrentMaterialReferenceSetup.UseRef07 == true)
                {
                    lciReference07.Text = CurrentMaterialReferenceSetup.Ref07Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference07);
                }

                // Ref08
                if (CurrentMaterialReferenceSetup.UseRef08 == true)
                {
                    lciReference08.Text = CurrentMaterialReferenceSetup.Ref08Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference08);
                }

                // Ref09
                if (CurrentMaterialReferenceSetup.UseRef09 == true)
                {
                    lciReference09.Text = CurrentMaterialReferenceSetup.Ref09Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference09);
                }

                // Ref10
                if (CurrentMaterialReferenceSetup.UseRef10 == true)
                {
                    lciReference10.Text = CurrentMaterialReferenceSetup.Ref10Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference10);
                }
            }
        }

        /// <summary>
        /// The public entry point for reloading. It runs the whole ConfigureData sequence, so a
        /// refresh also repeats the radio-group and custom-field setup.
        /// </summary>
        public void OpenRefreshData()
        {
            // Configure and Open Data
            ConfigureData();
        }

        /// <summary>
        /// The ID must be set before the refresh, because ConfigureData reads ReferenceID to choose
        /// the record.
        /// </summary>
        public void ChangeReferenceID(String aReferenceID)
        {
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }

        /// <summary>
        /// Passes the given reference to Assign on the held instance instead of replacing it, so
        /// the object in FormBindingSource stays the same. A null argument is ignored, and a record
        /// must already be loaded.
        /// </summary>
        public void UpdateReferenceHeader(MaterialReference aMaterialReference)
        {
            if (aMaterialReference != null)
            {
                _CurrentMaterialReference.Assign(aMaterialReference);
            }
        }

        /// <summary>
        /// Binds all editors to the record's properties through FormBindingSource, but only while
        /// FormInitialized is false. If an exception occurs, a message box is shown and
        /// FormInitialized stays false, so the next ConfigureData call runs this method again.
        /// </summary>
        protected void BindControlsToComponent()
        {
            if (FormInitialized == false)
            {
                try
                {
                    // Set Datasource Type for Binding Source on form
                    FormBindingSource.DataSource = typeof(MaterialReference);
                    // Adds the held record as the binding source's current item. At this point
                    // ConfigureData has not yet added it, because its own refill step only runs
                    // once the form is initialized.
                    FormBindingSource.Add(_CurrentMaterialReference);

                    // EditBindings
                    teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceID", true, true));
                    // The property names in these bindings must match the MaterialReference
                    // properties, and the designer's hidden items (SpecSourceID and the two
                    // IsActive fields) are bound in the same way.
                    teMaterialStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialStatus", true, true));
                    teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                    teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, true));
                    teSpecSourceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecSourceID", true, true));
                    teSpecSourceName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecSourceName", true, true));
                    teProductDomain.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductDomain", true, true));
                    teProductDomainDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductDomainDescription", true, true));
                    teProductDomainIsActive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductDomainIsActive", true, true));
                    teProductFamily.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamily", true, true));
                    teProductFamilyDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyDescription", true, true));
                    teProductFamilyIsActive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyIsActive", true, true));
                    teProductFormula.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFormula", true, true));
                    teSpecVersion.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecVersion", true, true));
                    teCheckCLs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckCLs", true, true));
                    teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedDate", true, true));
                    teCreatedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CreatedBy", true, true));
                    teVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));
                    teVendorName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorName", true, true));
                    // The radio group's items were filled from the CylinderMode enum before this
                    // method ran, which is why ConfigureData prepares them before binding.
                    rgCylinderMode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMode", true, true));
                    teVesselNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VesselNumber", true, true));
                    memSpecialInstructions.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecialInstructions", true, true));
                    teTotalVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalVolume", true, true));
                    teVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));
                    teGradeCodeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GradeCodeName", true, true));
                    teReceiptDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReceiptDate", true, true));
                    teExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                    teManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManufactureDate", true, true));
                    teShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                    teVendorReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorReference", true, true));
                    teBatchReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BatchReference", true, true));
                    teReference01.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference01", true, true));
                    teReference02.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference02", true, true));
                    teReference03.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference03", true, true));
                    teReference04.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference04", true, true));
                    teReference05.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference05", true, true));
                    teReference06.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference06", true, true));
                    teReference07.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference07", true, true));
                    teReference08.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference08", true, true));
                    teReference09.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference09", true, true));
                    teReference10.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference10", true, true));

                    // The record's DataOperation is set to View only here, on the first bind.
                    // Changing ReadOnly later updates the layout but not this value.
                    if (ReadOnly == true)
                    {
                        _CurrentMaterialReference.DataOperation = ObreTia.Data.DataOperations.View;
                    }

                    // FormInitialized is still false here, so this assignment stores false
                    // whatever value is passed.
                    EditValuesChanged = false;

                    // The error provider reads from the same binding source as the editors and
                    // shows its indicators on controls inside this control.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    // Set last, so that a failure anywhere above leaves the form uninitialized and
                    // the dirty flag held at false.
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // The failure is reported to the user and not rethrown, so ConfigureData goes
                    // on to InitializeCustomReferenceFields after a binding error.
                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message),
                                                               "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Disposes the data library and drops the record and setup references whether or not
        /// disposing is true. The designer components are disposed only when disposing is true, and
        /// the base class is disposed last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_MatRefDataLib != null)
            {
                _MatRefDataLib.Dispose();
            }
            if (_CurrentMaterialReference != null)
            {
                _CurrentMaterialReference = null;
            }
            if(_CurrentMaterialReferenceSetup != null)
            {
                _CurrentMaterialReferenceSetup = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
