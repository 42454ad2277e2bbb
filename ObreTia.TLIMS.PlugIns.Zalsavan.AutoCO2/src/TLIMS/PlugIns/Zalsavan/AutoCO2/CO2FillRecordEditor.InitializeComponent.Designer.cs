namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    partial class CO2FillRecordEditor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dlcMain = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.SampleNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cO2FillRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.RMLotNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustomerTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SampleSourceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SampleTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ManifoldNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CommentsMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.H2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.N2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.O2ArTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.COTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CH4TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MoistureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.THCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MoistureHaloTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.H2AreaCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.N2AreaCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.O2ArAreaCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.COAreaCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CH4AreaCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.H2RetentionTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.N2RetentionTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.O2ArRetentionTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CORetentionTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CH4RetentionTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.H2PassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.N2PassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.O2ArPassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.COPassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CH4PassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.THCPassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MoisturePassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BulkTankLevelTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CycleTimeHoursTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TotalWeightUsedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillWeightGrossTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillWeightNetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillWeightTareTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillScaleWeightGrossTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillScaleWeightTareTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillScaleWeightNetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RetestDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.THCZeroCountsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.THCSpanCountsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FirstPassTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.H2UCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.O2ArUCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.N2UCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.COUCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CH4UCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MoistureUCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.THCUCLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCFlowRateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCFlowRateTimeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PalletInternationTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InProcessTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.QualityTargetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CalCheckIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FillSourceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCCalCheckStatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCBlenderH2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCBlenderO2ArTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCBlenderN2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCBlenderCOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCBlenderCH4TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCRecoveryH2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCRecoveryO2ArTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCRecoveryN2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCRecoveryCOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GCRecoveryCH4TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSampleNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForManifoldNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForComments = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSampleSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRMLotNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSampleTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirstPassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForQualityTarget = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInProcessText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCycleTimeHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillSource = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPalletInternationText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRetestDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForH2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForN2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForO2Ar = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCH4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTHC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMoisture = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForMoistureHalo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForH2RetentionTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForN2RetentionTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForO2ArRetentionTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCORetentionTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCH4RetentionTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForH2PassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForN2PassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForO2ArPassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCOPassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCH4PassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTHCPassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMoisturePassText = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForH2UCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForN2UCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForO2ArUCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCOUCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCH4UCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForH2AreaCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForN2AreaCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForO2ArAreaCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCOAreaCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCH4AreaCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMoistureUCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTHCUCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForGCBlenderH2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCBlenderN2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCBlenderO2Ar = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCBlenderCO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCBlenderCH4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCRecoveryO2Ar = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCRecoveryN2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCRecoveryCO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCRecoveryCH4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForGCRecoveryH2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForTHCZeroCounts = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTHCSpanCounts = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCalCheckID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCCalCheckStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCFlowRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGCFlowRateTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForFillWeightGross = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalWeightUsed = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBulkTankLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillScaleWeightTare = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillScaleWeightGross = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillScaleWeightNet = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillWeightTare = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFillWeightNet = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();

            ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).BeginInit();
            this.dlcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SampleNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cO2FillRecordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMLotNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SampleSourceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SampleTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManifoldNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommentsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureHaloTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2AreaCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2AreaCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArAreaCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COAreaCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4AreaCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2RetentionTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2RetentionTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArRetentionTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CORetentionTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4RetentionTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2PassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2PassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArPassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COPassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4PassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCPassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisturePassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BulkTankLevelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CycleTimeHoursTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalWeightUsedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightGrossTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightNetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightTareTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightGrossTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightTareTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightNetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetestDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCZeroCountsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCSpanCountsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstPassTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2UCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArUCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2UCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COUCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4UCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureUCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCUCLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCFlowRateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCFlowRateTimeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PalletInternationTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InProcessTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QualityTargetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalCheckIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillSourceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCCalCheckStatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderH2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderO2ArTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderN2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderCOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderCH4TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryH2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryO2ArTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryN2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryCOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryCH4TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManifoldNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRMLotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstPassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForQualityTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInProcessText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCycleTimeHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPalletInternationText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRetestDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2Ar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoisture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoistureHalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2RetentionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2RetentionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArRetentionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCORetentionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4RetentionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2PassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2PassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArPassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOPassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4PassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCPassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoisturePassText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2UCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2UCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArUCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOUCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4UCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2AreaCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2AreaCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArAreaCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOAreaCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4AreaCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoistureUCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCUCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderO2Ar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryO2Ar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCZeroCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCSpanCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCalCheckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCCalCheckStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCFlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCFlowRateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightGross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalWeightUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBulkTankLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightTare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightGross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightTare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            this.SuspendLayout();
            //
            // dlcMain
            //
            this.dlcMain.Controls.Add(this.SampleNumberTextEdit);
            this.dlcMain.Controls.Add(this.RMLotNumberTextEdit);
            this.dlcMain.Controls.Add(this.CustomerTextEdit);
            this.dlcMain.Controls.Add(this.OrderNumberTextEdit);
            this.dlcMain.Controls.Add(this.SampleSourceTextEdit);
            this.dlcMain.Controls.Add(this.SampleTimeTextEdit);
            this.dlcMain.Controls.Add(this.ManifoldNumberTextEdit);
            this.dlcMain.Controls.Add(this.PassTextTextEdit);
            this.dlcMain.Controls.Add(this.CommentsMemoEdit);
            this.dlcMain.Controls.Add(this.H2TextEdit);
            this.dlcMain.Controls.Add(this.FillIDTextEdit);
            this.dlcMain.Controls.Add(this.N2TextEdit);
            this.dlcMain.Controls.Add(this.O2ArTextEdit);
            this.dlcMain.Controls.Add(this.COTextEdit);
            this.dlcMain.Controls.Add(this.CH4TextEdit);
            this.dlcMain.Controls.Add(this.MoistureTextEdit);
            this.dlcMain.Controls.Add(this.THCTextEdit);
            this.dlcMain.Controls.Add(this.MoistureHaloTextEdit);
            this.dlcMain.Controls.Add(this.H2AreaCountTextEdit);
            this.dlcMain.Controls.Add(this.N2AreaCountTextEdit);
            this.dlcMain.Controls.Add(this.O2ArAreaCountTextEdit);
            this.dlcMain.Controls.Add(this.COAreaCountTextEdit);
            this.dlcMain.Controls.Add(this.CH4AreaCountTextEdit);
            this.dlcMain.Controls.Add(this.H2RetentionTimeTextEdit);
            this.dlcMain.Controls.Add(this.N2RetentionTimeTextEdit);
            this.dlcMain.Controls.Add(this.O2ArRetentionTimeTextEdit);
            this.dlcMain.Controls.Add(this.CORetentionTimeTextEdit);
            this.dlcMain.Controls.Add(this.CH4RetentionTimeTextEdit);
            this.dlcMain.Controls.Add(this.H2PassTextTextEdit);
            this.dlcMain.Controls.Add(this.N2PassTextTextEdit);
            this.dlcMain.Controls.Add(this.O2ArPassTextTextEdit);
            this.dlcMain.Controls.Add(this.COPassTextTextEdit);
            this.dlcMain.Controls.Add(this.CH4PassTextTextEdit);
            this.dlcMain.Controls.Add(this.THCPassTextTextEdit);
            this.dlcMain.Controls.Add(this.MoisturePassTextTextEdit);
            this.dlcMain.Controls.Add(this.BulkTankLevelTextEdit);
            this.dlcMain.Controls.Add(this.CycleTimeHoursTextEdit);
            this.dlcMain.Controls.Add(this.TotalWeightUsedTextEdit);
            this.dlcMain.Controls.Add(this.FillWeightGrossTextEdit);
            this.dlcMain.Controls.Add(this.FillWeightNetTextEdit);
            this.dlcMain.Controls.Add(this.FillWeightTareTextEdit);
            this.dlcMain.Controls.Add(this.FillScaleWeightGrossTextEdit);
            this.dlcMain.Controls.Add(this.FillScaleWeightTareTextEdit);
            this.dlcMain.Controls.Add(this.FillScaleWeightNetTextEdit);
            this.dlcMain.Controls.Add(this.RetestDateTextEdit);
            this.dlcMain.Controls.Add(this.THCZeroCountsTextEdit);
            this.dlcMain.Controls.Add(this.THCSpanCountsTextEdit);
            this.dlcMain.Controls.Add(this.FirstPassTextTextEdit);
            this.dlcMain.Controls.Add(this.H2UCLTextEdit);
            this.dlcMain.Controls.Add(this.O2ArUCLTextEdit);
            this.dlcMain.Controls.Add(this.N2UCLTextEdit);
            this.dlcMain.Controls.Add(this.COUCLTextEdit);
            this.dlcMain.Controls.Add(this.CH4UCLTextEdit);
            this.dlcMain.Controls.Add(this.MoistureUCLTextEdit);
            this.dlcMain.Controls.Add(this.THCUCLTextEdit);
            this.dlcMain.Controls.Add(this.GCFlowRateTextEdit);
            this.dlcMain.Controls.Add(this.GCFlowRateTimeTextEdit);
            this.dlcMain.Controls.Add(this.PalletInternationTextTextEdit);
            this.dlcMain.Controls.Add(this.InProcessTextTextEdit);
            this.dlcMain.Controls.Add(this.StationTextEdit);
            this.dlcMain.Controls.Add(this.QualityTargetTextEdit);
            this.dlcMain.Controls.Add(this.CalCheckIDTextEdit);
            this.dlcMain.Controls.Add(this.FillSourceTextEdit);
            this.dlcMain.Controls.Add(this.GCCalCheckStatusTextEdit);
            this.dlcMain.Controls.Add(this.GCBlenderH2TextEdit);
            this.dlcMain.Controls.Add(this.GCBlenderO2ArTextEdit);
            this.dlcMain.Controls.Add(this.GCBlenderN2TextEdit);
            this.dlcMain.Controls.Add(this.GCBlenderCOTextEdit);
            this.dlcMain.Controls.Add(this.GCBlenderCH4TextEdit);
            this.dlcMain.Controls.Add(this.GCRecoveryH2TextEdit);
            this.dlcMain.Controls.Add(this.GCRecoveryO2ArTextEdit);
            this.dlcMain.Controls.Add(this.GCRecoveryN2TextEdit);
            this.dlcMain.Controls.Add(this.GCRecoveryCOTextEdit);
            this.dlcMain.Controls.Add(this.GCRecoveryCH4TextEdit);
            this.dlcMain.DataSource = this.cO2FillRecordBindingSource;
            this.dlcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dlcMain.Location = new System.Drawing.Point(0, 0);
            this.dlcMain.Name = "dlcMain";
            this.dlcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(665, 53, 410, 752);
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.BackColor = System.Drawing.Color.LightGray;
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dlcMain.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dlcMain.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            this.dlcMain.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dlcMain.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dlcMain.Root = this.layoutControlGroup1;
            this.dlcMain.Size = new System.Drawing.Size(775, 457);
            this.dlcMain.TabIndex = 0;
            this.dlcMain.Text = "dataLayoutControl1";
            //
            // SampleNumberTextEdit
            //
            this.SampleNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "SampleNumber", true));
            this.SampleNumberTextEdit.Location = new System.Drawing.Point(134, 43);
            this.SampleNumberTextEdit.Name = "SampleNumberTextEdit";
            this.SampleNumberTextEdit.Size = new System.Drawing.Size(63, 20);
            this.SampleNumberTextEdit.StyleController = this.dlcMain;
            this.SampleNumberTextEdit.TabIndex = 4;
            //
            // cO2FillRecordBindingSource
            //
            this.cO2FillRecordBindingSource.DataSource = typeof(ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.CO2FillRecord);
            //
            // RMLotNumberTextEdit
            //
            this.RMLotNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "RMLotNumber", true));
            this.RMLotNumberTextEdit.Location = new System.Drawing.Point(311, 139);
            this.RMLotNumberTextEdit.Name = "RMLotNumberTextEdit";
            this.RMLotNumberTextEdit.Size = new System.Drawing.Size(63, 20);
            this.RMLotNumberTextEdit.StyleController = this.dlcMain;
            this.RMLotNumberTextEdit.TabIndex = 5;
            //
            // CustomerTextEdit
            //
            this.CustomerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "Customer", true));
            this.CustomerTextEdit.Location = new System.Drawing.Point(134, 91);
            this.CustomerTextEdit.Name = "CustomerTextEdit";
            this.CustomerTextEdit.Size = new System.Drawing.Size(63, 20);
            this.CustomerTextEdit.StyleController = this.dlcMain;
            this.CustomerTextEdit.TabIndex = 6;
            //
            // OrderNumberTextEdit
            //
            this.OrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "OrderNumber", true));
            this.OrderNumberTextEdit.Location = new System.Drawing.Point(311, 67);
            this.OrderNumberTextEdit.Name = "OrderNumberTextEdit";
            this.OrderNumberTextEdit.Size = new System.Drawing.Size(63, 20);
            this.OrderNumberTextEdit.StyleController = this.dlcMain;
            this.OrderNumberTextEdit.TabIndex = 7;
            //
            // SampleSourceTextEdit
            //
            this.SampleSourceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "SampleSource", true));
            this.SampleSourceTextEdit.Location = new System.Drawing.Point(134, 67);
            this.SampleSourceTextEdit.Name = "SampleSourceTextEdit";
            this.SampleSourceTextEdit.Size = new System.Drawing.Size(63, 20);
            this.SampleSourceTextEdit.StyleController = this.dlcMain;
            this.SampleSourceTextEdit.TabIndex = 8;
            //
            // SampleTimeTextEdit
            //
            this.SampleTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "SampleTime", true));
            this.SampleTimeTextEdit.Location = new System.Drawing.Point(311, 91);
            this.SampleTimeTextEdit.Name = "SampleTimeTextEdit";
            this.SampleTimeTextEdit.Size = new System.Drawing.Size(63, 20);
            this.SampleTimeTextEdit.StyleController = this.dlcMain;
            this.SampleTimeTextEdit.TabIndex = 9;
            //
            // ManifoldNumberTextEdit
            //
            this.ManifoldNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "ManifoldNumber", true));
            this.ManifoldNumberTextEdit.Location = new System.Drawing.Point(134, 139);
            this.ManifoldNumberTextEdit.Name = "ManifoldNumberTextEdit";
            this.ManifoldNumberTextEdit.Size = new System.Drawing.Size(63, 20);
            this.ManifoldNumberTextEdit.StyleController = this.dlcMain;
            this.ManifoldNumberTextEdit.TabIndex = 10;
            //
            // PassTextTextEdit
            //
            this.PassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "PassText", true));
            this.PassTextTextEdit.Location = new System.Drawing.Point(488, 43);
            this.PassTextTextEdit.Name = "PassTextTextEdit";
            this.PassTextTextEdit.Size = new System.Drawing.Size(74, 20);
            this.PassTextTextEdit.StyleController = this.dlcMain;
            this.PassTextTextEdit.TabIndex = 12;
            //
            // CommentsMemoEdit
            //
            this.CommentsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "Comments", true));
            this.CommentsMemoEdit.Location = new System.Drawing.Point(488, 91);
            this.CommentsMemoEdit.Name = "CommentsMemoEdit";
            this.CommentsMemoEdit.Size = new System.Drawing.Size(263, 116);
            this.CommentsMemoEdit.StyleController = this.dlcMain;
            this.CommentsMemoEdit.TabIndex = 13;
            //
            // H2TextEdit
            //
            this.H2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "H2", true));
            this.H2TextEdit.Location = new System.Drawing.Point(116, 273);
            this.H2TextEdit.Name = "H2TextEdit";
            this.H2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.H2TextEdit.StyleController = this.dlcMain;
            this.H2TextEdit.TabIndex = 14;
            //
            // FillIDTextEdit
            //
            this.FillIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillID", true));
            this.FillIDTextEdit.Location = new System.Drawing.Point(311, 43);
            this.FillIDTextEdit.Name = "FillIDTextEdit";
            this.FillIDTextEdit.Size = new System.Drawing.Size(63, 20);
            this.FillIDTextEdit.StyleController = this.dlcMain;
            this.FillIDTextEdit.TabIndex = 15;
            //
            // N2TextEdit
            //
            this.N2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "N2", true));
            this.N2TextEdit.Location = new System.Drawing.Point(191, 273);
            this.N2TextEdit.Name = "N2TextEdit";
            this.N2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.N2TextEdit.StyleController = this.dlcMain;
            this.N2TextEdit.TabIndex = 16;
            //
            // O2ArTextEdit
            //
            this.O2ArTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "O2Ar", true));
            this.O2ArTextEdit.Location = new System.Drawing.Point(266, 273);
            this.O2ArTextEdit.Name = "O2ArTextEdit";
            this.O2ArTextEdit.Size = new System.Drawing.Size(71, 20);
            this.O2ArTextEdit.StyleController = this.dlcMain;
            this.O2ArTextEdit.TabIndex = 17;
            //
            // COTextEdit
            //
            this.COTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CO", true));
            this.COTextEdit.Location = new System.Drawing.Point(341, 273);
            this.COTextEdit.Name = "COTextEdit";
            this.COTextEdit.Size = new System.Drawing.Size(71, 20);
            this.COTextEdit.StyleController = this.dlcMain;
            this.COTextEdit.TabIndex = 18;
            //
            // CH4TextEdit
            //
            this.CH4TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CH4", true));
            this.CH4TextEdit.Location = new System.Drawing.Point(416, 273);
            this.CH4TextEdit.Name = "CH4TextEdit";
            this.CH4TextEdit.Size = new System.Drawing.Size(71, 20);
            this.CH4TextEdit.StyleController = this.dlcMain;
            this.CH4TextEdit.TabIndex = 19;
            //
            // MoistureTextEdit
            //
            this.MoistureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "Moisture", true));
            this.MoistureTextEdit.Location = new System.Drawing.Point(566, 273);
            this.MoistureTextEdit.Name = "MoistureTextEdit";
            this.MoistureTextEdit.Size = new System.Drawing.Size(71, 20);
            this.MoistureTextEdit.StyleController = this.dlcMain;
            this.MoistureTextEdit.TabIndex = 20;
            //
            // THCTextEdit
            //
            this.THCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "THC", true));
            this.THCTextEdit.Location = new System.Drawing.Point(491, 273);
            this.THCTextEdit.Name = "THCTextEdit";
            this.THCTextEdit.Size = new System.Drawing.Size(71, 20);
            this.THCTextEdit.StyleController = this.dlcMain;
            this.THCTextEdit.TabIndex = 21;
            //
            // MoistureHaloTextEdit
            //
            this.MoistureHaloTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "MoistureHalo", true));
            this.MoistureHaloTextEdit.Location = new System.Drawing.Point(566, 297);
            this.MoistureHaloTextEdit.Name = "MoistureHaloTextEdit";
            this.MoistureHaloTextEdit.Size = new System.Drawing.Size(71, 20);
            this.MoistureHaloTextEdit.StyleController = this.dlcMain;
            this.MoistureHaloTextEdit.TabIndex = 22;
            //
            // H2AreaCountTextEdit
            //
            this.H2AreaCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "H2AreaCount", true));
            this.H2AreaCountTextEdit.Location = new System.Drawing.Point(116, 297);
            this.H2AreaCountTextEdit.Name = "H2AreaCountTextEdit";
            this.H2AreaCountTextEdit.Size = new System.Drawing.Size(71, 20);
            this.H2AreaCountTextEdit.StyleController = this.dlcMain;
            this.H2AreaCountTextEdit.TabIndex = 23;
            //
            // N2AreaCountTextEdit
            //
            this.N2AreaCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "N2AreaCount", true));
            this.N2AreaCountTextEdit.Location = new System.Drawing.Point(191, 297);
            this.N2AreaCountTextEdit.Name = "N2AreaCountTextEdit";
            this.N2AreaCountTextEdit.Size = new System.Drawing.Size(71, 20);
            this.N2AreaCountTextEdit.StyleController = this.dlcMain;
            this.N2AreaCountTextEdit.TabIndex = 24;
            //
            // O2ArAreaCountTextEdit
            //
            this.O2ArAreaCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "O2ArAreaCount", true));
            this.O2ArAreaCountTextEdit.Location = new System.Drawing.Point(266, 297);
            this.O2ArAreaCountTextEdit.Name = "O2ArAreaCountTextEdit";
            this.O2ArAreaCountTextEdit.Size = new System.Drawing.Size(71, 20);
            this.O2ArAreaCountTextEdit.StyleController = this.dlcMain;
            this.O2ArAreaCountTextEdit.TabIndex = 25;
            //
            // COAreaCountTextEdit
            //
            this.COAreaCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "COAreaCount", true));
            this.COAreaCountTextEdit.Location = new System.Drawing.Point(341, 297);
            this.COAreaCountTextEdit.Name = "COAreaCountTextEdit";
            this.COAreaCountTextEdit.Size = new System.Drawing.Size(71, 20);
            this.COAreaCountTextEdit.StyleController = this.dlcMain;
            this.COAreaCountTextEdit.TabIndex = 26;
            //
            // CH4AreaCountTextEdit
            //
            this.CH4AreaCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CH4AreaCount", true));
            this.CH4AreaCountTextEdit.Location = new System.Drawing.Point(416, 297);
            this.CH4AreaCountTextEdit.Name = "CH4AreaCountTextEdit";
            this.CH4AreaCountTextEdit.Size = new System.Drawing.Size(71, 20);
            this.CH4AreaCountTextEdit.StyleController = this.dlcMain;
            this.CH4AreaCountTextEdit.TabIndex = 27;
            //
            // H2RetentionTimeTextEdit
            //
            this.H2RetentionTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "H2RetentionTime", true));
            this.H2RetentionTimeTextEdit.Location = new System.Drawing.Point(116, 321);
            this.H2RetentionTimeTextEdit.Name = "H2RetentionTimeTextEdit";
            this.H2RetentionTimeTextEdit.Size = new System.Drawing.Size(71, 20);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
