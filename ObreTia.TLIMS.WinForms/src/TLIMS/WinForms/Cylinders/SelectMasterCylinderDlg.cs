/*
 * Shows a list of cylinders in a read-only grid and returns the serial id of the row the user
 * picks. A caller passes the list to the constructor, shows the dialog modally, then reads
 * SelectedCylinderSerialId once it returns. The OK button and a double-click on the grid both go
 * through SelectCylinderAndClose. That method stores the focused row's CylinderSerialId and closes
 * the dialog with OK only when that value is present.
 */
namespace ObreTia.TLIMS.WinForms.Cylinders
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using global::ObreTia.TLIMS.Data.Cylinders;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using global::ObreTia.WinForms.Forms;
    public partial class SelectMasterCylinderDlg : NORLAVEXEditorFormDlg
    {
        #region <Constructors>

        /// <summary>
        /// Builds the form's controls. The binding source is typed to IBaseCylinder, so the grid
        /// columns resolve before any data is attached.
        /// </summary>
        public SelectMasterCylinderDlg()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so InitializeComponent runs first. Without that order, the design-time
        /// DataSource assignment there would overwrite the list set here.
        /// </summary>
        public SelectMasterCylinderDlg(IEnumerable<IBaseCylinder> selectionList)
            : this()
        {
            this.iBaseCylinderBindingSource.DataSource = selectionList;
        }
        #endregion
        #region <Properties>

        /// <summary>
        /// Stays null when the dialog is cancelled. Each attempt to select overwrites it, so a
        /// failed attempt leaves it null.
        /// </summary>
        int? selectedCylinderSerialId = null;
        public int? SelectedCylinderSerialId
        {
            get
            {
                return this.selectedCylinderSerialId;
            }
        }
        #endregion
        #region <Ancillary Methods>

        private void SelectCylinderAndClose()
        {
            // Reads the CylinderSerialId field of the focused row through the grid column whose
            // FieldName is "CylinderSerialId". A null cell value casts to null rather than
            // throwing.
            this.selectedCylinderSerialId = (int?)this.gvResults.GetFocusedRowCellValue(this.colCylinderSerialId);
            // Setting DialogResult on a modal form closes it. When the value is null the dialog
            // therefore stays open and the user can pick again.
            if (this.selectedCylinderSerialId.HasValue)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Clears any result already set before trying to select. The dialog then closes only if
        /// SelectCylinderAndClose sets OK.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.None;
            this.SelectCylinderAndClose();
        }

        /// <summary>
        /// Wired to the grid view's DoubleClick in InitializeComponent. It acts on whichever row is
        /// focused at that moment.
        /// </summary>
        private void gvResults_DoubleClick(object sender, EventArgs e)
        {
            this.SelectCylinderAndClose();
        }
        #endregion
        #region <Windows Form Designer generated code>

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region <Component Designer generated code>

        /// <summary>
        /// Owns the binding source, so disposing it in Dispose also releases that source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
        private System.Windows.Forms.BindingSource iBaseCylinderBindingSource;
        private GridColumn colCylinderSerialId;
        private GridColumn colCylinderNumber;
        private GridColumn colCurrentBarcode;
        private GridColumn colMfgCode;
        private GridColumn colMfgMonth;
        private GridColumn colMfgMonthCode;
        private GridColumn colMfgYear;
        private GridColumn colSizeId;
        private GridColumn colCylinderSizeCode;
        private GridColumn colMaterialCode;
        private GridColumn colMaterialDescription;
        private GridColumn colOwnerId;
        private GridColumn colOwnerName;
        private GridColumn colOwnerDescription;
        private GridColumn colTestTypeId;
        private GridColumn colTestTypeName;
        private GridColumn colTestTypeDescription;
        private GridColumn colTestValidYears;
        private GridColumn colTestExpirationDate;
        private GridColumn colTestExpirationMonths;
        private GridColumn colTestDate;
        private GridColumn colTesterId;
        private GridColumn colTestSiteCode;
        private GridColumn colTestSiteName;
        private GridColumn colVesselTestStatus;
        private GridColumn colVesselTestStatusText;
        private GridColumn colExpirationMonthsWindow;
        private GridColumn colPrimaryValveId;
        private GridColumn colPrimaryValveName;
        private GridColumn colPrimaryValveDescription;
        private GridColumn colPrimaryValveMaterialId;
        private GridColumn colPrimaryValveMaterialName;
        private GridColumn colPrimaryValveMaterialDescription;
        private GridColumn colPrimaryValveSerialNumber;
        private GridColumn colHasPrimaryValve;
        private GridColumn colHasPrimaryValveText;
        private GridColumn colSecondaryValveId;
        private GridColumn colSecondaryValveName;
        private GridColumn colSecondaryValveDescription;
        private GridColumn colSecondaryValveMaterialId;
        private GridColumn colSecondaryValveMaterialName;
        private GridColumn colSecondaryValveMaterialDescription;
        private GridColumn colSecondaryValveSerialNumber;
        private GridColumn colHasSecondaryValve;
        private GridColumn colHasSecondaryValveText;
        private GridColumn colLastTareWeight;
        private GridColumn colLastTareWeightText;
        private GridColumn colLastWeightUOM;
        private GridColumn colLastTareWeightDate;
        private GridColumn colHasTareWeight;
        private GridColumn colCurrentGasServiceId;
        private GridColumn colCurrentGasServiceDate;
        private GridColumn colCurrentGasServiceName;
        private GridColumn colCurrentGasServiceDescription;
        private GridColumn colHasCurrentGasService;
        private GridColumn colHasCurrentGasServiceText;
        private GridColumn colPriorGasServiceId;
        private GridColumn colPriorGasServiceDate;
        private GridColumn colPriorGasServiceName;
        private GridColumn colPriorGasServiceDescription;
        private GridColumn colHasPriorGasService;
        private GridColumn colHasPriorGasServiceText;
        private GridColumn colCreatedByUser;
        private GridColumn colCreationDate;
        private GridColumn colLastModifiedBy;
        private GridColumn colLastModifiedDate;
        private GridColumn colIsScrappedText;
        private GridColumn colScrappedByUser;
        private GridColumn colIsScrapped;
        private GridColumn colScrappedDate;
        private GridColumn colScrappedReason;

        /// <summary>
        /// Creates the grid, the binding source and all columns, and binds each column to an
        /// IBaseCylinder property by FieldName. Only the columns marked Visible are shown, ordered
        /// by VisibleIndex, and editing is turned off on the view. The BeginInit/SuspendLayout
        /// calls are paired with EndInit/ResumeLayout at the end so the controls apply their
        /// settings once. Renaming a property on IBaseCylinder needs the matching FieldName changed
        /// here, above all "CylinderSerialId", which the selection logic reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectMasterCylinderDlg));
            this.grdResults = new DevExpress.XtraGrid.GridControl();
            this.iBaseCylinderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCylinderSerialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgMonthCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSizeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderSizeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestValidYears = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestExpirationMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTesterId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestSiteCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestSiteName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVesselTestStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVesselTestStatusText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationMonthsWindow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveMaterialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveMaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasPrimaryValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasPrimaryValveText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveMaterialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveMaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasSecondaryValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasSecondaryValveText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastTareWeightText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastWeightUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastTareWeightDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentGasServiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentGasServiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentGasServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentGasServiceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasCurrentGasService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasCurrentGasServiceText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorGasServiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorGasServiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorGasServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorGasServiceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasPriorGasService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasPriorGasServiceText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsScrappedText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScrappedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsScrapped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScrappedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScrappedReason = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBaseCylinderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grdResults);
            this.pnlMain.Size = new System.Drawing.Size(785, 346);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 346);
            this.pnlTools.Size = new System.Drawing.Size(785, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(498, 20);

            this.btnCancel.Location = new System.Drawing.Point(640, 20);
            // 
            // grdResults
            // 
            this.grdResults.DataSource = this.iBaseCylinderBindingSource;
            this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResults.Location = new System.Drawing.Point(2, 2);
            this.grdResults.MainView = this.gvResults;
            this.grdResults.Name = "grdResults";
            this.grdResults.Size = new System.Drawing.Size(781, 342);
            this.grdResults.TabIndex = 0;
            this.grdResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
            // 
            // iBaseCylinderBindingSource
            // 
            this.iBaseCylinderBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.Cylinders.IBaseCylinder);
            // 
            // gvResults
            // 
            this.gvResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCylinderSerialId,
            this.colCylinderNumber,
            this.colCurrentBarcode,
            this.colMfgCode,
            this.colMfgMonth,
            this.colMfgMonthCode,
            this.colMfgYear,
            this.colSizeId,
            this.colCylinderSizeCode,
            this.colMaterialCode,
            this.colMaterialDescription,
            this.colOwnerId,
            this.colOwnerName,
            this.colOwnerDescription,
            this.colTestTypeId,
            this.colTestTypeName,
            this.colTestTypeDescription,
            this.colTestValidYears,
            this.colTestExpirationDate,
            this.colTestExpirationMonths,
            this.colTestDate,
            this.colTesterId,
            this.colTestSiteCode,
            this.colTestSiteName,
            this.colVesselTestStatus,
            this.colVesselTestStatusText,
            this.colExpirationMonthsWindow,
            this.colPrimaryValveId,
            this.colPrimaryValveName,
            this.colPrimaryValveDescription,
            this.colPrimaryValveMaterialId,
            this.colPrimaryValveMaterialName,
            this.colPrimaryValveMaterialDescription,
            this.colPrimaryValveSerialNumber,
            this.colHasPrimaryValve,
            this.colHasPrimaryValveText,
            this.colSecondaryValveId,
            this.colSecondaryValveName,
            this.colSecondaryValveDescription,
            this.colSecondaryValveMaterialId,
            this.colSecondaryValveMaterialName,
            this.colSecondaryValveMaterialDescription,
            this.colSecondaryValveSerialNumber,
            this.colHasSecondaryValve,
            this.colHasSecondaryValveText,
            this.colLastTareWeight,
            this.colLastTareWeightText,
            this.colLastWeightUOM,
            this.colLastTareWeightDate,
            this.colHasTareWeight,
            this.colCurrentGasServiceId,
            this.colCurrentGasServiceDate,
            this.colCurrentGasServiceName,
            this.colCurrentGasServiceDescription,
            this.colHasCurrentGasService,
            this.colHasCurrentGasServiceText,
            this.colPriorGasServiceId,
            this.colPriorGasServiceDate,
            this.colPriorGasServiceName,
            this.colPriorGasServiceDescription,
            this.colHasPriorGasService,
            this.colHasPriorGasServiceText,
            this.colCreatedByUser,
            this.colCreationDate,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colIsScrappedText,
            this.colScrappedByUser,
            this.colIsScrapped,
            this.colScrappedDate,
            this.colScrappedReason});
            this.gvResults.GridControl = this.grdResults;
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsBehavior.Editable = false;
            this.gvResults.OptionsView.ColumnAutoWidth = false;
            this.gvResults.OptionsView.ShowGroupPanel = false;
            this.gvResults.DoubleClick += new System.EventHandler(this.gvResults_DoubleClick);
            // 
            // colCylinderSerialId
            // 
            this.colCylinderSerialId.Caption = "TLIMS #";
            this.colCylinderSerialId.FieldName = "CylinderSerialId";
            this.colCylinderSerialId.Name = "colCylinderSerialId";
            this.colCylinderSerialId.Visible = true;
            this.colCylinderSerialId.VisibleIndex = 0;
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder #";
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.VisibleIndex = 1;
            // 
            // colCurrentBarcode
            // 
            this.colCurrentBarcode.FieldName = "CurrentBarcode";
            this.colCurrentBarcode.Name = "colCurrentBarcode";
            // 
            // colMfgCode
            // 
            this.colMfgCode.Caption = "Mfg Code";
            this.colMfgCode.FieldName = "MfgCode";
            this.colMfgCode.Name = "colMfgCode";
            this.colMfgCode.Visible = true;
            this.colMfgCode.VisibleIndex = 2;
            // 
            // colMfgMonth
            // 
            this.colMfgMonth.FieldName = "MfgMonth";
            this.colMfgMonth.Name = "colMfgMonth";
            // 
            // colMfgMonthCode
            // 
            this.colMfgMonthCode.Caption = "Mfg Month";
            this.colMfgMonthCode.FieldName = "MfgMonthCode";
            this.colMfgMonthCode.Name = "colMfgMonthCode";
            this.colMfgMonthCode.OptionsColumn.ReadOnly = true;
            this.colMfgMonthCode.Visible = true;
            this.colMfgMonthCode.VisibleIndex = 3;
            // 
            // colMfgYear
            // 
            this.colMfgYear.Caption = "Mfg Year";
            this.colMfgYear.FieldName = "MfgYear";
            this.colMfgYear.Name = "colMfgYear";
            this.colMfgYear.Visible = true;
            this.colMfgYear.VisibleIndex = 4;
            // 
            // colSizeId
            // 
            this.colSizeId.FieldName = "SizeId";
            this.colSizeId.Name = "colSizeId";
            // 
            // colCylinderSizeCode
            // 
            this.colCylinderSizeCode.Caption = "Size";
            this.colCylinderSizeCode.FieldName = "CylinderSizeCode";
            this.colCylinderSizeCode.Name = "colCylinderSizeCode";
            this.colCylinderSizeCode.Visible = true;
            this.colCylinderSizeCode.VisibleIndex = 5;
            // 
            // colMaterialCode
            // 
            this.colMaterialCode.Caption = "Material";
            this.colMaterialCode.FieldName = "MaterialCode";
            this.colMaterialCode.Name = "colMaterialCode";
            this.colMaterialCode.Visible = true;
            this.colMaterialCode.VisibleIndex = 6;
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            // 
            // colOwnerId
            // 
            this.colOwnerId.FieldName = "OwnerId";
            this.colOwnerId.Name = "colOwnerId";
            // 
            // colOwnerName
            // 
            this.colOwnerName.Caption = "Owner";
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            // 
            // colOwnerDescription
            // 
            this.colOwnerDescription.Caption = "Owner";
            this.colOwnerDescription.FieldName = "OwnerDescription";
            this.colOwnerDescription.Name = "colOwnerDescription";
            this.colOwnerDescription.Visible = true;
            this.colOwnerDescription.VisibleIndex = 7;
            // 
            // colTestTypeId
            // 
            this.colTestTypeId.FieldName = "TestTypeId";
            this.colTestTypeId.Name = "colTestTypeId";
            // 
            // colTestTypeName
            // 
            this.colTestTypeName.Caption = "Test Type";
            this.colTestTypeName.FieldName = "TestTypeName";
            this.colTestTypeName.Name = "colTestTypeName";
            this.colTestTypeName.Visible = true;
            this.colTestTypeName.VisibleIndex = 8;
            // 
            // colTestTypeDescription
            // 
            this.colTestTypeDescription.FieldName = "TestTypeDescription";
            this.colTestTypeDescription.Name = "colTestTypeDescription";
            // 
            // colTestValidYears
            // 
            this.colTestValidYears.FieldName = "TestValidYears";
            this.colTestValidYears.Name = "colTestValidYears";
            // 
            // colTestExpirationDate
            // 
            this.colTestExpirationDate.Caption = "Expiration Date";
            this.colTestExpirationDate.FieldName = "TestExpirationDate";
            this.colTestExpirationDate.Name = "colTestExpirationDate";
            this.colTestExpirationDate.Visible = true;
            this.colTestExpirationDate.VisibleIndex = 10;
            this.colTestExpirationDate.Width = 91;
            // 
            // colTestExpirationMonths
            // 
            this.colTestExpirationMonths.FieldName = "TestExpirationMonths";
            this.colTestExpirationMonths.Name = "colTestExpirationMonths";
            // 
            // colTestDate
            // 
            this.colTestDate.FieldName = "TestDate";
            this.colTestDate.Name = "colTestDate";
            // 
            // colTesterId
            // 
            this.colTesterId.FieldName = "TesterId";
            this.colTesterId.Name = "colTesterId";
            // 
            // colTestSiteCode
            // 
            this.colTestSiteCode.FieldName = "TestSiteCode";
            this.colTestSiteCode.Name = "colTestSiteCode";
            // 
            // colTestSiteName
            // 
            this.colTestSiteName.FieldName = "TestSiteName";
            this.colTestSiteName.Name = "colTestSiteName";
            // 
            // colVesselTestStatus
            // 
            this.colVesselTestStatus.FieldName = "VesselTestStatus";
            this.colVesselTestStatus.Name = "colVesselTestStatus";
            this.colVesselTestStatus.OptionsColumn.ReadOnly = true;
            // 
            // colVesselTestStatusText
            // 
            this.colVesselTestStatusText.Caption = "Test Status";
            this.colVesselTestStatusText.FieldName = "VesselTestStatusText";
            this.colVesselTestStatusText.Name = "colVesselTestStatusText";
            this.colVesselTestStatusText.OptionsColumn.ReadOnly = true;
            this.colVesselTestStatusText.Visible = true;
            this.colVesselTestStatusText.VisibleIndex = 9;
            this.colVesselTestStatusText.Width = 86;
            // 
            // colExpirationMonthsWindow
            // 
            this.colExpirationMonthsWindow.Caption = "Expiration Months";
            this.colExpirationMonthsWindow.FieldName = "ExpirationMonthsWindow";
            this.colExpirationMonthsWindow.Name = "colExpirationMonthsWindow";
            this.colExpirationMonthsWindow.Visible = true;
            this.colExpirationMonthsWindow.VisibleIndex = 11;
            this.colExpirationMonthsWindow.Width = 107;
            // 
            // colPrimaryValveId
            // 
            this.colPrimaryValveId.FieldName = "PrimaryValveId";
            this.colPrimaryValveId.Name = "colPrimaryValveId";
            // 
            // colPrimaryValveName
            // 
            this.colPrimaryValveName.FieldName = "PrimaryValveName";
            this.colPrimaryValveName.Name = "colPrimaryValveName";
            // 
            // colPrimaryValveDescription
            // 
            this.colPrimaryValveDescription.FieldName = "PrimaryValveDescription";
            this.colPrimaryValveDescription.Name = "colPrimaryValveDescription";
            // 
            // colPrimaryValveMaterialId
            // 
            this.colPrimaryValveMaterialId.FieldName = "PrimaryValveMaterialId";
            this.colPrimaryValveMaterialId.Name = "colPrimaryValveMaterialId";
            // 
            // colPrimaryValveMaterialName
            // 
            this.colPrimaryValveMaterialName.FieldName = "PrimaryValveMaterialName";
            this.colPrimaryValveMaterialName.Name = "colPrimaryValveMaterialName";
            // 
            // colPrimaryValveMaterialDescription
            // 
            this.colPrimaryValveMaterialDescription.FieldName = "PrimaryValveMaterialDescription";
            this.colPrimaryValveMaterialDescription.Name = "colPrimaryValveMaterialDescription";
            // 
            // colPrimaryValveSerialNumber
            // 
            this.colPrimaryValveSerialNumber.FieldName = "PrimaryValveSerialNumber";
            this.colPrimaryValveSerialNumber.Name = "colPrimaryValveSerialNumber";
            // 
            // colHasPrimaryValve
            // 
            this.colHasPrimaryValve.FieldName = "HasPrimaryValve";
            this.colHasPrimaryValve.Name = "colHasPrimaryValve";
            this.colHasPrimaryValve.OptionsColumn.ReadOnly = true;
            // 
            // colHasPrimaryValveText
            // 
            this.colHasPrimaryValveText.FieldName = "HasPrimaryValveText";
            this.colHasPrimaryValveText.Name = "colHasPrimaryValveText";
            this.colHasPrimaryValveText.OptionsColumn.ReadOnly = true;
            // 
            // colSecondaryValveId
            // 
            this.colSecondaryValveId.FieldName = "SecondaryValveId";
            this.colSecondaryValveId.Name = "colSecondaryValveId";
            // 
            // colSecondaryValveName
            // 
            this.colSecondaryValveName.FieldName = "SecondaryValveName";
            this.colSecondaryValveName.Name = "colSecondaryValveName";
            // 
            // colSecondaryValveDescription
            // 
            this.colSecondaryValveDescription.FieldName = "SecondaryValveDescription";
            this.colSecondaryValveDescription.Name = "colSecondaryValveDescription";
            // 
            // colSecondaryValveMaterialId
            // 
            this.colSecondaryValveMaterialId.FieldName = "SecondaryValveMaterialId";
            this.colSecondaryValveMaterialId.Name = "colSecondaryValveMaterialId";
            // 
            // colSecondaryValveMaterialName
            // 
            this.colSecondaryValveMaterialName.FieldName = "SecondaryValveMaterialName";
            this.colSecondaryValveMaterialName.Name = "colSecondaryValveMaterialName";
            // 
            // colSecondaryValveMaterialDescription
            // 
            this.colSecondaryValveMaterialDescription.FieldName = "SecondaryValveMaterialDescription";
            this.colSecondaryValveMaterialDescription.Name = "colSecondaryValveMaterialDescription";
            // 
            // colSecondaryValveSerialNumber
            // 
            this.colSecondaryValveSerialNumber.FieldName = "SecondaryValveSerialNumber";
            this.colSecondaryValveSerialNumber.Name = "colSecondaryValveSerialNumber";
            // 
            // colHasSecondaryValve
            // 
            this.colHasSecondaryValve.FieldName = "HasSecondaryValve";
            this.colHasSecondaryValve.Name = "colHasSecondaryValve";
            this.colHasSecondaryValve.OptionsColumn.ReadOnly = true;
            // 
            // colHasSecondaryValveText
            // 
            this.colHasSecondaryValveText.FieldName = "HasSecondaryValveText";
            this.colHasSecondaryValveText.Name = "colHasSecondaryValveText";
            this.colHasSecondaryValveText.OptionsColumn.ReadOnly = true;
            // 
            // colLastTareWeight
            // 
            this.colLastTareWeight.FieldName = "LastTareWeight";
            this.colLastTareWeight.Name = "colLastTareWeight";
            // 
            // colLastTareWeightText
            // 
            this.colLastTareWeightText.FieldName = "LastTareWeightText";
            this.colLastTareWeightText.Name = "colLastTareWeightText";
            this.colLastTareWeightText.OptionsColumn.ReadOnly = true;
            // 
            // colLastWeightUOM
            // 
            this.colLastWeightUOM.FieldName = "LastWeightUOM";
            this.colLastWeightUOM.Name = "colLastWeightUOM";
            // 
            // colLastTareWeightDate
            // 
            this.colLastTareWeightDate.FieldName = "LastTareWeightDate";
            this.colLastTareWeightDate.Name = "colLastTareWeightDate";
            // 
            // colHasTareWeight
            // 
            this.colHasTareWeight.FieldName = "HasTareWeight";
            this.colHasTareWeight.Name = "colHasTareWeight";
            this.colHasTareWeight.OptionsColumn.ReadOnly = true;
            // 
            // colCurrentGasServiceId
            // 
            this.colCurrentGasServiceId.FieldName = "CurrentGasServiceId";
            this.colCurrentGasServiceId.Name = "colCurrentGasServiceId";
            // 
            // colCurrentGasServiceDate
            // 
            this.colCurrentGasServiceDate.FieldName = "CurrentGasServiceDate";
            this.colCurrentGasServiceDate.Name = "colCurrentGasServiceDate";
            // 
            // colCurrentGasServiceName
            // 
            this.colCurrentGasServiceName.Caption = "Current Gas Service";
            this.colCurrentGasServiceName.FieldName = "CurrentGasServiceName";
            this.colCurrentGasServiceName.Name = "colCurrentGasServiceName";
            this.colCurrentGasServiceName.Visible = true;
            this.colCurrentGasServiceName.VisibleIndex = 12;
            this.colCurrentGasServiceName.Width = 126;
            // 
            // colCurrentGasServiceDescription
            // 
            this.colCurrentGasServiceDescription.FieldName = "CurrentGasServiceDescription";
            this.colCurrentGasServiceDescription.Name = "colCurrentGasServiceDescription";
            // 
            // colHasCurrentGasService
            // 
            this.colHasCurrentGasService.FieldName = "HasCurrentGasService";
            this.colHasCurrentGasService.Name = "colHasCurrentGasService";
            this.colHasCurrentGasService.OptionsColumn.ReadOnly = true;
            // 
            // colHasCurrentGasServiceText
            // 
            this.colHasCurrentGasServiceText.FieldName = "HasCurrentGasServiceText";
            this.colHasCurrentGasServiceText.Name = "colHasCurrentGasServiceText";
            this.colHasCurrentGasServiceText.OptionsColumn.ReadOnly = true;
            // 
            // colPriorGasServiceId
            // 
            this.colPriorGasServiceId.FieldName = "PriorGasServiceId";
            this.colPriorGasServiceId.Name = "colPriorGasServiceId";
            // 
            // colPriorGasServiceDate
            // 
            this.colPriorGasServiceDate.FieldName = "PriorGasServiceDate";
            this.colPriorGasServiceDate.Name = "colPriorGasServiceDate";
            // 
            // colPriorGasServiceName
            // 
            this.colPriorGasServiceName.FieldName = "PriorGasServiceName";
            this.colPriorGasServiceName.Name = "colPriorGasServiceName";
            // 
            // colPriorGasServiceDescription
            // 
            this.colPriorGasServiceDescription.FieldName = "PriorGasServiceDescription";
            this.colPriorGasServiceDescription.Name = "colPriorGasServiceDescription";
            // 
            // colHasPriorGasService
            // 
            this.colHasPriorGasService.FieldName = "HasPriorGasService";
            this.colHasPriorGasService.Name = "colHasPriorGasService";
            this.colHasPriorGasService.OptionsColumn.ReadOnly = true;
            // 
            // colHasPriorGasServiceText
            // 
            this.colHasPriorGasServiceText.FieldName = "HasPriorGasServiceText";
            this.colHasPriorGasServiceText.Name = "colHasPriorGasServiceText";
            this.colHasPriorGasServiceText.OptionsColumn.ReadOnly = true;
            // 
            // colCreatedByUser
            // 
            this.colCreatedByUser.Caption = "Created By";
            this.colCreatedByUser.FieldName = "CreatedBy";
            this.colCreatedByUser.Name = "colCreatedByUser";
            this.colCreatedByUser.Visible = true;
            this.colCreatedByUser.VisibleIndex = 13;
            this.colCreatedByUser.Width = 82;
            // 
            // colCreationDate
            // 
            this.colCreationDate.Caption = "Creation Date";
            this.colCreationDate.DisplayFormat.FormatString = "d";
            this.colCreationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreationDate.FieldName = "CreatedDate";
            this.colCreationDate.Name = "colCreationDate";
            this.colCreationDate.Visible = true;
            this.colCreationDate.VisibleIndex = 14;
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            // 
            // colIsScrappedText
            // 
            this.colIsScrappedText.Caption = "Scrapped?";
            this.colIsScrappedText.FieldName = "IsScrappedText";
            this.colIsScrappedText.Name = "colIsScrappedText";
            this.colIsScrappedText.OptionsColumn.ReadOnly = true;
            this.colIsScrappedText.Visible = true;
            this.colIsScrappedText.VisibleIndex = 16;
            // 
            // colScrappedByUser
            // 
            this.colScrappedByUser.Caption = "Scrapped By";
            this.colScrappedByUser.FieldName = "ScrappedByUser";
            this.colScrappedByUser.Name = "colScrappedByUser";
            this.colScrappedByUser.Visible = true;
            this.colScrappedByUser.VisibleIndex = 15;
            // 
            // colIsScrapped
            // 
            this.colIsScrapped.FieldName = "IsScrapped";
            this.colIsScrapped.Name = "colIsScrapped";
            // 
            // colScrappedDate
            // 
            this.colScrappedDate.Caption = "Scrapped Date";
            this.colScrappedDate.FieldName = "ScrappedDate";
            this.colScrappedDate.Name = "colScrappedDate";
            this.colScrappedDate.Visible = true;
            this.colScrappedDate.VisibleIndex = 17;
            // 
            // colScrappedReason
            // 
            this.colScrappedReason.Caption = "Scrapped Reason";
            this.colScrappedReason.FieldName = "ScrappedReason";
            this.colScrappedReason.Name = "colScrappedReason";
            this.colScrappedReason.Visible = true;
            this.colScrappedReason.VisibleIndex = 18;
            // 
            // SelectMasterCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(785, 419);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SelectMasterCylinderDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "SelectMasterCylinderDlg";
            this.Text = "Select Cylinder";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBaseCylinderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
            this.ResumeLayout(false);

        } // Method InitializeComponent() */
        #endregion
        #endregion
    } // Class SelectMasterCylinderDlg : NORLAVEXEditorFormDlg */
} // Namespace ObreTia.TLIMS.WinForms.Cylinders */
