#pragma warning disable IDE1006 // Naming Styles

namespace ObreTia.TLIMS.LabAssignments.Viewers
{
    public class OOCCheckListViewer : ObreTia.Core.BaseDataControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueRRLStatus;
        private DevExpress.XtraEditors.MemoEdit memRRLDetails;
        private DevExpress.XtraEditors.LookUpEdit lueRRLReTestStatus;
        private DevExpress.XtraEditors.MemoEdit memRRLReTestDetails;
        private DevExpress.XtraEditors.LookUpEdit lueDLSStatus;
        private DevExpress.XtraEditors.MemoEdit memDLSDetails;
        private DevExpress.XtraEditors.LookUpEdit leuDLSReTestStatus;
        private DevExpress.XtraEditors.MemoEdit memDLSReTestDetails;
        private DevExpress.XtraEditors.LookUpEdit leuDLFStatus;
        private DevExpress.XtraEditors.MemoEdit memDLFDetails;
        private DevExpress.XtraEditors.LookUpEdit lueDLFReTestStatus;
        private DevExpress.XtraEditors.MemoEdit memoEdit5;
        private DevExpress.XtraEditors.LookUpEdit lueIGSStatus;
        private DevExpress.XtraEditors.MemoEdit memoEdit7;
        private DevExpress.XtraEditors.LookUpEdit lueIGSReTestStatus;
        private DevExpress.XtraEditors.MemoEdit memIGSReTestDetails;
        private DevExpress.XtraEditors.LookUpEdit lueFFUStatus;
        private DevExpress.XtraEditors.MemoEdit memFFUDetails;
        private DevExpress.XtraEditors.LookUpEdit lueRMSStatus;
        private DevExpress.XtraEditors.MemoEdit memRMSDetails;
        private DevExpress.XtraEditors.TextEdit teMaxHighestValue;
        private DevExpress.XtraEditors.LookUpEdit lueMaxValueUOM;
        private DevExpress.XtraEditors.TextEdit teMaxHistoricalProductionOrder;
        private DevExpress.XtraEditors.DateEdit deMaxHistoricalDate;
        private DevExpress.XtraEditors.LookUpEdit lueHistoricalDeterminationMethod;
        private DevExpress.XtraEditors.LookUpEdit lueHistoricalSource;
        private DevExpress.XtraEditors.TextEdit teMeasuredValueText;
        private DevExpress.XtraEditors.TextEdit teControlLimitText;
        private DevExpress.XtraEditors.TextEdit teProcessLimitText;
        private DevExpress.XtraEditors.TextEdit teSpecStatusText;
        private DevExpress.XtraEditors.TextEdit teReportedValueText;
        private DevExpress.XtraEditors.TextEdit teSpecLimitText;
        private DevExpress.XtraEditors.TextEdit teControlLimitStatus;
        private DevExpress.XtraEditors.TextEdit teProcessStatusText;
        private DevExpress.XtraEditors.TextEdit teChemCode;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit teCheckListID;
        private DevExpress.XtraEditors.TextEdit teTestID;
        private DevExpress.XtraEditors.TextEdit teMethodKind;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teStepID;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.TabbedControlGroup tcgSections;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReRoll;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRRL;
        private DevExpress.XtraLayout.LayoutControlItem lciRRLStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciRRLDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRRLReTest;
        private DevExpress.XtraLayout.LayoutControlItem lciRRLReTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciRRLReTestDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDeliverySystem;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDLSInitial;
        private DevExpress.XtraLayout.LayoutControlItem lciDLSStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDLSDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDLSReTest;
        private DevExpress.XtraLayout.LayoutControlItem lciDLSReTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDLSReTestDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDeliveryFittings;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDLFInitial;
        private DevExpress.XtraLayout.LayoutControlItem lciDLFStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDLFDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDLFReTest;
        private DevExpress.XtraLayout.LayoutControlItem lciDLFReTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDLFReTestDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInstrumentGasSupply;
        private DevExpress.XtraLayout.LayoutControlGroup lcgIGSStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciIGSStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciIGSDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgIGSReTest;
        private DevExpress.XtraLayout.LayoutControlItem lciIGSReTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciIGSReTestDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFitForUse;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFFUInitial;
        private DevExpress.XtraLayout.LayoutControlItem lciFFUStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciFFUDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRMS;
        private DevExpress.XtraLayout.LayoutControlItem lcgRMSStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciRMSDetails;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHistorical;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMaxHistoricalGroup;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalValue;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalDate;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalDeterminationMethod;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxHistoricalSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciMeasuredValue;
        private DevExpress.XtraLayout.LayoutControlItem lciControlLimitText;
        private DevExpress.XtraLayout.LayoutControlItem lciProcessLimitText;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecStatusText;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedValueText;
        private DevExpress.XtraLayout.LayoutControlItem lciSpecLimitText;
        private DevExpress.XtraLayout.LayoutControlItem lciControlLimitStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciProcessStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciChemCode;
        private DevExpress.XtraLayout.LayoutControlItem lciChemCodeDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciCheckListID;
        private DevExpress.XtraLayout.LayoutControlItem lciTestID;
        private DevExpress.XtraLayout.LayoutControlItem lciMethodKind;
        private DevExpress.XtraLayout.LayoutControlItem lciLabAssignmentID;
        private DevExpress.XtraLayout.LayoutControlItem lciStepID;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem lciInstrument;
        private DevExpress.XtraLayout.LayoutControlItem lciTestStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciMethodName;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;

