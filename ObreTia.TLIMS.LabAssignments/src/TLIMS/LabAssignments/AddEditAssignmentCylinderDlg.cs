/*
 * Provides a dialog that adds one cylinder to a lab assignment or edits an existing one. Each data
 * constructor sets the mode and source fields, then calls ConfigureData. ConfigureData loads or
 * keeps the cylinder, marks it for insert or update, fills the lookup lists and calls
 * BindControlsToComponent. That method ties every editor to the single cylinder held in
 * FormBindingSource and hands the same object to the weight editor. Focus leaving the cylinder ID
 * editor in add mode runs the duplicate-ID check, and the cancel button asks for confirmation
 * before closing.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for adding or editing one cylinder of a lab assignment. The three-argument and
    /// four-argument data constructors load lookups and bind controls. The parameterless and
    /// connection-only constructors do neither.
    /// </summary>
    public class AddEditAssignmentCylinderDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Created lazily in ConfigureData and bound to this dialog's session.
        /// </summary>
        LabAssignmentDataLibrary labAssignmentDataLib;
        /// <summary>
        /// Set only by the ID-based edit constructor and read by ConfigureData together with
        /// currentCylinderID; every other constructor leaves it at its default of 0.
        /// </summary>
        protected internal int currrentLabAssignmentID;

        #region Public Properties

        /// <summary>
        /// Returns whatever the field holds when it is read: the default instance, the one built
        /// from defaults, the one passed in, or the one ConfigureData loaded from the database.
        /// </summary>
        [Description("Current Edited Cylinder")]
        public AssignmentCylinder CurrentAssignmentCylinder { get { return currentAssignmentCylinder; } }
        /// <summary>
        /// A default instance means CurrentAssignmentCylinder is never null, even when the dialog
        /// is built without data.
        /// </summary>
        private AssignmentCylinder currentAssignmentCylinder = new AssignmentCylinder();
        /// <summary>
        /// Existing cylinder IDs for the duplicate check. The list is empty unless the add
        /// constructor supplies one, and the list object itself is kept, not a copy.
        /// </summary>
        private List<string> currentCylinderIDs = new List<string>();

        #endregion

        #region Public Constructors

        /// <summary>
        /// Builds the controls only. ConfigureData is never called, so the default cylinder stays
        /// unbound and the title stays the designer caption.
        /// </summary>
        public AddEditAssignmentCylinderDlg()
            : base()
        {
            // InitializeComponent must run first in every constructor, because ConfigureData and
            // binding touch the editors it creates.
            InitializeComponent();
        }

        /// <summary>
        /// Like the parameterless constructor, but hands the connection and session to the base
        /// form; still no lookups, binding or title change.
        /// </summary>
        public AddEditAssignmentCylinderDlg(
                    SqlConnection aConnection,
                    int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

        }

        /// <summary>
        /// Add constructor. IsEditMode is not set here; the insert marking and the add title follow
        /// only while it is false.
        /// </summary>
        public AddEditAssignmentCylinderDlg(
                    SqlConnection aConnection,
                    int aSessionID, 
                    ILabAssignmentCylinderDefault aCylinderDefault, 
                    double nextCylinderSequence, 
                    List<string> aListOfExistingCylinders)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Builds the new cylinder from the defaults with the sequence given by the caller.
            // ConfigureData then marks it for insert.
            currentAssignmentCylinder = new AssignmentCylinder(aCylinderDefault, nextCylinderSequence);
            currentCylinderIDs = aListOfExistingCylinders;

            // Runs after both fields are assigned, because ConfigureData marks and binds
            // currentAssignmentCylinder; assigning it afterwards would leave the editors bound to
            // the previous instance.
            ConfigureData();
            // The title is computed after ConfigureData so the edit title can include the loaded
            // cylinder ID.
            this.Text = this.GetDialogTitle();
        }

        /// <summary>
        /// Set only by the ID-based edit constructor and used to fetch the cylinder in
        /// ConfigureData.
        /// </summary>
        protected internal string currentCylinderID = String.Empty;
        /// <summary>
        /// Edit by key. For example, assignment 42 with cylinder "C-100" leads ConfigureData to
        /// call GetAssignmentCylinder(42, "C-100"), and the title is then built from the loaded
        /// object's CylinderID, not from aCylinderID.
        /// </summary>
        public AddEditAssignmentCylinderDlg(
            SqlConnection aConnection,
            int aSessionID,
            int aLabAssignmentID,
            string aCylinderID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // IsEditMode must be set before ConfigureData. It decides whether the record is loaded
            // and marked for update, and which title is shown.
            this.IsEditMode = true;
            currrentLabAssignmentID = aLabAssignmentID;
            // Both key fields are set before ConfigureData, which is the only reader of them.
            currentCylinderID = aCylinderID;

            ConfigureData();
            this.Text = this.GetDialogTitle();
        }

        /// <summary>
        /// Edit of a cylinder already in memory. ConfigureData overwrites both its DataOperation
        /// and its WeightProperties.DataOperation with Update, whatever they held before.
        /// </summary>
        public AddEditAssignmentCylinderDlg(
                    SqlConnection aConnection,
                    int aSessionID,
                    AssignmentCylinder cylinderToEdit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // The object passed in is edited in place, so the caller's instance changes even if
            // the dialog is cancelled afterwards.
            this.IsEditMode = true;
            currentAssignmentCylinder = cylinderToEdit;

            ConfigureData();
            this.Text = this.GetDialogTitle();
        }
        #endregion

        #region Protected Functions

        /// <summary>
        /// Called once from each data constructor after the fields it reads are set. It reads
        /// IsEditMode, currentCylinderID, currrentLabAssignmentID and currentAssignmentCylinder,
        /// and replaces the last one when a reload happens.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection nothing is loaded or bound. The form then shows designer defaults
            // only.
            if (Connection != null)
            {
                // The data library is created once per dialog and reused if ConfigureData runs
                // again.
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    // The session is copied once at creation; because later runs skip creation, a
                    // later SessionID change does not reach the library.
                    labAssignmentDataLib.SessionID = SessionID;
                }

                if (labAssignmentDataLib != null)
                {
                    // Reloads the cylinder from the database only when built from an assignment ID
                    // and a cylinder ID. The constructor taking a ready AssignmentCylinder leaves
                    // currentCylinderID empty, so its object is used as given. Both IDs must be
                    // valid: a blank ID or an ID of zero or below skips the load.
                    if ((this.IsEditMode &&
                        !string.IsNullOrWhiteSpace(currentCylinderID) &&
                        currrentLabAssignmentID > 0))
                    {
                        // Replaces the reference, so the default instance is dropped. Binding
                        // comes later in this method, so the editors attach to the loaded object.
                        currentAssignmentCylinder =
                            labAssignmentDataLib.GetAssignmentCylinder(currrentLabAssignmentID, currentCylinderID);
                    }
                    // The weight editor gets this dialog's connection and session only if it has
                    // none yet. A connection set earlier is left alone.
                    if (cylinderWeightEditor1.Connection == null)
                    {
                        // Set before BindControlsToComponent calls InitializeControl, so the
                        // weight editor already has its connection when it receives the cylinder.
                        cylinderWeightEditor1.Connection = this.Connection;
                        cylinderWeightEditor1.SessionID = this.SessionID;
                    }
                    // Both the cylinder and its weight properties must carry the same operation.
                    // The weight part appears to be saved on its own, so a mismatch would insert
                    // one half and update the other.
                    if (this.IsEditMode)
                    {
                        currentAssignmentCylinder.DataOperation = DataOperations.Update;
                        currentAssignmentCylinder.WeightProperties.DataOperation = DataOperations.Update;
                    }
                    else
                    {
                        currentAssignmentCylinder.DataOperation = DataOperations.Insert;
                        currentAssignmentCylinder.WeightProperties.DataOperation = DataOperations.Insert;
                    }

                    #region Volume UOM
                    // Display and value members are the same column, so the value stored on the
                    // cylinder is the text shown in the list.
                    lueVolumeUOM.Properties.DisplayMember = labAssignmentDataLib._tf_UOM;
                    lueVolumeUOM.Properties.ValueMember = labAssignmentDataLib._tf_UOM;
                    // Each lookup list is queried again on every ConfigureData run; nothing here
                    // caches it.
                    lueVolumeUOM.Properties.DataSource = labAssignmentDataLib.LookupList_UOMs_Volume();
                    // Overrides the designer popup width of 600 for this editor.
                    lueVolumeUOM.Properties.PopupWidth = 450;
                    #endregion
                    #region Pressure UOM
                    luePressureUOM.Properties.DisplayMember = labAssignmentDataLib._tf_UOM;
                    luePressureUOM.Properties.ValueMember = labAssignmentDataLib._tf_UOM;
                    // The designer sets no popup width for this editor; 450 is applied here.
                    luePressureUOM.Properties.DataSource = labAssignmentDataLib.LookupList_UOMs_ForPressure();
                    luePressureUOM.Properties.PopupWidth = 450;
                    #endregion



                    #region Cylinder Size
                    // The size ID is both shown and stored. The popup is wider here because the
                    // size rows have more columns to display.
                    lueCylinderSize.Properties.DisplayMember = labAssignmentDataLib._tf_CylinderSizeID;
                    lueCylinderSize.Properties.ValueMember = labAssignmentDataLib._tf_CylinderSizeID;
                    lueCylinderSize.Properties.DataSource = labAssignmentDataLib.LookupList_CylinderSizes();
                    lueCylinderSize.Properties.PopupWidth = 600;
                    #endregion

                    #region Cylinder Material
                    lueCylinderMaterial.Properties.DisplayMember = labAssignmentDataLib._tf_CylinderMaterial;
                    lueCylinderMaterial.Properties.ValueMember = labAssignmentDataLib._tf_CylinderMaterial;
                    // Same pattern as the unit lists: the material name is both shown and stored,
                    // and 450 replaces the designer width of 600.
                    lueCylinderMaterial.Properties.DataSource = labAssignmentDataLib.LookupList_CylinderMaterials();
                    lueCylinderMaterial.Properties.PopupWidth = 450;
                    #endregion

                    #region Cylinder Valve
                    lueValveOutlet.Properties.DisplayMember = labAssignmentDataLib._tf_Valve;
                    lueValveOutlet.Properties.ValueMember = labAssignmentDataLib._tf_Valve;
                    // The valve name is both shown and stored; 450 replaces the designer width of
                    // 600.
                    lueValveOutlet.Properties.DataSource = labAssignmentDataLib.LookupList_Valves();
                    lueValveOutlet.Properties.PopupWidth = 450;

                    #endregion

                    // Binding must come after the data sources are set. Bound lookup values need a
                    // list to match against when first displayed.
                    BindControlsToComponent();
                }
            }

        }


        /// <summary>
        /// Binds each editor's EditValue to a property path on the one cylinder held by
        /// FormBindingSource. Edits therefore go straight into that object, which
        /// CurrentAssignmentCylinder exposes.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // FormInitialized guards against adding the bindings twice. WinForms throws if a
            // second binding is added for the same control property.
            if (!FormInitialized)
            {
                // Setting the type first gives the source the property list, including nested
                // paths such as PressureProperties.ActualPressure. The instance is added after
                // that.
                FormBindingSource.DataSource = typeof(AssignmentCylinder);
                // The source holds exactly one item, so its current item is this cylinder and
                // every binding below resolves against it.
                FormBindingSource.Add(currentAssignmentCylinder);

                #region Cylinder General
                // The last argument is true for the lookup, spin and date editors and for
                // teExpirationDate, and false for the other text editors.
                teCylinderSequence.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSequence", true, false));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                teBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarcodeID", true, false));
                lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSize", true, true));
                lueCylinderMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMaterial", true, true));
                lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveOutlet", true, true));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, false));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));
                // The dotted path reaches ActualPressure on the cylinder's PressureProperties
                // object. The pressure unit below uses the same sub-object.
                teActualPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureProperties.ActualPressure", true, false));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureProperties.PressureUOM", true, true));
                seShelfLife.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                deFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillDate", true, true));
                // teExpirationDate is a text editor with a "d" date mask, yet it is bound with the
                // same flags as the date and lookup editors.
                teExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                // The weight editor is not bound through FormBindingSource. It receives the same
                // cylinder object, so its edits land on the object the caller reads from
                // CurrentAssignmentCylinder.
                cylinderWeightEditor1.InitializeControl(currentAssignmentCylinder);
                // The production fields bind to the cylinder itself. The next six go through its
                // ExtendedProductionProperties sub-object.
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                // In the designer, the fill order editor is the only production field without
                // upper-casing, and it is drawn 50 pixels wide despite MaxLength 15.
                teProdFillOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.ProdFillOrder", true, false));
                teProdManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.ProdManifold", true, false));
                teProdLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.ProdLocation", true, false));
                teProdStation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.ProdStation", true, false));
                teProdAccumulator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.ProdAccumulator", true, false));
                // Uses the same "f2" numeric mask and formats as the volume, pressure and sequence
                // editors.
                teSurfaceTempF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExtendedProductionProperties.SurfaceTempF", true, false));
                #endregion
                // Set once at binding time. It does not follow later changes to the cylinder.
                bsiIsSAPSupplied.Caption = CurrentAssignmentCylinder.IsSAPSuppliedText;

                // Adding the bindings pushes the loaded values into the editors, which counts as a
                // change. Resetting here stops cancel or close logic from treating a freshly
                // opened dialog as edited.
                this.EditValuesChanged = false;

                // The error provider is attached after binding so it reads errors from the bound
                // cylinder.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // With the form as container, errors appear beside any bound editor on the dialog,
                // not only those in one layout group.
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Empty override, so this dialog makes no editor read-only in either add or edit mode.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
        }

        /// <summary>
        /// Adds nothing to the base behaviour when the form is shown.
        /// </summary>
        protected override void Form_Shown(object sender, System.EventArgs e)
        {
            base.Form_Shown(sender, e);
        }

        #endregion
        #region Customize Title

        /// <summary>
        /// In edit mode with no cylinder ID the current Text, normally the designer caption, is
        /// kept. Add mode always uses the fixed add title.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // On the first call, Text holds the designer caption "Lab Assignment Cylinder Editor",
            // which is the edit-mode fallback.
            string dialogTitle = this.Text;
            if (IsEditMode)
            {
                if (this.CurrentAssignmentCylinder != null &&
                    !string.IsNullOrEmpty(currentAssignmentCylinder.CylinderID))
                {
                    // For example, CylinderID "C-100" is placed into the resource format string as
                    // its {0} argument.
                    dialogTitle = String.Format(
                        Properties.Resources.AddEditAssignmentCylinderDlg_DialogTitle_EditCylinder_FormatString,
                        currentAssignmentCylinder.CylinderID);
                }
            }
            else
            {
                // Add mode ignores the cylinder entirely, even one built from defaults that
                // already has an ID.
                dialogTitle = Properties.Resources.AddEditAssignmentCylinderDlg_DialogTitle_AddCylinder_Text;
            }

            return dialogTitle;
        }

        #endregion

        /// <summary>
        /// Wired in InitializeComponent. For example, with the list {"C1", "C2"}, typing "c2" is
        /// upper-cased to "C2" by the editor, matches, and is rejected.
        /// </summary>
        private void teCylinderID_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only new cylinders are checked against the IDs passed in by the caller. In edit mode
            // the existing ID would otherwise match itself. Convert.ToString turns a null
            // EditValue into an empty string, so an empty ID is rejected only if the list holds an
            // empty entry. List.Contains compares ordinally and is case-sensitive. The editor
            // upper-cases typed input, so the list must hold upper-case IDs for the match to work.
            if (!this.IsEditMode &&
                currentCylinderIDs.Contains(Convert.ToString(teCylinderID.EditValue)))
            {
                // Cancelling keeps focus in the editor and raises InvalidValue, which supplies the
                // message the user sees.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Replaces the editor's generic invalid-value text with the duplicate-ID message. The
        /// duplicate check is the only validation on this editor that cancels, so this is the only
        /// case that reaches here.
        /// </summary>
        private void teCylinderID_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText =
                Properties.Resources.AddEditAssignmentCylinderDlg_DuplicateCylinderIDError_Text;
        }

        /// <summary>
        /// Asks on every click; EditValuesChanged is not consulted, so an unchanged dialog also
        /// asks.
        /// </summary>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(
                Properties.Resources.AddEditAssignmentCylinderDlg_btnCancel_ConfirmCancel_Message,
                Properties.Resources.AddEditAssignmentCylinderDlg_btnCancel_ConfirmCancel_Title,
                     MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Setting Cancel closes the dialog when it is shown modally.
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                // Clearing DialogResult keeps the form open when the user declines. Otherwise the
                // cancel button's own result would close it.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer components that need disposal. It is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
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
        /// Creates the editors and layout items, places them in three groups (cylinder, fill
        /// information, weight properties) and wires the two cylinder ID events. The BeginInit and
        /// EndInit pairs hold back property processing until all settings are applied. rcMain,
        /// rsbMain and pcTop are inherited, not declared in this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAssignmentCylinderDlg));
            this.bsiIsSAPSuppliedTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiIsSAPSupplied = new DevExpress.XtraBars.BarStaticItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teSurfaceTempF = new DevExpress.XtraEditors.TextEdit();
            this.cylinderWeightEditor1 = new CylinderWeightEditor();
            this.teProdAccumulator = new DevExpress.XtraEditors.TextEdit();
            this.teProdStation = new DevExpress.XtraEditors.TextEdit();
            this.teProdLocation = new DevExpress.XtraEditors.TextEdit();
            this.teProdManifold = new DevExpress.XtraEditors.TextEdit();
            this.teProdFillOrder = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSequence = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.seShelfLife = new DevExpress.XtraEditors.SpinEdit();
            this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            this.deFillDate = new DevExpress.XtraEditors.DateEdit();
            this.lueCylinderMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teActualPressure = new DevExpress.XtraEditors.TextEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgCylinder = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBarcodeID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSequenceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgWeightProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFillInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFillDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActualPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProdLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProdAccumulator = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStation = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciSurfaceTempF = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSurfaceTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdAccumulator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdFillOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSequence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSequenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWeightProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFillInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActualPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdAccumulator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSurfaceTempF)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiIsSAPSuppliedTitle,
            this.bsiIsSAPSupplied});
            this.rcMain.MaxItemId = 3;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(724, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiIsSAPSuppliedTitle);
            this.rsbMain.ItemLinks.Add(this.bsiIsSAPSupplied);
            this.rsbMain.Location = new System.Drawing.Point(0, 794);
            this.rsbMain.Size = new System.Drawing.Size(724, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(714, 713);
            // 
            // bsiIsSAPSuppliedTitle
            // 
            this.bsiIsSAPSuppliedTitle.Caption = "Is SAP Supplied?";
            this.bsiIsSAPSuppliedTitle.Id = 1;
            this.bsiIsSAPSuppliedTitle.Name = "bsiIsSAPSuppliedTitle";
            // 
            // bsiIsSAPSupplied
            // 
            this.bsiIsSAPSupplied.Caption = "N/A";
            this.bsiIsSAPSupplied.Id = 2;
            this.bsiIsSAPSupplied.Name = "bsiIsSAPSupplied";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teSurfaceTempF);
            this.layoutControl1.Controls.Add(this.cylinderWeightEditor1);
            this.layoutControl1.Controls.Add(this.teProdAccumulator);
            this.layoutControl1.Controls.Add(this.teProdStation);
            this.layoutControl1.Controls.Add(this.teProdLocation);
            this.layoutControl1.Controls.Add(this.teProdManifold);
            this.layoutControl1.Controls.Add(this.teProdFillOrder);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.teCylinderSequence);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.lueValveOutlet);
            this.layoutControl1.Controls.Add(this.teBarcodeID);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.seShelfLife);
            this.layoutControl1.Controls.Add(this.lueCylinderSize);
            this.layoutControl1.Controls.Add(this.deFillDate);
            this.layoutControl1.Controls.Add(this.lueCylinderMaterial);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.teActualPressure);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.teExpirationDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(801, 217, 682, 771);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(704, 703);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teSurfaceTempF
            // 
            this.teSurfaceTempF.Location = new System.Drawing.Point(459, 330);
            this.teSurfaceTempF.Name = "teSurfaceTempF";
            this.teSurfaceTempF.Properties.DisplayFormat.FormatString = "f2";
            this.teSurfaceTempF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSurfaceTempF.Properties.EditFormat.FormatString = "f2";
            this.teSurfaceTempF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSurfaceTempF.Properties.Mask.BeepOnError = true;
            this.teSurfaceTempF.Properties.Mask.EditMask = "f2";
            this.teSurfaceTempF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSurfaceTempF.Size = new System.Drawing.Size(221, 20);
            this.teSurfaceTempF.StyleController = this.layoutControl1;
            this.teSurfaceTempF.TabIndex = 62;
            // 
            // cylinderWeightEditor1
            // 
            this.cylinderWeightEditor1.ApplicationName = "";
            this.cylinderWeightEditor1.Connection = null;
            this.cylinderWeightEditor1.LanguageSelect = null;
            this.cylinderWeightEditor1.Location = new System.Drawing.Point(24, 399);
            this.cylinderWeightEditor1.Name = "cylinderWeightEditor1";
            this.cylinderWeightEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderWeightEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderWeightEditor1.ReportGroupName = "";
            this.cylinderWeightEditor1.ScreenName = "CylinderWeightEditor";
            this.cylinderWeightEditor1.SessionID = 0;
            this.cylinderWeightEditor1.Size = new System.Drawing.Size(656, 280);
            this.cylinderWeightEditor1.TabIndex = 61;
            // 
            // teProdAccumulator
            // 
            this.teProdAccumulator.Location = new System.Drawing.Point(459, 306);
            this.teProdAccumulator.Name = "teProdAccumulator";
            this.teProdAccumulator.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdAccumulator.Properties.MaxLength = 15;
            this.teProdAccumulator.Size = new System.Drawing.Size(221, 20);
            this.teProdAccumulator.StyleController = this.layoutControl1;
            this.teProdAccumulator.TabIndex = 59;
            // 
            // teProdStation
            // 
            this.teProdStation.Location = new System.Drawing.Point(129, 330);
            this.teProdStation.Name = "teProdStation";
            this.teProdStation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdStation.Properties.MaxLength = 15;
            this.teProdStation.Size = new System.Drawing.Size(221, 20);
            this.teProdStation.StyleController = this.layoutControl1;
            this.teProdStation.TabIndex = 58;
            // 
            // teProdLocation
            // 
            this.teProdLocation.Location = new System.Drawing.Point(129, 306);
            this.teProdLocation.Name = "teProdLocation";
            this.teProdLocation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdLocation.Properties.MaxLength = 15;
            this.teProdLocation.Size = new System.Drawing.Size(221, 20);
            this.teProdLocation.StyleController = this.layoutControl1;
            this.teProdLocation.TabIndex = 57;
            // 
            // teProdManifold
            // 
            this.teProdManifold.Location = new System.Drawing.Point(459, 282);
            this.teProdManifold.Name = "teProdManifold";
            this.teProdManifold.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProdManifold.Properties.MaxLength = 15;
            this.teProdManifold.Size = new System.Drawing.Size(221, 20);
            this.teProdManifold.StyleController = this.layoutControl1;
            this.teProdManifold.TabIndex = 56;
            // 
            // teProdFillOrder
            // 
            this.teProdFillOrder.Location = new System.Drawing.Point(129, 282);
            this.teProdFillOrder.Name = "teProdFillOrder";
            this.teProdFillOrder.Properties.MaxLength = 15;
            this.teProdFillOrder.Size = new System.Drawing.Size(50, 20);
            this.teProdFillOrder.StyleController = this.layoutControl1;
            this.teProdFillOrder.TabIndex = 55;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(453, 141);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMaterialNumber.Properties.MaxLength = 20;
            this.teMaterialNumber.Size = new System.Drawing.Size(227, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 38;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(129, 141);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Properties.MaxLength = 25;
            this.teProductionOrder.Size = new System.Drawing.Size(215, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 39;
            // 
            // teCylinderSequence
            // 
            this.teCylinderSequence.Location = new System.Drawing.Point(129, 45);
            this.teCylinderSequence.Name = "teCylinderSequence";
            this.teCylinderSequence.Properties.DisplayFormat.FormatString = "f2";
            this.teCylinderSequence.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderSequence.Properties.EditFormat.FormatString = "f2";
            this.teCylinderSequence.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderSequence.Properties.Mask.BeepOnError = true;
            this.teCylinderSequence.Properties.Mask.EditMask = "f2";
            this.teCylinderSequence.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCylinderSequence.Size = new System.Drawing.Size(215, 20);
            this.teCylinderSequence.StyleController = this.layoutControl1;
            this.teCylinderSequence.TabIndex = 49;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(453, 93);
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(227, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 37;
            // 
            // lueValveOutlet
            // 
            this.lueValveOutlet.Location = new System.Drawing.Point(129, 93);
            this.lueValveOutlet.Name = "lueValveOutlet";
            this.lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveOutlet.Properties.NullText = "<Select Valve Outlet>";
            this.lueValveOutlet.Properties.PopupWidth = 600;
            this.lueValveOutlet.Size = new System.Drawing.Size(215, 20);
            this.lueValveOutlet.StyleController = this.layoutControl1;
            this.lueValveOutlet.TabIndex = 51;
            // 
            // teBarcodeID
            // 
            this.teBarcodeID.Location = new System.Drawing.Point(453, 69);
            this.teBarcodeID.Name = "teBarcodeID";
            this.teBarcodeID.Properties.Mask.BeepOnError = true;
            this.teBarcodeID.Properties.Mask.EditMask = "0000000000";
            this.teBarcodeID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teBarcodeID.Properties.Mask.PlaceHolder = '0';
            this.teBarcodeID.Properties.MaxLength = 20;
            this.teBarcodeID.Size = new System.Drawing.Size(227, 20);
            this.teBarcodeID.StyleController = this.layoutControl1;
            this.teBarcodeID.TabIndex = 36;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(129, 69);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(215, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 35;
            this.teCylinderID.Validating += new System.ComponentModel.CancelEventHandler(this.teCylinderID_Validating);
            this.teCylinderID.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teCylinderID_InvalidValue);
            // 
            // seShelfLife
            // 
            this.seShelfLife.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLife.Location = new System.Drawing.Point(129, 258);
            this.seShelfLife.Name = "seShelfLife";
            this.seShelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seShelfLife.Size = new System.Drawing.Size(50, 20);
            this.seShelfLife.StyleController = this.layoutControl1;
            this.seShelfLife.TabIndex = 54;
            // 
            // lueCylinderSize
            // 
            this.lueCylinderSize.Location = new System.Drawing.Point(129, 117);
            this.lueCylinderSize.Name = "lueCylinderSize";
            this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSize.Properties.NullText = "<Select Cylinder Size>";
            this.lueCylinderSize.Properties.PopupWidth = 600;
            this.lueCylinderSize.Size = new System.Drawing.Size(215, 20);
            this.lueCylinderSize.StyleController = this.layoutControl1;
            this.lueCylinderSize.TabIndex = 45;
            // 
            // deFillDate
            // 
            this.deFillDate.EditValue = null;
            this.deFillDate.Location = new System.Drawing.Point(288, 258);
            this.deFillDate.Name = "deFillDate";
            this.deFillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deFillDate.Size = new System.Drawing.Size(62, 20);
            this.deFillDate.StyleController = this.layoutControl1;
            this.deFillDate.TabIndex = 52;
            // 
            // lueCylinderMaterial
            // 
            this.lueCylinderMaterial.Location = new System.Drawing.Point(453, 117);
            this.lueCylinderMaterial.Name = "lueCylinderMaterial";
            this.lueCylinderMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderMaterial.Properties.NullText = "<Select Cylinder Material>";
            this.lueCylinderMaterial.Properties.PopupWidth = 600;
            this.lueCylinderMaterial.Size = new System.Drawing.Size(227, 20);
            this.lueCylinderMaterial.StyleController = this.layoutControl1;
            this.lueCylinderMaterial.TabIndex = 46;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(129, 210);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.DisplayFormat.FormatString = "f2";
            this.teVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.EditFormat.FormatString = "f2";
            this.teVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.Mask.BeepOnError = true;
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Size = new System.Drawing.Size(221, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 12;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(459, 210);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            this.lueVolumeUOM.Properties.PopupWidth = 600;
            this.lueVolumeUOM.Size = new System.Drawing.Size(221, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 13;
            // 
            // teActualPressure
            // 
            this.teActualPressure.Location = new System.Drawing.Point(129, 234);
            this.teActualPressure.Name = "teActualPressure";
            this.teActualPressure.Properties.DisplayFormat.FormatString = "f2";
            this.teActualPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teActualPressure.Properties.EditFormat.FormatString = "f2";
            this.teActualPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teActualPressure.Properties.Mask.BeepOnError = true;
            this.teActualPressure.Properties.Mask.EditMask = "f2";
            this.teActualPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teActualPressure.Size = new System.Drawing.Size(221, 20);
            this.teActualPressure.StyleController = this.layoutControl1;
            this.teActualPressure.TabIndex = 20;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(459, 234);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.NullText = "<Select Pressure UOM>";
            this.luePressureUOM.Size = new System.Drawing.Size(221, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 21;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(459, 258);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.Mask.EditMask = "d";
            this.teExpirationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teExpirationDate.Size = new System.Drawing.Size(221, 20);
            this.teExpirationDate.StyleController = this.layoutControl1;
            this.teExpirationDate.TabIndex = 53;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgCylinder,
            this.lcgWeightProperties,
            this.lcgFillInfo});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(704, 703);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcgCylinder
            // 
            this.lcgCylinder.CustomizationFormText = "Cylinder";
            this.lcgCylinder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.lciValveOutlet,
            this.lciValveSerialNumber,
            this.lciCylinderID,
            this.lciBarcodeID,
            this.lciSequenceID,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.lcgCylinder.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinder.Name = "lcgCylinder";
            this.lcgCylinder.Size = new System.Drawing.Size(684, 165);
            this.lcgCylinder.Text = "Cylinder";
            // 
            // lciCylinderSize
            // 
            this.lciCylinderSize.Control = this.lueCylinderSize;
            this.lciCylinderSize.CustomizationFormText = "Cylinder Size";
            this.lciCylinderSize.Location = new System.Drawing.Point(0, 72);
            this.lciCylinderSize.Name = "lciCylinderSize";
            this.lciCylinderSize.Size = new System.Drawing.Size(324, 24);
            this.lciCylinderSize.Text = "Cylinder Size";
            this.lciCylinderSize.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCylinderMaterial
            // 
            this.lciCylinderMaterial.Control = this.lueCylinderMaterial;
            this.lciCylinderMaterial.CustomizationFormText = "Cylinder Material";
            this.lciCylinderMaterial.Location = new System.Drawing.Point(324, 72);
            this.lciCylinderMaterial.Name = "lciCylinderMaterial";
            this.lciCylinderMaterial.Size = new System.Drawing.Size(336, 24);
            this.lciCylinderMaterial.Text = "Cylinder Material";
            this.lciCylinderMaterial.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciValveOutlet
            // 
            this.lciValveOutlet.Control = this.lueValveOutlet;
            this.lciValveOutlet.CustomizationFormText = "Valve Outlet";
            this.lciValveOutlet.Location = new System.Drawing.Point(0, 48);
            this.lciValveOutlet.Name = "lciValveOutlet";
            this.lciValveOutlet.Size = new System.Drawing.Size(324, 24);
            this.lciValveOutlet.Text = "Valve Outlet";
            this.lciValveOutlet.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciValveSerialNumber
            // 
            this.lciValveSerialNumber.Control = this.teValveSerialNumber;
            this.lciValveSerialNumber.CustomizationFormText = "Valve Serial #";
            this.lciValveSerialNumber.Location = new System.Drawing.Point(324, 48);
            this.lciValveSerialNumber.Name = "lciValveSerialNumber";
            this.lciValveSerialNumber.Size = new System.Drawing.Size(336, 24);
            this.lciValveSerialNumber.Text = "Valve Serial #";
            this.lciValveSerialNumber.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 24);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(324, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciBarcodeID
            // 
            this.lciBarcodeID.Control = this.teBarcodeID;
            this.lciBarcodeID.CustomizationFormText = "Barcode ID #";
            this.lciBarcodeID.Location = new System.Drawing.Point(324, 24);
            this.lciBarcodeID.Name = "lciBarcodeID";
            this.lciBarcodeID.Size = new System.Drawing.Size(336, 24);
            this.lciBarcodeID.Text = "Barcode ID #";
            this.lciBarcodeID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciSequenceID
            // 
            this.lciSequenceID.Control = this.teCylinderSequence;
            this.lciSequenceID.CustomizationFormText = "Sequence #";
            this.lciSequenceID.Location = new System.Drawing.Point(0, 0);
            this.lciSequenceID.Name = "lciSequenceID";
            this.lciSequenceID.Size = new System.Drawing.Size(324, 24);
            this.lciSequenceID.Text = "Sequence #";
            this.lciSequenceID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(324, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(336, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.CustomizationFormText = "Production Order #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialNumber;
            this.layoutControlItem2.CustomizationFormText = "Material #";
            this.layoutControlItem2.Location = new System.Drawing.Point(324, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem2.Text = "Material #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lcgWeightProperties
            // 
            this.lcgWeightProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.lcgWeightProperties.Location = new System.Drawing.Point(0, 354);
            this.lcgWeightProperties.Name = "lcgWeightProperties";
            this.lcgWeightProperties.Size = new System.Drawing.Size(684, 329);
            this.lcgWeightProperties.Text = "Weight Properties";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cylinderWeightEditor1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(660, 284);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lcgFillInfo
            // 
            this.lcgFillInfo.CustomizationFormText = "Fill | Expiration Date";
            this.lcgFillInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciExpirationDate,
            this.lciShelfLife,
            this.lciFillOrder,
            this.lciFillDate,
            this.layoutControlItem4,
            this.lciVolume,
            this.lciVolumeUOM,
            this.lciActualPressure,
            this.lciPressureUOM,
            this.lciProdLocation,
            this.lciProdAccumulator,
            this.lciStation,
            this.emptySpaceItem2,
            this.lciSurfaceTempF});
            this.lcgFillInfo.Location = new System.Drawing.Point(0, 165);
            this.lcgFillInfo.Name = "lcgFillInfo";
            this.lcgFillInfo.Size = new System.Drawing.Size(684, 189);
            this.lcgFillInfo.Text = "Fill Information";
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.teExpirationDate;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            this.lciExpirationDate.Location = new System.Drawing.Point(330, 48);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(330, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciShelfLife
            // 
            this.lciShelfLife.Control = this.seShelfLife;
            this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
            this.lciShelfLife.Location = new System.Drawing.Point(0, 48);
            this.lciShelfLife.Name = "lciShelfLife";
            this.lciShelfLife.Size = new System.Drawing.Size(159, 24);
            this.lciShelfLife.Text = "Shelf Life (Months)";
            this.lciShelfLife.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciFillOrder
            // 
            this.lciFillOrder.Control = this.teProdFillOrder;
            this.lciFillOrder.CustomizationFormText = "Fill Order";
            this.lciFillOrder.Location = new System.Drawing.Point(0, 72);
            this.lciFillOrder.Name = "lciFillOrder";
            this.lciFillOrder.Size = new System.Drawing.Size(159, 24);
            this.lciFillOrder.Text = "Fill Order";
            this.lciFillOrder.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciFillDate
            // 
            this.lciFillDate.Control = this.deFillDate;
            this.lciFillDate.CustomizationFormText = "Fill Date";
            this.lciFillDate.Location = new System.Drawing.Point(159, 48);
            this.lciFillDate.Name = "lciFillDate";
            this.lciFillDate.Size = new System.Drawing.Size(171, 24);
            this.lciFillDate.Text = "Fill Date";
            this.lciFillDate.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teProdManifold;
            this.layoutControlItem4.CustomizationFormText = "Manifold";
            this.layoutControlItem4.Location = new System.Drawing.Point(330, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(330, 24);
            this.layoutControlItem4.Text = "Manifold";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciVolume
            // 
            this.lciVolume.Control = this.teVolume;
            this.lciVolume.CustomizationFormText = "Volume";
            this.lciVolume.Location = new System.Drawing.Point(0, 0);
            this.lciVolume.Name = "lciVolume";
            this.lciVolume.Size = new System.Drawing.Size(330, 24);
            this.lciVolume.Text = "Volume";
            this.lciVolume.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.lueVolumeUOM;
            this.lciVolumeUOM.CustomizationFormText = "Volume UOM";
            this.lciVolumeUOM.Location = new System.Drawing.Point(330, 0);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(330, 24);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciActualPressure
            // 
            this.lciActualPressure.Control = this.teActualPressure;
            this.lciActualPressure.CustomizationFormText = "Actual Pressure";
            this.lciActualPressure.Location = new System.Drawing.Point(0, 24);
            this.lciActualPressure.Name = "lciActualPressure";
            this.lciActualPressure.Size = new System.Drawing.Size(330, 24);
            this.lciActualPressure.Text = "Actual Pressure";
            this.lciActualPressure.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciPressureUOM
            // 
            this.lciPressureUOM.Control = this.luePressureUOM;
            this.lciPressureUOM.CustomizationFormText = "Pressure UOM";
            this.lciPressureUOM.Location = new System.Drawing.Point(330, 24);
            this.lciPressureUOM.Name = "lciPressureUOM";
            this.lciPressureUOM.Size = new System.Drawing.Size(330, 24);
            this.lciPressureUOM.Text = "Pressure UOM";
            this.lciPressureUOM.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciProdLocation
            // 
            this.lciProdLocation.Control = this.teProdLocation;
            this.lciProdLocation.CustomizationFormText = "Location";
            this.lciProdLocation.Location = new System.Drawing.Point(0, 96);
            this.lciProdLocation.Name = "lciProdLocation";
            this.lciProdLocation.Size = new System.Drawing.Size(330, 24);
            this.lciProdLocation.Text = "Location";
            this.lciProdLocation.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciProdAccumulator
            // 
            this.lciProdAccumulator.Control = this.teProdAccumulator;
            this.lciProdAccumulator.CustomizationFormText = "Accumulator";
            this.lciProdAccumulator.Location = new System.Drawing.Point(330, 96);
            this.lciProdAccumulator.Name = "lciProdAccumulator";
            this.lciProdAccumulator.Size = new System.Drawing.Size(330, 24);
            this.lciProdAccumulator.Text = "Accumulator";
            this.lciProdAccumulator.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciStation
            // 
            this.lciStation.Control = this.teProdStation;
            this.lciStation.CustomizationFormText = "Station";
            this.lciStation.Location = new System.Drawing.Point(0, 120);
            this.lciStation.Name = "lciStation";
            this.lciStation.Size = new System.Drawing.Size(330, 24);
            this.lciStation.Text = "Station";
            this.lciStation.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(159, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(171, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciSurfaceTempF
            // 
            this.lciSurfaceTempF.Control = this.teSurfaceTempF;
            this.lciSurfaceTempF.Location = new System.Drawing.Point(330, 120);
            this.lciSurfaceTempF.Name = "lciSurfaceTempF";
            this.lciSurfaceTempF.Size = new System.Drawing.Size(330, 24);
            this.lciSurfaceTempF.Text = "Surface Temp (F)";
            this.lciSurfaceTempF.TextSize = new System.Drawing.Size(93, 13);
            // 
            // AddEditAssignmentCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(724, 818);
            this.FormVersionNumber = 2;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditAssignmentCylinderDlg.IconOptions.Icon")));
            this.Name = "AddEditAssignmentCylinderDlg";
            this.Text = "Lab Assignment Cylinder Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teSurfaceTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdAccumulator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdFillOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSequence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSequenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWeightProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFillInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActualPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdAccumulator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSurfaceTempF)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarStaticItem bsiIsSAPSuppliedTitle;
        /// <summary>
        /// Designer caption "N/A". BindControlsToComponent replaces it once with the cylinder's
        /// IsSAPSuppliedText.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiIsSAPSupplied;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Gets its connection in ConfigureData and the cylinder in BindControlsToComponent; it is
        /// the only editor not bound through FormBindingSource.
        /// </summary>
        private CylinderWeightEditor cylinderWeightEditor1;
        private DevExpress.XtraEditors.TextEdit teProdAccumulator;
        private DevExpress.XtraEditors.TextEdit teProdStation;
        private DevExpress.XtraEditors.TextEdit teProdLocation;
        private DevExpress.XtraEditors.TextEdit teProdManifold;
        private DevExpress.XtraEditors.TextEdit teProdFillOrder;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teCylinderSequence;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.LookUpEdit lueValveOutlet;
        private DevExpress.XtraEditors.TextEdit teBarcodeID;
        /// <summary>
        /// Upper-cases input with MaxLength 20. It is the only editor with Validating and
        /// InvalidValue handlers.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        /// <summary>
        /// Starts at a decimal zero in the designer until binding replaces it with ShelfLifeMonths.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seShelfLife;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSize;
        private DevExpress.XtraEditors.DateEdit deFillDate;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderMaterial;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teActualPressure;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        /// <summary>
        /// A masked text editor rather than a date editor, unlike deFillDate.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinder;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciValveOutlet;
        private DevExpress.XtraLayout.LayoutControlItem lciValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciBarcodeID;
        private DevExpress.XtraLayout.LayoutControlItem lciSequenceID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgWeightProperties;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFillInfo;
        private DevExpress.XtraLayout.LayoutControlItem lciExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciShelfLife;
        private DevExpress.XtraLayout.LayoutControlItem lciFillOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciFillDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciStation;
        private DevExpress.XtraLayout.LayoutControlItem lciVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciActualPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciProdLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciProdAccumulator;
        private DevExpress.XtraEditors.TextEdit teSurfaceTempF;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciSurfaceTempF;

        #endregion

    }
}
