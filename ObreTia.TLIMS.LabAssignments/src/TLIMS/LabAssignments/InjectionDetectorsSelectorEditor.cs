/*
 * A grid that lists detector selections and lets the user tick a Selected checkbox for each one.
 * BindData loads the given selections into one collection that the control owns, and it attaches
 * that collection to the grid the first time only. After that, every call refills the same
 * collection. Ticking a checkbox posts the value at once, so CurrentSelections is up to date as
 * soon as the user clicks. Rows cannot be added or deleted, and only the Selected column accepts
 * edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
//
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
//
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Editor for a collection of TestInjectionDetectorSelections
    /// </summary>
    public class InjectionDetectorsSelectorEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// Created once and never replaced, so the grid's DataSource and CurrentSelections always
        /// refer to the same instance.
        /// </summary>
        private TestInjectionDetectorSelections _CurrentSelections = new TestInjectionDetectorSelections();

        #region Properties
        /// <summary>
        /// CurrentSelections
        /// </summary>
        [Description("Current Detector Selections")]
        public TestInjectionDetectorSelections CurrentSelections
        {
            get { return _CurrentSelections; }
        }
        /// <summary>
        /// Injections are currently made selectable
        /// </summary>
        [Description("Injections are selectable")]
        public bool InjectionsEditable
        {
            // This sets editing for the whole view. The name, type and description columns stay
            // read-only either way, so in practice it turns the Selected checkbox on or off.
            get { return this.gvMain.OptionsBehavior.Editable; }
            set { this.gvMain.OptionsBehavior.Editable = value; }
        }
        #endregion
        #region Initialization
        public InjectionDetectorsSelectorEditor()
        {
            InitializeComponent();
        }
        #endregion
        #region Event Handlers
        private void riceSelected_EditValueChanged(object sender, EventArgs e)
        {
            // Without this, a checkbox change would reach the row only when focus leaves the cell.
            this.gvMain.PostEditor();
        }
        #endregion
        /// <summary>
        /// Binds data to this control
        /// </summary>
        /// <param name="selectionsToEdit">The selections</param>
        public void BindData(TestInjectionDetectorSelections selectionsToEdit)
        {
            // The reload is wrapped in Begin/EndDataUpdate, so the grid redraws once after the
            // collection has been refilled.
            this.gvMain.BeginDataUpdate();
            //
            _CurrentSelections.LoadDetectorSelectionsFromSourceCollection(selectionsToEdit);
            // On later calls the grid is already bound to _CurrentSelections, so refilling that
            // collection is enough to update the grid.
            if (gcMain.DataSource == null)
            {
                gcMain.DataSource = _CurrentSelections;
            }
            //
            this.gvMain.EndDataUpdate();
        }
        #region InitializeComponent
        /// <summary>
        /// Releases resources used by this object
        /// </summary>
        /// <param name="disposing">True if resources should be released</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Designer generated code
        /// <summary>
        /// Part of InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colDetectorName,
            this.colDetectorType,
            this.colDetectorDescription});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 31;
            // 
            // colDetectorName
            // 
            this.colDetectorName.FieldName = "DetectorName";
            this.colDetectorName.Name = "colDetectorName";
            this.colDetectorName.OptionsColumn.AllowEdit = false;
            this.colDetectorName.OptionsColumn.ReadOnly = true;
            this.colDetectorName.Visible = true;
            this.colDetectorName.VisibleIndex = 1;
            this.colDetectorName.Width = 61;
            // 
            // colDetectorType
            // 
            this.colDetectorType.FieldName = "DetectorType";
            this.colDetectorType.Name = "colDetectorType";
            this.colDetectorType.OptionsColumn.AllowEdit = false;
            this.colDetectorType.OptionsColumn.ReadOnly = true;
            this.colDetectorType.Visible = true;
            this.colDetectorType.VisibleIndex = 2;
            this.colDetectorType.Width = 60;
            // 
            // colDetectorDescription
            // 
            this.colDetectorDescription.FieldName = "DetectorDescription";
            this.colDetectorDescription.Name = "colDetectorDescription";
            this.colDetectorDescription.OptionsColumn.AllowEdit = false;
            this.colDetectorDescription.OptionsColumn.ReadOnly = true;
            this.colDetectorDescription.Visible = true;
            this.colDetectorDescription.VisibleIndex = 3;
            this.colDetectorDescription.Width = 214;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.EditValueChanged += new System.EventHandler(this.riceSelected_EditValueChanged);
            // 
            // InjectionDetectorsSelectorEditor
            // 
            this.Name = "InjectionDetectorsSelectorEditor";
            this.ShowAddNewRow = false;
            this.ShowGridNavigationToolbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Component Designer variables
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorType;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorDescription;
        #endregion

    }
}
