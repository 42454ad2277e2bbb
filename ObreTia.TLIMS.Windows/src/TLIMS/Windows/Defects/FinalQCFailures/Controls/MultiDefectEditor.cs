/*
 * Shows a caller-supplied collection of new final QC defect records in one DevExpress grid. Rows
 * are edited in place through an edit form, and rows can be neither added nor deleted. BindData
 * stores the collection and lets ConfigureData load the lookup lists on the first call that finds
 * a Connection. It then rebinds the grid, all inside one BeginDataUpdate/EndDataUpdate pair. The
 * lookup editors are shared repository items, so each list is loaded once and serves every row,
 * and blank valve year text is stored as null.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls
{
    /// <summary>
    /// User control that shows a set of new final QC defects in one grid so several cylinders can
    /// be edited at once. Call BindData after Connection and SessionID are set, or the lookup
    /// columns have no lists.
    /// </summary>
    public class MultiDefectEditor : BaseDataControl
    {
        /// <summary>
        /// Created by the first ConfigureData run that has a Connection and never cleared
        /// afterwards; its being non-null is what marks the lookup lists as already loaded.
        /// </summary>
        FinalQCFailuresDataLibrary _FinalQCDataLib;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid's DataSource starts as the designer binding source and, after the first
        /// BindData, is the collection passed to BindData.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDefects;
        /// <summary>
        /// Rows are edited through an in-place edit form that hides the row being edited. Adding
        /// and deleting rows are turned off, so the grid shows exactly the rows of the bound
        /// collection, sorted by CylinderID ascending.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;
        /// <summary>
        /// Typed to NewFinalQCDefects so the designer can list the bindable fields; BindData
        /// replaces it as the grid's source, so it is not used at run time after that.
        /// </summary>
        private System.Windows.Forms.BindingSource newFinalQCDefectsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReported;
        private DevExpress.XtraGrid.Columns.GridColumn colDateClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        /// <summary>
        /// Sort key of gvMain; the grid header calls it Package # while the edit form calls it
        /// Cylinder #.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistoryComments;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colFailureType;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        /// <summary>
        /// Read-only text editor shared by the production order, material number, material
        /// description, cylinder and barcode columns, so these values show in the edit form but
        /// cannot be changed there.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReadOnly;
        /// <summary>
        /// The lookup editors get their lists, key field and display field only in ConfigureData;
        /// the designer gives them just a dropdown button.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueReportedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideReportedDate;
        /// <summary>
        /// Radio group that writes the string OPEN or CLOSED into the DefectStatus field, laid out
        /// as two side-by-side choices.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgDefectStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideClosedDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFailureTypes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeDefectDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeCylinderHistoryComments;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFinalDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueApprovedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colValveType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveType;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgMonth;
        /// <summary>
        /// Displayed with the numeric format ####, which prints the digits with no group separator.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMfgMonth;
        /// <summary>
        /// Plain text editor for the year; its ParseEditValue handler turns blank input into null
        /// before the value reaches the row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveMfgYear;

        /// <summary>
        /// Returns the collection most recently passed to BindData, which is the instance the grid
        /// edits in place. Before any BindData call it is an empty collection created with the
        /// control.
        /// </summary>
        [Description("Current Defects")]
        public NewFinalQCDefects CurrentDefects { get { return _CurrentDefects; } } NewFinalQCDefects _CurrentDefects = new NewFinalQCDefects();

        public MultiDefectEditor()
        {
            // Builds only the designer layout; no database access happens here, so lookup columns
            // have no lists until BindData runs with a Connection.
            InitializeComponent();
        }
	
        /// <summary>
        /// Loads every lookup list once per control. It does nothing while Connection is null, so a
        /// BindData call made before a connection exists leaves the lookups empty until a later
        /// call finds one.
        /// </summary>
        private void ConfigureData()
        {
            // The null check on the data library keeps later BindData calls from querying the
            // database again; the lists are not refreshed afterwards.
            if (Connection != null && null == _FinalQCDataLib)
            {
                // The library takes this control's SessionID at creation, so a later SessionID
                // change does not reach it.
                _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection)
                {
                    SessionID = this.SessionID
                };

                // Most lookups store the ValueName field and show ValueDescription; the cell value
                // must match a ValueName or the grid shows it as unmatched.
                rilueCylinderHistory.DataSource = _FinalQCDataLib.LookupList_FQCDefCylinderHistory();
                rilueCylinderHistory.ValueMember = BaseTableFieldNames._tf_ValueName;
                rilueCylinderHistory.DisplayMember = BaseTableFieldNames._tf_ValueDescription;

                rilueApprovedBy.DataSource = _FinalQCDataLib.LookupList_FQCDefApprovals();
                rilueApprovedBy.ValueMember = BaseTableFieldNames._tf_ValueName;
                rilueApprovedBy.DisplayMember = BaseTableFieldNames._tf_ValueDescription;

                rilueFinalDisposition.DataSource = _FinalQCDataLib.LookupList_FQCDefFinalDispositions();
                rilueFinalDisposition.ValueMember = BaseTableFieldNames._tf_ValueName;
                rilueFinalDisposition.DisplayMember = BaseTableFieldNames._tf_ValueDescription;

                // Disposition, reporter and failure type lists use their own key and display
                // fields rather than the shared ValueName/ValueDescription pair.
                rilueDisposition.DataSource = _FinalQCDataLib.LookupList_DefectsDispositionTypes();
                rilueDisposition.ValueMember = TableFieldNames._tf_DispositionType;
                rilueDisposition.DisplayMember = TableFieldNames._tf_DefaultDescription;

                rilueReportedBy.DataSource = _FinalQCDataLib.LookupList_LabAnalystsAndManagers();
                rilueReportedBy.ValueMember = TableFieldNames._tf_UserName;
                rilueReportedBy.DisplayMember = TableFieldNames._tf_LabAnalyst;
                // Wider popups let the longer descriptions fit without truncation; the cell width
                // stays as set in the designer.
                rilueReportedBy.PopupWidth = 500;

                rilueFailureTypes.DataSource = _FinalQCDataLib.LookupList_DefectFailureTypes();
                rilueFailureTypes.ValueMember = TableFieldNames._tf_FailureType;
                rilueFailureTypes.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                rilueFailureTypes.PopupWidth = 650;

                rilueValveType.DataSource = _FinalQCDataLib.LookupList_FQCValveTypes();
                rilueValveType.ValueMember = BaseTableFieldNames._tf_ValueName;
                rilueValveType.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                rilueValveType.PopupWidth = 400;

                rilueValveMaterial.DataSource = _FinalQCDataLib.LookupList_FQCValveMaterials();
                rilueValveMaterial.ValueMember = BaseTableFieldNames._tf_ValueName;
                rilueValveMaterial.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                rilueValveMaterial.PopupWidth = 400;

                // Months come from an in-memory list, not the database, so this lookup works even
                // if the other lists return nothing.
                rilueValveMfgMonth.DataSource = new CalendarMonths();
                // The cell stores the MonthNumber value and shows LongMonthName, so ValveMfgMonth
                // must hold a month number for a name to appear.
                rilueValveMfgMonth.ValueMember = TableFieldNames._tf_MonthNumber;
                rilueValveMfgMonth.DisplayMember = TableFieldNames._tf_LongMonthName;
                // Text shown when a row has no valve manufacture month.
                rilueValveMfgMonth.NullText = ObreTia.TLIMS.Windows.Properties.Resources.NullText_MfgMonth;
            }
        }

        /// <summary>
        /// Rebinds the grid to the given collection. The caller keeps ownership; edits made in the
        /// grid change that same collection.
        /// </summary>
        public void BindData(NewFinalQCDefects defectsToAdd)
        {
            // Suspends grid updates so clearing and rebinding cause one refresh. Every
            // BeginDataUpdate must be matched by EndDataUpdate, or the grid stops repainting data
            // changes.
            gvMain.BeginDataUpdate();

            // Stores the argument as given, so CurrentDefects returns what the caller passed;
            // passing null leaves the grid with no rows and CurrentDefects returning null.
            _CurrentDefects = defectsToAdd;

            // Runs after the collection is stored but before the grid is rebound, so lookup
            // editors have their lists when rows first render.
            ConfigureData();

            // Clearing first makes the grid rebuild its rows even when the same collection
            // instance is passed again.
            if (null != gcDefects.DataSource)
            {
                gcDefects.DataSource = null;
            }

            gcDefects.DataSource = _CurrentDefects;
            gvMain.EndDataUpdate();
        }

        private void rilueFailureTypes_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns blank or whitespace-only year text into null so clearing the cell empties the
        /// value instead of failing the parse; for example "   " becomes null. Any other text is
        /// left for the editor's normal parsing.
        /// </summary>
        private void riteValveMfgYear_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                // Handled makes the editor keep the null as the parsed value and skip its own
                // conversion of the text.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Releases designer-created components, then lets the base class dispose its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not on the finalizer
            // path; the base call runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Each column's FieldName must match a property of the bound defect
        /// type. VisibleIndex, not the order in Columns.AddRange, sets the grid order, which starts
        /// with Selected, CylinderID and FailureType and ends with BarcodeID, ProductionOrder,
        /// MaterialNumber and MaterialDescription. OptionsEditForm ColumnSpan, RowSpan and
        /// StartNewRow arrange the same fields in the edit form. Each BeginInit has a matching
        /// EndInit so the editors apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcDefects = new DevExpress.XtraGrid.GridControl();
            this.newFinalQCDefectsBindingSource = new System.Windows.Forms.BindingSource();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMfgMonth = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveMfgYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colReportedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueReportedBy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDateReported = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideReportedDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDefectStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgDefectStatus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colDateClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideClosedDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colFailureType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueFailureTypes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDefectDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeDefectDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderHistory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderHistoryComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeCylinderHistoryComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colFinalDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueFinalDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colApprovedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueApprovedBy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFinalQCDefectsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReadOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideReportedDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideClosedDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFailureTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueApprovedBy)).BeginInit();
            this.SuspendLayout();
            // 
            // gcDefects
            // 
            this.gcDefects.DataSource = this.newFinalQCDefectsBindingSource;
            this.gcDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDefects.Location = new System.Drawing.Point(0, 0);
            this.gcDefects.MainView = this.gvMain;
            this.gcDefects.Name = "gcDefects";
            this.gcDefects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteReadOnly,
            this.rilueApprovedBy,
            this.rilueFinalDisposition,
            this.rilueDisposition,
            this.rilueReportedBy,
            this.rilueFailureTypes,
            this.riceSelected,
            this.rirgDefectStatus,
            this.rimeDefectDescription,
            this.rimeCylinderHistoryComments,
            this.rideReportedDate,
            this.rideClosedDate,
            this.rilueCylinderHistory,
            this.rilueValveType,
            this.rilueValveMaterial,
            this.rilueValveMfgMonth,
            this.riteValveMfgYear});
            this.gcDefects.Size = new System.Drawing.Size(706, 425);
            this.gcDefects.TabIndex = 0;
            this.gcDefects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // newFinalQCDefectsBindingSource
            // 
            this.newFinalQCDefectsBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types.NewFinalQCDefects);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colMaterialDescription,
            this.colCylinderID,
            this.colBarcodeID,
            this.colValveType,
            this.colValveMaterial,
            this.colValveMfgMonth,
            this.colValveMfgYear,
            this.colReportedBy,
            this.colDateReported,
            this.colDefectStatus,
            this.colDateClosed,
            this.colFailureType,
            this.colDefectDescription,
            this.colDisposition,
            this.colCylinderHistory,
            this.colCylinderHistoryComments,
            this.colFinalDisposition,
            this.colApprovedBy});
            this.gvMain.GridControl = this.gcDefects;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditFormInplaceHideCurrentRow;
            this.gvMain.OptionsEditForm.FormCaptionFormat = "Editing New Final QC Defect";
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCylinderID, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.OptionsEditForm.Caption = "Selected?";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 66;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.Caption = "Production #";
            this.colProductionOrder.ColumnEdit = this.riteReadOnly;
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.OptionsEditForm.Caption = "Production #";
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.VisibleIndex = 18;
            this.colProductionOrder.Width = 116;
            // 
            // riteReadOnly
            // 
            this.riteReadOnly.AutoHeight = false;
            this.riteReadOnly.Name = "riteReadOnly";
            this.riteReadOnly.ReadOnly = true;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.ColumnEdit = this.riteReadOnly;
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.OptionsEditForm.Caption = "Material #";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 19;
            this.colMaterialNumber.Width = 102;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.Caption = "Material Description";
            this.colMaterialDescription.ColumnEdit = this.riteReadOnly;
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.OptionsEditForm.Caption = "Material Description";
            this.colMaterialDescription.OptionsEditForm.ColumnSpan = 3;
            this.colMaterialDescription.OptionsEditForm.StartNewRow = true;
            this.colMaterialDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 20;
            this.colMaterialDescription.Width = 204;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Package #";
            this.colCylinderID.ColumnEdit = this.riteReadOnly;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsEditForm.Caption = "Cylinder #";
            this.colCylinderID.OptionsEditForm.ColumnSpan = 2;
            this.colCylinderID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 1;
            this.colCylinderID.Width = 120;
            // 
            // colBarcodeID
            // 
            this.colBarcodeID.Caption = "Barcode #";
            this.colBarcodeID.ColumnEdit = this.riteReadOnly;
            this.colBarcodeID.FieldName = "BarcodeID";
            this.colBarcodeID.Name = "colBarcodeID";
            this.colBarcodeID.OptionsEditForm.Caption = "Barcode #";
            this.colBarcodeID.Visible = true;
            this.colBarcodeID.VisibleIndex = 17;
            this.colBarcodeID.Width = 111;
            // 
            // colValveType
            // 
            this.colValveType.Caption = "Valve Type";
            this.colValveType.ColumnEdit = this.rilueValveType;
            this.colValveType.FieldName = "ValveType";
            this.colValveType.Name = "colValveType";
            this.colValveType.Visible = true;
            this.colValveType.VisibleIndex = 8;
            this.colValveType.Width = 103;
            // 
            // rilueValveType
            // 
            this.rilueValveType.AutoHeight = false;
            this.rilueValveType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveType.Name = "rilueValveType";
            // 
            // colValveMaterial
            // 
            this.colValveMaterial.Caption = "Valve Material";
            this.colValveMaterial.ColumnEdit = this.rilueValveMaterial;
            this.colValveMaterial.FieldName = "ValveMaterial";
            this.colValveMaterial.Name = "colValveMaterial";
            this.colValveMaterial.Visible = true;
            this.colValveMaterial.VisibleIndex = 9;
            this.colValveMaterial.Width = 120;
            // 
            // rilueValveMaterial
            // 
            this.rilueValveMaterial.AutoHeight = false;
            this.rilueValveMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMaterial.Name = "rilueValveMaterial";
            // 
            // colValveMfgMonth
            // 
            this.colValveMfgMonth.Caption = "Valve Mfg. Month";
            this.colValveMfgMonth.ColumnEdit = this.rilueValveMfgMonth;
            this.colValveMfgMonth.FieldName = "ValveMfgMonth";
            this.colValveMfgMonth.Name = "colValveMfgMonth";
            this.colValveMfgMonth.Visible = true;
            this.colValveMfgMonth.VisibleIndex = 10;
            this.colValveMfgMonth.Width = 104;
            // 
            // rilueValveMfgMonth
            // 
            this.rilueValveMfgMonth.AutoHeight = false;
            this.rilueValveMfgMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMfgMonth.Name = "rilueValveMfgMonth";
            // 
            // colValveMfgYear
            // 
            this.colValveMfgYear.Caption = "Valve Mfg. Year";
            this.colValveMfgYear.ColumnEdit = this.riteValveMfgYear;
            this.colValveMfgYear.DisplayFormat.FormatString = "####";
            this.colValveMfgYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValveMfgYear.FieldName = "ValveMfgYear";
            this.colValveMfgYear.Name = "colValveMfgYear";
            this.colValveMfgYear.Visible = true;
            this.colValveMfgYear.VisibleIndex = 11;
            this.colValveMfgYear.Width = 96;
            // 
            // riteValveMfgYear
            // 
            this.riteValveMfgYear.AutoHeight = false;
            this.riteValveMfgYear.Name = "riteValveMfgYear";
            this.riteValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.riteValveMfgYear_ParseEditValue);
            // 
            // colReportedBy
            // 
            this.colReportedBy.ColumnEdit = this.rilueReportedBy;
            this.colReportedBy.FieldName = "ReportedBy";
            this.colReportedBy.Name = "colReportedBy";
            this.colReportedBy.OptionsEditForm.Caption = "Reported By";
            this.colReportedBy.OptionsEditForm.ColumnSpan = 2;
            this.colReportedBy.OptionsEditForm.StartNewRow = true;
            this.colReportedBy.OptionsEditForm.UseEditorColRowSpan = false;
            this.colReportedBy.Visible = true;
            this.colReportedBy.VisibleIndex = 5;
            this.colReportedBy.Width = 135;
            // 
            // rilueReportedBy
            // 
            this.rilueReportedBy.AutoHeight = false;
            this.rilueReportedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueReportedBy.Name = "rilueReportedBy";
            // 
            // colDateReported
            // 
            this.colDateReported.ColumnEdit = this.rideReportedDate;
            this.colDateReported.FieldName = "DateReported";
            this.colDateReported.Name = "colDateReported";
            this.colDateReported.OptionsEditForm.Caption = "Date Reported";
            this.colDateReported.Visible = true;
            this.colDateReported.VisibleIndex = 6;
            this.colDateReported.Width = 118;
            // 
            // rideReportedDate
            // 
            this.rideReportedDate.AutoHeight = false;
            this.rideReportedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideReportedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideReportedDate.Name = "rideReportedDate";
            // 
            // colDefectStatus
            // 
            this.colDefectStatus.ColumnEdit = this.rirgDefectStatus;
            this.colDefectStatus.FieldName = "DefectStatus";
            this.colDefectStatus.Name = "colDefectStatus";
            this.colDefectStatus.OptionsEditForm.Caption = "Defect Status";
            this.colDefectStatus.OptionsEditForm.ColumnSpan = 2;
            this.colDefectStatus.OptionsEditForm.RowSpan = 3;
            this.colDefectStatus.OptionsEditForm.StartNewRow = true;
            this.colDefectStatus.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDefectStatus.Visible = true;
            this.colDefectStatus.VisibleIndex = 7;
            this.colDefectStatus.Width = 123;
            // 
            // rirgDefectStatus
            // 
            this.rirgDefectStatus.Columns = 2;
            this.rirgDefectStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rirgDefectStatus.Name = "rirgDefectStatus";
            // 
            // colDateClosed
            // 
            this.colDateClosed.ColumnEdit = this.rideClosedDate;
            this.colDateClosed.FieldName = "DateClosed";
            this.colDateClosed.Name = "colDateClosed";
            this.colDateClosed.OptionsEditForm.Caption = "Date Closed";
            this.colDateClosed.OptionsEditForm.RowSpan = 2;
            this.colDateClosed.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDateClosed.Visible = true;
            this.colDateClosed.VisibleIndex = 12;
            this.colDateClosed.Width = 107;
            // 
            // rideClosedDate
            // 
            this.rideClosedDate.AutoHeight = false;
            this.rideClosedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideClosedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideClosedDate.Name = "rideClosedDate";
            // 
            // colFailureType
            // 
            this.colFailureType.ColumnEdit = this.rilueFailureTypes;
            this.colFailureType.FieldName = "FailureType";
            this.colFailureType.Name = "colFailureType";
            this.colFailureType.OptionsEditForm.Caption = "Failure Type";
            this.colFailureType.OptionsEditForm.ColumnSpan = 2;
            this.colFailureType.OptionsEditForm.UseEditorColRowSpan = false;
            this.colFailureType.Visible = true;
            this.colFailureType.VisibleIndex = 2;
            this.colFailureType.Width = 157;
            // 
            // rilueFailureTypes
            // 
            this.rilueFailureTypes.AutoHeight = false;
            this.rilueFailureTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueFailureTypes.Name = "rilueFailureTypes";
            this.rilueFailureTypes.EditValueChanged += new System.EventHandler(this.rilueFailureTypes_EditValueChanged);
            // 
            // colDefectDescription
            // 
            this.colDefectDescription.ColumnEdit = this.rimeDefectDescription;
            this.colDefectDescription.FieldName = "DefectDescription";
            this.colDefectDescription.Name = "colDefectDescription";
            this.colDefectDescription.OptionsEditForm.Caption = "Defect Description";
            this.colDefectDescription.Visible = true;
            this.colDefectDescription.VisibleIndex = 3;
            this.colDefectDescription.Width = 284;
            // 
            // rimeDefectDescription
            // 
            this.rimeDefectDescription.Name = "rimeDefectDescription";
            // 
            // colDisposition
            // 
            this.colDisposition.ColumnEdit = this.rilueDisposition;
            this.colDisposition.FieldName = "Disposition";
            this.colDisposition.Name = "colDisposition";
            this.colDisposition.OptionsEditForm.Caption = "Disposition";
            this.colDisposition.OptionsEditForm.ColumnSpan = 3;
            this.colDisposition.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDisposition.Visible = true;
            this.colDisposition.VisibleIndex = 4;
            this.colDisposition.Width = 147;
            // 
            // rilueDisposition
            // 
            this.rilueDisposition.AutoHeight = false;
            this.rilueDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDisposition.Name = "rilueDisposition";
            // 
            // colCylinderHistory
            // 
            this.colCylinderHistory.ColumnEdit = this.rilueCylinderHistory;
            this.colCylinderHistory.FieldName = "CylinderHistory";
            this.colCylinderHistory.Name = "colCylinderHistory";
            this.colCylinderHistory.OptionsEditForm.Caption = "Cylinder History";
            this.colCylinderHistory.OptionsEditForm.ColumnSpan = 3;
            this.colCylinderHistory.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCylinderHistory.Visible = true;
            this.colCylinderHistory.VisibleIndex = 13;
            this.colCylinderHistory.Width = 175;
            // 
            // rilueCylinderHistory
            // 
            this.rilueCylinderHistory.AutoHeight = false;
            this.rilueCylinderHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderHistory.Name = "rilueCylinderHistory";
            // 
            // colCylinderHistoryComments
            // 
            this.colCylinderHistoryComments.ColumnEdit = this.rimeCylinderHistoryComments;
            this.colCylinderHistoryComments.FieldName = "CylinderHistoryComments";
            this.colCylinderHistoryComments.Name = "colCylinderHistoryComments";
            this.colCylinderHistoryComments.OptionsEditForm.Caption = "Cylinder History Comments";
            this.colCylinderHistoryComments.Visible = true;
            this.colCylinderHistoryComments.VisibleIndex = 14;
            this.colCylinderHistoryComments.Width = 269;
            // 
            // rimeCylinderHistoryComments
            // 
            this.rimeCylinderHistoryComments.Name = "rimeCylinderHistoryComments";
            // 
            // colFinalDisposition
            // 
            this.colFinalDisposition.ColumnEdit = this.rilueFinalDisposition;
            this.colFinalDisposition.FieldName = "FinalDisposition";
            this.colFinalDisposition.Name = "colFinalDisposition";
            this.colFinalDisposition.OptionsEditForm.Caption = "Final Disposition";
            this.colFinalDisposition.OptionsEditForm.ColumnSpan = 2;
            this.colFinalDisposition.OptionsEditForm.UseEditorColRowSpan = false;
            this.colFinalDisposition.Visible = true;
            this.colFinalDisposition.VisibleIndex = 15;
            this.colFinalDisposition.Width = 225;
            // 
            // rilueFinalDisposition
            // 
            this.rilueFinalDisposition.AutoHeight = false;
            this.rilueFinalDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueFinalDisposition.Name = "rilueFinalDisposition";
            // 
            // colApprovedBy
            // 
            this.colApprovedBy.ColumnEdit = this.rilueApprovedBy;
            this.colApprovedBy.FieldName = "ApprovedBy";
            this.colApprovedBy.Name = "colApprovedBy";
            this.colApprovedBy.OptionsEditForm.Caption = "Approved By";
            this.colApprovedBy.OptionsEditForm.ColumnSpan = 2;
            this.colApprovedBy.OptionsEditForm.StartNewRow = true;
            this.colApprovedBy.OptionsEditForm.UseEditorColRowSpan = false;
            this.colApprovedBy.Visible = true;
            this.colApprovedBy.VisibleIndex = 16;
            this.colApprovedBy.Width = 122;
            // 
            // rilueApprovedBy
            // 
            this.rilueApprovedBy.AutoHeight = false;
            this.rilueApprovedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueApprovedBy.Name = "rilueApprovedBy";
            // 
            // MultiDefectEditor
            // 
            this.Controls.Add(this.gcDefects);
            this.Name = "MultiDefectEditor";
            this.Size = new System.Drawing.Size(706, 425);
            ((System.ComponentModel.ISupportInitialize)(this.gcDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFinalQCDefectsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReadOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideReportedDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideClosedDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFailureTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueApprovedBy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
