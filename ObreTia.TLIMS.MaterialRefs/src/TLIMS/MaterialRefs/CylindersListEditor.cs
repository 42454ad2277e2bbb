using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Editing control for cylinders listed in a material reference.
    /// </summary>
    public partial class CylindersListEditor : BaseDataGridEditorControl
    {

        #region Data members

        private MaterialRefDataLibrary _MatRefDataLib;
        private Cylinders _CurrentCylinders = new Cylinders();
        private Cylinders _UpdatedCylinders = new Cylinders();
        private CylinderDefault _CylinderDefaultValues = new CylinderDefault();
        private List<string> _ExistingCylinderIDs = new List<string>();
        private bool _IsEditMode;

        #endregion

        #region Contructor/Destructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public CylindersListEditor()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Current cylinders bound to list
        /// </summary>
        [Description("Current cylinders bound to list")]
        public Cylinders CurrentCylinders
        {
            get { return _CurrentCylinders; }
            set { _CurrentCylinders = value; }
        }

        /// <summary>
        /// Cylinders pending update
        /// </summary>
        [Description("Cylinders pending update")]
        public Cylinders UpdatedCylinders
        {
            get { return _UpdatedCylinders; }
            set { _UpdatedCylinders = value; }
        }

        /// <summary>
        /// Focused row casted as Cylinder record
        /// </summary>
        [Description("Focused row casted as Cylinder record")]
        private Cylinder _FocusedCylinderRecord
        {
            // Returns null when the focused row is not a Cylinder, for example when no row is
            // focused.
            get { return this.gvMain.GetRow(this.gvMain.FocusedRowHandle) as Cylinder; }
        }

        /// <summary>
        /// Cylinder default values
        /// </summary>
        [Description("Cylinder default values")]
        public CylinderDefault CylinderDefaultValues
        {
            get { return _CylinderDefaultValues; }
        }

        /// <summary>
        /// Existing Cylinder #'s already in the material reference
        /// </summary>
        [Description("Existing Cylinder #'s already in the material reference")]
        public List<string> ExistingCylinderIDs
        {
            get { return _ExistingCylinderIDs; }
        }

        /// <summary>
        /// Is Edit Mode?
        /// </summary>
        [Description("Is Edit Mode?")]
        public bool IsEditMode
        {
            get { return _IsEditMode; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Configure lookups, caches, etc.
        /// </summary>
        private void ConfigureData()
        {
            // setup data cache
            if (null != this.Connection)
            {
                // The data library is created once and reused on later calls. With no connection
                // the lookups stay empty, but the data is still bound.
                if (null == _MatRefDataLib)
                    _MatRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);

                if (null != _MatRefDataLib)
                {
                    // valve
                    rilueValve.DataSource = _MatRefDataLib.LookupList_Valves();
                    rilueValve.ValueMember = TableFieldNames._tf_Valve;
                    rilueValve.DisplayMember = TableFieldNames._tf_Valve;
                    rilueValve.NullText = Resources.NullText_SelectValve;
                    rilueValve.PopupWidth = 150;

                    // cylinder sizes
                    rilueCylinderSizeID.DataSource = _MatRefDataLib.LookupList_CylinderSizes();
                    rilueCylinderSizeID.ValueMember = TableFieldNames._tf_CylinderSizeID;
                    rilueCylinderSizeID.DisplayMember = TableFieldNames._tf_CylinderSizeID;
                    rilueCylinderSizeID.NullText = Resources.NullText_SelectCylinderSize;
                    rilueCylinderSizeID.PopupWidth = 600;

                    // cylinder material
                    rilueCylinderMaterial.DataSource = _MatRefDataLib.LookupList_CylinderMaterials();
                    rilueCylinderMaterial.ValueMember = TableFieldNames._tf_CylinderMaterial;
                    rilueCylinderMaterial.DisplayMember = TableFieldNames._tf_CylinderMaterial;
                    rilueCylinderMaterial.NullText = Resources.NullText_SelectCylinderMaterial;
                    rilueCylinderMaterial.PopupWidth = 150;

                    // pressure UOM
                    riluePressureUOM.DataSource = _MatRefDataLib.LookupList_UOMs_ForPressure();
                    riluePressureUOM.ValueMember = TableFieldNames._tf_UOM;
                    // Unit columns store the UOM code and show its description. The valve, size
                    // and material lists show the same field they store.
                    riluePressureUOM.DisplayMember = TableFieldNames._tf_UOMDescription;
                    riluePressureUOM.NullText = Resources.NullText_SelectPressureUOM;
                    riluePressureUOM.PopupWidth = 350;

                    // volume UOM
                    rilueVolumeUOM.DataSource = _MatRefDataLib.LookupList_UOMs_Volume();
                    rilueVolumeUOM.ValueMember = TableFieldNames._tf_UOM;
                    rilueVolumeUOM.DisplayMember = TableFieldNames._tf_UOMDescription;
                    rilueVolumeUOM.NullText = Resources.NullText_SelectVolume;
                    rilueVolumeUOM.PopupWidth = 350;

                    // Weight/Net Weight UOM
                    rilueWeightUOM.DataSource = _MatRefDataLib.LookupList_UOMs_Weight();
                    rilueWeightUOM.ValueMember = TableFieldNames._tf_UOM;
                    rilueWeightUOM.DisplayMember = TableFieldNames._tf_UOMDescription;
                    rilueWeightUOM.NullText = Resources.NullText_SelectWeight;
                    rilueWeightUOM.PopupWidth = 350;
                }
            }

            // bind to the data
            this.BindData();
        }

        /// <summary>
        /// Bind the data to the control.
        /// </summary>
        private void BindData()
        {
            // The binding source takes the current collection each time, so a reinitialized editor
            // shows the latest list.
            this.cylindersBindingSource.DataSource = _CurrentCylinders;
        }

        /// <summary>
        /// Initialize the editor with cylinders data for edit.
        /// </summary>
        /// <param name="existingCylinders"></param>
        public void InitializeEditor(Cylinders existingCylinders)
        {
            // The caller's collection is bound directly, so grid edits change the same objects the
            // caller holds.
            _CurrentCylinders = existingCylinders;
            _IsEditMode = true;
            // Edit-mode grid options are applied before the lookups and binding are configured.
            this.InitializeEditMode();
            this.ConfigureData();
        }

        /// <summary>
        /// Initialize the editor detailing cylinder defaults.
        /// </summary>
        /// <param name="aCylinderDefault"></param>
        /// <param name="existingCylinderIDs"></param>
        public void InitializeEditor(CylinderDefault aCylinderDefault, List<string> existingCylinderIDs)
        {
            _CylinderDefaultValues = aCylinderDefault;
            // In add mode the existing IDs of the material reference are used to reject duplicates
            // in ValidatingEditor. A null list here would fail on the first cylinder ID check.
            _ExistingCylinderIDs = existingCylinderIDs;
            _IsEditMode = false;
            this.ConfigureData();
        }

        /// <summary>
        /// Setup edit mode configurations
        /// </summary>
        private void InitializeEditMode()
        {
            // in edit mode
            this.riteCylinderID.ReadOnly = this.IsEditMode;
            this.gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Check if the aCylinderID exists in the collection of cylinders already assigend to the material reference.
        /// </summary>
        /// <param name="aCylinderID"></param>
        /// <returns></returns>
        private bool DoesCylinderIDExistInMaterialRefSelection(string aCylinderID)
        {
            bool matRefCylinderIDExists = false;
            foreach (String refCylinderID in this.ExistingCylinderIDs)
            {
                // Case-insensitive, so "ab1" and "AB1" count as the same cylinder. The cylinder ID
                // editor also forces upper case on input.
                if (refCylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    matRefCylinderIDExists = true;
                    break;
                }
            }

            return matRefCylinderIDExists;
        }

        /// <summary>
        /// Check if aCylinderID exists on the current list, ignoring ignoreRecord
        /// </summary>
        /// <param name="aCylinderID"></param>
        /// <param name="ignoreRecord"></param>
        /// <returns></returns>
        private bool DoesCylinderIDExistInCurrentCollection(string aCylinderID, Cylinder ignoreRecord)
        {
            bool aCylinderIDExists = false;
            foreach (Cylinder aCylinder in _CurrentCylinders)
            {
                // Compared by reference so the row being edited does not count as a duplicate of
                // itself.
                if (aCylinder != ignoreRecord)
                {
                    if (aCylinder.CylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        aCylinderIDExists = true;
                        break;
                    }
                }
            }

            return aCylinderIDExists;
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs after the grid's editor control is shown; enables you to change editor properties for a specific row.
        /// </summary>
        /// <param name="sender">The grid view.</param>
        /// <param name="e">An <see cref="System.EventArgs" /> that contains the event data.</param>
        private void gvMain_ShownEditor(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.IsNewItemRow(gridView.FocusedRowHandle))
            {
                // Marks the editor as modified on the new-item row so its value is posted even
                // when the user accepts the shown default without typing. Without this, a new row
                // filled only with defaults may not be treated as edited.
                gridView.ActiveEditor.IsModified = true;
            }
        }

        /// <summary>
        /// initializes a new row
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs"/> instance containing the event data.</param>
        private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (_FocusedCylinderRecord != null)
            {
                // New rows start with no pending data operation, then take the defaults carried
                // over from the last updated row.
                _FocusedCylinderRecord.DataOperation = DataOperations.None;
                _FocusedCylinderRecord.LoadCylinderDefaults(_CylinderDefaultValues);
            }
        }

        /// <summary>
        /// Occurs when the editing row is validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs"/> instance containing the event data.</param>
        private void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            Cylinder currentRecord = e.Row as Cylinder;
            if (currentRecord != null)
            {
                // check required fields
                if (string.IsNullOrWhiteSpace(currentRecord.CylinderID))
                {
                    // Row-level check for rows whose cylinder ID cell was never edited, where
                    // editor validation does not run.
                    e.Valid = false;
                    e.ErrorText = Resources.Validation_CylinderID_RequiredField_Text;
                }
            }
        }

        /// <summary>
        /// Row has been updated/added.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.RowObjectEventArgs"/> instance containing the event data.</param>
        private void gvMain_RowUpdated(object sender, RowObjectEventArgs e)
        {
            Cylinder currentRecord = (Cylinder)e.Row;
            if (currentRecord != null)
            {
                // check default values
                _CylinderDefaultValues = currentRecord.GetCylinderDefaults();
                int currentMaxSeqID = this.CurrentCylinders.GetNexSequenceID();
                // Keeps the defaults' sequence in step with the grid. The collection's next id is
                // compared with the defaults' next id. If the defaults lag behind, MaxSequenceID
                // is raised to one below the collection's next id. For example, a collection next
                // id of 8 and a defaults next id of 5 set MaxSequenceID to 7.
                if(_CylinderDefaultValues.NextSequenceID < currentMaxSeqID)
                    _CylinderDefaultValues.MaxSequenceID = (currentMaxSeqID - 1);

                // update the updated collection
                if (this.IsEditMode)
                {
                    // only editing
                    if (this.UpdatedCylinders.GetCylinder(currentRecord.CylinderID) != null)
                    {
                        // Removing then re-adding keeps a single entry per cylinder ID in the
                        // pending collection, holding the latest record.
                        _UpdatedCylinders.DeleteCylinder(currentRecord.CylinderID);
                        _UpdatedCylinders.Add(currentRecord);
                    }
                    else
                    {
                        // doesnt exist yet
                        _UpdatedCylinders.Add(currentRecord);
                    }
                }

            }

        }

        /// <summary>
        /// Validates the value of the active cell editor before it is posted to the row.
        /// </summary>
        /// <param name="sender">The grid view.</param>
        /// <param name="e">A <see cref="DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs" /> that contains the event data.</param>
        private void gvMain_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // A null value skips every check below, so only non-null entries are validated here.
            if (e.Value != null)
            {
                // validate
                if (gvMain.FocusedColumn == gcCylinderID)
                {
                    string cylinderID = e.Value.ToString();
                    if (string.IsNullOrWhiteSpace(cylinderID))
                    {
                        e.Valid = false;
                        e.ErrorText = Resources.Validation_CylinderID_RequiredField_Text;
                    }
                    else
                    {
                        // Both duplicate checks run. When an ID clashes with both lists, the
                        // current-list message overwrites the material-reference message.
                        if (DoesCylinderIDExistInMaterialRefSelection(cylinderID))
                        {
                            e.Valid = false;
                            e.ErrorText = string.Format(Resources.Validation_CylinderID_DuplicateValue_MatRefList_FormatString, e.Value);
                        }

                        // check existing records
                        Cylinder currentRecord = this.gvMain.GetRow(this.gvMain.FocusedRowHandle) as Cylinder;
                        if (this.DoesCylinderIDExistInCurrentCollection(cylinderID, currentRecord))
                        {
                            e.Valid = false;
                            e.ErrorText = string.Format(Resources.Validation_CylinderID_DuplicateValue_CurrentList_FormatString, e.Value);
                        }
                    }

                }
                if (gvMain.FocusedColumn == gcBarcodeID)
                {
                    // This exact all-zero barcode string is stored as null rather than as a value.
                    if (e.Value.ToString() == "0000000000") { e.Value = null; }

                }
                if (gvMain.FocusedColumn == gcMaterialNumber)
                {
                    string materialNumber = e.Value.ToString();
                    // An empty material number skips the lookup, so clearing the field is accepted
                    // and leaves the description as already cleared.
                    if (!string.IsNullOrEmpty(materialNumber))
                    {
                        string matDesc = string.Empty;
                        // On success the focused record takes the looked-up description. On
                        // failure the edit is rejected and the description is blanked, so no stale
                        // description stays on the row.
                        if (_MatRefDataLib.GetMaterialDescriptionByMaterialNumber(materialNumber, out matDesc) == true)
                        {
                            this._FocusedCylinderRecord.MaterialDescription = matDesc;
                        }
                        else
                        {
                            e.Valid = false;
                            e.ErrorText = string.Format(Resources.Validation_MaterialNumber_DoesNotExist_Text, materialNumber);
                            this._FocusedCylinderRecord.MaterialDescription = string.Empty;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// prod material button pressed
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void ribeMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonEdit be = sender as ButtonEdit;
            if (be != null)
            {
                if (e.Button.Kind == ButtonPredefines.Delete)
                {
                    // clear
                    be.EditValue = string.Empty;
                    _FocusedCylinderRecord.MaterialDescription = string.Empty;
                }
                if (e.Button.Kind == ButtonPredefines.Ellipsis)
                {
                    // search
                    string searchText = be.EditValue != null ? be.EditValue.ToString() : string.Empty;
                    // The search dialog is disposed after use whether or not a material was
                    // picked. The cell is left unchanged when the lookup returns false.
                    using (MaterialNumberSearch matchNumSearch = new MaterialNumberSearch(this.Connection))
                    {
                        MaterialSelection matSelect = null;
                        if (matchNumSearch.MaterialNumberLookup(searchText, true, out matSelect) == true)
                        {
                            // Setting EditValue raises EditValueChanged, which blanks the
                            // description. The description must therefore be assigned after this
                            // line, not before.
                            be.EditValue = matSelect.MaterialNumber;
                            _FocusedCylinderRecord.MaterialDescription = matSelect.MaterialDescription;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Occurs when the edit value of the ButtonEdit control has been changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">An <see cref="System.EventArgs" /> that contains the event data.</param>
        private void ribeMaterialNumber_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the material number clears the description. Validation or the search
            // button must then fill it again.
            if (_FocusedCylinderRecord != null)
            {
                _FocusedCylinderRecord.MaterialDescription = string.Empty;
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The data library is disposed whatever the value of disposing. The collections are
            // released by clearing the references only.
            if (_MatRefDataLib != null) { _MatRefDataLib.Dispose(); }
            if (_CurrentCylinders != null) { _CurrentCylinders = null; }
            if (_UpdatedCylinders != null) { _UpdatedCylinders = null; }
            if (_CylinderDefaultValues != null) { _CylinderDefaultValues = null; }
            if (_ExistingCylinderIDs != null) { _ExistingCylinderIDs = null; }

            // Designer components are disposed only on an explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
