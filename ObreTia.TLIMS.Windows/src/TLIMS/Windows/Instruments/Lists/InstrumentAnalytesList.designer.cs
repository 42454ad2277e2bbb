namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    partial class InstrumentAnalytesList
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcChemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcChemCodeDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCASNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDetectorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcIsPreferredAnalyte;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcFTIRDefaultWaveNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDetectionLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDLUOM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCapabilityRange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCalibrationFrequency;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMDLValidationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSAStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcGRRSigma;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcGRRDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcContingencyPlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMatchCorrDateReplace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMatchCorrDateRedundant;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcLTSPlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseWarningCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckUseShortRunDateBasedText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckUseShortRunLiLoText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseCalRFWarning;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseShortRunDateBasedText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseShortRunLiLoText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcColumnType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCellPathLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCIPStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCIPComments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSamplingPlan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcTestingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcPcntSVValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseWaveNumberRange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcWaveNumberUpperValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcWaveNumberLowerValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCalSortOrder;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCalChkSortOrder;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSortOrder;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDoesCertifyProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSAHistoricalCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSAStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSAEndDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSADaysOpen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSANumberOfAttempts;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcMSAPlannedRefreshDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcStaticRFLimitText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcUseShortRunRollingNText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcShortRunRollingNPoints;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcShortRunDateBasedStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckLimitText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckUseShortRunRollingNText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckShortRunRollingNPoints;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcCheckShortRunDateBasedStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMainProperties;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bandGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.advBandView = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.bgcChemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCASNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDetectionLimit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDLUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcIsPreferredAnalyte = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCalibrationFrequency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcTestingSource = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcChemCodeDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDoesCertifyProduct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDetectorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcColumnType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcFTIRDefaultWaveNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCellPathLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseWaveNumberRange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcWaveNumberLowerValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcWaveNumberUpperValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseCalRFWarning = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcStaticRFLimitText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseShortRunLiLoText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseShortRunRollingNText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcShortRunRollingNPoints = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseShortRunDateBasedText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcShortRunDateBasedStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcUseWarningCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckLimitText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckUseShortRunLiLoText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckUseShortRunRollingNText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckShortRunRollingNPoints = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckUseShortRunDateBasedText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCheckShortRunDateBasedStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSAStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSAStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSAEndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSADaysOpen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSANumberOfAttempts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcGRRSigma = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcGRRDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSAPlannedRefreshDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMSAHistoricalCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSamplingPlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCapabilityRange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMDLValidationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcPcntSVValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMatchCorrDateRedundant = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcMatchCorrDateReplace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcContingencyPlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcLTSPlan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCIPStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCIPComments = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSortOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCalSortOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcCalChkSortOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbMainProperties = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.bandGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandView)).BeginInit();
            this.SuspendLayout();
            // 
            // bandGridView
            // 
            this.bandGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandGridView.GridControl = this.gridControl;
            this.bandGridView.Name = "bandGridView";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            // 
            // advBandView
            // 
            this.advBandView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMainProperties,
            this.gridBand6,
            this.gridBand4,
            this.gridBand8,
            this.gridBand7,
            this.gridBand3,
            this.gridBand5});
            this.advBandView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bgcChemCode,
            this.bgcChemCodeDescription,
            this.bgcCASNumber,
            this.bgcDetectorName,
            this.bgcIsPreferredAnalyte,
            this.bgcFTIRDefaultWaveNumber,
            this.bgcDetectionLimit,
            this.bgcDLUOM,
            this.bgcCapabilityRange,
            this.bgcCalibrationFrequency,
            this.bgcMDLValidationDate,
            this.bgcMSAStatus,
            this.bgcGRRSigma,
            this.bgcGRRDate,
            this.bgcContingencyPlan,
            this.bgcMatchCorrDateReplace,
            this.bgcMatchCorrDateRedundant,
            this.bgcLTSPlan,
            this.bgcUseWarningCheck,
            this.bgcCheckLimitText,
            this.bgcCheckUseShortRunDateBasedText,
            this.bgcCheckUseShortRunLiLoText,
            this.bgcCheckUseShortRunRollingNText,
            this.bgcStaticRFLimitText,
            this.bgcUseCalRFWarning,
            this.bgcUseShortRunDateBasedText,
            this.bgcShortRunDateBasedStartDate,
            this.bgcUseShortRunRollingNText,
            this.bgcCheckShortRunDateBasedStartDate,
            this.bgcCheckShortRunRollingNPoints,
            this.bgcShortRunRollingNPoints,
            this.bgcUseShortRunLiLoText,
            this.bgcColumnType,
            this.bgcCellPathLength,
            this.bgcCIPStatus,
            this.bgcCIPComments,
            this.bgcSamplingPlan,
            this.bgcTestingSource,
            this.bgcPcntSVValue,
            this.bgcUseWaveNumberRange,
            this.bgcWaveNumberUpperValue,
            this.bgcWaveNumberLowerValue,
            this.bgcCalSortOrder,
            this.bgcCalChkSortOrder,
            this.bgcSortOrder,
            this.bgcDoesCertifyProduct,
            this.bgcMSAHistoricalCategory,
            this.bgcMSAStartDate,
            this.bgcMSAEndDate,
            this.bgcMSADaysOpen,
            this.bgcMSANumberOfAttempts,
            this.bgcMSAPlannedRefreshDate});
            this.advBandView.GridControl = this.gridControl;
            this.advBandView.Name = "advBandView";
            this.advBandView.OptionsBehavior.Editable = false;
            this.advBandView.OptionsBehavior.ReadOnly = true;
            this.advBandView.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandView.OptionsView.ShowGroupPanel = false;
            this.advBandView.DoubleClick += new System.EventHandler(this.advBandView_DoubleClick);
            // 
            // bgcChemCode
            // 
            this.bgcChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bgcChemCode.AppearanceCell.Options.UseFont = true;
            this.bgcChemCode.Caption = "Chem Code";
            this.bgcChemCode.FieldName = "ChemCode";
            this.bgcChemCode.Name = "bgcChemCode";
            this.bgcChemCode.OptionsColumn.FixedWidth = true;
            this.bgcChemCode.Visible = true;
            this.bgcChemCode.Width = 88;
            // 
            // bgcCASNumber
            // 
            this.bgcCASNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bgcCASNumber.AppearanceCell.Options.UseFont = true;
            this.bgcCASNumber.Caption = "CAS #";
            this.bgcCASNumber.FieldName = "CASNumber";
            this.bgcCASNumber.Name = "bgcCASNumber";
            this.bgcCASNumber.OptionsColumn.FixedWidth = true;
            this.bgcCASNumber.Visible = true;
            this.bgcCASNumber.Width = 201;
            // 
            // bgcDetectionLimit
            // 
            this.bgcDetectionLimit.Caption = "Detection Limit";
            this.bgcDetectionLimit.FieldName = "DetectionLimit";
            this.bgcDetectionLimit.Name = "bgcDetectionLimit";
            this.bgcDetectionLimit.OptionsColumn.FixedWidth = true;
            this.bgcDetectionLimit.Visible = true;
            this.bgcDetectionLimit.Width = 181;
            // 
            // bgcDLUOM
            // 
            this.bgcDLUOM.Caption = "DL UOM";
            this.bgcDLUOM.FieldName = "DLUOM";
            this.bgcDLUOM.Name = "bgcDLUOM";
            this.bgcDLUOM.OptionsColumn.FixedWidth = true;
            this.bgcDLUOM.Visible = true;
            this.bgcDLUOM.Width = 145;
            // 
            // bgcIsPreferredAnalyte
            // 
            this.bgcIsPreferredAnalyte.Caption = "Is Preferred Analyte?";
            this.bgcIsPreferredAnalyte.FieldName = "IsPreferredAnalyte";
            this.bgcIsPreferredAnalyte.Name = "bgcIsPreferredAnalyte";
            this.bgcIsPreferredAnalyte.OptionsColumn.FixedWidth = true;
            this.bgcIsPreferredAnalyte.Width = 117;
            // 
            // bgcCalibrationFrequency
            // 
            this.bgcCalibrationFrequency.Caption = "Calibration Frequency";
            this.bgcCalibrationFrequency.FieldName = "CalibrationFrequency";
            this.bgcCalibrationFrequency.Name = "bgcCalibrationFrequency";
            this.bgcCalibrationFrequency.OptionsColumn.FixedWidth = true;
            this.bgcCalibrationFrequency.RowIndex = 1;
            this.bgcCalibrationFrequency.Visible = true;
            this.bgcCalibrationFrequency.Width = 289;
            // 
            // bgcTestingSource
            // 
            this.bgcTestingSource.Caption = "Testing Source";
            this.bgcTestingSource.FieldName = "TestingSource";
            this.bgcTestingSource.Name = "bgcTestingSource";
            this.bgcTestingSource.OptionsColumn.FixedWidth = true;
            this.bgcTestingSource.RowIndex = 1;
            this.bgcTestingSource.Visible = true;
            this.bgcTestingSource.Width = 326;
            // 
            // bgcChemCodeDescription
            // 
            this.bgcChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bgcChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.bgcChemCodeDescription.Caption = "Chem Code Description";
            this.bgcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.bgcChemCodeDescription.Name = "bgcChemCodeDescription";
            this.bgcChemCodeDescription.OptionsColumn.FixedWidth = true;
            this.bgcChemCodeDescription.RowIndex = 2;
            this.bgcChemCodeDescription.Visible = true;
            this.bgcChemCodeDescription.Width = 615;
            // 
            // bgcDoesCertifyProduct
            // 
            this.bgcDoesCertifyProduct.Caption = "Does Certify Product?";
            this.bgcDoesCertifyProduct.FieldName = "DoesCertifyProduct";
            this.bgcDoesCertifyProduct.Name = "bgcDoesCertifyProduct";
            this.bgcDoesCertifyProduct.OptionsColumn.FixedWidth = true;
            this.bgcDoesCertifyProduct.RowIndex = 3;
            this.bgcDoesCertifyProduct.Width = 131;
            // 
            // bgcDetectorName
            // 
            this.bgcDetectorName.Caption = "Detector Name";
            this.bgcDetectorName.FieldName = "DetectorName";
            this.bgcDetectorName.Name = "bgcDetectorName";
            this.bgcDetectorName.OptionsColumn.FixedWidth = true;
            this.bgcDetectorName.Visible = true;
            this.bgcDetectorName.Width = 240;
            // 
            // bgcColumnType
            // 
            this.bgcColumnType.Caption = "Column Type";
            this.bgcColumnType.FieldName = "ColumnType";
            this.bgcColumnType.Name = "bgcColumnType";
            this.bgcColumnType.OptionsColumn.FixedWidth = true;
            this.bgcColumnType.RowIndex = 1;
            this.bgcColumnType.Visible = true;
            this.bgcColumnType.Width = 240;
            // 
            // bgcFTIRDefaultWaveNumber
            // 
            this.bgcFTIRDefaultWaveNumber.Caption = "FTIR Default Wave #";
            this.bgcFTIRDefaultWaveNumber.FieldName = "FTIRDefaultWaveNumber";
            this.bgcFTIRDefaultWaveNumber.Name = "bgcFTIRDefaultWaveNumber";
            this.bgcFTIRDefaultWaveNumber.OptionsColumn.FixedWidth = true;
            this.bgcFTIRDefaultWaveNumber.RowIndex = 2;
            this.bgcFTIRDefaultWaveNumber.Width = 233;
            // 
            // bgcCellPathLength
            // 
            this.bgcCellPathLength.Caption = "Cell Path Length";
            this.bgcCellPathLength.FieldName = "CellPathLength";
            this.bgcCellPathLength.Name = "bgcCellPathLength";
            this.bgcCellPathLength.OptionsColumn.FixedWidth = true;
            this.bgcCellPathLength.RowIndex = 2;
            this.bgcCellPathLength.Visible = true;
            this.bgcCellPathLength.Width = 240;
            // 
            // bgcUseWaveNumberRange
            // 
            this.bgcUseWaveNumberRange.Caption = "Use Wave # Range?";
            this.bgcUseWaveNumberRange.FieldName = "UseWaveNumberRange";
            this.bgcUseWaveNumberRange.Name = "bgcUseWaveNumberRange";
            this.bgcUseWaveNumberRange.OptionsColumn.FixedWidth = true;
            this.bgcUseWaveNumberRange.RowIndex = 3;
            this.bgcUseWaveNumberRange.Width = 167;
            // 
            // bgcWaveNumberLowerValue
            // 
            this.bgcWaveNumberLowerValue.Caption = "Wave # LL";
            this.bgcWaveNumberLowerValue.FieldName = "WaveNumberLowerValue";
            this.bgcWaveNumberLowerValue.Name = "bgcWaveNumberLowerValue";
            this.bgcWaveNumberLowerValue.OptionsColumn.FixedWidth = true;
            this.bgcWaveNumberLowerValue.RowIndex = 3;
            this.bgcWaveNumberLowerValue.Width = 115;
            // 
            // bgcWaveNumberUpperValue
            // 
            this.bgcWaveNumberUpperValue.Caption = "Wave # UL";
            this.bgcWaveNumberUpperValue.FieldName = "WaveNumberUpperValue";
            this.bgcWaveNumberUpperValue.Name = "bgcWaveNumberUpperValue";
            this.bgcWaveNumberUpperValue.OptionsColumn.FixedWidth = true;
            this.bgcWaveNumberUpperValue.RowIndex = 3;
            this.bgcWaveNumberUpperValue.Width = 118;
            // 
            // bgcUseCalRFWarning
            // 
            this.bgcUseCalRFWarning.Caption = "Use Static RF Limits?";
            this.bgcUseCalRFWarning.FieldName = "UseCalRFWarningText";
            this.bgcUseCalRFWarning.Name = "bgcUseCalRFWarning";
            this.bgcUseCalRFWarning.OptionsColumn.FixedWidth = true;
            this.bgcUseCalRFWarning.Visible = true;
            this.bgcUseCalRFWarning.Width = 139;
            // 
            // bgcStaticRFLimitText
            // 
            this.bgcStaticRFLimitText.Caption = "Static RF Limits";
            this.bgcStaticRFLimitText.FieldName = "StaticRFLimitText";
            this.bgcStaticRFLimitText.Name = "bgcStaticRFLimitText";
            this.bgcStaticRFLimitText.OptionsColumn.FixedWidth = true;
            this.bgcStaticRFLimitText.Visible = true;
            this.bgcStaticRFLimitText.Width = 222;
            // 
            // bgcUseShortRunLiLoText
            // 
            this.bgcUseShortRunLiLoText.Caption = "Use RF Short Run?";
            this.bgcUseShortRunLiLoText.FieldName = "UseShortRunLiLoText";
            this.bgcUseShortRunLiLoText.Name = "bgcUseShortRunLiLoText";
            this.bgcUseShortRunLiLoText.OptionsColumn.FixedWidth = true;
            this.bgcUseShortRunLiLoText.RowIndex = 1;
            this.bgcUseShortRunLiLoText.Visible = true;
            this.bgcUseShortRunLiLoText.Width = 139;
            // 
            // bgcUseShortRunRollingNText
            // 
            this.bgcUseShortRunRollingNText.Caption = "Use SR Rolling-N?";
            this.bgcUseShortRunRollingNText.FieldName = "UseShortRunRollingNText";
            this.bgcUseShortRunRollingNText.Name = "bgcUseShortRunRollingNText";
            this.bgcUseShortRunRollingNText.OptionsColumn.FixedWidth = true;
            this.bgcUseShortRunRollingNText.RowIndex = 1;
            this.bgcUseShortRunRollingNText.Visible = true;
            this.bgcUseShortRunRollingNText.Width = 114;
            // 
            // bgcShortRunRollingNPoints
            // 
            this.bgcShortRunRollingNPoints.Caption = "# of Points";
            this.bgcShortRunRollingNPoints.DisplayFormat.FormatString = "F0";
            this.bgcShortRunRollingNPoints.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcShortRunRollingNPoints.FieldName = "ShortRunRollingNPoints";
            this.bgcShortRunRollingNPoints.Name = "bgcShortRunRollingNPoints";
            this.bgcShortRunRollingNPoints.OptionsColumn.FixedWidth = true;
            this.bgcShortRunRollingNPoints.RowIndex = 1;
            this.bgcShortRunRollingNPoints.Visible = true;
            this.bgcShortRunRollingNPoints.Width = 108;
            // 
            // bgcUseShortRunDateBasedText
            // 
            this.bgcUseShortRunDateBasedText.Caption = "Use RF Short Run Date?";
            this.bgcUseShortRunDateBasedText.FieldName = "UseShortRunDateBasedText";
            this.bgcUseShortRunDateBasedText.Name = "bgcUseShortRunDateBasedText";
            this.bgcUseShortRunDateBasedText.OptionsColumn.FixedWidth = true;
            this.bgcUseShortRunDateBasedText.RowIndex = 2;
            this.bgcUseShortRunDateBasedText.Visible = true;
            this.bgcUseShortRunDateBasedText.Width = 139;
            // 
            // bgcShortRunDateBasedStartDate
            // 
            this.bgcShortRunDateBasedStartDate.Caption = "Start Date";
            this.bgcShortRunDateBasedStartDate.DisplayFormat.FormatString = "d";
            this.bgcShortRunDateBasedStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bgcShortRunDateBasedStartDate.FieldName = "ShortRunDateBasedStartDate";
            this.bgcShortRunDateBasedStartDate.Name = "bgcShortRunDateBasedStartDate";
            this.bgcShortRunDateBasedStartDate.OptionsColumn.FixedWidth = true;
            this.bgcShortRunDateBasedStartDate.RowIndex = 2;
            this.bgcShortRunDateBasedStartDate.Visible = true;
            this.bgcShortRunDateBasedStartDate.Width = 222;
            // 
            // bgcUseWarningCheck
            // 
            this.bgcUseWarningCheck.Caption = "Use Static Limits Check?";
            this.bgcUseWarningCheck.FieldName = "UseWarningCheckText";
            this.bgcUseWarningCheck.Name = "bgcUseWarningCheck";
            this.bgcUseWarningCheck.OptionsColumn.FixedWidth = true;
            this.bgcUseWarningCheck.Visible = true;
            this.bgcUseWarningCheck.Width = 162;
            // 
            // bgcCheckLimitText
            // 
            this.bgcCheckLimitText.Caption = "Static Limits";
            this.bgcCheckLimitText.FieldName = "CheckLimitText";
            this.bgcCheckLimitText.Name = "bgcCheckLimitText";
            this.bgcCheckLimitText.OptionsColumn.FixedWidth = true;
            this.bgcCheckLimitText.Visible = true;
            this.bgcCheckLimitText.Width = 225;
            // 
            // bgcCheckUseShortRunLiLoText
            // 
            this.bgcCheckUseShortRunLiLoText.Caption = "Use Short Run Checks?";
            this.bgcCheckUseShortRunLiLoText.FieldName = "CheckUseShortRunLiLoText";
            this.bgcCheckUseShortRunLiLoText.Name = "bgcCheckUseShortRunLiLoText";
            this.bgcCheckUseShortRunLiLoText.OptionsColumn.FixedWidth = true;
            this.bgcCheckUseShortRunLiLoText.RowIndex = 1;
            this.bgcCheckUseShortRunLiLoText.Visible = true;
            this.bgcCheckUseShortRunLiLoText.Width = 162;
            // 
            // bgcCheckUseShortRunRollingNText
            // 
            this.bgcCheckUseShortRunRollingNText.Caption = "Use Rolling-N Checks?";
            this.bgcCheckUseShortRunRollingNText.FieldName = "CheckUseShortRunRollingNText";
            this.bgcCheckUseShortRunRollingNText.Name = "bgcCheckUseShortRunRollingNText";
            this.bgcCheckUseShortRunRollingNText.OptionsColumn.FixedWidth = true;
            this.bgcCheckUseShortRunRollingNText.RowIndex = 1;
            this.bgcCheckUseShortRunRollingNText.Visible = true;
            this.bgcCheckUseShortRunRollingNText.Width = 129;
            // 
            // bgcCheckShortRunRollingNPoints
            // 
            this.bgcCheckShortRunRollingNPoints.Caption = "# of Points";
            this.bgcCheckShortRunRollingNPoints.DisplayFormat.FormatString = "F0";
            this.bgcCheckShortRunRollingNPoints.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcCheckShortRunRollingNPoints.FieldName = "CheckShortRunRollingNPoints";
            this.bgcCheckShortRunRollingNPoints.Name = "bgcCheckShortRunRollingNPoints";
            this.bgcCheckShortRunRollingNPoints.OptionsColumn.FixedWidth = true;
            this.bgcCheckShortRunRollingNPoints.RowIndex = 1;
            this.bgcCheckShortRunRollingNPoints.Visible = true;
            this.bgcCheckShortRunRollingNPoints.Width = 96;
            // 
            // bgcCheckUseShortRunDateBasedText
            // 
            this.bgcCheckUseShortRunDateBasedText.Caption = "Use Short Run Date-Based?";
            this.bgcCheckUseShortRunDateBasedText.FieldName = "CheckUseShortRunDateBasedText";
            this.bgcCheckUseShortRunDateBasedText.Name = "bgcCheckUseShortRunDateBasedText";
            this.bgcCheckUseShortRunDateBasedText.OptionsColumn.FixedWidth = true;
            this.bgcCheckUseShortRunDateBasedText.RowIndex = 2;
            this.bgcCheckUseShortRunDateBasedText.Visible = true;
            this.bgcCheckUseShortRunDateBasedText.Width = 162;
            // 
            // bgcCheckShortRunDateBasedStartDate
            // 
            this.bgcCheckShortRunDateBasedStartDate.Caption = "Start Date";
            this.bgcCheckShortRunDateBasedStartDate.DisplayFormat.FormatString = "d";
            this.bgcCheckShortRunDateBasedStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bgcCheckShortRunDateBasedStartDate.FieldName = "CheckShortRunDateBasedStartDate";
            this.bgcCheckShortRunDateBasedStartDate.Name = "bgcCheckShortRunDateBasedStartDate";
            this.bgcCheckShortRunDateBasedStartDate.OptionsColumn.FixedWidth = true;
            this.bgcCheckShortRunDateBasedStartDate.RowIndex = 2;
            this.bgcCheckShortRunDateBasedStartDate.Visible = true;
            this.bgcCheckShortRunDateBasedStartDate.Width = 225;
            // 
            // bgcMSAStatus
            // 
            this.bgcMSAStatus.Caption = "MSA Status";
            this.bgcMSAStatus.FieldName = "MSAStatus";
            this.bgcMSAStatus.Name = "bgcMSAStatus";
            this.bgcMSAStatus.OptionsColumn.FixedWidth = true;
            this.bgcMSAStatus.Visible = true;
            this.bgcMSAStatus.Width = 153;
            // 
            // bgcMSAStartDate
            // 
            this.bgcMSAStartDate.Caption = "MSA Start Date";
            this.bgcMSAStartDate.FieldName = "MSAStartDate";
            this.bgcMSAStartDate.Name = "bgcMSAStartDate";
            this.bgcMSAStartDate.OptionsColumn.FixedWidth = true;
            this.bgcMSAStartDate.Visible = true;
            this.bgcMSAStartDate.Width = 166;
            // 
            // bgcMSAEndDate
            // 
            this.bgcMSAEndDate.Caption = "MSA End Date";
            this.bgcMSAEndDate.FieldName = "MSAEndDate";
            this.bgcMSAEndDate.Name = "bgcMSAEndDate";
            this.bgcMSAEndDate.OptionsColumn.FixedWidth = true;
            this.bgcMSAEndDate.Visible = true;
            this.bgcMSAEndDate.Width = 165;
            // 
            // bgcMSADaysOpen
            // 
            this.bgcMSADaysOpen.Caption = "MSA Days Open";
            this.bgcMSADaysOpen.FieldName = "MSADaysOpen";
            this.bgcMSADaysOpen.Name = "bgcMSADaysOpen";
            this.bgcMSADaysOpen.OptionsColumn.FixedWidth = true;
            this.bgcMSADaysOpen.Visible = true;
            this.bgcMSADaysOpen.Width = 157;
            // 
            // bgcMSANumberOfAttempts
            // 
            this.bgcMSANumberOfAttempts.Caption = "MSA # of Attempts";
            this.bgcMSANumberOfAttempts.FieldName = "MSANumberOfAttempts";
            this.bgcMSANumberOfAttempts.Name = "bgcMSANumberOfAttempts";
            this.bgcMSANumberOfAttempts.OptionsColumn.FixedWidth = true;
            this.bgcMSANumberOfAttempts.Visible = true;
            this.bgcMSANumberOfAttempts.Width = 123;
            // 
            // bgcGRRSigma
            // 
            this.bgcGRRSigma.Caption = "GRR Sigma";
            this.bgcGRRSigma.FieldName = "GRRSigma";
            this.bgcGRRSigma.Name = "bgcGRRSigma";
            this.bgcGRRSigma.OptionsColumn.FixedWidth = true;
            this.bgcGRRSigma.Visible = true;
            this.bgcGRRSigma.Width = 165;
            // 
            // bgcGRRDate
            // 
            this.bgcGRRDate.Caption = "GRR Date";
            this.bgcGRRDate.FieldName = "GRRDate";
            this.bgcGRRDate.Name = "bgcGRRDate";
            this.bgcGRRDate.OptionsColumn.FixedWidth = true;
            this.bgcGRRDate.Visible = true;
            this.bgcGRRDate.Width = 168;
            // 
            // bgcMSAPlannedRefreshDate
            // 
            this.bgcMSAPlannedRefreshDate.Caption = "MSA Planned Refresh";
            this.bgcMSAPlannedRefreshDate.FieldName = "MSAPlannedRefreshDate";
            this.bgcMSAPlannedRefreshDate.Name = "bgcMSAPlannedRefreshDate";
            this.bgcMSAPlannedRefreshDate.OptionsColumn.FixedWidth = true;
            this.bgcMSAPlannedRefreshDate.Visible = true;
            this.bgcMSAPlannedRefreshDate.Width = 141;
            // 
            // bgcMSAHistoricalCategory
            // 
            this.bgcMSAHistoricalCategory.Caption = "MSA Historical Category";
            this.bgcMSAHistoricalCategory.FieldName = "MSAHistoricalCategory";
            this.bgcMSAHistoricalCategory.Name = "bgcMSAHistoricalCategory";
            this.bgcMSAHistoricalCategory.OptionsColumn.FixedWidth = true;
            this.bgcMSAHistoricalCategory.RowIndex = 1;
            this.bgcMSAHistoricalCategory.Visible = true;
            this.bgcMSAHistoricalCategory.Width = 153;
            // 
            // bgcSamplingPlan
            // 
            this.bgcSamplingPlan.Caption = "Sampling Plan";
            this.bgcSamplingPlan.FieldName = "SamplingPlan";
            this.bgcSamplingPlan.Name = "bgcSamplingPlan";
            this.bgcSamplingPlan.OptionsColumn.FixedWidth = true;
            this.bgcSamplingPlan.RowIndex = 1;
            this.bgcSamplingPlan.Visible = true;
            this.bgcSamplingPlan.Width = 166;
            // 
            // bgcCapabilityRange
            // 
            this.bgcCapabilityRange.Caption = "Capability Range";
            this.bgcCapabilityRange.FieldName = "CapabilityRange";
            this.bgcCapabilityRange.Name = "bgcCapabilityRange";
            this.bgcCapabilityRange.OptionsColumn.FixedWidth = true;
            this.bgcCapabilityRange.RowIndex = 1;
            this.bgcCapabilityRange.Visible = true;
            this.bgcCapabilityRange.Width = 165;
            // 
            // bgcMDLValidationDate
            // 
            this.bgcMDLValidationDate.Caption = "MDL Validation Date";
            this.bgcMDLValidationDate.FieldName = "MDLValidationDate";
            this.bgcMDLValidationDate.Name = "bgcMDLValidationDate";
            this.bgcMDLValidationDate.OptionsColumn.FixedWidth = true;
            this.bgcMDLValidationDate.RowIndex = 1;
            this.bgcMDLValidationDate.Visible = true;
            this.bgcMDLValidationDate.Width = 157;
            // 
            // bgcPcntSVValue
            // 
            this.bgcPcntSVValue.Caption = "% SV Value";
            this.bgcPcntSVValue.FieldName = "PcntSVValue";
            this.bgcPcntSVValue.Name = "bgcPcntSVValue";
            this.bgcPcntSVValue.OptionsColumn.FixedWidth = true;
            this.bgcPcntSVValue.RowIndex = 1;
            this.bgcPcntSVValue.Visible = true;
            this.bgcPcntSVValue.Width = 123;
            // 
            // bgcMatchCorrDateRedundant
            // 
            this.bgcMatchCorrDateRedundant.Caption = "Match Corr. Dt. Redundant";
            this.bgcMatchCorrDateRedundant.FieldName = "MatchCorrDateRedundant";
            this.bgcMatchCorrDateRedundant.Name = "bgcMatchCorrDateRedundant";
            this.bgcMatchCorrDateRedundant.OptionsColumn.FixedWidth = true;
            this.bgcMatchCorrDateRedundant.RowIndex = 1;
            this.bgcMatchCorrDateRedundant.Visible = true;
            this.bgcMatchCorrDateRedundant.Width = 165;
            // 
            // bgcMatchCorrDateReplace
            // 
            this.bgcMatchCorrDateReplace.Caption = "Match Corr. Dt. Replace";
            this.bgcMatchCorrDateReplace.FieldName = "MatchCorrDateReplace";
            this.bgcMatchCorrDateReplace.Name = "bgcMatchCorrDateReplace";
            this.bgcMatchCorrDateReplace.OptionsColumn.FixedWidth = true;
            this.bgcMatchCorrDateReplace.RowIndex = 1;
            this.bgcMatchCorrDateReplace.Visible = true;
            this.bgcMatchCorrDateReplace.Width = 309;
            // 
            // bgcContingencyPlan
            // 
            this.bgcContingencyPlan.Caption = "Contingency Plan";
            this.bgcContingencyPlan.FieldName = "ContingencyPlan";
            this.bgcContingencyPlan.Name = "bgcContingencyPlan";
            this.bgcContingencyPlan.OptionsColumn.FixedWidth = true;
            this.bgcContingencyPlan.RowIndex = 2;
            this.bgcContingencyPlan.Visible = true;
            this.bgcContingencyPlan.Width = 153;
            // 
            // bgcLTSPlan
            // 
            this.bgcLTSPlan.Caption = "LTS Plan";
            this.bgcLTSPlan.FieldName = "LTSPlan";
            this.bgcLTSPlan.Name = "bgcLTSPlan";
            this.bgcLTSPlan.OptionsColumn.FixedWidth = true;
            this.bgcLTSPlan.RowIndex = 2;
            this.bgcLTSPlan.Visible = true;
            this.bgcLTSPlan.Width = 166;
            // 
            // bgcCIPStatus
            // 
            this.bgcCIPStatus.Caption = "CIP Status";
            this.bgcCIPStatus.FieldName = "CIPStatus";
            this.bgcCIPStatus.Name = "bgcCIPStatus";
            this.bgcCIPStatus.OptionsColumn.FixedWidth = true;
            this.bgcCIPStatus.RowIndex = 2;
            this.bgcCIPStatus.Visible = true;
            this.bgcCIPStatus.Width = 165;
            // 
            // bgcCIPComments
            // 
            this.bgcCIPComments.Caption = "CIP Comments";
            this.bgcCIPComments.FieldName = "CIPComments";
            this.bgcCIPComments.Name = "bgcCIPComments";
            this.bgcCIPComments.OptionsColumn.FixedWidth = true;
            this.bgcCIPComments.RowIndex = 2;
            this.bgcCIPComments.Visible = true;
            this.bgcCIPComments.Width = 754;
            // 
            // bgcSortOrder
            // 
            this.bgcSortOrder.Caption = "Default Sort Order";
            this.bgcSortOrder.FieldName = "SortOrder";
            this.bgcSortOrder.Name = "bgcSortOrder";
            this.bgcSortOrder.OptionsColumn.FixedWidth = true;
            this.bgcSortOrder.Visible = true;
            this.bgcSortOrder.Width = 150;
            // 
            // bgcCalSortOrder
            // 
            this.bgcCalSortOrder.Caption = "Cal Sort Order";
            this.bgcCalSortOrder.FieldName = "CalSortOrder";
            this.bgcCalSortOrder.Name = "bgcCalSortOrder";
            this.bgcCalSortOrder.OptionsColumn.FixedWidth = true;
            this.bgcCalSortOrder.RowIndex = 1;
            this.bgcCalSortOrder.Visible = true;
            this.bgcCalSortOrder.Width = 150;
            // 
            // bgcCalChkSortOrder
            // 
            this.bgcCalChkSortOrder.Caption = "Cal Check Sort Order";
            this.bgcCalChkSortOrder.FieldName = "CalChkSortOrder";
            this.bgcCalChkSortOrder.Name = "bgcCalChkSortOrder";
            this.bgcCalChkSortOrder.OptionsColumn.FixedWidth = true;
            this.bgcCalChkSortOrder.RowIndex = 2;
            this.bgcCalChkSortOrder.Visible = true;
            this.bgcCalChkSortOrder.Width = 150;
            // 
            // gbMainProperties
            // 
            this.gbMainProperties.Caption = "Main Properties";
            this.gbMainProperties.Columns.Add(this.bgcChemCode);
            this.gbMainProperties.Columns.Add(this.bgcCASNumber);
            this.gbMainProperties.Columns.Add(this.bgcDetectionLimit);
            this.gbMainProperties.Columns.Add(this.bgcDLUOM);
            this.gbMainProperties.Columns.Add(this.bgcIsPreferredAnalyte);
            this.gbMainProperties.Columns.Add(this.bgcCalibrationFrequency);
            this.gbMainProperties.Columns.Add(this.bgcTestingSource);
            this.gbMainProperties.Columns.Add(this.bgcChemCodeDescription);
            this.gbMainProperties.Columns.Add(this.bgcDoesCertifyProduct);
            this.gbMainProperties.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gbMainProperties.Name = "gbMainProperties";
            this.gbMainProperties.OptionsBand.FixedWidth = true;
            this.gbMainProperties.VisibleIndex = 0;
            this.gbMainProperties.Width = 615;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Instrument Options";
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 150;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Instrument Options";
            this.gridBand4.Columns.Add(this.bgcDetectorName);
            this.gridBand4.Columns.Add(this.bgcColumnType);
            this.gridBand4.Columns.Add(this.bgcFTIRDefaultWaveNumber);
            this.gridBand4.Columns.Add(this.bgcCellPathLength);
            this.gridBand4.Columns.Add(this.bgcUseWaveNumberRange);
            this.gridBand4.Columns.Add(this.bgcWaveNumberLowerValue);
            this.gridBand4.Columns.Add(this.bgcWaveNumberUpperValue);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.FixedWidth = true;
            this.gridBand4.VisibleIndex = 1;
            this.gridBand4.Width = 240;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Calibration RF Warning Options";
            this.gridBand8.Columns.Add(this.bgcUseCalRFWarning);
            this.gridBand8.Columns.Add(this.bgcStaticRFLimitText);
            this.gridBand8.Columns.Add(this.bgcUseShortRunLiLoText);
            this.gridBand8.Columns.Add(this.bgcUseShortRunRollingNText);
            this.gridBand8.Columns.Add(this.bgcShortRunRollingNPoints);
            this.gridBand8.Columns.Add(this.bgcUseShortRunDateBasedText);
            this.gridBand8.Columns.Add(this.bgcShortRunDateBasedStartDate);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.FixedWidth = true;
            this.gridBand8.VisibleIndex = 2;
            this.gridBand8.Width = 361;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Cal Check Warning Options";
            this.gridBand7.Columns.Add(this.bgcUseWarningCheck);
            this.gridBand7.Columns.Add(this.bgcCheckLimitText);
            this.gridBand7.Columns.Add(this.bgcCheckUseShortRunLiLoText);
            this.gridBand7.Columns.Add(this.bgcCheckUseShortRunRollingNText);
            this.gridBand7.Columns.Add(this.bgcCheckShortRunRollingNPoints);
            this.gridBand7.Columns.Add(this.bgcCheckUseShortRunDateBasedText);
            this.gridBand7.Columns.Add(this.bgcCheckShortRunDateBasedStartDate);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.FixedWidth = true;
            this.gridBand7.VisibleIndex = 3;
            this.gridBand7.Width = 387;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "MSA Properties";
            this.gridBand3.Columns.Add(this.bgcMSAStatus);
            this.gridBand3.Columns.Add(this.bgcMSAStartDate);
            this.gridBand3.Columns.Add(this.bgcMSAEndDate);
            this.gridBand3.Columns.Add(this.bgcMSADaysOpen);
            this.gridBand3.Columns.Add(this.bgcMSANumberOfAttempts);
            this.gridBand3.Columns.Add(this.bgcGRRSigma);
            this.gridBand3.Columns.Add(this.bgcGRRDate);
            this.gridBand3.Columns.Add(this.bgcMSAPlannedRefreshDate);
            this.gridBand3.Columns.Add(this.bgcMSAHistoricalCategory);
            this.gridBand3.Columns.Add(this.bgcSamplingPlan);
            this.gridBand3.Columns.Add(this.bgcCapabilityRange);
            this.gridBand3.Columns.Add(this.bgcMDLValidationDate);
            this.gridBand3.Columns.Add(this.bgcPcntSVValue);
            this.gridBand3.Columns.Add(this.bgcMatchCorrDateRedundant);
            this.gridBand3.Columns.Add(this.bgcMatchCorrDateReplace);
            this.gridBand3.Columns.Add(this.bgcContingencyPlan);
            this.gridBand3.Columns.Add(this.bgcLTSPlan);
            this.gridBand3.Columns.Add(this.bgcCIPStatus);
            this.gridBand3.Columns.Add(this.bgcCIPComments);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.FixedWidth = true;
            this.gridBand3.VisibleIndex = 4;
            this.gridBand3.Width = 1238;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Sorting Properties";
            this.gridBand5.Columns.Add(this.bgcSortOrder);
            this.gridBand5.Columns.Add(this.bgcCalSortOrder);
            this.gridBand5.Columns.Add(this.bgcCalChkSortOrder);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.FixedWidth = true;
            this.gridBand5.VisibleIndex = 5;
            this.gridBand5.Width = 150;
            // 
            // InstrumentAnalytesList
            // 
            this.Name = "InstrumentAnalytesList";
            this.Size = new System.Drawing.Size(727, 318);
            ((System.ComponentModel.ISupportInitialize)(this.bandGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
