/*
 * Shows a list of assignment cylinders in a read-only banded grid, sorted by sequence number, with
 * cylinder, production, weight, volume and pressure fields grouped into bands. The constructor
 * builds the whole layout first, so columns and bands exist before any binding. Callers then hand
 * a collection to BindData, which makes it both the grid's data source and the list returned by
 * CurrentCylinders. GetSelectedCylinderID reads back the cylinder number of whichever row has
 * focus.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace ObreTia.TLIMS.LabAssignments
{
    public class NewAssignmentCylindersList : ObreTia.Core.BaseGridControl
    {
        private System.ComponentModel.IContainer components = null;
        private BandedGridView gvMain;
        private BandedGridColumn colCylinderSequence;
        private RepositoryItemTextEdit riteSequence;
        private BandedGridColumn colIsSAPSupplied;
        private BandedGridColumn colCylinderID;
        private BandedGridColumn colCylinderBarcode;
        private BandedGridColumn colCylinderStatus;
        private BandedGridColumn colValveOutlet;
        private BandedGridColumn colValveSerialNumber;
        private BandedGridColumn colCylinderSizeID;
        private BandedGridColumn colCylinderMaterial;
        private BandedGridColumn colIsBatchCylinderText;
        private BandedGridColumn colIsSampleText;
        private BandedGridColumn colVolume;
        private BandedGridColumn colVolumeUOM;
        private BandedGridColumn colWeightSpec;
        private BandedGridColumn colWeightSpecValueStatus;
        private BandedGridColumn colIsBatchCylinder;
        private BandedGridColumn colIsSample;
        private BandedGridColumn colRecordGrossWeight;
        private BandedGridColumn colHeLeakTestPassed;
        private BandedGridColumn colRecordHeLeakTestText;
        private BandedGridColumn colFlaggedDeleted;
        private BandedGridColumn colFlaggedDeletedText;
        private BandedGridColumn colActualPressure;
        private BandedGridColumn colPressureUOM;
        private BandedGridColumn colFillDate;
        private BandedGridColumn colShelfLifeMonths;
        private BandedGridColumn colExpirationDate;
        private BandedGridColumn colRecordGrossWeightText;
        private BandedGridColumn colGrossWeight;
        private BandedGridColumn colRecordNetWeightText;
        private BandedGridColumn colRecordNetWeight;
        private BandedGridColumn colNetWeight;
        private BandedGridColumn colRecordTareWeightText;
        private BandedGridColumn colTareWeight;
        private BandedGridColumn colFinalNetWeightDisplay;
        private BandedGridColumn colRecordTareWeight;
        private BandedGridColumn colProductionOrder;
        private BandedGridColumn colMaterialNumber;
        private GridBand gbMain;
        private GridBand gridBand2;
        private BandedGridColumn colProdFillOrder;
        private BandedGridColumn colProdManifold;
        private GridBand gbWeight;
        private GridBand gbCylProps;
        private GridBand gbVolume;
        private GridBand gbPressure;
        private GridBand AdditionalProductionInfo;
        private BandedGridColumn colProdLocation;
        private BandedGridColumn colProdStation;
        private BandedGridColumn colProdAccumulator;
        private GridBand gridBand3;

        /// <summary>
        /// Starts as an empty collection so CurrentCylinders is not null before the first BindData
        /// call; BindData then replaces it with the caller's instance, which may itself be null.
        /// </summary>
        private AssignmentCylinders _CurrentCylinders = new AssignmentCylinders();
        public AssignmentCylinders CurrentCylinders
        {
            get
            {
                return this._CurrentCylinders;
            }
        }
        /// <summary>
        /// Returns an empty string when the grid has no rows, when the focused handle is negative
        /// or not a data row, or when reading the cell throws.
        /// </summary>
        public string GetSelectedCylinderID
        {
            get
            {
                string cylinderID = string.Empty;
                try
                {
                    if (this.gvMain.RowCount > 0)
                    {
                        int rowHandle = this.gvMain.FocusedRowHandle;
                        if (rowHandle > -1 && this.gvMain.IsDataRow(rowHandle))
                        {
                            // Uses the cell's display text rather than its raw value, so the
                            // result follows any formatting applied to the column.
                            cylinderID = this.gvMain.GetRowCellDisplayText(rowHandle, this.colCylinderID);
                        }
                    }
                }
                catch
                {
                    cylinderID = string.Empty;
                }
                return cylinderID;
            }
        }
        public NewAssignmentCylindersList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// BeginUpdate/EndUpdate make the grid refresh once for the whole swap. The old source is
        /// detached first, then the new collection becomes both DataSource and CurrentCylinders.
        /// Passing null leaves the grid empty and CurrentCylinders null.
        /// </summary>
        public void BindData(AssignmentCylinders aListOfCylinders)
        {
            this.gridControl.BeginUpdate();
            if (this.gridControl.DataSource != null)
            {
                this.gridControl.DataSource = null;
            }
            if (this._CurrentCylinders != null)
            {
                this._CurrentCylinders = null;
            }
            this._CurrentCylinders = aListOfCylinders;
            this.gridControl.DataSource = this._CurrentCylinders;
            this.gridControl.EndUpdate();
        }
        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base class
        /// release the rest.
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
        /// gvMain, not the inherited gridView, is set as MainView, so only its options take effect
        /// on screen. Columns whose FieldName contains a dot bind to nested properties of each
        /// cylinder. Columns without Visible = true stay hidden until a user shows them. The view
        /// sorts ascending on CylinderSequence by value, and riteSequence shows that value with two
        /// decimals, for example 3 as 3.00. gridBand3 holds no columns and is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewAssignmentCylindersList));
            this.riteSequence = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gvMain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCylinderSequence = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsSAPSupplied = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colProductionOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFillDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShelfLifeMonths = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProdFillOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProdManifold = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbWeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRecordGrossWeightText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordNetWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordTareWeightText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTareWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordNetWeightText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinalNetWeightDisplay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordTareWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCylProps = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colValveOutlet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderSizeID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderMaterial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsBatchCylinderText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsSampleText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbVolume = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVolumeUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightSpecValueStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsBatchCylinder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsSample = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordGrossWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHeLeakTestPassed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordHeLeakTestText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFlaggedDeleted = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFlaggedDeletedText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPressure = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colActualPressure = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPressureUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.AdditionalProductionInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colProdLocation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProdStation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProdAccumulator = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.MainView = this.gvMain;
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteSequence});
            this.gridControl.Size = new System.Drawing.Size(681, 251);
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.riteSequence.AutoHeight = false;
            this.riteSequence.DisplayFormat.FormatString = "f2";
            this.riteSequence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSequence.EditFormat.FormatString = "f2";
            this.riteSequence.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSequence.Name = "riteSequence";

            // 
            // gvMain
            // 
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMain,
            this.gridBand2,
            this.gbWeight,
            this.gbCylProps,
            this.gbVolume,
            this.gbPressure,
            this.AdditionalProductionInfo,
            this.gridBand3});
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCylinderSequence,
            this.colIsSAPSupplied,
            this.colCylinderID,
            this.colCylinderBarcode,
            this.colCylinderStatus,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colVolume,
            this.colVolumeUOM,
            this.colValveOutlet,
            this.colValveSerialNumber,
            this.colCylinderSizeID,
            this.colCylinderMaterial,
            this.colGrossWeight,
            this.colTareWeight,
            this.colNetWeight,
            this.colFinalNetWeightDisplay,
            this.colActualPressure,
            this.colPressureUOM,
            this.colWeightSpec,
            this.colWeightSpecValueStatus,
            this.colIsBatchCylinder,
            this.colIsBatchCylinderText,
            this.colIsSample,
            this.colIsSampleText,
            this.colShelfLifeMonths,
            this.colFillDate,
            this.colExpirationDate,
            this.colRecordGrossWeight,
            this.colRecordGrossWeightText,
            this.colRecordNetWeight,
            this.colRecordNetWeightText,
            this.colRecordTareWeight,
            this.colRecordTareWeightText,
            this.colHeLeakTestPassed,
            this.colRecordHeLeakTestText,
            this.colFlaggedDeleted,
            this.colFlaggedDeletedText,
            this.colProdFillOrder,
            this.colProdManifold,
            this.colProdLocation,
            this.colProdStation,
            this.colProdAccumulator});
            this.gvMain.GridControl = this.gridControl;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvMain.OptionsBehavior.Editable = false;
            this.gvMain.OptionsLayout.Columns.StoreAllOptions = true;
            this.gvMain.OptionsLayout.Columns.StoreAppearance = true;
            this.gvMain.OptionsLayout.StoreAllOptions = true;
            this.gvMain.OptionsLayout.StoreAppearance = true;
            this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMain.OptionsNavigation.UseTabKey = false;
            this.gvMain.OptionsPrint.AutoWidth = false;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.ShowIndicator = false;
            this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCylinderSequence, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gbMain
            // 
            this.gbMain.Caption = "Main";
            this.gbMain.Columns.Add(this.colCylinderSequence);
            this.gbMain.Columns.Add(this.colIsSAPSupplied);
            this.gbMain.Columns.Add(this.colCylinderID);
            this.gbMain.Columns.Add(this.colCylinderBarcode);
            this.gbMain.Columns.Add(this.colCylinderStatus);
            this.gbMain.Name = "gbMain";
            this.gbMain.VisibleIndex = 0;
            this.gbMain.Width = 347;
            // 
            // colCylinderSequence
            // 
            this.colCylinderSequence.Caption = "Seq #";
            this.colCylinderSequence.ColumnEdit = this.riteSequence;
            this.colCylinderSequence.FieldName = "CylinderSequence";
            this.colCylinderSequence.Name = "colCylinderSequence";
            this.colCylinderSequence.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCylinderSequence.Visible = true;
            this.colCylinderSequence.Width = 53;
            // 
            // colIsSAPSupplied
            // 
            this.colIsSAPSupplied.Caption = "From SAP?";
            this.colIsSAPSupplied.FieldName = "IsSAPSuppliedText";
            this.colIsSAPSupplied.Name = "colIsSAPSupplied";
            this.colIsSAPSupplied.Visible = true;
            this.colIsSAPSupplied.Width = 65;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.Width = 113;
            // 
            // colCylinderBarcode
            // 
            this.colCylinderBarcode.Caption = "Barcode #";
            this.colCylinderBarcode.FieldName = "BarcodeID";
            this.colCylinderBarcode.Name = "colCylinderBarcode";
            this.colCylinderBarcode.Visible = true;
            this.colCylinderBarcode.Width = 116;
            // 
            // colCylinderStatus
            // 
            this.colCylinderStatus.Caption = "Cylinder Status";
            this.colCylinderStatus.FieldName = "CylinderStatusText";
            this.colCylinderStatus.Name = "colCylinderStatus";
            this.colCylinderStatus.Width = 92;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Production Properties";
            this.gridBand2.Columns.Add(this.colProductionOrder);
            this.gridBand2.Columns.Add(this.colMaterialNumber);
            this.gridBand2.Columns.Add(this.colFillDate);
            this.gridBand2.Columns.Add(this.colShelfLifeMonths);
            this.gridBand2.Columns.Add(this.colExpirationDate);
            this.gridBand2.Columns.Add(this.colProdFillOrder);
            this.gridBand2.Columns.Add(this.colProdManifold);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 599;
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.Caption = "Production Order #";
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.Width = 106;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material #";
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.Width = 80;
            // 
            // colFillDate
            // 
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.Width = 70;
            // 
            // colShelfLifeMonths
            // 
            this.colShelfLifeMonths.Caption = "Shelf Life (Months)";
            this.colShelfLifeMonths.FieldName = "ShelfLifeMonths";
            this.colShelfLifeMonths.Name = "colShelfLifeMonths";
            this.colShelfLifeMonths.Visible = true;
            this.colShelfLifeMonths.Width = 107;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.Width = 88;
            // 
            // colProdFillOrder
            // 
            this.colProdFillOrder.Caption = "Fill Order";
            this.colProdFillOrder.FieldName = "ExtendedProductionProperties.ProdFillOrder";
            this.colProdFillOrder.Name = "colProdFillOrder";
            this.colProdFillOrder.Visible = true;
            this.colProdFillOrder.Width = 65;
            // 
            // colProdManifold
            // 
            this.colProdManifold.Caption = "Manifold";
            this.colProdManifold.FieldName = "ExtendedProductionProperties.ProdManifold";
            this.colProdManifold.Name = "colProdManifold";
            this.colProdManifold.Visible = true;
            this.colProdManifold.Width = 83;
            // 
            // gbWeight
            // 
            this.gbWeight.Caption = "Weight Properties";
            this.gbWeight.Columns.Add(this.colRecordGrossWeightText);
            this.gbWeight.Columns.Add(this.colGrossWeight);
            this.gbWeight.Columns.Add(this.colRecordNetWeight);
            this.gbWeight.Columns.Add(this.colRecordTareWeightText);
            this.gbWeight.Columns.Add(this.colTareWeight);
            this.gbWeight.Columns.Add(this.colRecordNetWeightText);
            this.gbWeight.Columns.Add(this.colNetWeight);
            this.gbWeight.Columns.Add(this.colWeightSpec);
            this.gbWeight.Columns.Add(this.colWeightSpecValueStatus);
            this.gbWeight.Columns.Add(this.colFinalNetWeightDisplay);
            this.gbWeight.Columns.Add(this.colRecordTareWeight);
            this.gbWeight.Name = "gbWeight";
            this.gbWeight.VisibleIndex = 2;
            this.gbWeight.Width = 508;
            // 
            // colRecordGrossWeightText
            // 
            this.colRecordGrossWeightText.Caption = "Record Gross?";
            this.colRecordGrossWeightText.FieldName = "RecordGrossWeightText";
            this.colRecordGrossWeightText.Name = "colRecordGrossWeightText";
            this.colRecordGrossWeightText.OptionsColumn.ReadOnly = true;
            this.colRecordGrossWeightText.Width = 90;
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Gross Weight";
            this.colGrossWeight.FieldName = "WeightProperties.MeasuredGrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.Width = 119;
            // 
            // colRecordNetWeight
            // 
            this.colRecordNetWeight.FieldName = "RecordNetWeight";
            this.colRecordNetWeight.Name = "colRecordNetWeight";
            this.colRecordNetWeight.Width = 110;
            // 
            // colRecordTareWeightText
            // 
            this.colRecordTareWeightText.Caption = "Record Tare?";
            this.colRecordTareWeightText.FieldName = "RecordTareWeightText";
            this.colRecordTareWeightText.Name = "colRecordTareWeightText";
            this.colRecordTareWeightText.OptionsColumn.ReadOnly = true;
            this.colRecordTareWeightText.Width = 67;
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight";
            this.colTareWeight.FieldName = "WeightProperties.MeasuredTareWeight";
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.Width = 89;
            // 
            // colRecordNetWeightText
            // 
            this.colRecordNetWeightText.Caption = "Record Net?";
            this.colRecordNetWeightText.FieldName = "RecordNetWeightText";
            this.colRecordNetWeightText.Name = "colRecordNetWeightText";
            this.colRecordNetWeightText.OptionsColumn.ReadOnly = true;
            this.colRecordNetWeightText.Width = 61;
            // 
            // colNetWeight
            // 
            this.colNetWeight.Caption = "Net Weight";
            this.colNetWeight.FieldName = "WeightProperties.MeasuredNetWeightDisplay";
            this.colNetWeight.Name = "colNetWeight";
            this.colNetWeight.Visible = true;
            this.colNetWeight.Width = 102;
            // 
            // colFinalNetWeightDisplay
            // 
            this.colFinalNetWeightDisplay.Caption = "UOM (Weight)";
            this.colFinalNetWeightDisplay.FieldName = "WeightProperties.NetWeightDisplay";
            this.colFinalNetWeightDisplay.Name = "colFinalNetWeightDisplay";
            this.colFinalNetWeightDisplay.Width = 99;
            // 
            // colRecordTareWeight
            // 
            this.colRecordTareWeight.FieldName = "RecordTareWeight";
            this.colRecordTareWeight.Name = "colRecordTareWeight";
            this.colRecordTareWeight.Width = 115;
            // 
            // gbCylProps
            // 
            this.gbCylProps.Caption = "Cylinder Properties";
            this.gbCylProps.Columns.Add(this.colValveOutlet);
            this.gbCylProps.Columns.Add(this.colValveSerialNumber);
            this.gbCylProps.Columns.Add(this.colCylinderSizeID);
            this.gbCylProps.Columns.Add(this.colCylinderMaterial);
            this.gbCylProps.Columns.Add(this.colIsBatchCylinderText);
            this.gbCylProps.Columns.Add(this.colIsSampleText);
            this.gbCylProps.Name = "gbCylProps";
            this.gbCylProps.VisibleIndex = 3;
            this.gbCylProps.Width = 295;
            // 
            // colValveOutlet
            // 
            this.colValveOutlet.FieldName = "ValveOutlet";
            this.colValveOutlet.Name = "colValveOutlet";
            this.colValveOutlet.Visible = true;
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.Width = 82;
            // 
            // colCylinderSizeID
            // 
            this.colCylinderSizeID.Caption = "Cylinder Size";
            this.colCylinderSizeID.FieldName = "CylinderSize";
            this.colCylinderSizeID.Name = "colCylinderSizeID";
            this.colCylinderSizeID.Visible = true;
            this.colCylinderSizeID.Width = 79;
            // 
            // colCylinderMaterial
            // 
            this.colCylinderMaterial.Caption = "Material";
            this.colCylinderMaterial.FieldName = "CylinderMaterial";
            this.colCylinderMaterial.Name = "colCylinderMaterial";
            this.colCylinderMaterial.Visible = true;
            this.colCylinderMaterial.Width = 59;
            // 
            // colIsBatchCylinderText
            // 
            this.colIsBatchCylinderText.Caption = "Batch Cylinder?";
            this.colIsBatchCylinderText.FieldName = "IsBatchCylinderText";
            this.colIsBatchCylinderText.Name = "colIsBatchCylinderText";
            this.colIsBatchCylinderText.OptionsColumn.ReadOnly = true;
            this.colIsBatchCylinderText.Width = 101;
            // 
            // colIsSampleText
            // 
            this.colIsSampleText.Caption = "Sample?";
            this.colIsSampleText.FieldName = "IsSampleText";
            this.colIsSampleText.Name = "colIsSampleText";
            this.colIsSampleText.OptionsColumn.ReadOnly = true;
            this.colIsSampleText.Width = 90;
            // 
            // gbVolume
            // 
            this.gbVolume.Caption = "Volume Properties";
            this.gbVolume.Columns.Add(this.colVolume);
            this.gbVolume.Columns.Add(this.colVolumeUOM);
            this.gbVolume.Columns.Add(this.colIsBatchCylinder);
            this.gbVolume.Columns.Add(this.colIsSample);
            this.gbVolume.Columns.Add(this.colRecordGrossWeight);
            this.gbVolume.Columns.Add(this.colHeLeakTestPassed);
            this.gbVolume.Columns.Add(this.colRecordHeLeakTestText);
            this.gbVolume.Columns.Add(this.colFlaggedDeleted);
            this.gbVolume.Columns.Add(this.colFlaggedDeletedText);
            this.gbVolume.Name = "gbVolume";
            this.gbVolume.VisibleIndex = 4;
            this.gbVolume.Width = 143;
            // 
            // colVolume
            // 
            this.colVolume.FieldName = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            this.colVolume.Width = 79;
            // 
            // colVolumeUOM
            // 
            this.colVolumeUOM.Caption = "UOM (Vol)";
            this.colVolumeUOM.FieldName = "VolumeUOM";
            this.colVolumeUOM.Name = "colVolumeUOM";
            this.colVolumeUOM.Visible = true;
            this.colVolumeUOM.Width = 64;
            // 
            // colWeightSpec
            // 
            this.colWeightSpec.Caption = "Weight Spec";
            this.colWeightSpec.FieldName = "WeightProperties.WeightSpecLimitText";
            this.colWeightSpec.Name = "colWeightSpec";
            this.colWeightSpec.Visible = true;
            this.colWeightSpec.Width = 101;
            // 
            // colWeightSpecValueStatus
            // 
            this.colWeightSpecValueStatus.Caption = "Weight Status";
            this.colWeightSpecValueStatus.FieldName = "WeightProperties.SpecValueStatus";
            this.colWeightSpecValueStatus.Name = "colWeightSpecValueStatus";
            this.colWeightSpecValueStatus.Visible = true;
            this.colWeightSpecValueStatus.Width = 97;
            // 
            // colIsBatchCylinder
            // 
            this.colIsBatchCylinder.FieldName = "IsBatchCylinder";
            this.colIsBatchCylinder.Name = "colIsBatchCylinder";
            this.colIsBatchCylinder.Width = 100;
            // 
            // colIsSample
            // 
            this.colIsSample.FieldName = "IsSample";
            this.colIsSample.Name = "colIsSample";
            // 
            // colRecordGrossWeight
            // 
            this.colRecordGrossWeight.FieldName = "RecordGrossWeight";
            this.colRecordGrossWeight.Name = "colRecordGrossWeight";
            this.colRecordGrossWeight.Width = 120;
            // 
            // colHeLeakTestPassed
            // 
            this.colHeLeakTestPassed.FieldName = "HeLeakTestPassed";
            this.colHeLeakTestPassed.Name = "colHeLeakTestPassed";
            this.colHeLeakTestPassed.Width = 118;
            // 
            // colRecordHeLeakTestText
            // 
            this.colRecordHeLeakTestText.FieldName = "RecordHeLeakTestText";
            this.colRecordHeLeakTestText.Name = "colRecordHeLeakTestText";
            this.colRecordHeLeakTestText.OptionsColumn.ReadOnly = true;
            this.colRecordHeLeakTestText.Width = 143;
            // 
            // colFlaggedDeleted
            // 
            this.colFlaggedDeleted.FieldName = "FlaggedDeleted";
            this.colFlaggedDeleted.Name = "colFlaggedDeleted";
            this.colFlaggedDeleted.Width = 97;
            // 
            // colFlaggedDeletedText
            // 
            this.colFlaggedDeletedText.FieldName = "FlaggedDeletedText";
            this.colFlaggedDeletedText.Name = "colFlaggedDeletedText";
            this.colFlaggedDeletedText.OptionsColumn.ReadOnly = true;
            this.colFlaggedDeletedText.Width = 122;
            // 
            // gbPressure
            // 
            this.gbPressure.Caption = "Pressure Properties";
            this.gbPressure.Columns.Add(this.colActualPressure);
            this.gbPressure.Columns.Add(this.colPressureUOM);
            this.gbPressure.Name = "gbPressure";
            this.gbPressure.VisibleIndex = 5;
            this.gbPressure.Width = 189;
            // 
            // colActualPressure
            // 
            this.colActualPressure.FieldName = "ActualPressure";
            this.colActualPressure.Name = "colActualPressure";
            this.colActualPressure.Visible = true;
            this.colActualPressure.Width = 93;
            // 
            // colPressureUOM
            // 
            this.colPressureUOM.Caption = "UOM (Pressure)";
            this.colPressureUOM.FieldName = "PressureUOM";
            this.colPressureUOM.Name = "colPressureUOM";
            this.colPressureUOM.Visible = true;
            this.colPressureUOM.Width = 96;
            // 
            // AdditionalProductionInfo
            // 
            this.AdditionalProductionInfo.Caption = "Additional Production Info";
            this.AdditionalProductionInfo.Columns.Add(this.colProdLocation);
            this.AdditionalProductionInfo.Columns.Add(this.colProdStation);
            this.AdditionalProductionInfo.Columns.Add(this.colProdAccumulator);
            this.AdditionalProductionInfo.Name = "AdditionalProductionInfo";
            this.AdditionalProductionInfo.VisibleIndex = 6;
            this.AdditionalProductionInfo.Width = 213;
            // 
            // colProdLocation
            // 
            this.colProdLocation.Caption = "Location";
            this.colProdLocation.FieldName = "ExtendedProductionProperties.ProdLocation";
            this.colProdLocation.Name = "colProdLocation";
            this.colProdLocation.Visible = true;
            this.colProdLocation.Width = 66;
            // 
            // colProdStation
            // 
            this.colProdStation.Caption = "Station";
            this.colProdStation.FieldName = "ExtendedProductionProperties.ProdStation";
            this.colProdStation.Name = "colProdStation";
            this.colProdStation.Visible = true;
            this.colProdStation.Width = 66;
            // 
            // colProdAccumulator
            // 
            this.colProdAccumulator.Caption = "Accumulator";
            this.colProdAccumulator.FieldName = "ExtendedProductionProperties.ProdAccumulator";
            this.colProdAccumulator.Name = "colProdAccumulator";
            this.colProdAccumulator.Visible = true;
            this.colProdAccumulator.Width = 81;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "unknown";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.VisibleIndex = -1;
            // 
            // NewLabAssignmentCylindersList
            // 
            this.Name = "NewLabAssignmentCylindersList";
           ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
