namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    public partial class CO2FillRecordEditor : ObreTia.Core.BaseDataControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CO2FillRecordEditor()
        {
            InitializeComponent();
        }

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

        private DevExpress.XtraDataLayout.DataLayoutControl dlcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit SampleNumberTextEdit;
        private System.Windows.Forms.BindingSource cO2FillRecordBindingSource;
        private DevExpress.XtraEditors.TextEdit RMLotNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit CustomerTextEdit;
        private DevExpress.XtraEditors.TextEdit OrderNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit SampleSourceTextEdit;
        private DevExpress.XtraEditors.TextEdit SampleTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit ManifoldNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit PassTextTextEdit;
        private DevExpress.XtraEditors.MemoEdit CommentsMemoEdit;
        private DevExpress.XtraEditors.TextEdit H2TextEdit;
        private DevExpress.XtraEditors.TextEdit FillIDTextEdit;
        private DevExpress.XtraEditors.TextEdit N2TextEdit;
        private DevExpress.XtraEditors.TextEdit O2ArTextEdit;
        private DevExpress.XtraEditors.TextEdit COTextEdit;
        private DevExpress.XtraEditors.TextEdit CH4TextEdit;
        private DevExpress.XtraEditors.TextEdit MoistureTextEdit;
        private DevExpress.XtraEditors.TextEdit THCTextEdit;
        private DevExpress.XtraEditors.TextEdit MoistureHaloTextEdit;
        private DevExpress.XtraEditors.TextEdit H2AreaCountTextEdit;
        private DevExpress.XtraEditors.TextEdit N2AreaCountTextEdit;
        private DevExpress.XtraEditors.TextEdit O2ArAreaCountTextEdit;
        private DevExpress.XtraEditors.TextEdit COAreaCountTextEdit;
        private DevExpress.XtraEditors.TextEdit CH4AreaCountTextEdit;
        private DevExpress.XtraEditors.TextEdit H2RetentionTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit N2RetentionTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit O2ArRetentionTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit CORetentionTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit CH4RetentionTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit H2PassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit N2PassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit O2ArPassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit COPassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit CH4PassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit THCPassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit MoisturePassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit BulkTankLevelTextEdit;
        private DevExpress.XtraEditors.TextEdit CycleTimeHoursTextEdit;
        private DevExpress.XtraEditors.TextEdit TotalWeightUsedTextEdit;
        private DevExpress.XtraEditors.TextEdit FillWeightGrossTextEdit;
        private DevExpress.XtraEditors.TextEdit FillWeightNetTextEdit;
        private DevExpress.XtraEditors.TextEdit FillWeightTareTextEdit;
        private DevExpress.XtraEditors.TextEdit FillScaleWeightGrossTextEdit;
        private DevExpress.XtraEditors.TextEdit FillScaleWeightTareTextEdit;
        private DevExpress.XtraEditors.TextEdit FillScaleWeightNetTextEdit;
        private DevExpress.XtraEditors.TextEdit RetestDateTextEdit;
        private DevExpress.XtraEditors.TextEdit THCZeroCountsTextEdit;
        private DevExpress.XtraEditors.TextEdit THCSpanCountsTextEdit;
        private DevExpress.XtraEditors.TextEdit FirstPassTextTextEdit;
        private DevExpress.XtraEditors.TextEdit H2UCLTextEdit;
        private DevExpress.XtraEditors.TextEdit O2ArUCLTextEdit;
        private DevExpress.XtraEditors.TextEdit N2UCLTextEdit;
        private DevExpress.XtraEditors.TextEdit COUCLTextEdit;
        private DevExpress.XtraEditors.TextEdit CH4UCLTextEdit;
        private DevExpress.XtraEditors.TextEdit MoistureUCLTextEdit;
        private DevExpress.XtraEditors.TextEdit THCUCLTextEdit;
        private DevExpress.XtraEditors.TextEdit GCFlowRateTextEdit;
        private DevExpress.XtraEditors.TextEdit GCFlowRateTimeTextEdit;
        private DevExpress.XtraEditors.TextEdit PalletInternationTextTextEdit;
        private DevExpress.XtraEditors.TextEdit InProcessTextTextEdit;
        private DevExpress.XtraEditors.TextEdit StationTextEdit;
        private DevExpress.XtraEditors.TextEdit QualityTargetTextEdit;
        private DevExpress.XtraEditors.TextEdit CalCheckIDTextEdit;
        private DevExpress.XtraEditors.TextEdit FillSourceTextEdit;
        private DevExpress.XtraEditors.TextEdit GCCalCheckStatusTextEdit;
        private DevExpress.XtraEditors.TextEdit GCBlenderH2TextEdit;
        private DevExpress.XtraEditors.TextEdit GCBlenderO2ArTextEdit;
        private DevExpress.XtraEditors.TextEdit GCBlenderN2TextEdit;
        private DevExpress.XtraEditors.TextEdit GCBlenderCOTextEdit;
        private DevExpress.XtraEditors.TextEdit GCBlenderCH4TextEdit;
        private DevExpress.XtraEditors.TextEdit GCRecoveryH2TextEdit;
        private DevExpress.XtraEditors.TextEdit GCRecoveryO2ArTextEdit;
        private DevExpress.XtraEditors.TextEdit GCRecoveryN2TextEdit;
        private DevExpress.XtraEditors.TextEdit GCRecoveryCOTextEdit;
        private DevExpress.XtraEditors.TextEdit GCRecoveryCH4TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCycleTimeHours;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRetestDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirstPassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPalletInternationText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInProcessText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForQualityTarget;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSampleNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManifoldNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustomer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForComments;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSampleSource;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRMLotNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSampleTime;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForH2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForN2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForO2Ar;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCH4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTHC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMoisture;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMoistureHalo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForH2RetentionTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForN2RetentionTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForO2ArRetentionTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCORetentionTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCH4RetentionTime;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForH2PassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForN2PassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForO2ArPassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCOPassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCH4PassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTHCPassText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMoisturePassText;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForH2UCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForN2UCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForO2ArUCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCOUCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCH4UCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForH2AreaCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForN2AreaCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForO2ArAreaCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCOAreaCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCH4AreaCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMoistureUCL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTHCUCL;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillWeightGross;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTotalWeightUsed;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBulkTankLevel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillScaleWeightTare;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillScaleWeightGross;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillScaleWeightNet;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillWeightTare;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFillWeightNet;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCBlenderH2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCBlenderN2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCBlenderO2Ar;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCBlenderCO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCBlenderCH4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCRecoveryO2Ar;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCRecoveryN2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCRecoveryCO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCRecoveryCH4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCRecoveryH2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTHCZeroCounts;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTHCSpanCounts;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCalCheckID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCCalCheckStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCFlowRate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGCFlowRateTime;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
    }
}
