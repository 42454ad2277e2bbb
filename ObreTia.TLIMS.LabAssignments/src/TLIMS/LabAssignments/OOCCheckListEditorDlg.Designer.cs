namespace ObreTia.TLIMS.LabAssignments
{
    public partial class OOCCheckListEditorDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCCheckListEditorDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueDefectID = new DevExpress.XtraEditors.LookUpEdit();
            this.memRMSDetails = new DevExpress.XtraEditors.MemoEdit();
            this.memFFUDetails = new DevExpress.XtraEditors.MemoEdit();
            this.memIGSReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.memIGSDetails = new DevExpress.XtraEditors.MemoEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueHistoricalSource = new DevExpress.XtraEditors.LookUpEdit();
            this.lueHistoricalDeterminationMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.deMaxHistoricalDate = new DevExpress.XtraEditors.DateEdit();
            this.teMaxHistoricalProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.lueMaxValueUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFFUStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lueRMSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lueIGSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lueIGSReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLFReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueDLFStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLFDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueDLFReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLSDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueDLSStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memDLSReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueDLSReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.memRRLReTestDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueRRLReTestStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teProcessStatusText = new DevExpress.XtraEditors.TextEdit();
            this.teProcessLimitText = new DevExpress.XtraEditors.TextEdit();
            this.teControlLimitStatus = new DevExpress.XtraEditors.TextEdit();
            this.teControlLimitText = new DevExpress.XtraEditors.TextEdit();
            this.teSpecStatusText = new DevExpress.XtraEditors.TextEdit();
            this.teSpecLimitText = new DevExpress.XtraEditors.TextEdit();
            this.teReportedValueText = new DevExpress.XtraEditors.TextEdit();
            this.teMeasuredValueText = new DevExpress.XtraEditors.TextEdit();
            this.teChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teMethodKind = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teTestID = new DevExpress.XtraEditors.TextEdit();
            this.teStepID = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.memRRLDetails = new DevExpress.XtraEditors.MemoEdit();
            this.lueRRLStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teCheckListID = new DevExpress.XtraEditors.TextEdit();
            this.beMaxHighestValue = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgSections = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tcgReRoll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRRL = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRRLStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRRLDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRRLReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRRLReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRRLReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgDeliverySystem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgDeliveryFittings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDLFInitial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLFStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLFDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDLFReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDLFReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLFReTestDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgInstrumentGasSupply = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgIGSStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIGSStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgIGSReTest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIGSReTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgFitForUse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFFUInitial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFFUStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRMS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRMSStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgHistorical = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMaxHistoricalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMaxHistoricalValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalDeterminationMethod = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxHistoricalSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciControlLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlLimitStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecLimitText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChemCodeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedValueText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMeasuredValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecStatusText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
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
            this.lciLinkedDefect = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgTransactionStatus = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRMSDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFFUDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIGSReTestDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIGSDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHistoricalSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHistoricalDeterminationMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMaxHistoricalDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMaxHistoricalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxHistoricalProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaxValueUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFFUStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRMSStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIGSStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIGSReTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLFReTestDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLFStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLFDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLFReTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLSDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLSStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLSReTestDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLSReTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRRLReTestDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRRLReTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessStatusText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecStatusText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRRLDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRRLStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckListID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaxHighestValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgReRoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRRLReTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLReTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLReTestDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDeliverySystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDeliveryFittings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDLFInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDLFReTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFReTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFReTestDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgInstrumentGasSupply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIGSStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIGSStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIGSReTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIGSReTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgFitForUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFFUInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFFUStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRMSStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgHistorical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaxHistoricalGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalDeterminationMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessLimitText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecLimitText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCodeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedValueText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMeasuredValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecStatusText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCheckListID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStepID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkedDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTransactionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(924, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 737);
            this.rsbMain.Size = new System.Drawing.Size(924, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(914, 661);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.rgTransactionStatus);
            this.lcMain.Controls.Add(this.lueDefectID);
            this.lcMain.Controls.Add(this.memRMSDetails);
            this.lcMain.Controls.Add(this.memFFUDetails);
            this.lcMain.Controls.Add(this.memIGSReTestDetails);
            this.lcMain.Controls.Add(this.memIGSDetails);
            this.lcMain.Controls.Add(this.teChemCodeDescription);
            this.lcMain.Controls.Add(this.lueHistoricalSource);
            this.lcMain.Controls.Add(this.lueHistoricalDeterminationMethod);
            this.lcMain.Controls.Add(this.deMaxHistoricalDate);
            this.lcMain.Controls.Add(this.teMaxHistoricalProductionOrder);
            this.lcMain.Controls.Add(this.lueMaxValueUOM);
            this.lcMain.Controls.Add(this.lueFFUStatus);
            this.lcMain.Controls.Add(this.lueRMSStatus);
            this.lcMain.Controls.Add(this.lueIGSStatus);
            this.lcMain.Controls.Add(this.lueIGSReTestStatus);
            this.lcMain.Controls.Add(this.memDLFReTestDetails);
            this.lcMain.Controls.Add(this.lueDLFStatus);
            this.lcMain.Controls.Add(this.memDLFDetails);
            this.lcMain.Controls.Add(this.lueDLFReTestStatus);
            this.lcMain.Controls.Add(this.memDLSDetails);
            this.lcMain.Controls.Add(this.lueDLSStatus);
            this.lcMain.Controls.Add(this.memDLSReTestDetails);
            this.lcMain.Controls.Add(this.lueDLSReTestStatus);
            this.lcMain.Controls.Add(this.memRRLReTestDetails);
            this.lcMain.Controls.Add(this.lueRRLReTestStatus);
            this.lcMain.Controls.Add(this.teProcessStatusText);
            this.lcMain.Controls.Add(this.teProcessLimitText);
            this.lcMain.Controls.Add(this.teControlLimitStatus);
            this.lcMain.Controls.Add(this.teControlLimitText);
            this.lcMain.Controls.Add(this.teSpecStatusText);
            this.lcMain.Controls.Add(this.teSpecLimitText);
            this.lcMain.Controls.Add(this.teReportedValueText);
            this.lcMain.Controls.Add(this.teMeasuredValueText);
            this.lcMain.Controls.Add(this.teChemCode);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teProductionReference);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Controls.Add(this.teInstrumentName);
            this.lcMain.Controls.Add(this.teMethodKind);
            this.lcMain.Controls.Add(this.teMethodName);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teTestID);
            this.lcMain.Controls.Add(this.teStepID);
            this.lcMain.Controls.Add(this.teLabAssignmentID);
            this.lcMain.Controls.Add(this.memRRLDetails);
            this.lcMain.Controls.Add(this.lueRRLStatus);
            this.lcMain.Controls.Add(this.teCheckListID);
            this.lcMain.Controls.Add(this.beMaxHighestValue);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 388, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(904, 651);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueDefectID
            // 
            this.lueDefectID.Location = new System.Drawing.Point(133, 191);
            this.lueDefectID.MenuManager = this.rcMain;
            this.lueDefectID.Name = "lueDefectID";
            this.lueDefectID.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipTitleItem1.Text = "Clear Defect Link";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to CLEAR/DELETE the currently selected DEFECT link.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            toolTipTitleItem2.Text = "View Defect";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to view the defect details";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.lueDefectID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "", -1, true, true, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Clear the Defect Link", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "View the currently selecteed Defect", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueDefectID.Properties.DisplayMember = "DefectInfo";
            this.lueDefectID.Properties.NullText = "<Not Specified>";
            this.lueDefectID.Properties.ValueMember = "DefectID";
            this.lueDefectID.Size = new System.Drawing.Size(747, 20);
            this.lueDefectID.StyleController = this.lcMain;
            this.lueDefectID.TabIndex = 57;
            this.lueDefectID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDefectID_ButtonClick);
            // 
            // memRMSDetails
            // 
            this.memRMSDetails.Location = new System.Drawing.Point(145, 582);
            this.memRMSDetails.MenuManager = this.rcMain;
            this.memRMSDetails.Name = "memRMSDetails";
            this.memRMSDetails.Size = new System.Drawing.Size(723, 33);
            this.memRMSDetails.StyleController = this.lcMain;
            this.memRMSDetails.TabIndex = 56;
            // 
            // memFFUDetails
            // 
            this.memFFUDetails.Location = new System.Drawing.Point(145, 480);
            this.memFFUDetails.MenuManager = this.rcMain;
            this.memFFUDetails.Name = "memFFUDetails";
            this.memFFUDetails.Size = new System.Drawing.Size(723, 32);
            this.memFFUDetails.StyleController = this.lcMain;
            this.memFFUDetails.TabIndex = 55;
            // 
            // memIGSReTestDetails
            // 
            this.memIGSReTestDetails.Location = new System.Drawing.Point(145, 582);
            this.memIGSReTestDetails.MenuManager = this.rcMain;
            this.memIGSReTestDetails.Name = "memIGSReTestDetails";
            this.memIGSReTestDetails.Size = new System.Drawing.Size(723, 33);
            this.memIGSReTestDetails.StyleController = this.lcMain;
            this.memIGSReTestDetails.TabIndex = 54;
            // 
            // memIGSDetails
            // 
            this.memIGSDetails.Location = new System.Drawing.Point(145, 480);
            this.memIGSDetails.MenuManager = this.rcMain;
            this.memIGSDetails.Name = "memIGSDetails";
            this.memIGSDetails.Size = new System.Drawing.Size(723, 32);
            this.memIGSDetails.StyleController = this.lcMain;
            this.memIGSDetails.TabIndex = 53;
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(563, 257);
            this.teChemCodeDescription.MenuManager = this.rcMain;
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(317, 20);
            this.teChemCodeDescription.StyleController = this.lcMain;
            this.teChemCodeDescription.TabIndex = 52;
            // 
            // lueHistoricalSource
            // 
            this.lueHistoricalSource.Location = new System.Drawing.Point(563, 504);
            this.lueHistoricalSource.MenuManager = this.rcMain;
            this.lueHistoricalSource.Name = "lueHistoricalSource";
            this.lueHistoricalSource.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueHistoricalSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHistoricalSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", "System Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusDescription", "Description")});
            this.lueHistoricalSource.Properties.DisplayMember = "StatusDescription";
            this.lueHistoricalSource.Properties.NullText = "<Not Specified>";
            this.lueHistoricalSource.Properties.ValueMember = "StatusName";
            this.lueHistoricalSource.Size = new System.Drawing.Size(305, 20);
            this.lueHistoricalSource.StyleController = this.lcMain;
            this.lueHistoricalSource.TabIndex = 51;
            // 
            // lueHistoricalDeterminationMethod
            // 
            this.lueHistoricalDeterminationMethod.Location = new System.Drawing.Point(145, 504);
            this.lueHistoricalDeterminationMethod.MenuManager = this.rcMain;
            this.lueHistoricalDeterminationMethod.Name = "lueHistoricalDeterminationMethod";
            this.lueHistoricalDeterminationMethod.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueHistoricalDeterminationMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHistoricalDeterminationMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", "Method Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusDescription", "Description")});
            this.lueHistoricalDeterminationMethod.Properties.DisplayMember = "StatusDescription";
            this.lueHistoricalDeterminationMethod.Properties.NullText = "<Not Specified>";
            this.lueHistoricalDeterminationMethod.Properties.ValueMember = "StatusName";
            this.lueHistoricalDeterminationMethod.Size = new System.Drawing.Size(305, 20);
            this.lueHistoricalDeterminationMethod.StyleController = this.lcMain;
            this.lueHistoricalDeterminationMethod.TabIndex = 50;
            // 
            // deMaxHistoricalDate
            // 
            this.deMaxHistoricalDate.EditValue = null;
            this.deMaxHistoricalDate.Location = new System.Drawing.Point(563, 480);
            this.deMaxHistoricalDate.MenuManager = this.rcMain;
            this.deMaxHistoricalDate.Name = "deMaxHistoricalDate";
            this.deMaxHistoricalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.deMaxHistoricalDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deMaxHistoricalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMaxHistoricalDate.Size = new System.Drawing.Size(305, 20);
            this.deMaxHistoricalDate.StyleController = this.lcMain;
            this.deMaxHistoricalDate.TabIndex = 49;
            this.deMaxHistoricalDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deMaxHistoricalDate_ButtonClick);
            // 
            // teMaxHistoricalProductionOrder
            // 
            this.teMaxHistoricalProductionOrder.Location = new System.Drawing.Point(145, 480);
            this.teMaxHistoricalProductionOrder.MenuManager = this.rcMain;
            this.teMaxHistoricalProductionOrder.Name = "teMaxHistoricalProductionOrder";
            this.teMaxHistoricalProductionOrder.Size = new System.Drawing.Size(305, 20);
            this.teMaxHistoricalProductionOrder.StyleController = this.lcMain;
            this.teMaxHistoricalProductionOrder.TabIndex = 48;
            // 
            // lueMaxValueUOM
            // 
            this.lueMaxValueUOM.Location = new System.Drawing.Point(563, 456);
            this.lueMaxValueUOM.MenuManager = this.rcMain;
            this.lueMaxValueUOM.Name = "lueMaxValueUOM";
            this.lueMaxValueUOM.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueMaxValueUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaxValueUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOM", "UOM Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueMaxValueUOM.Properties.DisplayMember = "UOMDescription";
            this.lueMaxValueUOM.Properties.NullText = "<Not Specified>";
            this.lueMaxValueUOM.Properties.ValueMember = "UOM";
            this.lueMaxValueUOM.Size = new System.Drawing.Size(305, 20);
            this.lueMaxValueUOM.StyleController = this.lcMain;
            this.lueMaxValueUOM.TabIndex = 47;
            // 
            // lueFFUStatus
            // 
            this.lueFFUStatus.Location = new System.Drawing.Point(145, 456);
            this.lueFFUStatus.MenuManager = this.rcMain;
            this.lueFFUStatus.Name = "lueFFUStatus";
            this.lueFFUStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFFUStatus.Properties.DisplayMember = "StatusDescription";
            this.lueFFUStatus.Properties.NullText = "<Not Specified>";
            this.lueFFUStatus.Properties.ValueMember = "StatusName";
            this.lueFFUStatus.Size = new System.Drawing.Size(723, 20);
            this.lueFFUStatus.StyleController = this.lcMain;
            this.lueFFUStatus.TabIndex = 45;
            // 
            // lueRMSStatus
            // 
            this.lueRMSStatus.Location = new System.Drawing.Point(145, 558);
            this.lueRMSStatus.MenuManager = this.rcMain;
            this.lueRMSStatus.Name = "lueRMSStatus";
            this.lueRMSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRMSStatus.Properties.DisplayMember = "StatusDescription";
            this.lueRMSStatus.Properties.NullText = "<Not Specified>";
            this.lueRMSStatus.Properties.ValueMember = "StatusName";
            this.lueRMSStatus.Size = new System.Drawing.Size(723, 20);
            this.lueRMSStatus.StyleController = this.lcMain;
            this.lueRMSStatus.TabIndex = 43;
            // 
            // lueIGSStatus
            // 
            this.lueIGSStatus.Location = new System.Drawing.Point(145, 456);
            this.lueIGSStatus.MenuManager = this.rcMain;
            this.lueIGSStatus.Name = "lueIGSStatus";
            this.lueIGSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIGSStatus.Properties.DisplayMember = "StatusDescription";
            this.lueIGSStatus.Properties.NullText = "<Not Specified>";
            this.lueIGSStatus.Properties.ValueMember = "StatusName";
            this.lueIGSStatus.Size = new System.Drawing.Size(723, 20);
            this.lueIGSStatus.StyleController = this.lcMain;
            this.lueIGSStatus.TabIndex = 41;
            // 
            // lueIGSReTestStatus
            // 
            this.lueIGSReTestStatus.Location = new System.Drawing.Point(145, 558);
            this.lueIGSReTestStatus.MenuManager = this.rcMain;
            this.lueIGSReTestStatus.Name = "lueIGSReTestStatus";
            this.lueIGSReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIGSReTestStatus.Properties.DisplayMember = "StatusDescription";
            this.lueIGSReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueIGSReTestStatus.Properties.ValueMember = "StatusName";
            this.lueIGSReTestStatus.Size = new System.Drawing.Size(723, 20);
            this.lueIGSReTestStatus.StyleController = this.lcMain;
            this.lueIGSReTestStatus.TabIndex = 39;
            // 
            // memDLFReTestDetails
            // 
            this.memDLFReTestDetails.Location = new System.Drawing.Point(145, 582);
            this.memDLFReTestDetails.MenuManager = this.rcMain;
            this.memDLFReTestDetails.Name = "memDLFReTestDetails";
            this.memDLFReTestDetails.Size = new System.Drawing.Size(723, 33);
            this.memDLFReTestDetails.StyleController = this.lcMain;
            this.memDLFReTestDetails.TabIndex = 38;
            // 
            // lueDLFStatus
            // 
            this.lueDLFStatus.Location = new System.Drawing.Point(145, 456);
            this.lueDLFStatus.MenuManager = this.rcMain;
            this.lueDLFStatus.Name = "lueDLFStatus";
            this.lueDLFStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLFStatus.Properties.DisplayMember = "StatusDescription";
            this.lueDLFStatus.Properties.NullText = "<Not Specified>";
            this.lueDLFStatus.Properties.ValueMember = "StatusName";
            this.lueDLFStatus.Size = new System.Drawing.Size(723, 20);
            this.lueDLFStatus.StyleController = this.lcMain;
            this.lueDLFStatus.TabIndex = 37;
            // 
            // memDLFDetails
            // 
            this.memDLFDetails.Location = new System.Drawing.Point(145, 480);
            this.memDLFDetails.MenuManager = this.rcMain;
            this.memDLFDetails.Name = "memDLFDetails";
            this.memDLFDetails.Size = new System.Drawing.Size(723, 32);
            this.memDLFDetails.StyleController = this.lcMain;
            this.memDLFDetails.TabIndex = 36;
            // 
            // lueDLFReTestStatus
            // 
            this.lueDLFReTestStatus.Location = new System.Drawing.Point(145, 558);
            this.lueDLFReTestStatus.MenuManager = this.rcMain;
            this.lueDLFReTestStatus.Name = "lueDLFReTestStatus";
            this.lueDLFReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLFReTestStatus.Properties.DisplayMember = "StatusDescription";
            this.lueDLFReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueDLFReTestStatus.Properties.ValueMember = "StatusName";
            this.lueDLFReTestStatus.Size = new System.Drawing.Size(723, 20);
            this.lueDLFReTestStatus.StyleController = this.lcMain;
            this.lueDLFReTestStatus.TabIndex = 35;
            // 
            // memDLSDetails
            // 
            this.memDLSDetails.Location = new System.Drawing.Point(145, 480);
            this.memDLSDetails.MenuManager = this.rcMain;
            this.memDLSDetails.Name = "memDLSDetails";
            this.memDLSDetails.Size = new System.Drawing.Size(723, 32);
            this.memDLSDetails.StyleController = this.lcMain;
            this.memDLSDetails.TabIndex = 34;
            // 
            // lueDLSStatus
            // 
            this.lueDLSStatus.Location = new System.Drawing.Point(145, 456);
            this.lueDLSStatus.MenuManager = this.rcMain;
            this.lueDLSStatus.Name = "lueDLSStatus";
            this.lueDLSStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLSStatus.Properties.DisplayMember = "StatusDescription";
            this.lueDLSStatus.Properties.NullText = "<Not Specified>";
            this.lueDLSStatus.Properties.ValueMember = "StatusName";
            this.lueDLSStatus.Size = new System.Drawing.Size(723, 20);
            this.lueDLSStatus.StyleController = this.lcMain;
            this.lueDLSStatus.TabIndex = 33;
            // 
            // memDLSReTestDetails
            // 
            this.memDLSReTestDetails.Location = new System.Drawing.Point(145, 582);
            this.memDLSReTestDetails.MenuManager = this.rcMain;
            this.memDLSReTestDetails.Name = "memDLSReTestDetails";
            this.memDLSReTestDetails.Size = new System.Drawing.Size(723, 33);
            this.memDLSReTestDetails.StyleController = this.lcMain;
            this.memDLSReTestDetails.TabIndex = 32;
            // 
            // lueDLSReTestStatus
            // 
            this.lueDLSReTestStatus.Location = new System.Drawing.Point(145, 558);
            this.lueDLSReTestStatus.MenuManager = this.rcMain;
            this.lueDLSReTestStatus.Name = "lueDLSReTestStatus";
            this.lueDLSReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLSReTestStatus.Properties.DisplayMember = "StatusDescription";
            this.lueDLSReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueDLSReTestStatus.Properties.ValueMember = "StatusName";
            this.lueDLSReTestStatus.Size = new System.Drawing.Size(723, 20);
            this.lueDLSReTestStatus.StyleController = this.lcMain;
            this.lueDLSReTestStatus.TabIndex = 31;
            // 
            // memRRLReTestDetails
            // 
            this.memRRLReTestDetails.Location = new System.Drawing.Point(145, 582);
            this.memRRLReTestDetails.MenuManager = this.rcMain;
            this.memRRLReTestDetails.Name = "memRRLReTestDetails";
            this.memRRLReTestDetails.Size = new System.Drawing.Size(723, 33);
            this.memRRLReTestDetails.StyleController = this.lcMain;
            this.memRRLReTestDetails.TabIndex = 30;
            // 
            // lueRRLReTestStatus
            // 
            this.lueRRLReTestStatus.Location = new System.Drawing.Point(145, 558);
            this.lueRRLReTestStatus.MenuManager = this.rcMain;
            this.lueRRLReTestStatus.Name = "lueRRLReTestStatus";
            this.lueRRLReTestStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRRLReTestStatus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", "Status Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusDescription", "Description")});
            this.lueRRLReTestStatus.Properties.DisplayMember = "StatusDescription";
            this.lueRRLReTestStatus.Properties.NullText = "<Not Specified>";
            this.lueRRLReTestStatus.Properties.ValueMember = "StatusName";
            this.lueRRLReTestStatus.Size = new System.Drawing.Size(723, 20);
            this.lueRRLReTestStatus.StyleController = this.lcMain;
            this.lueRRLReTestStatus.TabIndex = 29;
            // 
            // teProcessStatusText
            // 
            this.teProcessStatusText.Location = new System.Drawing.Point(563, 353);
            this.teProcessStatusText.MenuManager = this.rcMain;
            this.teProcessStatusText.Name = "teProcessStatusText";
            this.teProcessStatusText.Properties.ReadOnly = true;
            this.teProcessStatusText.Size = new System.Drawing.Size(317, 20);
            this.teProcessStatusText.StyleController = this.lcMain;
            this.teProcessStatusText.TabIndex = 28;
            // 
            // teProcessLimitText
            // 
            this.teProcessLimitText.Location = new System.Drawing.Point(133, 353);
            this.teProcessLimitText.MenuManager = this.rcMain;
            this.teProcessLimitText.Name = "teProcessLimitText";
            this.teProcessLimitText.Properties.ReadOnly = true;
            this.teProcessLimitText.Size = new System.Drawing.Size(317, 20);
            this.teProcessLimitText.StyleController = this.lcMain;
            this.teProcessLimitText.TabIndex = 27;
            // 
            // teControlLimitStatus
            // 
            this.teControlLimitStatus.Location = new System.Drawing.Point(563, 329);
            this.teControlLimitStatus.MenuManager = this.rcMain;
            this.teControlLimitStatus.Name = "teControlLimitStatus";
            this.teControlLimitStatus.Properties.ReadOnly = true;
            this.teControlLimitStatus.Size = new System.Drawing.Size(317, 20);
            this.teControlLimitStatus.StyleController = this.lcMain;
            this.teControlLimitStatus.TabIndex = 26;
            // 
            // teControlLimitText
            // 
            this.teControlLimitText.Location = new System.Drawing.Point(133, 329);
            this.teControlLimitText.MenuManager = this.rcMain;
            this.teControlLimitText.Name = "teControlLimitText";
            this.teControlLimitText.Properties.ReadOnly = true;
            this.teControlLimitText.Size = new System.Drawing.Size(317, 20);
            this.teControlLimitText.StyleController = this.lcMain;
            this.teControlLimitText.TabIndex = 25;
            // 
            // teSpecStatusText
            // 
            this.teSpecStatusText.Location = new System.Drawing.Point(563, 305);
            this.teSpecStatusText.MenuManager = this.rcMain;
            this.teSpecStatusText.Name = "teSpecStatusText";
            this.teSpecStatusText.Properties.ReadOnly = true;
            this.teSpecStatusText.Size = new System.Drawing.Size(317, 20);
            this.teSpecStatusText.StyleController = this.lcMain;
            this.teSpecStatusText.TabIndex = 24;
            // 
            // teSpecLimitText
            // 
            this.teSpecLimitText.Location = new System.Drawing.Point(133, 305);
            this.teSpecLimitText.MenuManager = this.rcMain;
            this.teSpecLimitText.Name = "teSpecLimitText";
            this.teSpecLimitText.Properties.ReadOnly = true;
            this.teSpecLimitText.Size = new System.Drawing.Size(317, 20);
            this.teSpecLimitText.StyleController = this.lcMain;
            this.teSpecLimitText.TabIndex = 23;
            // 
            // teReportedValueText
            // 
            this.teReportedValueText.Location = new System.Drawing.Point(133, 281);
            this.teReportedValueText.MenuManager = this.rcMain;
            this.teReportedValueText.Name = "teReportedValueText";
            this.teReportedValueText.Properties.ReadOnly = true;
            this.teReportedValueText.Size = new System.Drawing.Size(317, 20);
            this.teReportedValueText.StyleController = this.lcMain;
            this.teReportedValueText.TabIndex = 22;
            // 
            // teMeasuredValueText
            // 
            this.teMeasuredValueText.Location = new System.Drawing.Point(563, 281);
            this.teMeasuredValueText.MenuManager = this.rcMain;
            this.teMeasuredValueText.Name = "teMeasuredValueText";
            this.teMeasuredValueText.Properties.ReadOnly = true;
            this.teMeasuredValueText.Size = new System.Drawing.Size(317, 20);
            this.teMeasuredValueText.StyleController = this.lcMain;
            this.teMeasuredValueText.TabIndex = 21;
            // 
            // teChemCode
            // 
            this.teChemCode.Location = new System.Drawing.Point(133, 257);
            this.teChemCode.MenuManager = this.rcMain;
            this.teChemCode.Name = "teChemCode";
            this.teChemCode.Properties.ReadOnly = true;
            this.teChemCode.Size = new System.Drawing.Size(317, 20);
            this.teChemCode.StyleController = this.lcMain;
            this.teChemCode.TabIndex = 19;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(563, 138);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(317, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 18;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(133, 42);
            this.teProductionReference.MenuManager = this.rcMain;
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.ReadOnly = true;
            this.teProductionReference.Size = new System.Drawing.Size(102, 20);
            this.teProductionReference.StyleController = this.lcMain;
            this.teProductionReference.TabIndex = 17;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(563, 90);
            this.teTestStatus.MenuManager = this.rcMain;
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(317, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 16;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(133, 138);
            this.teInstrumentName.MenuManager = this.rcMain;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(317, 20);
            this.teInstrumentName.StyleController = this.lcMain;
            this.teInstrumentName.TabIndex = 15;
            // 
            // teMethodKind
            // 
            this.teMethodKind.Location = new System.Drawing.Point(563, 114);
            this.teMethodKind.MenuManager = this.rcMain;
            this.teMethodKind.Name = "teMethodKind";
            this.teMethodKind.Properties.ReadOnly = true;
            this.teMethodKind.Size = new System.Drawing.Size(317, 20);
            this.teMethodKind.StyleController = this.lcMain;
            this.teMethodKind.TabIndex = 14;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(133, 114);
            this.teMethodName.MenuManager = this.rcMain;
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(317, 20);
            this.teMethodName.StyleController = this.lcMain;
            this.teMethodName.TabIndex = 13;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(563, 66);
            this.teMaterialDescription.MenuManager = this.rcMain;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(317, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 12;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(133, 66);
            this.teMaterialNumber.MenuManager = this.rcMain;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(317, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 11;
            // 
            // teTestID
            // 
            this.teTestID.Location = new System.Drawing.Point(133, 90);
            this.teTestID.MenuManager = this.rcMain;
            this.teTestID.Name = "teTestID";
            this.teTestID.Properties.ReadOnly = true;
            this.teTestID.Size = new System.Drawing.Size(317, 20);
            this.teTestID.StyleController = this.lcMain;
            this.teTestID.TabIndex = 10;
            // 
            // teStepID
            // 
            this.teStepID.Location = new System.Drawing.Point(778, 42);
            this.teStepID.MenuManager = this.rcMain;
            this.teStepID.Name = "teStepID";
            this.teStepID.Properties.ReadOnly = true;
            this.teStepID.Size = new System.Drawing.Size(102, 20);
            this.teStepID.StyleController = this.lcMain;
            this.teStepID.TabIndex = 9;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(563, 42);
            this.teLabAssignmentID.MenuManager = this.rcMain;
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(102, 20);
            this.teLabAssignmentID.StyleController = this.lcMain;
            this.teLabAssignmentID.TabIndex = 8;
            // 
            // memRRLDetails
            // 
            this.memRRLDetails.Location = new System.Drawing.Point(145, 480);
            this.memRRLDetails.MenuManager = this.rcMain;
            this.memRRLDetails.Name = "memRRLDetails";
            this.memRRLDetails.Size = new System.Drawing.Size(723, 32);
            this.memRRLDetails.StyleController = this.lcMain;
            this.memRRLDetails.TabIndex = 7;
            // 
            // lueRRLStatus
            // 
            this.lueRRLStatus.Location = new System.Drawing.Point(145, 456);
            this.lueRRLStatus.MenuManager = this.rcMain;
            this.lueRRLStatus.Name = "lueRRLStatus";
            this.lueRRLStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRRLStatus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", "Status Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusDescription", "Description")});
            this.lueRRLStatus.Properties.DisplayMember = "StatusDescription";
            this.lueRRLStatus.Properties.NullText = "<Not Specified>";
            this.lueRRLStatus.Properties.ValueMember = "StatusName";
            this.lueRRLStatus.Size = new System.Drawing.Size(723, 20);
            this.lueRRLStatus.StyleController = this.lcMain;
            this.lueRRLStatus.TabIndex = 6;
            // 
            // teCheckListID
            // 
            this.teCheckListID.Location = new System.Drawing.Point(348, 42);
            this.teCheckListID.MenuManager = this.rcMain;
            this.teCheckListID.Name = "teCheckListID";
            this.teCheckListID.Properties.ReadOnly = true;
            this.teCheckListID.Size = new System.Drawing.Size(102, 20);
            this.teCheckListID.StyleController = this.lcMain;
            this.teCheckListID.TabIndex = 4;
            // 
            // beMaxHighestValue
            // 
            this.beMaxHighestValue.Location = new System.Drawing.Point(145, 456);
            this.beMaxHighestValue.MenuManager = this.rcMain;
            this.beMaxHighestValue.Name = "beMaxHighestValue";
            this.beMaxHighestValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.beMaxHighestValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beMaxHighestValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beMaxHighestValue.Properties.Mask.BeepOnError = true;
            this.beMaxHighestValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beMaxHighestValue.Size = new System.Drawing.Size(305, 20);
            this.beMaxHighestValue.StyleController = this.lcMain;
            this.beMaxHighestValue.TabIndex = 5;
            this.beMaxHighestValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaxHighestValue_ButtonClick);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgSections,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(904, 651);
            this.Root.TextVisible = false;
            // 
            // tcgSections
            // 
            this.tcgSections.CustomizationFormText = "Sections";
            this.tcgSections.Location = new System.Drawing.Point(0, 377);
            this.tcgSections.Name = "tcgSections";
            this.tcgSections.SelectedTabPage = this.tcgReRoll;
            this.tcgSections.Size = new System.Drawing.Size(884, 254);
            this.tcgSections.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgReRoll,
            this.tcgDeliverySystem,
            this.tcgDeliveryFittings,
            this.tcgInstrumentGasSupply,
            this.tcgFitForUse,
            this.tcgHistorical});
            this.tcgSections.Text = "Checklist Sections";
            // 
            // tcgReRoll
            // 
            this.tcgReRoll.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgReRoll.CaptionImageOptions.SvgImage")));
            this.tcgReRoll.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgReRoll.CustomizationFormText = "Re-Roll";
            this.tcgReRoll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgRRL,
            this.lcgRRLReTest});
            this.tcgReRoll.Location = new System.Drawing.Point(0, 0);
            this.tcgReRoll.Name = "tcgReRoll";
            this.tcgReRoll.Size = new System.Drawing.Size(860, 205);
            this.tcgReRoll.Text = "Re-Roll";
            // 
            // lcgRRL
            // 
            this.lcgRRL.CustomizationFormText = "Re-Roll Initial";
            this.lcgRRL.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgRRL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRRLStatus,
            this.lciRRLDetails});
            this.lcgRRL.Location = new System.Drawing.Point(0, 0);
            this.lcgRRL.Name = "lcgRRL";
            this.lcgRRL.Size = new System.Drawing.Size(860, 102);
            this.lcgRRL.Text = "Initial";
            // 
            // lciRRLStatus
            // 
            this.lciRRLStatus.Control = this.lueRRLStatus;
            this.lciRRLStatus.CustomizationFormText = "Re-Roll Status";
            this.lciRRLStatus.Location = new System.Drawing.Point(0, 0);
            this.lciRRLStatus.Name = "lciRRLStatus";
            this.lciRRLStatus.Size = new System.Drawing.Size(836, 24);
            this.lciRRLStatus.Text = "Status";
            this.lciRRLStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciRRLDetails
            // 
            this.lciRRLDetails.Control = this.memRRLDetails;
            this.lciRRLDetails.CustomizationFormText = "Re-Roll Details";
            this.lciRRLDetails.Location = new System.Drawing.Point(0, 24);
            this.lciRRLDetails.Name = "lciRRLDetails";
            this.lciRRLDetails.Size = new System.Drawing.Size(836, 36);
            this.lciRRLDetails.Text = "Details";
            this.lciRRLDetails.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcgRRLReTest
            // 
            this.lcgRRLReTest.CustomizationFormText = "Re-Roll Re-Test";
            this.lcgRRLReTest.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgRRLReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRRLReTestStatus,
            this.lciRRLReTestDetails});
            this.lcgRRLReTest.Location = new System.Drawing.Point(0, 102);
            this.lcgRRLReTest.Name = "lcgRRLReTest";
            this.lcgRRLReTest.Size = new System.Drawing.Size(860, 103);
            this.lcgRRLReTest.Text = "Re-Test";
            // 
            // lciRRLReTestStatus
            // 
            this.lciRRLReTestStatus.Control = this.lueRRLReTestStatus;
            this.lciRRLReTestStatus.CustomizationFormText = "ReRoll Re-Test Status";
            this.lciRRLReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciRRLReTestStatus.Name = "lciRRLReTestStatus";
            this.lciRRLReTestStatus.Size = new System.Drawing.Size(836, 24);
            this.lciRRLReTestStatus.Text = "Status";
            this.lciRRLReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciRRLReTestDetails
            // 
            this.lciRRLReTestDetails.Control = this.memRRLReTestDetails;
            this.lciRRLReTestDetails.CustomizationFormText = "Re-Roll Re-Test Details";
            this.lciRRLReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciRRLReTestDetails.Name = "lciRRLReTestDetails";
            this.lciRRLReTestDetails.Size = new System.Drawing.Size(836, 37);
            this.lciRRLReTestDetails.Text = "Details";
            this.lciRRLReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            // 
            // tcgDeliverySystem
            // 
            this.tcgDeliverySystem.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgDeliverySystem.CaptionImageOptions.SvgImage")));
            this.tcgDeliverySystem.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgDeliverySystem.CustomizationFormText = "Delivery System";
            this.tcgDeliverySystem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.tcgDeliverySystem.Location = new System.Drawing.Point(0, 0);
            this.tcgDeliverySystem.Name = "tcgDeliverySystem";
            this.tcgDeliverySystem.Size = new System.Drawing.Size(860, 205);
            this.tcgDeliverySystem.Text = "Delivery System";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Delivery System Initial";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(860, 102);
            this.layoutControlGroup4.Text = "Initial";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueDLSStatus;
            this.layoutControlItem1.CustomizationFormText = "Delivery System Status";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(836, 24);
            this.layoutControlItem1.Text = "Status";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memDLSDetails;
            this.layoutControlItem2.CustomizationFormText = "Delivery System Details";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(836, 36);
            this.layoutControlItem2.Text = "Details";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Delivery System Re-Test";
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 102);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(860, 103);
            this.layoutControlGroup5.Text = "Re-Test";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueDLSReTestStatus;
            this.layoutControlItem3.CustomizationFormText = "Delivery System Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(836, 24);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memDLSReTestDetails;
            this.layoutControlItem4.CustomizationFormText = "Delivery System Details";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(836, 37);
            this.layoutControlItem4.Text = "Details";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(106, 13);
            // 
            // tcgDeliveryFittings
            // 
            this.tcgDeliveryFittings.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgDeliveryFittings.CaptionImageOptions.SvgImage")));
            this.tcgDeliveryFittings.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgDeliveryFittings.CustomizationFormText = "Delivery Fittings";
            this.tcgDeliveryFittings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDLFInitial,
            this.lcgDLFReTest});
            this.tcgDeliveryFittings.Location = new System.Drawing.Point(0, 0);
            this.tcgDeliveryFittings.Name = "tcgDeliveryFittings";
            this.tcgDeliveryFittings.Size = new System.Drawing.Size(860, 205);
            this.tcgDeliveryFittings.Text = "Delivery Fittings";
            // 
            // lcgDLFInitial
            // 
            this.lcgDLFInitial.CustomizationFormText = "Delivery Fittings Initial";
            this.lcgDLFInitial.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgDLFInitial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDLFStatus,
            this.lciDLFDetails});
            this.lcgDLFInitial.Location = new System.Drawing.Point(0, 0);
            this.lcgDLFInitial.Name = "lcgDLFInitial";
            this.lcgDLFInitial.Size = new System.Drawing.Size(860, 102);
            this.lcgDLFInitial.Text = "Initial";
            // 
            // lciDLFStatus
            // 
            this.lciDLFStatus.Control = this.lueDLFStatus;
            this.lciDLFStatus.CustomizationFormText = "Delivery Fittings Status";
            this.lciDLFStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLFStatus.Name = "lciDLFStatus";
            this.lciDLFStatus.Size = new System.Drawing.Size(836, 24);
            this.lciDLFStatus.Text = "Status";
            this.lciDLFStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciDLFDetails
            // 
            this.lciDLFDetails.Control = this.memDLFDetails;
            this.lciDLFDetails.CustomizationFormText = "Delivery Fittings Details";
            this.lciDLFDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLFDetails.Name = "lciDLFDetails";
            this.lciDLFDetails.Size = new System.Drawing.Size(836, 36);
            this.lciDLFDetails.Text = "Details";
            this.lciDLFDetails.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcgDLFReTest
            // 
            this.lcgDLFReTest.CustomizationFormText = "Delivery Fittings Re-Test";
            this.lcgDLFReTest.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgDLFReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDLFReTestStatus,
            this.lciDLFReTestDetails});
            this.lcgDLFReTest.Location = new System.Drawing.Point(0, 102);
            this.lcgDLFReTest.Name = "lcgDLFReTest";
            this.lcgDLFReTest.Size = new System.Drawing.Size(860, 103);
            this.lcgDLFReTest.Text = "Re-Test";
            // 
            // lciDLFReTestStatus
            // 
            this.lciDLFReTestStatus.Control = this.lueDLFReTestStatus;
            this.lciDLFReTestStatus.CustomizationFormText = "Delivery Fittings Re-Test Status";
            this.lciDLFReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciDLFReTestStatus.Name = "lciDLFReTestStatus";
            this.lciDLFReTestStatus.Size = new System.Drawing.Size(836, 24);
            this.lciDLFReTestStatus.Text = "Status";
            this.lciDLFReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciDLFReTestDetails
            // 
            this.lciDLFReTestDetails.Control = this.memDLFReTestDetails;
            this.lciDLFReTestDetails.CustomizationFormText = "Delivery Fittings Re-Test Details";
            this.lciDLFReTestDetails.Location = new System.Drawing.Point(0, 24);
            this.lciDLFReTestDetails.Name = "lciDLFReTestDetails";
            this.lciDLFReTestDetails.Size = new System.Drawing.Size(836, 37);
            this.lciDLFReTestDetails.Text = "Details";
            this.lciDLFReTestDetails.TextSize = new System.Drawing.Size(106, 13);
            // 
            // tcgInstrumentGasSupply
            // 
            this.tcgInstrumentGasSupply.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgInstrumentGasSupply.CaptionImageOptions.SvgImage")));
            this.tcgInstrumentGasSupply.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgInstrumentGasSupply.CustomizationFormText = "Instrument Gas Supply";
            this.tcgInstrumentGasSupply.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgIGSStatus,
            this.lcgIGSReTest});
            this.tcgInstrumentGasSupply.Location = new System.Drawing.Point(0, 0);
            this.tcgInstrumentGasSupply.Name = "tcgInstrumentGasSupply";
            this.tcgInstrumentGasSupply.Size = new System.Drawing.Size(860, 205);
            this.tcgInstrumentGasSupply.Text = "Instrument Gas Supply";
            // 
            // lcgIGSStatus
            // 
            this.lcgIGSStatus.CustomizationFormText = "Instrument Gas Supply Initial";
            this.lcgIGSStatus.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgIGSStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIGSStatus,
            this.layoutControlItem5});
            this.lcgIGSStatus.Location = new System.Drawing.Point(0, 0);
            this.lcgIGSStatus.Name = "lcgIGSStatus";
            this.lcgIGSStatus.Size = new System.Drawing.Size(860, 102);
            this.lcgIGSStatus.Text = "Initial";
            // 
            // lciIGSStatus
            // 
            this.lciIGSStatus.Control = this.lueIGSStatus;
            this.lciIGSStatus.CustomizationFormText = "Instrument Gas Supply Status";
            this.lciIGSStatus.Location = new System.Drawing.Point(0, 0);
            this.lciIGSStatus.Name = "lciIGSStatus";
            this.lciIGSStatus.Size = new System.Drawing.Size(836, 24);
            this.lciIGSStatus.Text = "Status";
            this.lciIGSStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.memIGSDetails;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(836, 36);
            this.layoutControlItem5.Text = "Details";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcgIGSReTest
            // 
            this.lcgIGSReTest.CustomizationFormText = "Instrument Gas Supply Re-Test";
            this.lcgIGSReTest.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgIGSReTest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIGSReTestStatus,
            this.layoutControlItem6});
            this.lcgIGSReTest.Location = new System.Drawing.Point(0, 102);
            this.lcgIGSReTest.Name = "lcgIGSReTest";
            this.lcgIGSReTest.Size = new System.Drawing.Size(860, 103);
            this.lcgIGSReTest.Text = "Re-Test";
            // 
            // lciIGSReTestStatus
            // 
            this.lciIGSReTestStatus.Control = this.lueIGSReTestStatus;
            this.lciIGSReTestStatus.CustomizationFormText = "Instrument Gas Supply Re-Test Status";
            this.lciIGSReTestStatus.Location = new System.Drawing.Point(0, 0);
            this.lciIGSReTestStatus.Name = "lciIGSReTestStatus";
            this.lciIGSReTestStatus.Size = new System.Drawing.Size(836, 24);
            this.lciIGSReTestStatus.Text = "Status";
            this.lciIGSReTestStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.memIGSReTestDetails;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(836, 37);
            this.layoutControlItem6.Text = "Details";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(106, 13);
            // 
            // tcgFitForUse
            // 
            this.tcgFitForUse.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgFitForUse.CaptionImageOptions.SvgImage")));
            this.tcgFitForUse.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgFitForUse.CustomizationFormText = "Fit For Use";
            this.tcgFitForUse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgFFUInitial,
            this.lcgRMS});
            this.tcgFitForUse.Location = new System.Drawing.Point(0, 0);
            this.tcgFitForUse.Name = "tcgFitForUse";
            this.tcgFitForUse.Size = new System.Drawing.Size(860, 205);
            this.tcgFitForUse.Text = "Fit For Use";
            // 
            // lcgFFUInitial
            // 
            this.lcgFFUInitial.CustomizationFormText = "Fit For Use Initial";
            this.lcgFFUInitial.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgFFUInitial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFFUStatus,
            this.layoutControlItem7});
            this.lcgFFUInitial.Location = new System.Drawing.Point(0, 0);
            this.lcgFFUInitial.Name = "lcgFFUInitial";
            this.lcgFFUInitial.Size = new System.Drawing.Size(860, 102);
            this.lcgFFUInitial.Text = "Initial";
            // 
            // lciFFUStatus
            // 
            this.lciFFUStatus.Control = this.lueFFUStatus;
            this.lciFFUStatus.CustomizationFormText = "Status";
            this.lciFFUStatus.Location = new System.Drawing.Point(0, 0);
            this.lciFFUStatus.Name = "lciFFUStatus";
            this.lciFFUStatus.Size = new System.Drawing.Size(836, 24);
            this.lciFFUStatus.Text = "Status";
            this.lciFFUStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.memFFUDetails;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(836, 36);
            this.layoutControlItem7.Text = "Details";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lcgRMS
            // 
            this.lcgRMS.CustomizationFormText = "Repeat Measurement";
            this.lcgRMS.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgRMS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgRMSStatus,
            this.layoutControlItem8});
            this.lcgRMS.Location = new System.Drawing.Point(0, 102);
            this.lcgRMS.Name = "lcgRMS";
            this.lcgRMS.Size = new System.Drawing.Size(860, 103);
            this.lcgRMS.Text = "Repeat Measurement";
            // 
            // lcgRMSStatus
            // 
            this.lcgRMSStatus.Control = this.lueRMSStatus;
            this.lcgRMSStatus.CustomizationFormText = "Repeat Measurement Status";
            this.lcgRMSStatus.Location = new System.Drawing.Point(0, 0);
            this.lcgRMSStatus.Name = "lcgRMSStatus";
            this.lcgRMSStatus.Size = new System.Drawing.Size(836, 24);
            this.lcgRMSStatus.Text = "Status";
            this.lcgRMSStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memRMSDetails;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(836, 37);
            this.layoutControlItem8.Text = "Details";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(106, 13);
            // 
            // tcgHistorical
            // 
            this.tcgHistorical.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tcgHistorical.CaptionImageOptions.SvgImage")));
            this.tcgHistorical.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.tcgHistorical.CustomizationFormText = "Historical Highest Information";
            this.tcgHistorical.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMaxHistoricalGroup});
            this.tcgHistorical.Location = new System.Drawing.Point(0, 0);
            this.tcgHistorical.Name = "tcgHistorical";
            this.tcgHistorical.Size = new System.Drawing.Size(860, 205);
            this.tcgHistorical.Text = "Historical Highest Information";
            // 
            // lcgMaxHistoricalGroup
            // 
            this.lcgMaxHistoricalGroup.CustomizationFormText = "Maximum Historical Value Sent";
            this.lcgMaxHistoricalGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgMaxHistoricalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMaxHistoricalValue,
            this.lciMaxHistoricalUOM,
            this.lciMaxHistoricalProductionOrder,
            this.lciMaxHistoricalDate,
            this.lciMaxHistoricalDeterminationMethod,
            this.lciMaxHistoricalSource,
            this.emptySpaceItem1});
            this.lcgMaxHistoricalGroup.Location = new System.Drawing.Point(0, 0);
            this.lcgMaxHistoricalGroup.Name = "lcgMaxHistoricalGroup";
            this.lcgMaxHistoricalGroup.Size = new System.Drawing.Size(860, 205);
            this.lcgMaxHistoricalGroup.Text = "Maximum Historical Value Sent";
            // 
            // lciMaxHistoricalValue
            // 
            this.lciMaxHistoricalValue.Control = this.beMaxHighestValue;
            this.lciMaxHistoricalValue.CustomizationFormText = "Max Highest Value";
            this.lciMaxHistoricalValue.Location = new System.Drawing.Point(0, 0);
            this.lciMaxHistoricalValue.Name = "lciMaxHistoricalValue";
            this.lciMaxHistoricalValue.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalValue.Text = "Highest Value";
            this.lciMaxHistoricalValue.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaxHistoricalUOM
            // 
            this.lciMaxHistoricalUOM.Control = this.lueMaxValueUOM;
            this.lciMaxHistoricalUOM.CustomizationFormText = "Max Value UOM";
            this.lciMaxHistoricalUOM.Location = new System.Drawing.Point(418, 0);
            this.lciMaxHistoricalUOM.Name = "lciMaxHistoricalUOM";
            this.lciMaxHistoricalUOM.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalUOM.Text = "UOM";
            this.lciMaxHistoricalUOM.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaxHistoricalProductionOrder
            // 
            this.lciMaxHistoricalProductionOrder.Control = this.teMaxHistoricalProductionOrder;
            this.lciMaxHistoricalProductionOrder.CustomizationFormText = "Max Historical Production Order #";
            this.lciMaxHistoricalProductionOrder.Location = new System.Drawing.Point(0, 24);
            this.lciMaxHistoricalProductionOrder.Name = "lciMaxHistoricalProductionOrder";
            this.lciMaxHistoricalProductionOrder.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalProductionOrder.Text = "Production Order #";
            this.lciMaxHistoricalProductionOrder.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaxHistoricalDate
            // 
            this.lciMaxHistoricalDate.Control = this.deMaxHistoricalDate;
            this.lciMaxHistoricalDate.CustomizationFormText = "Max Historical Order Date";
            this.lciMaxHistoricalDate.Location = new System.Drawing.Point(418, 24);
            this.lciMaxHistoricalDate.Name = "lciMaxHistoricalDate";
            this.lciMaxHistoricalDate.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalDate.Text = "Order Date";
            this.lciMaxHistoricalDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaxHistoricalDeterminationMethod
            // 
            this.lciMaxHistoricalDeterminationMethod.Control = this.lueHistoricalDeterminationMethod;
            this.lciMaxHistoricalDeterminationMethod.CustomizationFormText = "Determination Method";
            this.lciMaxHistoricalDeterminationMethod.Location = new System.Drawing.Point(0, 48);
            this.lciMaxHistoricalDeterminationMethod.Name = "lciMaxHistoricalDeterminationMethod";
            this.lciMaxHistoricalDeterminationMethod.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalDeterminationMethod.Text = "Determination Method";
            this.lciMaxHistoricalDeterminationMethod.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaxHistoricalSource
            // 
            this.lciMaxHistoricalSource.Control = this.lueHistoricalSource;
            this.lciMaxHistoricalSource.CustomizationFormText = "Historical System Source";
            this.lciMaxHistoricalSource.Location = new System.Drawing.Point(418, 48);
            this.lciMaxHistoricalSource.Name = "lciMaxHistoricalSource";
            this.lciMaxHistoricalSource.Size = new System.Drawing.Size(418, 24);
            this.lciMaxHistoricalSource.Text = "Source";
            this.lciMaxHistoricalSource.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(836, 91);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Measurement Information";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciControlLimitText,
            this.lciProcessLimitText,
            this.lciControlLimitStatus,
            this.lciProcessStatus,
            this.lciSpecLimitText,
            this.lciChemCode,
            this.lciChemCodeDescription,
            this.lciReportedValueText,
            this.lciMeasuredValue,
            this.lciSpecStatusText});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 215);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(884, 162);
            this.layoutControlGroup1.Text = "Measurement Information";
            // 
            // lciControlLimitText
            // 
            this.lciControlLimitText.Control = this.teControlLimitText;
            this.lciControlLimitText.CustomizationFormText = "Commercial Limits";
            this.lciControlLimitText.Location = new System.Drawing.Point(0, 72);
            this.lciControlLimitText.Name = "lciControlLimitText";
            this.lciControlLimitText.Size = new System.Drawing.Size(430, 24);
            this.lciControlLimitText.Text = "Commercial Limits";
            this.lciControlLimitText.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciProcessLimitText
            // 
            this.lciProcessLimitText.Control = this.teProcessLimitText;
            this.lciProcessLimitText.CustomizationFormText = "Process Limits";
            this.lciProcessLimitText.Location = new System.Drawing.Point(0, 96);
            this.lciProcessLimitText.Name = "lciProcessLimitText";
            this.lciProcessLimitText.Size = new System.Drawing.Size(430, 24);
            this.lciProcessLimitText.Text = "Process Limits";
            this.lciProcessLimitText.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciControlLimitStatus
            // 
            this.lciControlLimitStatus.Control = this.teControlLimitStatus;
            this.lciControlLimitStatus.CustomizationFormText = "Commercial Status";
            this.lciControlLimitStatus.Location = new System.Drawing.Point(430, 72);
            this.lciControlLimitStatus.Name = "lciControlLimitStatus";
            this.lciControlLimitStatus.Size = new System.Drawing.Size(430, 24);
            this.lciControlLimitStatus.Text = "Commercial Status";
            this.lciControlLimitStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciProcessStatus
            // 
            this.lciProcessStatus.Control = this.teProcessStatusText;
            this.lciProcessStatus.CustomizationFormText = "Process Status";
            this.lciProcessStatus.Location = new System.Drawing.Point(430, 96);
            this.lciProcessStatus.Name = "lciProcessStatus";
            this.lciProcessStatus.Size = new System.Drawing.Size(430, 24);
            this.lciProcessStatus.Text = "Process Status";
            this.lciProcessStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciSpecLimitText
            // 
            this.lciSpecLimitText.Control = this.teSpecLimitText;
            this.lciSpecLimitText.CustomizationFormText = "Specification";
            this.lciSpecLimitText.Location = new System.Drawing.Point(0, 48);
            this.lciSpecLimitText.Name = "lciSpecLimitText";
            this.lciSpecLimitText.Size = new System.Drawing.Size(430, 24);
            this.lciSpecLimitText.Text = "Specification";
            this.lciSpecLimitText.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciChemCode
            // 
            this.lciChemCode.Control = this.teChemCode;
            this.lciChemCode.CustomizationFormText = "Chem Code";
            this.lciChemCode.Location = new System.Drawing.Point(0, 0);
            this.lciChemCode.Name = "lciChemCode";
            this.lciChemCode.Size = new System.Drawing.Size(430, 24);
            this.lciChemCode.Text = "Chem Code";
            this.lciChemCode.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciChemCodeDescription
            // 
            this.lciChemCodeDescription.Control = this.teChemCodeDescription;
            this.lciChemCodeDescription.Location = new System.Drawing.Point(430, 0);
            this.lciChemCodeDescription.Name = "lciChemCodeDescription";
            this.lciChemCodeDescription.Size = new System.Drawing.Size(430, 24);
            this.lciChemCodeDescription.Text = "Description";
            this.lciChemCodeDescription.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciReportedValueText
            // 
            this.lciReportedValueText.Control = this.teReportedValueText;
            this.lciReportedValueText.CustomizationFormText = "Reporting Value";
            this.lciReportedValueText.Location = new System.Drawing.Point(0, 24);
            this.lciReportedValueText.Name = "lciReportedValueText";
            this.lciReportedValueText.Size = new System.Drawing.Size(430, 24);
            this.lciReportedValueText.Text = "Reporting Value";
            this.lciReportedValueText.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMeasuredValue
            // 
            this.lciMeasuredValue.Control = this.teMeasuredValueText;
            this.lciMeasuredValue.CustomizationFormText = "Measured Value";
            this.lciMeasuredValue.Location = new System.Drawing.Point(430, 24);
            this.lciMeasuredValue.Name = "lciMeasuredValue";
            this.lciMeasuredValue.Size = new System.Drawing.Size(430, 24);
            this.lciMeasuredValue.Text = "Measured Value";
            this.lciMeasuredValue.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciSpecStatusText
            // 
            this.lciSpecStatusText.Control = this.teSpecStatusText;
            this.lciSpecStatusText.CustomizationFormText = "Spec Status";
            this.lciSpecStatusText.Location = new System.Drawing.Point(430, 48);
            this.lciSpecStatusText.Name = "lciSpecStatusText";
            this.lciSpecStatusText.Size = new System.Drawing.Size(430, 24);
            this.lciSpecStatusText.Text = "Spec Status";
            this.lciSpecStatusText.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "General Information";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCheckListID,
            this.lciLabAssignmentID,
            this.lciStepID,
            this.lciInstrument,
            this.lciMethodName,
            this.lciLinkedDefect,
            this.lciProductionReference,
            this.layoutControlItem9,
            this.lciCylinderID,
            this.lciMethodKind,
            this.lciTestID,
            this.lciTestStatus,
            this.lciMaterialNumber,
            this.lciMaterialDescription});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(884, 215);
            this.layoutControlGroup2.Text = "General Information";
            // 
            // lciCheckListID
            // 
            this.lciCheckListID.Control = this.teCheckListID;
            this.lciCheckListID.CustomizationFormText = "Check List ID #";
            this.lciCheckListID.Location = new System.Drawing.Point(215, 0);
            this.lciCheckListID.Name = "lciCheckListID";
            this.lciCheckListID.Size = new System.Drawing.Size(215, 24);
            this.lciCheckListID.Text = "Check List ID #";
            this.lciCheckListID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciTestID
            // 
            this.lciTestID.Control = this.teTestID;
            this.lciTestID.CustomizationFormText = "Test ID #";
            this.lciTestID.Location = new System.Drawing.Point(0, 48);
            this.lciTestID.Name = "lciTestID";
            this.lciTestID.Size = new System.Drawing.Size(430, 24);
            this.lciTestID.Text = "Test ID #";
            this.lciTestID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMethodKind
            // 
            this.lciMethodKind.Control = this.teMethodKind;
            this.lciMethodKind.CustomizationFormText = "Method Kind";
            this.lciMethodKind.Location = new System.Drawing.Point(430, 72);
            this.lciMethodKind.Name = "lciMethodKind";
            this.lciMethodKind.Size = new System.Drawing.Size(430, 24);
            this.lciMethodKind.Text = "Method Kind";
            this.lciMethodKind.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciLabAssignmentID
            // 
            this.lciLabAssignmentID.Control = this.teLabAssignmentID;
            this.lciLabAssignmentID.CustomizationFormText = "Lab Assignment #";
            this.lciLabAssignmentID.Location = new System.Drawing.Point(430, 0);
            this.lciLabAssignmentID.Name = "lciLabAssignmentID";
            this.lciLabAssignmentID.Size = new System.Drawing.Size(215, 24);
            this.lciLabAssignmentID.Text = "Lab Assignment #";
            this.lciLabAssignmentID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciStepID
            // 
            this.lciStepID.Control = this.teStepID;
            this.lciStepID.CustomizationFormText = "Step #";
            this.lciStepID.Location = new System.Drawing.Point(645, 0);
            this.lciStepID.Name = "lciStepID";
            this.lciStepID.Size = new System.Drawing.Size(215, 24);
            this.lciStepID.Text = "Step #";
            this.lciStepID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.CustomizationFormText = "Material #";
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(430, 24);
            this.lciMaterialNumber.Text = "Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Material Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(430, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(430, 24);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciProductionReference
            // 
            this.lciProductionReference.Control = this.teProductionReference;
            this.lciProductionReference.CustomizationFormText = "Production Order #";
            this.lciProductionReference.Location = new System.Drawing.Point(0, 0);
            this.lciProductionReference.Name = "lciProductionReference";
            this.lciProductionReference.Size = new System.Drawing.Size(215, 24);
            this.lciProductionReference.Text = "Production Order #";
            this.lciProductionReference.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciInstrument
            // 
            this.lciInstrument.Control = this.teInstrumentName;
            this.lciInstrument.CustomizationFormText = "Instrument";
            this.lciInstrument.Location = new System.Drawing.Point(0, 96);
            this.lciInstrument.Name = "lciInstrument";
            this.lciInstrument.Size = new System.Drawing.Size(430, 24);
            this.lciInstrument.Text = "Instrument";
            this.lciInstrument.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciTestStatus
            // 
            this.lciTestStatus.Control = this.teTestStatus;
            this.lciTestStatus.CustomizationFormText = "Test Status";
            this.lciTestStatus.Location = new System.Drawing.Point(430, 48);
            this.lciTestStatus.Name = "lciTestStatus";
            this.lciTestStatus.Size = new System.Drawing.Size(430, 24);
            this.lciTestStatus.Text = "Test Status";
            this.lciTestStatus.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMethodName
            // 
            this.lciMethodName.Control = this.teMethodName;
            this.lciMethodName.CustomizationFormText = "Method Name";
            this.lciMethodName.Location = new System.Drawing.Point(0, 72);
            this.lciMethodName.Name = "lciMethodName";
            this.lciMethodName.Size = new System.Drawing.Size(430, 24);
            this.lciMethodName.Text = "Method Name";
            this.lciMethodName.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(430, 96);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(430, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciLinkedDefect
            // 
            this.lciLinkedDefect.Control = this.lueDefectID;
            this.lciLinkedDefect.Location = new System.Drawing.Point(0, 149);
            this.lciLinkedDefect.Name = "lciLinkedDefect";
            this.lciLinkedDefect.Size = new System.Drawing.Size(860, 24);
            this.lciLinkedDefect.Text = "Linked Defect";
            this.lciLinkedDefect.TextSize = new System.Drawing.Size(106, 13);
            // 
            // rgTransactionStatus
            // 
            this.rgTransactionStatus.Location = new System.Drawing.Point(133, 162);
            this.rgTransactionStatus.MenuManager = this.rcMain;
            this.rgTransactionStatus.Name = "rgTransactionStatus";
            this.rgTransactionStatus.Properties.Columns = 2;
            this.rgTransactionStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgTransactionStatus.Size = new System.Drawing.Size(747, 25);
            this.rgTransactionStatus.StyleController = this.lcMain;
            this.rgTransactionStatus.TabIndex = 58;
            this.rgTransactionStatus.SelectedIndexChanged += new System.EventHandler(this.rgTransactionStatus_SelectedIndexChanged);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgTransactionStatus;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(163, 29);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(860, 29);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Check List Status";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(106, 13);
            // 
            // OOCCheckListEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(924, 768);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OOCCheckListEditorDlg";
            this.Text = "OOC Checklist Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRMSDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFFUDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIGSReTestDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memIGSDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHistoricalSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHistoricalDeterminationMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMaxHistoricalDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMaxHistoricalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxHistoricalProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaxValueUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFFUStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRMSStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIGSStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIGSReTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLFReTestDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLFStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLFDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLFReTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLSDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLSStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDLSReTestDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLSReTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRRLReTestDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRRLReTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessStatusText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecStatusText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStepID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRRLDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRRLStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckListID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaxHighestValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgReRoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRRLReTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLReTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRRLReTestDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDeliverySystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgDeliveryFittings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDLFInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDLFReTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFReTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDLFReTestDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgInstrumentGasSupply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIGSStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIGSStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIGSReTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIGSReTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgFitForUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFFUInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFFUStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRMSStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgHistorical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaxHistoricalGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalDeterminationMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxHistoricalSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessLimitText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecLimitText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChemCodeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedValueText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMeasuredValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecStatusText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCheckListID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStepID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkedDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTransactionStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