        public OOCCheckListViewer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lueRRLStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teSpecStatusText = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.memIGSReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teProcessStatusText = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.memDLSReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
            this.lueRRLReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teTestID = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teStepID = new DevExpress.XtraEditors.TextEdit();
            this.lueDLFReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teCheckListID = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teControlLimitText = new DevExpress.XtraEditors.TextEdit();
            this.teControlLimitStatus = new DevExpress.XtraEditors.TextEdit();
            this.teReportedValueText = new DevExpress.XtraEditors.TextEdit();
            this.leuDLFStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLFDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueIGSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memRRLDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueMaxValueUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.memFFUDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teMaxHighestValue = new DevExpress.XtraEditors.TextEdit();
            this.deMaxHistoricalDate = new DevExpress.XtraEditors.DateEdit();
            this.memoEdit7 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.lueIGSReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lueHistoricalSource = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFFUStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lueHistoricalDeterminationMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.teMethodKind = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.memRRLReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teMaxHistoricalProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teMeasuredValueText = new DevExpress.XtraEditors.TextEdit();
            this.teProcessLimitText = new DevExpress.XtraEditors.TextEdit();
            this.leuDLSReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLSDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueDLSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memRMSDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teSpecLimitText = new DevExpress.XtraEditors.TextEdit();
            this.lueRMSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgSections = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgReRoll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRRL = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRRLStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRRLDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRRLReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRRLReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRRLReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDeliverySystem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDLSInitial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLSStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLSDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDLSReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLSReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLSReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDeliveryFittings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDLFInitial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLFStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLFDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDLFReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLFReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLFReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgInstrumentGasSupply = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgIGSStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIGSStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIGSDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgIGSReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIGSReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIGSReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFitForUse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFFUInitial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFFUStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFFUDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRMS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRMSStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRMSDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgHistorical = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMaxHistoricalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMaxHistoricalValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalDeterminationMethod = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMeasuredValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecStatusText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedValueText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlLimitStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCodeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCheckListID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTestID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMethodKind = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabAssignmentID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStepID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductionReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInstrument = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMethodName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();


            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRRLStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teSpecStatusText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memIGSReTestDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teProcessStatusText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLSReTestDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRRLReTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teStepID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDLFReTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teCheckListID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teInstrumentName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teControlLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teControlLimitStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teReportedValueText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.leuDLFStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLFDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teChemCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueIGSStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memRRLDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueMaxValueUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memFFUDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaxHighestValue.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deMaxHistoricalDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deMaxHistoricalDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit15.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueIGSReTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueHistoricalSource.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueFFUStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueHistoricalDeterminationMethod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodKind.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memRRLReTestDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaxHistoricalProductionOrder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teMeasuredValueText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teProcessLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.leuDLSReTestStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLSDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDLSStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memRMSDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teSpecLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRMSStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tcgSections).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgReRoll).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRRL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRRLReTest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLReTestStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLReTestDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDeliverySystem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLSInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLSReTest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSReTestStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSReTestDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDeliveryFittings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLFInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLFReTest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFReTestStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFReTestDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgInstrumentGasSupply).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgIGSStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgIGSReTest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSReTestStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSReTestDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgFitForUse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgFFUInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciFFUStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciFFUDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRMS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRMSStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRMSDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgHistorical).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgMaxHistoricalGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalProductionOrder).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalDeterminationMethod).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMeasuredValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciControlLimitText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProcessLimitText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciSpecStatusText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciReportedValueText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciSpecLimitText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciControlLimitStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProcessStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciChemCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciChemCodeDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCheckListID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciTestID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMethodKind).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciLabAssignmentID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciStepID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaterialNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaterialDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProductionReference).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciInstrument).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciTestStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMethodName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCylinderID).BeginInit();
            this.SuspendLayout();
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.lueRRLStatus);
            this.layoutControl1.Controls.Add(this.memRRLDetails);
            this.layoutControl1.Controls.Add(this.lueRRLReTestStatus);
            this.layoutControl1.Controls.Add(this.memRRLReTestDetails);
            this.layoutControl1.Controls.Add(this.lueDLSStatus);
            this.layoutControl1.Controls.Add(this.memDLSDetails);
            this.layoutControl1.Controls.Add(this.leuDLSReTestStatus);
            this.layoutControl1.Controls.Add(this.memDLSReTestDetails);
            this.layoutControl1.Controls.Add(this.leuDLFStatus);
            this.layoutControl1.Controls.Add(this.memDLFDetails);
            this.layoutControl1.Controls.Add(this.lueDLFReTestStatus);
            this.layoutControl1.Controls.Add(this.memoEdit5);
            this.layoutControl1.Controls.Add(this.lueIGSStatus);
            this.layoutControl1.Controls.Add(this.memoEdit7);
            this.layoutControl1.Controls.Add(this.lueIGSReTestStatus);
            this.layoutControl1.Controls.Add(this.memIGSReTestDetails);
            this.layoutControl1.Controls.Add(this.lueFFUStatus);
            this.layoutControl1.Controls.Add(this.memFFUDetails);
            this.layoutControl1.Controls.Add(this.lueRMSStatus);
            this.layoutControl1.Controls.Add(this.memRMSDetails);
            this.layoutControl1.Controls.Add(this.teMaxHighestValue);
            this.layoutControl1.Controls.Add(this.lueMaxValueUOM);
            this.layoutControl1.Controls.Add(this.teMaxHistoricalProductionOrder);
            this.layoutControl1.Controls.Add(this.deMaxHistoricalDate);
            this.layoutControl1.Controls.Add(this.lueHistoricalDeterminationMethod);
            this.layoutControl1.Controls.Add(this.lueHistoricalSource);
            this.layoutControl1.Controls.Add(this.teMeasuredValueText);
            this.layoutControl1.Controls.Add(this.teControlLimitText);
            this.layoutControl1.Controls.Add(this.teProcessLimitText);
            this.layoutControl1.Controls.Add(this.teSpecStatusText);
            this.layoutControl1.Controls.Add(this.teReportedValueText);
            this.layoutControl1.Controls.Add(this.teSpecLimitText);
            this.layoutControl1.Controls.Add(this.teControlLimitStatus);
            this.layoutControl1.Controls.Add(this.teProcessStatusText);
            this.layoutControl1.Controls.Add(this.teChemCode);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.teCheckListID);
            this.layoutControl1.Controls.Add(this.teTestID);
            this.layoutControl1.Controls.Add(this.teMethodKind);
            this.layoutControl1.Controls.Add(this.teLabAssignmentID);
            this.layoutControl1.Controls.Add(this.teStepID);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teProductionReference);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teTestStatus);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(876, 380, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(829, 634);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.Root1 });
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(829, 634);
            this.Root.TextVisible = false;
            //
            // lueRRLStatus
            //
            this.lueRRLStatus.Location = new System.Drawing.Point(155, 410);
            this.lueRRLStatus.Name = "lueRRLStatus";
            this.lueRRLStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueRRLStatus.Properties.NullText = "<Not Specified>";
            this.lueRRLStatus.Size = new System.Drawing.Size(628, 20);
            this.lueRRLStatus.StyleController = this.layoutControl1;
            this.lueRRLStatus.TabIndex = 6;
            //
            // teSpecStatusText
            //
            this.teSpecStatusText.Location = new System.Drawing.Point(143, 262);
            this.teSpecStatusText.Name = "teSpecStatusText";
            this.teSpecStatusText.Properties.ReadOnly = true;
            this.teSpecStatusText.Size = new System.Drawing.Size(269, 20);
            this.teSpecStatusText.StyleController = this.layoutControl1;
            this.teSpecStatusText.TabIndex = 24;
            //
            // teProductionReference
            //
            this.teProductionReference.Location = new System.Drawing.Point(716, 52);
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.ReadOnly = true;
            this.teProductionReference.Size = new System.Drawing.Size(79, 20);
            this.teProductionReference.StyleController = this.layoutControl1;
            this.teProductionReference.TabIndex = 17;
            //
            // memIGSReTestDetails
            //
            this.memIGSReTestDetails.Location = new System.Drawing.Point(155, 546);
            this.memIGSReTestDetails.Name = "memIGSReTestDetails";
            this.memIGSReTestDetails.Size = new System.Drawing.Size(628, 42);
            this.memIGSReTestDetails.StyleController = this.layoutControl1;
            this.memIGSReTestDetails.TabIndex = 40;
            //
            // teProcessStatusText
            //
            this.teProcessStatusText.Location = new System.Drawing.Point(525, 310);
            this.teProcessStatusText.Name = "teProcessStatusText";
            this.teProcessStatusText.Properties.ReadOnly = true;
            this.teProcessStatusText.Size = new System.Drawing.Size(270, 20);
            this.teProcessStatusText.StyleController = this.layoutControl1;
            this.teProcessStatusText.TabIndex = 28;
            //
            // teCylinderID
            //
            this.teCylinderID.Location = new System.Drawing.Point(525, 148);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(270, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 18;
            //
            // memDLSReTestDetails
            //
            this.memDLSReTestDetails.Location = new System.Drawing.Point(155, 546);
            this.memDLSReTestDetails.Name = "memDLSReTestDetails";
            this.memDLSReTestDetails.Size = new System.Drawing.Size(628, 42);
            this.memDLSReTestDetails.StyleController = this.layoutControl1;
            this.memDLSReTestDetails.TabIndex = 32;
            //
            // memoEdit5
            //
            this.memoEdit5.Location = new System.Drawing.Point(155, 546);
            this.memoEdit5.Name = "memoEdit5";
            this.memoEdit5.Size = new System.Drawing.Size(628, 42);
            this.memoEdit5.StyleController = this.layoutControl1;
            this.memoEdit5.TabIndex = 38;
            //
            // lueRRLReTestStatus
            //
            this.lueRRLReTestStatus.Location = new System.Drawing.Point(155, 522);
            this.lueRRLReTestStatus.Name = "lueRRLReTestStatus";
            this.lueRRLReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueRRLReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueRRLReTestStatus.Size = new System.Drawing.Size(628, 20);
            this.lueRRLReTestStatus.StyleController = this.layoutControl1;
            this.lueRRLReTestStatus.TabIndex = 29;
            //
            // teTestID
            //
            this.teTestID.Location = new System.Drawing.Point(143, 100);
            this.teTestID.Name = "teTestID";
            this.teTestID.Properties.ReadOnly = true;
            this.teTestID.Size = new System.Drawing.Size(269, 20);
            this.teTestID.StyleController = this.layoutControl1;
            this.teTestID.TabIndex = 10;
            //
            // teTestStatus
            //
            this.teTestStatus.Location = new System.Drawing.Point(525, 100);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(270, 20);
            this.teTestStatus.StyleController = this.layoutControl1;
            this.teTestStatus.TabIndex = 16;
            //
            // teStepID
            //
            this.teStepID.Location = new System.Drawing.Point(525, 52);
            this.teStepID.Name = "teStepID";
            this.teStepID.Properties.ReadOnly = true;
            this.teStepID.Size = new System.Drawing.Size(78, 20);
            this.teStepID.StyleController = this.layoutControl1;
            this.teStepID.TabIndex = 9;
            //
            // lueDLFReTestStatus
            //
            this.lueDLFReTestStatus.Location = new System.Drawing.Point(155, 522);
            this.lueDLFReTestStatus.Name = "lueDLFReTestStatus";
            this.lueDLFReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDLFReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueDLFReTestStatus.Size = new System.Drawing.Size(628, 20);
            this.lueDLFReTestStatus.StyleController = this.layoutControl1;
            this.lueDLFReTestStatus.TabIndex = 35;
            //
            // teMethodName
            //
            this.teMethodName.Location = new System.Drawing.Point(143, 124);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(269, 20);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 13;
            //
            // teCheckListID
            //
            this.teCheckListID.Location = new System.Drawing.Point(143, 52);
            this.teCheckListID.Name = "teCheckListID";
            this.teCheckListID.Properties.ReadOnly = true;
            this.teCheckListID.Size = new System.Drawing.Size(78, 20);
            this.teCheckListID.StyleController = this.layoutControl1;
            this.teCheckListID.TabIndex = 4;
            //
            // teInstrumentName
            //
            this.teInstrumentName.Location = new System.Drawing.Point(143, 148);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(269, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 15;
            //
            // teControlLimitText
            //
            this.teControlLimitText.Location = new System.Drawing.Point(143, 286);
            this.teControlLimitText.Name = "teControlLimitText";
            this.teControlLimitText.Properties.ReadOnly = true;
            this.teControlLimitText.Size = new System.Drawing.Size(269, 20);
            this.teControlLimitText.StyleController = this.layoutControl1;
            this.teControlLimitText.TabIndex = 25;
            //
            // teControlLimitStatus
            //
            this.teControlLimitStatus.Location = new System.Drawing.Point(525, 286);
            this.teControlLimitStatus.Name = "teControlLimitStatus";
            this.teControlLimitStatus.Properties.ReadOnly = true;
            this.teControlLimitStatus.Size = new System.Drawing.Size(270, 20);
            this.teControlLimitStatus.StyleController = this.layoutControl1;
            this.teControlLimitStatus.TabIndex = 26;
            //
            // teReportedValueText
            //
            this.teReportedValueText.Location = new System.Drawing.Point(525, 238);
            this.teReportedValueText.Name = "teReportedValueText";
            this.teReportedValueText.Properties.ReadOnly = true;
            this.teReportedValueText.Size = new System.Drawing.Size(270, 20);
            this.teReportedValueText.StyleController = this.layoutControl1;
            this.teReportedValueText.TabIndex = 22;
            //
            // leuDLFStatus
            //
            this.leuDLFStatus.Location = new System.Drawing.Point(155, 410);
            this.leuDLFStatus.Name = "leuDLFStatus";
            this.leuDLFStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.leuDLFStatus.Properties.NullText = "<Not Specified>";
            this.leuDLFStatus.Size = new System.Drawing.Size(628, 20);
            this.leuDLFStatus.StyleController = this.layoutControl1;
            this.leuDLFStatus.TabIndex = 37;
            //
            // memDLFDetails
            //
            this.memDLFDetails.Location = new System.Drawing.Point(155, 434);
            this.memDLFDetails.Name = "memDLFDetails";
            this.memDLFDetails.Size = new System.Drawing.Size(628, 42);
            this.memDLFDetails.StyleController = this.layoutControl1;
            this.memDLFDetails.TabIndex = 36;
            //
            // teChemCode
            //
            this.teChemCode.Location = new System.Drawing.Point(143, 214);
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Properties.ReadOnly = true;
            this.teChemCode.Size = new System.Drawing.Size(269, 20);
            this.teChemCode.StyleController = this.layoutControl1;
            this.teChemCode.TabIndex = 19;
            //
            // teMaterialNumber
            //
            this.teMaterialNumber.Location = new System.Drawing.Point(143, 76);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(269, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 11;
            //
            // lueIGSStatus
            //
            this.lueIGSStatus.Location = new System.Drawing.Point(155, 410);
            this.lueIGSStatus.Name = "lueIGSStatus";
            this.lueIGSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueIGSStatus.Properties.NullText = "<Not Specified>";
            this.lueIGSStatus.Size = new System.Drawing.Size(628, 20);
            this.lueIGSStatus.StyleController = this.layoutControl1;
            this.lueIGSStatus.TabIndex = 41;
            //
            // memRRLDetails
            //
            this.memRRLDetails.Location = new System.Drawing.Point(155, 434);
            this.memRRLDetails.Name = "memRRLDetails";
            this.memRRLDetails.Size = new System.Drawing.Size(628, 42);
            this.memRRLDetails.StyleController = this.layoutControl1;
            this.memRRLDetails.TabIndex = 7;
            //
            // lueMaxValueUOM
            //
            this.lueMaxValueUOM.Location = new System.Drawing.Point(525, 410);
            this.lueMaxValueUOM.Name = "lueMaxValueUOM";
            this.lueMaxValueUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueMaxValueUOM.Properties.NullText = "<Not Specified>";
            this.lueMaxValueUOM.Size = new System.Drawing.Size(258, 20);
            this.lueMaxValueUOM.StyleController = this.layoutControl1;
            this.lueMaxValueUOM.TabIndex = 47;
            //
            // memFFUDetails
            //
            this.memFFUDetails.Location = new System.Drawing.Point(155, 434);
            this.memFFUDetails.Name = "memFFUDetails";
            this.memFFUDetails.Size = new System.Drawing.Size(628, 42);
            this.memFFUDetails.StyleController = this.layoutControl1;
            this.memFFUDetails.TabIndex = 46;
            //
            // teMaxHighestValue
            //
            this.teMaxHighestValue.Location = new System.Drawing.Point(155, 410);
            this.teMaxHighestValue.Name = "teMaxHighestValue";
            this.teMaxHighestValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxHighestValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxHighestValue.Properties.Mask.BeepOnError = true;
            this.teMaxHighestValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMaxHighestValue.Size = new System.Drawing.Size(257, 20);
            this.teMaxHighestValue.StyleController = this.layoutControl1;
            this.teMaxHighestValue.TabIndex = 5;
            //
            // deMaxHistoricalDate
            //
            this.deMaxHistoricalDate.EditValue = null;
            this.deMaxHistoricalDate.Location = new System.Drawing.Point(525, 434);
            this.deMaxHistoricalDate.Name = "deMaxHistoricalDate";
            this.deMaxHistoricalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deMaxHistoricalDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deMaxHistoricalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deMaxHistoricalDate.Size = new System.Drawing.Size(258, 20);
            this.deMaxHistoricalDate.StyleController = this.layoutControl1;
            this.deMaxHistoricalDate.TabIndex = 49;
            //
            // memoEdit7
            //
            this.memoEdit7.Location = new System.Drawing.Point(155, 434);
            this.memoEdit7.Name = "memoEdit7";
            this.memoEdit7.Size = new System.Drawing.Size(628, 42);
            this.memoEdit7.StyleController = this.layoutControl1;
            this.memoEdit7.TabIndex = 42;
            //
            // textEdit15
            //
            this.textEdit15.Location = new System.Drawing.Point(525, 214);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(270, 20);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 20;
            //
            // lueIGSReTestStatus
            //
            this.lueIGSReTestStatus.Location = new System.Drawing.Point(155, 522);
            this.lueIGSReTestStatus.Name = "lueIGSReTestStatus";
            this.lueIGSReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueIGSReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueIGSReTestStatus.Size = new System.Drawing.Size(628, 20);
            this.lueIGSReTestStatus.StyleController = this.layoutControl1;
            this.lueIGSReTestStatus.TabIndex = 39;
            //
            // lueHistoricalSource
            //
            this.lueHistoricalSource.Location = new System.Drawing.Point(525, 458);
            this.lueHistoricalSource.Name = "lueHistoricalSource";
            this.lueHistoricalSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueHistoricalSource.Properties.NullText = "<Not Specified>";
            this.lueHistoricalSource.Size = new System.Drawing.Size(258, 20);
            this.lueHistoricalSource.StyleController = this.layoutControl1;
            this.lueHistoricalSource.TabIndex = 51;
            //
            // lueFFUStatus
            //
            this.lueFFUStatus.Location = new System.Drawing.Point(155, 410);
            this.lueFFUStatus.Name = "lueFFUStatus";
            this.lueFFUStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueFFUStatus.Properties.NullText = "<Not Specified>";
            this.lueFFUStatus.Size = new System.Drawing.Size(628, 20);
            this.lueFFUStatus.StyleController = this.layoutControl1;
            this.lueFFUStatus.TabIndex = 45;
            //
            // lueHistoricalDeterminationMethod
            //
            this.lueHistoricalDeterminationMethod.Location = new System.Drawing.Point(155, 458);
            this.lueHistoricalDeterminationMethod.Name = "lueHistoricalDeterminationMethod";
            this.lueHistoricalDeterminationMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueHistoricalDeterminationMethod.Properties.NullText = "<Not Specified>";
            this.lueHistoricalDeterminationMethod.Size = new System.Drawing.Size(257, 20);
            this.lueHistoricalDeterminationMethod.StyleController = this.layoutControl1;
            this.lueHistoricalDeterminationMethod.TabIndex = 50;
            //
            // teMethodKind
            //
            this.teMethodKind.Location = new System.Drawing.Point(525, 124);
            this.teMethodKind.Name = "teMethodKind";
            this.teMethodKind.Properties.ReadOnly = true;
            this.teMethodKind.Size = new System.Drawing.Size(270, 20);
            this.teMethodKind.StyleController = this.layoutControl1;
            this.teMethodKind.TabIndex = 14;
            //
            // teMaterialDescription
            //
            this.teMaterialDescription.Location = new System.Drawing.Point(525, 76);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(270, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 12;
            //
            // teLabAssignmentID
            //
            this.teLabAssignmentID.Location = new System.Drawing.Point(334, 52);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(78, 20);
            this.teLabAssignmentID.StyleController = this.layoutControl1;
            this.teLabAssignmentID.TabIndex = 8;
            //
            // memRRLReTestDetails
            //
            this.memRRLReTestDetails.Location = new System.Drawing.Point(155, 546);
            this.memRRLReTestDetails.Name = "memRRLReTestDetails";
            this.memRRLReTestDetails.Size = new System.Drawing.Size(628, 42);
            this.memRRLReTestDetails.StyleController = this.layoutControl1;
            this.memRRLReTestDetails.TabIndex = 30;
            //
            // teMaxHistoricalProductionOrder
            //
            this.teMaxHistoricalProductionOrder.Location = new System.Drawing.Point(155, 434);
            this.teMaxHistoricalProductionOrder.Name = "teMaxHistoricalProductionOrder";
            this.teMaxHistoricalProductionOrder.Size = new System.Drawing.Size(257, 20);
            this.teMaxHistoricalProductionOrder.StyleController = this.layoutControl1;
            this.teMaxHistoricalProductionOrder.TabIndex = 48;
            //
            // teMeasuredValueText
            //
            this.teMeasuredValueText.Location = new System.Drawing.Point(143, 238);
            this.teMeasuredValueText.Name = "teMeasuredValueText";
            this.teMeasuredValueText.Properties.ReadOnly = true;
            this.teMeasuredValueText.Size = new System.Drawing.Size(269, 20);
            this.teMeasuredValueText.StyleController = this.layoutControl1;
            this.teMeasuredValueText.TabIndex = 21;
            //
            // teProcessLimitText
            //
            this.teProcessLimitText.Location = new System.Drawing.Point(143, 310);
            this.teProcessLimitText.Name = "teProcessLimitText";
            this.teProcessLimitText.Properties.ReadOnly = true;
            this.teProcessLimitText.Size = new System.Drawing.Size(269, 20);
            this.teProcessLimitText.StyleController = this.layoutControl1;
            this.teProcessLimitText.TabIndex = 27;
            //
            // leuDLSReTestStatus
            //
            this.leuDLSReTestStatus.Location = new System.Drawing.Point(155, 522);
            this.leuDLSReTestStatus.Name = "leuDLSReTestStatus";
            this.leuDLSReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.leuDLSReTestStatus.Properties.NullText = "<Not Specified>";
            this.leuDLSReTestStatus.Size = new System.Drawing.Size(628, 20);
            this.leuDLSReTestStatus.StyleController = this.layoutControl1;
            this.leuDLSReTestStatus.TabIndex = 31;
            //
            // memDLSDetails
            //
            this.memDLSDetails.Location = new System.Drawing.Point(155, 434);
            this.memDLSDetails.Name = "memDLSDetails";
            this.memDLSDetails.Size = new System.Drawing.Size(628, 42);
            this.memDLSDetails.StyleController = this.layoutControl1;
            this.memDLSDetails.TabIndex = 34;
            //
            // lueDLSStatus
            //
            this.lueDLSStatus.Location = new System.Drawing.Point(155, 410);
            this.lueDLSStatus.Name = "lueDLSStatus";
            this.lueDLSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDLSStatus.Properties.NullText = "<Not Specified>";
            this.lueDLSStatus.Size = new System.Drawing.Size(628, 20);
            this.lueDLSStatus.StyleController = this.layoutControl1;
            this.lueDLSStatus.TabIndex = 33;
            //
            // memRMSDetails
            //
            this.memRMSDetails.Location = new System.Drawing.Point(155, 546);
            this.memRMSDetails.Name = "memRMSDetails";
            this.memRMSDetails.Size = new System.Drawing.Size(628, 42);
            this.memRMSDetails.StyleController = this.layoutControl1;
            this.memRMSDetails.TabIndex = 44;
            //
            // teSpecLimitText
            //
            this.teSpecLimitText.Location = new System.Drawing.Point(525, 262);
            this.teSpecLimitText.Name = "teSpecLimitText";
            this.teSpecLimitText.Properties.ReadOnly = true;
            this.teSpecLimitText.Size = new System.Drawing.Size(270, 20);
            this.teSpecLimitText.StyleController = this.layoutControl1;
            this.teSpecLimitText.TabIndex = 23;
            //
            // lueRMSStatus
            //
            this.lueRMSStatus.Location = new System.Drawing.Point(155, 522);
            this.lueRMSStatus.Name = "lueRMSStatus";
            this.lueRMSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueRMSStatus.Properties.NullText = "<Not Specified>";
            this.lueRMSStatus.Size = new System.Drawing.Size(628, 20);
            this.lueRMSStatus.StyleController = this.layoutControl1;
            this.lueRMSStatus.TabIndex = 43;
            //
            // Root1
            //
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.tcgSections,
                this.layoutControlGroup2,
                this.layoutControlGroup3
            });
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.Size = new System.Drawing.Size(809, 614);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            //
            // tcgSections
            //
            this.tcgSections.CustomizationFormText = "Sections";
            this.tcgSections.Location = new System.Drawing.Point(0, 324);
            this.tcgSections.Name = "tcgSections";
            this.tcgSections.SelectedTabPage = this.lcgReRoll;
            this.tcgSections.Size = new System.Drawing.Size(789, 270);
            this.tcgSections.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgReRoll,
                this.lcgDeliverySystem,
                this.lcgDeliveryFittings,
                this.lcgInstrumentGasSupply,
                this.lcgFitForUse,
                this.lcgHistorical
            });
            this.tcgSections.Text = "Checklist Sections";
            //
            // lcgReRoll
            //
            this.lcgReRoll.CustomizationFormText = "Re-Roll";
            this.lcgReRoll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgRRL,
                this.lcgRRLReTest
            });
            this.lcgReRoll.Location = new System.Drawing.Point(0, 0);
            this.lcgReRoll.Name = "lcgReRoll";
            this.lcgReRoll.Size = new System.Drawing.Size(765, 224);
            this.lcgReRoll.Text = "Re-Roll";
            //
            // lcgRRL
            //
            this.lcgRRL.CustomizationFormText = "Re-Roll Initial";
            this.lcgRRL.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgRRL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciRRLStatus,
                this.lciRRLDetails
            });
            this.lcgRRL.Location = new System.Drawing.Point(0, 0);
            this.lcgRRL.Name = "lcgRRL";
            this.lcgRRL.Size = new System.Drawing.Size(765, 112);
            this.lcgRRL.Text = "Initial";
            //
            // lciRRLStatus
            //
            this.lciRRLStatus.Control = this.lueRRLStatus;
            this.lciRRLStatus.CustomizationFormText = "Re-Roll Status";
            this.lciRRLStatus.Location = new System.Drawing.Point(0, 0);
            this.lciRRLStatus.Name = "lciRRLStatus";
            this.lciRRLStatus.Size = new System.Drawing.Size(741, 24);
            this.lciRRLStatus.Text = "Status";
            this.lciRRLStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciRRLDetails
            //
            this.lciRRLDetails.Control = this.memRRLDetails;
            this.lciRRLDetails.CustomizationFormText = "Re-Roll Details";
            this.lciRRLDetails.Location = new System.Drawing.Point(0, 24);
            this.lciRRLDetails.Name = "lciRRLDetails";
            this.lciRRLDetails.Size = new System.Drawing.Size(741, 46);
            this.lciRRLDetails.Text = "Details";
            this.lciRRLDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgRRLReTest
            //
            this.lcgRRLReTest.CustomizationFormText = "Re-Roll Re-Test";
            this.lcgRRLReTest.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgRRLReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciRRLReTestStatus,
                this.lciRRLReTestDetails
            });
            this.lcgRRLReTest.Location = new System.Drawing.Point(0, 112);
            this.lcgRRLReTest.Name = "lcgRRLReTest";
            this.lcgRRLReTest.Size = new System.Drawing.Size(765, 112);
            this.lcgRRLReTest.Text = "Re-Test";
            //
            // lciRRLReTestStatus
            //
            this.lciRRLReTestStatus.Control = this.lueRRLReTestStatus;
            this.lciRRLReTestStatus.CustomizationFormText = "ReRoll Re-Test Status";
            this.lciRRLReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciRRLReTestStatus.Name = "lciRRLReTestStatus";
            this.lciRRLReTestStatus.Size = new System.Drawing.Size(741, 24);
            this.lciRRLReTestStatus.Text = "Status";
            this.lciRRLReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciRRLReTestDetails
            //
            this.lciRRLReTestDetails.Control = this.memRRLReTestDetails;
            this.lciRRLReTestDetails.CustomizationFormText = "Re-Roll Re-Test Details";
            this.lciRRLReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciRRLReTestDetails.Name = "lciRRLReTestDetails";
            this.lciRRLReTestDetails.Size = new System.Drawing.Size(741, 46);
            this.lciRRLReTestDetails.Text = "Details";
            this.lciRRLReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgDeliverySystem
            //
            this.lcgDeliverySystem.CustomizationFormText = "Delivery System";
            this.lcgDeliverySystem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgDLSInitial,
                this.lcgDLSReTest
            });
            this.lcgDeliverySystem.Location = new System.Drawing.Point(0, 0);
            this.lcgDeliverySystem.Name = "lcgDeliverySystem";
            this.lcgDeliverySystem.Size = new System.Drawing.Size(765, 224);
            this.lcgDeliverySystem.Text = "Delivery System";
            //
            // lcgDLSInitial
            //
            this.lcgDLSInitial.CustomizationFormText = "Delivery System Initial";
            this.lcgDLSInitial.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDLSInitial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciDLSStatus,
                this.lciDLSDetails
            });
            this.lcgDLSInitial.Location = new System.Drawing.Point(0, 0);
            this.lcgDLSInitial.Name = "lcgDLSInitial";
            this.lcgDLSInitial.Size = new System.Drawing.Size(765, 112);
            this.lcgDLSInitial.Text = "Initial";
            //
            // lciDLSStatus
            //
            this.lciDLSStatus.Control = this.lueDLSStatus;
            this.lciDLSStatus.CustomizationFormText = "Delivery System Status";
            this.lciDLSStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLSStatus.Name = "lciDLSStatus";
            this.lciDLSStatus.Size = new System.Drawing.Size(741, 24);
            this.lciDLSStatus.Text = "Status";
            this.lciDLSStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciDLSDetails
            //
            this.lciDLSDetails.Control = this.memDLSDetails;
            this.lciDLSDetails.CustomizationFormText = "Delivery System Details";
            this.lciDLSDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLSDetails.Name = "lciDLSDetails";
            this.lciDLSDetails.Size = new System.Drawing.Size(741, 46);
            this.lciDLSDetails.Text = "Details";
            this.lciDLSDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgDLSReTest
            //
            this.lcgDLSReTest.CustomizationFormText = "Delivery System Re-Test";
            this.lcgDLSReTest.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDLSReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciDLSReTestStatus,
                this.lciDLSReTestDetails
            });
            this.lcgDLSReTest.Location = new System.Drawing.Point(0, 112);
            this.lcgDLSReTest.Name = "lcgDLSReTest";
            this.lcgDLSReTest.Size = new System.Drawing.Size(765, 112);
            this.lcgDLSReTest.Text = "Re-Test";
            //
            // lciDLSReTestStatus
            //
            this.lciDLSReTestStatus.Control = this.leuDLSReTestStatus;
            this.lciDLSReTestStatus.CustomizationFormText = "Delivery System Status";
            this.lciDLSReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLSReTestStatus.Name = "lciDLSReTestStatus";
            this.lciDLSReTestStatus.Size = new System.Drawing.Size(741, 24);
            this.lciDLSReTestStatus.Text = "Status";
            this.lciDLSReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciDLSReTestDetails
            //
            this.lciDLSReTestDetails.Control = this.memDLSReTestDetails;
            this.lciDLSReTestDetails.CustomizationFormText = "Delivery System Details";
            this.lciDLSReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLSReTestDetails.Name = "lciDLSReTestDetails";
            this.lciDLSReTestDetails.Size = new System.Drawing.Size(741, 46);
            this.lciDLSReTestDetails.Text = "Details";
            this.lciDLSReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgDeliveryFittings
            //
            this.lcgDeliveryFittings.CustomizationFormText = "Delivery Fittings";
            this.lcgDeliveryFittings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgDLFInitial,
                this.lcgDLFReTest
            });
            this.lcgDeliveryFittings.Location = new System.Drawing.Point(0, 0);
            this.lcgDeliveryFittings.Name = "lcgDeliveryFittings";
            this.lcgDeliveryFittings.Size = new System.Drawing.Size(765, 224);
            this.lcgDeliveryFittings.Text = "Delivery Fittings";
            //
            // lcgDLFInitial
            //
            this.lcgDLFInitial.CustomizationFormText = "Delivery Fittings Initial";
            this.lcgDLFInitial.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDLFInitial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciDLFStatus,
                this.lciDLFDetails
            });
            this.lcgDLFInitial.Location = new System.Drawing.Point(0, 0);
            this.lcgDLFInitial.Name = "lcgDLFInitial";
            this.lcgDLFInitial.Size = new System.Drawing.Size(765, 112);
            this.lcgDLFInitial.Text = "Initial";
            //
            // lciDLFStatus
            //
            this.lciDLFStatus.Control = this.leuDLFStatus;
            this.lciDLFStatus.CustomizationFormText = "Delivery Fittings Status";
            this.lciDLFStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLFStatus.Name = "lciDLFStatus";
            this.lciDLFStatus.Size = new System.Drawing.Size(741, 24);
            this.lciDLFStatus.Text = "Status";
            this.lciDLFStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciDLFDetails
            //
            this.lciDLFDetails.Control = this.memDLFDetails;
            this.lciDLFDetails.CustomizationFormText = "Delivery Fittings Details";
            this.lciDLFDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLFDetails.Name = "lciDLFDetails";
            this.lciDLFDetails.Size = new System.Drawing.Size(741, 46);
            this.lciDLFDetails.Text = "Details";
            this.lciDLFDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgDLFReTest
            //
            this.lcgDLFReTest.CustomizationFormText = "Delivery Fittings Re-Test";
            this.lcgDLFReTest.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDLFReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciDLFReTestStatus,
                this.lciDLFReTestDetails
            });
            this.lcgDLFReTest.Location = new System.Drawing.Point(0, 112);
            this.lcgDLFReTest.Name = "lcgDLFReTest";
            this.lcgDLFReTest.Size = new System.Drawing.Size(765, 112);
            this.lcgDLFReTest.Text = "Re-Test";
            //
            // lciDLFReTestStatus
            //
            this.lciDLFReTestStatus.Control = this.lueDLFReTestStatus;
            this.lciDLFReTestStatus.CustomizationFormText = "Delivery Fittings Re-Test Status";
            this.lciDLFReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLFReTestStatus.Name = "lciDLFReTestStatus";
            this.lciDLFReTestStatus.Size = new System.Drawing.Size(741, 24);
            this.lciDLFReTestStatus.Text = "Status";
            this.lciDLFReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciDLFReTestDetails
            //
            this.lciDLFReTestDetails.Control = this.memoEdit5;
            this.lciDLFReTestDetails.CustomizationFormText = "Delivery Fittings Re-Test Details";
            this.lciDLFReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLFReTestDetails.Name = "lciDLFReTestDetails";
            this.lciDLFReTestDetails.Size = new System.Drawing.Size(741, 46);
            this.lciDLFReTestDetails.Text = "Details";
            this.lciDLFReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgInstrumentGasSupply
            //
            this.lcgInstrumentGasSupply.CustomizationFormText = "Instrument Gas Supply";
            this.lcgInstrumentGasSupply.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgIGSStatus,
                this.lcgIGSReTest
            });
            this.lcgInstrumentGasSupply.Location = new System.Drawing.Point(0, 0);
            this.lcgInstrumentGasSupply.Name = "lcgInstrumentGasSupply";
            this.lcgInstrumentGasSupply.Size = new System.Drawing.Size(765, 224);
            this.lcgInstrumentGasSupply.Text = "Instrument Gas Supply";
            //
            // lcgIGSStatus
            //
            this.lcgIGSStatus.CustomizationFormText = "Instrument Gas Supply Initial";
            this.lcgIGSStatus.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgIGSStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciIGSStatus,
                this.lciIGSDetails
            });
            this.lcgIGSStatus.Location = new System.Drawing.Point(0, 0);
            this.lcgIGSStatus.Name = "lcgIGSStatus";
            this.lcgIGSStatus.Size = new System.Drawing.Size(765, 112);
            this.lcgIGSStatus.Text = "Initial";
            //
            // lciIGSStatus
            //
            this.lciIGSStatus.Control = this.lueIGSStatus;
            this.lciIGSStatus.CustomizationFormText = "Instrument Gas Supply Status";
            this.lciIGSStatus.Location = new System.Drawing.Point(0, 0);
            this.lciIGSStatus.Name = "lciIGSStatus";
            this.lciIGSStatus.Size = new System.Drawing.Size(741, 24);
            this.lciIGSStatus.Text = "Status";
            this.lciIGSStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciIGSDetails
            //
            this.lciIGSDetails.Control = this.memoEdit7;
            this.lciIGSDetails.CustomizationFormText = "Instrument Gas Supply Details";
            this.lciIGSDetails.Location = new System.Drawing.Point(0, 24);
            this.lciIGSDetails.Name = "lciIGSDetails";
            this.lciIGSDetails.Size = new System.Drawing.Size(741, 46);
            this.lciIGSDetails.Text = "Details";
            this.lciIGSDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgIGSReTest
            //
            this.lcgIGSReTest.CustomizationFormText = "Instrument Gas Supply Re-Test";
            this.lcgIGSReTest.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgIGSReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciIGSReTestStatus,
                this.lciIGSReTestDetails
            });
            this.lcgIGSReTest.Location = new System.Drawing.Point(0, 112);
            this.lcgIGSReTest.Name = "lcgIGSReTest";
            this.lcgIGSReTest.Size = new System.Drawing.Size(765, 112);
            this.lcgIGSReTest.Text = "Re-Test";
            //
            // lciIGSReTestStatus
            //
            this.lciIGSReTestStatus.Control = this.lueIGSReTestStatus;
            this.lciIGSReTestStatus.CustomizationFormText = "Instrument Gas Supply Re-Test Status";
            this.lciIGSReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciIGSReTestStatus.Name = "lciIGSReTestStatus";
            this.lciIGSReTestStatus.Size = new System.Drawing.Size(741, 24);
            this.lciIGSReTestStatus.Text = "Status";
            this.lciIGSReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciIGSReTestDetails
            //
            this.lciIGSReTestDetails.Control = this.memIGSReTestDetails;
            this.lciIGSReTestDetails.CustomizationFormText = "Instrument Gas Supply Re-Test Details";
            this.lciIGSReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciIGSReTestDetails.Name = "lciIGSReTestDetails";
            this.lciIGSReTestDetails.Size = new System.Drawing.Size(741, 46);
            this.lciIGSReTestDetails.Text = "Details";
            this.lciIGSReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgFitForUse
            //
            this.lcgFitForUse.CustomizationFormText = "Fit For Use";
            this.lcgFitForUse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgFFUInitial,
                this.lcgRMS
            });
            this.lcgFitForUse.Location = new System.Drawing.Point(0, 0);
            this.lcgFitForUse.Name = "lcgFitForUse";
            this.lcgFitForUse.Size = new System.Drawing.Size(765, 224);
            this.lcgFitForUse.Text = "Fit For Use";
            //
            // lcgFFUInitial
            //
            this.lcgFFUInitial.CustomizationFormText = "Fit For Use Initial";
            this.lcgFFUInitial.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgFFUInitial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciFFUStatus,
                this.lciFFUDetails
            });
            this.lcgFFUInitial.Location = new System.Drawing.Point(0, 0);
            this.lcgFFUInitial.Name = "lcgFFUInitial";
            this.lcgFFUInitial.Size = new System.Drawing.Size(765, 112);
            this.lcgFFUInitial.Text = "Initial";
            //
            // lciFFUStatus
            //
            this.lciFFUStatus.Control = this.lueFFUStatus;
            this.lciFFUStatus.CustomizationFormText = "Status";
            this.lciFFUStatus.Location = new System.Drawing.Point(0, 0);
            this.lciFFUStatus.Name = "lciFFUStatus";
            this.lciFFUStatus.Size = new System.Drawing.Size(741, 24);
            this.lciFFUStatus.Text = "Status";
            this.lciFFUStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciFFUDetails
            //
            this.lciFFUDetails.Control = this.memFFUDetails;
            this.lciFFUDetails.CustomizationFormText = "Fit For Use Details";
            this.lciFFUDetails.Location = new System.Drawing.Point(0, 24);
            this.lciFFUDetails.Name = "lciFFUDetails";
            this.lciFFUDetails.Size = new System.Drawing.Size(741, 46);
            this.lciFFUDetails.Text = "Details";
            this.lciFFUDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgRMS
            //
            this.lcgRMS.CustomizationFormText = "Repeat Measurement";
            this.lcgRMS.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgRMS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgRMSStatus,
                this.lciRMSDetails
            });
            this.lcgRMS.Location = new System.Drawing.Point(0, 112);
            this.lcgRMS.Name = "lcgRMS";
            this.lcgRMS.Size = new System.Drawing.Size(765, 112);
            this.lcgRMS.Text = "Repeat Measurement";
            //
            // lcgRMSStatus
            //
            this.lcgRMSStatus.Control = this.lueRMSStatus;
            this.lcgRMSStatus.CustomizationFormText = "Repeat Measurement Status";
            this.lcgRMSStatus.Location = new System.Drawing.Point(0, 0);
            this.lcgRMSStatus.Name = "lcgRMSStatus";
            this.lcgRMSStatus.Size = new System.Drawing.Size(741, 24);
            this.lcgRMSStatus.Text = "Status";
            this.lcgRMSStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciRMSDetails
            //
            this.lciRMSDetails.Control = this.memRMSDetails;
            this.lciRMSDetails.CustomizationFormText = "Repeat Measurement Details";
            this.lciRMSDetails.Location = new System.Drawing.Point(0, 24);
            this.lciRMSDetails.Name = "lciRMSDetails";
            this.lciRMSDetails.Size = new System.Drawing.Size(741, 46);
            this.lciRMSDetails.Text = "Details";
            this.lciRMSDetails.TextSize = new System.Drawing.Size(106, 13);
            //
            // lcgHistorical
            //
            this.lcgHistorical.CustomizationFormText = "Historical Highest Information";
            this.lcgHistorical.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lcgMaxHistoricalGroup
            });
            this.lcgHistorical.Location = new System.Drawing.Point(0, 0);
            this.lcgHistorical.Name = "lcgHistorical";
            this.lcgHistorical.Size = new System.Drawing.Size(765, 224);
            this.lcgHistorical.Text = "Historical Highest Information";
            //
            // lcgMaxHistoricalGroup
            //
            this.lcgMaxHistoricalGroup.CustomizationFormText = "Maximum Historical Value Sent";
            this.lcgMaxHistoricalGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgMaxHistoricalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciMaxHistoricalValue,
                this.lciMaxHistoricalUOM,
                this.lciMaxHistoricalProductionOrder,
                this.lciMaxHistoricalDate,
                this.lciMaxHistoricalDeterminationMethod,
                this.lciMaxHistoricalSource,
                this.emptySpaceItem1
            });
            this.lcgMaxHistoricalGroup.Location = new System.Drawing.Point(0, 0);
            this.lcgMaxHistoricalGroup.Name = "lcgMaxHistoricalGroup";
            this.lcgMaxHistoricalGroup.Size = new System.Drawing.Size(765, 224);
            this.lcgMaxHistoricalGroup.Text = "Maximum Historical Value Sent";
            //
            // lciMaxHistoricalValue
            //
            this.lciMaxHistoricalValue.Control = this.teMaxHighestValue;
            this.lciMaxHistoricalValue.CustomizationFormText = "Max Highest Value";
            this.lciMaxHistoricalValue.Location = new System.Drawing.Point(0, 0);
            this.lciMaxHistoricalValue.Name = "lciMaxHistoricalValue";
            this.lciMaxHistoricalValue.Size = new System.Drawing.Size(370, 24);
            this.lciMaxHistoricalValue.Text = "Highest Value";
            this.lciMaxHistoricalValue.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaxHistoricalUOM
            //
            this.lciMaxHistoricalUOM.Control = this.lueMaxValueUOM;
            this.lciMaxHistoricalUOM.CustomizationFormText = "Max Value UOM";
            this.lciMaxHistoricalUOM.Location = new System.Drawing.Point(370, 0);
            this.lciMaxHistoricalUOM.Name = "lciMaxHistoricalUOM";
            this.lciMaxHistoricalUOM.Size = new System.Drawing.Size(371, 24);
            this.lciMaxHistoricalUOM.Text = "UOM";
            this.lciMaxHistoricalUOM.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaxHistoricalProductionOrder
            //
            this.lciMaxHistoricalProductionOrder.Control = this.teMaxHistoricalProductionOrder;
            this.lciMaxHistoricalProductionOrder.CustomizationFormText = "Max Historical Production Order #";
            this.lciMaxHistoricalProductionOrder.Location = new System.Drawing.Point(0, 24);
            this.lciMaxHistoricalProductionOrder.Name = "lciMaxHistoricalProductionOrder";
            this.lciMaxHistoricalProductionOrder.Size = new System.Drawing.Size(370, 24);
            this.lciMaxHistoricalProductionOrder.Text = "Production Order #";
            this.lciMaxHistoricalProductionOrder.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaxHistoricalDate
            //
            this.lciMaxHistoricalDate.Control = this.deMaxHistoricalDate;
            this.lciMaxHistoricalDate.CustomizationFormText = "Max Historical Order Date";
            this.lciMaxHistoricalDate.Location = new System.Drawing.Point(370, 24);
            this.lciMaxHistoricalDate.Name = "lciMaxHistoricalDate";
            this.lciMaxHistoricalDate.Size = new System.Drawing.Size(371, 24);
            this.lciMaxHistoricalDate.Text = "Order Date";
            this.lciMaxHistoricalDate.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaxHistoricalDeterminationMethod
            //
            this.lciMaxHistoricalDeterminationMethod.Control = this.lueHistoricalDeterminationMethod;
            this.lciMaxHistoricalDeterminationMethod.CustomizationFormText = "Determination Method";
            this.lciMaxHistoricalDeterminationMethod.Location = new System.Drawing.Point(0, 48);
            this.lciMaxHistoricalDeterminationMethod.Name = "lciMaxHistoricalDeterminationMethod";
            this.lciMaxHistoricalDeterminationMethod.Size = new System.Drawing.Size(370, 24);
            this.lciMaxHistoricalDeterminationMethod.Text = "Determination Method";
            this.lciMaxHistoricalDeterminationMethod.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaxHistoricalSource
            //
            this.lciMaxHistoricalSource.Control = this.lueHistoricalSource;
            this.lciMaxHistoricalSource.CustomizationFormText = "Historical System Source";
            this.lciMaxHistoricalSource.Location = new System.Drawing.Point(370, 48);
            this.lciMaxHistoricalSource.Name = "lciMaxHistoricalSource";
            this.lciMaxHistoricalSource.Size = new System.Drawing.Size(371, 24);
            this.lciMaxHistoricalSource.Text = "Source";
            this.lciMaxHistoricalSource.TextSize = new System.Drawing.Size(106, 13);
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(741, 110);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.CustomizationFormText = "Measurement Information";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciMeasuredValue,
                this.lciControlLimitText,
                this.lciProcessLimitText,
                this.lciSpecStatusText,
                this.lciReportedValueText,
                this.lciSpecLimitText,
                this.lciControlLimitStatus,
                this.lciProcessStatus,
                this.lciChemCode,
                this.lciChemCodeDescription
            });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(789, 162);
            this.layoutControlGroup2.Text = "Measurement Information";
            //
            // lciMeasuredValue
            //
            this.lciMeasuredValue.Control = this.teMeasuredValueText;
            this.lciMeasuredValue.CustomizationFormText = "Measured Value";
            this.lciMeasuredValue.Location = new System.Drawing.Point(0, 24);
            this.lciMeasuredValue.Name = "lciMeasuredValue";
            this.lciMeasuredValue.Size = new System.Drawing.Size(382, 24);
            this.lciMeasuredValue.Text = "Measured Value";
            this.lciMeasuredValue.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciControlLimitText
            //
            this.lciControlLimitText.Control = this.teControlLimitText;
            this.lciControlLimitText.CustomizationFormText = "Commercial Limits";
            this.lciControlLimitText.Location = new System.Drawing.Point(0, 72);
            this.lciControlLimitText.Name = "lciControlLimitText";
            this.lciControlLimitText.Size = new System.Drawing.Size(382, 24);
            this.lciControlLimitText.Text = "Commercial Limits";
            this.lciControlLimitText.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciProcessLimitText
            //
            this.lciProcessLimitText.Control = this.teProcessLimitText;
            this.lciProcessLimitText.CustomizationFormText = "Process Limits";
            this.lciProcessLimitText.Location = new System.Drawing.Point(0, 96);
            this.lciProcessLimitText.Name = "lciProcessLimitText";
            this.lciProcessLimitText.Size = new System.Drawing.Size(382, 24);
            this.lciProcessLimitText.Text = "Process Limits";
            this.lciProcessLimitText.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciSpecStatusText
            //
            this.lciSpecStatusText.Control = this.teSpecStatusText;
            this.lciSpecStatusText.CustomizationFormText = "Spec Status";
            this.lciSpecStatusText.Location = new System.Drawing.Point(0, 48);
            this.lciSpecStatusText.Name = "lciSpecStatusText";
            this.lciSpecStatusText.Size = new System.Drawing.Size(382, 24);
            this.lciSpecStatusText.Text = "Spec Status";
            this.lciSpecStatusText.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciReportedValueText
            //
            this.lciReportedValueText.Control = this.teReportedValueText;
            this.lciReportedValueText.CustomizationFormText = "Reporting Value";
            this.lciReportedValueText.Location = new System.Drawing.Point(382, 24);
            this.lciReportedValueText.Name = "lciReportedValueText";
            this.lciReportedValueText.Size = new System.Drawing.Size(383, 24);
            this.lciReportedValueText.Text = "Reporting Value";
            this.lciReportedValueText.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciSpecLimitText
            //
            this.lciSpecLimitText.Control = this.teSpecLimitText;
            this.lciSpecLimitText.CustomizationFormText = "Specification";
            this.lciSpecLimitText.Location = new System.Drawing.Point(382, 48);
            this.lciSpecLimitText.Name = "lciSpecLimitText";
            this.lciSpecLimitText.Size = new System.Drawing.Size(383, 24);
            this.lciSpecLimitText.Text = "Specification";
            this.lciSpecLimitText.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciControlLimitStatus
            //
            this.lciControlLimitStatus.Control = this.teControlLimitStatus;
            this.lciControlLimitStatus.CustomizationFormText = "Commercial Status";
            this.lciControlLimitStatus.Location = new System.Drawing.Point(382, 72);
            this.lciControlLimitStatus.Name = "lciControlLimitStatus";
            this.lciControlLimitStatus.Size = new System.Drawing.Size(383, 24);
            this.lciControlLimitStatus.Text = "Commercial Status";
            this.lciControlLimitStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciProcessStatus
            //
            this.lciProcessStatus.Control = this.teProcessStatusText;
            this.lciProcessStatus.CustomizationFormText = "Process Status";
            this.lciProcessStatus.Location = new System.Drawing.Point(382, 96);
            this.lciProcessStatus.Name = "lciProcessStatus";
            this.lciProcessStatus.Size = new System.Drawing.Size(383, 24);
            this.lciProcessStatus.Text = "Process Status";
            this.lciProcessStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciChemCode
            //
            this.lciChemCode.Control = this.teChemCode;
            this.lciChemCode.CustomizationFormText = "Chem Code";
            this.lciChemCode.Location = new System.Drawing.Point(0, 0);
            this.lciChemCode.Name = "lciChemCode";
            this.lciChemCode.Size = new System.Drawing.Size(382, 24);
            this.lciChemCode.Text = "Chem Code";
            this.lciChemCode.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciChemCodeDescription
            //
            this.lciChemCodeDescription.Control = this.textEdit15;
            this.lciChemCodeDescription.CustomizationFormText = "Chem Code Description";
            this.lciChemCodeDescription.Location = new System.Drawing.Point(382, 0);
            this.lciChemCodeDescription.Name = "lciChemCodeDescription";
            this.lciChemCodeDescription.Size = new System.Drawing.Size(383, 24);
            this.lciChemCodeDescription.Text = "Description";
            this.lciChemCodeDescription.TextSize = new System.Drawing.Size(106, 13);
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.CustomizationFormText = "General Information";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lciCheckListID,
                this.lciTestID,
                this.lciMethodKind,
                this.lciLabAssignmentID,
                this.lciStepID,
                this.lciMaterialNumber,
                this.lciMaterialDescription,
                this.lciProductionReference,
                this.lciInstrument,
                this.lciTestStatus,
                this.lciMethodName,
                this.lciCylinderID
            });
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(789, 162);
            this.layoutControlGroup3.Text = "General Information";
            //
            // lciCheckListID
            //
            this.lciCheckListID.Control = this.teCheckListID;
            this.lciCheckListID.CustomizationFormText = "Check List ID #";
            this.lciCheckListID.Location = new System.Drawing.Point(0, 0);
            this.lciCheckListID.Name = "lciCheckListID";
            this.lciCheckListID.Size = new System.Drawing.Size(191, 24);
            this.lciCheckListID.Text = "Check List ID #";
            this.lciCheckListID.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciTestID
            //
            this.lciTestID.Control = this.teTestID;
            this.lciTestID.CustomizationFormText = "Test ID #";
            this.lciTestID.Location = new System.Drawing.Point(0, 48);
            this.lciTestID.Name = "lciTestID";
            this.lciTestID.Size = new System.Drawing.Size(382, 24);
            this.lciTestID.Text = "Test ID #";
            this.lciTestID.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMethodKind
            //
            this.lciMethodKind.Control = this.teMethodKind;
            this.lciMethodKind.CustomizationFormText = "Method Kind";
            this.lciMethodKind.Location = new System.Drawing.Point(382, 72);
            this.lciMethodKind.Name = "lciMethodKind";
            this.lciMethodKind.Size = new System.Drawing.Size(383, 24);
            this.lciMethodKind.Text = "Method Kind";
            this.lciMethodKind.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciLabAssignmentID
            //
            this.lciLabAssignmentID.Control = this.teLabAssignmentID;
            this.lciLabAssignmentID.CustomizationFormText = "Lab Assignment #";
            this.lciLabAssignmentID.Location = new System.Drawing.Point(191, 0);
            this.lciLabAssignmentID.Name = "lciLabAssignmentID";
            this.lciLabAssignmentID.Size = new System.Drawing.Size(191, 24);
            this.lciLabAssignmentID.Text = "Lab Assignment #";
            this.lciLabAssignmentID.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciStepID
            //
            this.lciStepID.Control = this.teStepID;
            this.lciStepID.CustomizationFormText = "Step #";
            this.lciStepID.Location = new System.Drawing.Point(382, 0);
            this.lciStepID.Name = "lciStepID";
            this.lciStepID.Size = new System.Drawing.Size(191, 24);
            this.lciStepID.Text = "Step #";
            this.lciStepID.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaterialNumber
            //
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.CustomizationFormText = "Material #";
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(382, 24);
            this.lciMaterialNumber.Text = "Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMaterialDescription
            //
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Material Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(382, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(383, 24);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciProductionReference
            //
            this.lciProductionReference.Control = this.teProductionReference;
            this.lciProductionReference.CustomizationFormText = "Production Order #";
            this.lciProductionReference.Location = new System.Drawing.Point(573, 0);
            this.lciProductionReference.Name = "lciProductionReference";
            this.lciProductionReference.Size = new System.Drawing.Size(192, 24);
            this.lciProductionReference.Text = "Production Order #";
            this.lciProductionReference.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciInstrument
            //
            this.lciInstrument.Control = this.teInstrumentName;
            this.lciInstrument.CustomizationFormText = "Instrument";
            this.lciInstrument.Location = new System.Drawing.Point(0, 96);
            this.lciInstrument.Name = "lciInstrument";
            this.lciInstrument.Size = new System.Drawing.Size(382, 24);
            this.lciInstrument.Text = "Instrument";
            this.lciInstrument.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciTestStatus
            //
            this.lciTestStatus.Control = this.teTestStatus;
            this.lciTestStatus.CustomizationFormText = "Test Status";
            this.lciTestStatus.Location = new System.Drawing.Point(382, 48);
            this.lciTestStatus.Name = "lciTestStatus";
            this.lciTestStatus.Size = new System.Drawing.Size(383, 24);
            this.lciTestStatus.Text = "Test Status";
            this.lciTestStatus.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciMethodName
            //
            this.lciMethodName.Control = this.teMethodName;
            this.lciMethodName.CustomizationFormText = "Method Name";
            this.lciMethodName.Location = new System.Drawing.Point(0, 72);
            this.lciMethodName.Name = "lciMethodName";
            this.lciMethodName.Size = new System.Drawing.Size(382, 24);
            this.lciMethodName.Text = "Method Name";
            this.lciMethodName.TextSize = new System.Drawing.Size(106, 13);
            //
            // lciCylinderID
            //
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(382, 96);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(383, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(106, 13);
            //
            // OOCCheckListViewer
            //
            this.Controls.Add(this.layoutControl1);
            this.Name = "OOCCheckListViewer";
            this.Size = new System.Drawing.Size(829, 634);
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRRLStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teSpecStatusText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memIGSReTestDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teProcessStatusText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teCylinderID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLSReTestDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRRLReTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teStepID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDLFReTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teCheckListID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teInstrumentName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teControlLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teControlLimitStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teReportedValueText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.leuDLFStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLFDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teChemCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueIGSStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memRRLDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueMaxValueUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memFFUDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaxHighestValue.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.deMaxHistoricalDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.deMaxHistoricalDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit15.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueIGSReTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueHistoricalSource.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueFFUStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueHistoricalDeterminationMethod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMethodKind.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaterialDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memRRLReTestDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMaxHistoricalProductionOrder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teMeasuredValueText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teProcessLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.leuDLSReTestStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memDLSDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueDLSStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memRMSDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teSpecLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueRMSStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tcgSections).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgReRoll).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRRL).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRRLReTest).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLReTestStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRRLReTestDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDeliverySystem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLSInitial).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLSReTest).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSReTestStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLSReTestDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDeliveryFittings).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLFInitial).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgDLFReTest).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFReTestStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciDLFReTestDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgInstrumentGasSupply).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgIGSStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgIGSReTest).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSReTestStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciIGSReTestDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgFitForUse).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgFFUInitial).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciFFUStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciFFUDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRMS).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgRMSStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciRMSDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgHistorical).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lcgMaxHistoricalGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalProductionOrder).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalDeterminationMethod).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaxHistoricalSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMeasuredValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciControlLimitText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProcessLimitText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciSpecStatusText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciReportedValueText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciSpecLimitText).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciControlLimitStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProcessStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciChemCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciChemCodeDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCheckListID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciTestID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMethodKind).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciLabAssignmentID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciStepID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaterialNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMaterialDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciProductionReference).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciInstrument).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciTestStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciMethodName).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCylinderID).EndInit();
            this.ResumeLayout(false);

        }
    }
}
