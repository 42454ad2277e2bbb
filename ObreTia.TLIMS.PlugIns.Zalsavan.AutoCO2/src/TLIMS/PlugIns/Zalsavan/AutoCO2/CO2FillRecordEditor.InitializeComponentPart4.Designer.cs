namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    partial class CO2FillRecordEditor
    {
        private void InitializeComponentPart4()
        {
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGCRecoveryH2.Control = this.GCRecoveryH2TextEdit;
            this.ItemForGCRecoveryH2.Location = new System.Drawing.Point(90, 40);
            this.ItemForGCRecoveryH2.MaxSize = new System.Drawing.Size(75, 24);
            this.ItemForGCRecoveryH2.MinSize = new System.Drawing.Size(75, 24);
            this.ItemForGCRecoveryH2.Name = "ItemForGCRecoveryH2";
            this.ItemForGCRecoveryH2.Size = new System.Drawing.Size(75, 24);
            this.ItemForGCRecoveryH2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGCRecoveryH2.Text = "GC Recovery H2";
            this.ItemForGCRecoveryH2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGCRecoveryH2.TextVisible = false;
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(580, 40);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(127, 24);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForTHCZeroCounts
            // 
            this.ItemForTHCZeroCounts.Control = this.THCZeroCountsTextEdit;
            this.ItemForTHCZeroCounts.Location = new System.Drawing.Point(465, 0);
            this.ItemForTHCZeroCounts.MaxSize = new System.Drawing.Size(115, 40);
            this.ItemForTHCZeroCounts.MinSize = new System.Drawing.Size(115, 40);
            this.ItemForTHCZeroCounts.Name = "ItemForTHCZeroCounts";
            this.ItemForTHCZeroCounts.Size = new System.Drawing.Size(115, 40);
            this.ItemForTHCZeroCounts.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTHCZeroCounts.Text = "THC 0 Counts / Span";
            this.ItemForTHCZeroCounts.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForTHCZeroCounts.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForTHCSpanCounts
            // 
            this.ItemForTHCSpanCounts.Control = this.THCSpanCountsTextEdit;
            this.ItemForTHCSpanCounts.Location = new System.Drawing.Point(465, 40);
            this.ItemForTHCSpanCounts.MaxSize = new System.Drawing.Size(115, 24);
            this.ItemForTHCSpanCounts.MinSize = new System.Drawing.Size(115, 24);
            this.ItemForTHCSpanCounts.Name = "ItemForTHCSpanCounts";
            this.ItemForTHCSpanCounts.Size = new System.Drawing.Size(115, 24);
            this.ItemForTHCSpanCounts.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTHCSpanCounts.Text = "THC Span Counts";
            this.ItemForTHCSpanCounts.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTHCSpanCounts.TextVisible = false;
            // 
            // ItemForCalCheckID
            // 
            this.ItemForCalCheckID.Control = this.CalCheckIDTextEdit;
            this.ItemForCalCheckID.Location = new System.Drawing.Point(0, 0);
            this.ItemForCalCheckID.Name = "ItemForCalCheckID";
            this.ItemForCalCheckID.Size = new System.Drawing.Size(365, 24);
            this.ItemForCalCheckID.Text = "Cal Check ID";
            this.ItemForCalCheckID.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForGCCalCheckStatus
            // 
            this.ItemForGCCalCheckStatus.Control = this.GCCalCheckStatusTextEdit;
            this.ItemForGCCalCheckStatus.Location = new System.Drawing.Point(365, 0);
            this.ItemForGCCalCheckStatus.Name = "ItemForGCCalCheckStatus";
            this.ItemForGCCalCheckStatus.Size = new System.Drawing.Size(366, 24);
            this.ItemForGCCalCheckStatus.Text = "GC Cal Check Status";
            this.ItemForGCCalCheckStatus.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForGCFlowRate
            // 
            this.ItemForGCFlowRate.Control = this.GCFlowRateTextEdit;
            this.ItemForGCFlowRate.Location = new System.Drawing.Point(0, 24);
            this.ItemForGCFlowRate.Name = "ItemForGCFlowRate";
            this.ItemForGCFlowRate.Size = new System.Drawing.Size(365, 24);
            this.ItemForGCFlowRate.Text = "GC Flow Rate";
            this.ItemForGCFlowRate.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForGCFlowRateTime
            // 
            this.ItemForGCFlowRateTime.Control = this.GCFlowRateTimeTextEdit;
            this.ItemForGCFlowRateTime.Location = new System.Drawing.Point(365, 24);
            this.ItemForGCFlowRateTime.Name = "ItemForGCFlowRateTime";
            this.ItemForGCFlowRateTime.Size = new System.Drawing.Size(366, 24);
            this.ItemForGCFlowRateTime.Text = "GC Flow Rate Time";
            this.ItemForGCFlowRateTime.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 422);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(755, 15);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(0, 155);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(731, 10);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 136);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(731, 29);
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForFillWeightGross
            // 
            this.ItemForFillWeightGross.Control = this.FillWeightGrossTextEdit;
            this.ItemForFillWeightGross.Location = new System.Drawing.Point(0, 48);
            this.ItemForFillWeightGross.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightGross.MinSize = new System.Drawing.Size(165, 24);
            this.ItemForFillWeightGross.Name = "ItemForFillWeightGross";
            this.ItemForFillWeightGross.Size = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightGross.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillWeightGross.Text = "Fill Weight Gross";
            this.ItemForFillWeightGross.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForTotalWeightUsed
            // 
            this.ItemForTotalWeightUsed.Control = this.TotalWeightUsedTextEdit;
            this.ItemForTotalWeightUsed.Location = new System.Drawing.Point(0, 0);
            this.ItemForTotalWeightUsed.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForTotalWeightUsed.MinSize = new System.Drawing.Size(165, 24);
            this.ItemForTotalWeightUsed.Name = "ItemForTotalWeightUsed";
            this.ItemForTotalWeightUsed.Size = new System.Drawing.Size(235, 24);
            this.ItemForTotalWeightUsed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTotalWeightUsed.Text = "Total Weight Used";
            this.ItemForTotalWeightUsed.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForBulkTankLevel
            // 
            this.ItemForBulkTankLevel.Control = this.BulkTankLevelTextEdit;
            this.ItemForBulkTankLevel.Location = new System.Drawing.Point(235, 0);
            this.ItemForBulkTankLevel.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForBulkTankLevel.MinSize = new System.Drawing.Size(235, 24);
            this.ItemForBulkTankLevel.Name = "ItemForBulkTankLevel";
            this.ItemForBulkTankLevel.Size = new System.Drawing.Size(496, 24);
            this.ItemForBulkTankLevel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForBulkTankLevel.Text = "Bulk Tank Level";
            this.ItemForBulkTankLevel.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForFillScaleWeightTare
            // 
            this.ItemForFillScaleWeightTare.Control = this.FillScaleWeightTareTextEdit;
            this.ItemForFillScaleWeightTare.Location = new System.Drawing.Point(235, 24);
            this.ItemForFillScaleWeightTare.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightTare.MinSize = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightTare.Name = "ItemForFillScaleWeightTare";
            this.ItemForFillScaleWeightTare.Size = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightTare.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillScaleWeightTare.Text = "Fill Scale Weight Tare";
            this.ItemForFillScaleWeightTare.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForFillScaleWeightGross
            // 
            this.ItemForFillScaleWeightGross.Control = this.FillScaleWeightGrossTextEdit;
            this.ItemForFillScaleWeightGross.Location = new System.Drawing.Point(0, 24);
            this.ItemForFillScaleWeightGross.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightGross.MinSize = new System.Drawing.Size(165, 24);
            this.ItemForFillScaleWeightGross.Name = "ItemForFillScaleWeightGross";
            this.ItemForFillScaleWeightGross.Size = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightGross.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillScaleWeightGross.Text = "Fill Scale Weight Gross";
            this.ItemForFillScaleWeightGross.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForFillScaleWeightNet
            // 
            this.ItemForFillScaleWeightNet.Control = this.FillScaleWeightNetTextEdit;
            this.ItemForFillScaleWeightNet.Location = new System.Drawing.Point(470, 24);
            this.ItemForFillScaleWeightNet.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightNet.MinSize = new System.Drawing.Size(235, 24);
            this.ItemForFillScaleWeightNet.Name = "ItemForFillScaleWeightNet";
            this.ItemForFillScaleWeightNet.Size = new System.Drawing.Size(261, 24);
            this.ItemForFillScaleWeightNet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillScaleWeightNet.Text = "Fill Scale Weight Net";
            this.ItemForFillScaleWeightNet.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForFillWeightTare
            // 
            this.ItemForFillWeightTare.Control = this.FillWeightTareTextEdit;
            this.ItemForFillWeightTare.Location = new System.Drawing.Point(235, 48);
            this.ItemForFillWeightTare.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightTare.MinSize = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightTare.Name = "ItemForFillWeightTare";
            this.ItemForFillWeightTare.Size = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightTare.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillWeightTare.Text = "Fill Weight Tare";
            this.ItemForFillWeightTare.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForFillWeightNet
            // 
            this.ItemForFillWeightNet.Control = this.FillWeightNetTextEdit;
            this.ItemForFillWeightNet.Location = new System.Drawing.Point(470, 48);
            this.ItemForFillWeightNet.MaxSize = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightNet.MinSize = new System.Drawing.Size(235, 24);
            this.ItemForFillWeightNet.Name = "ItemForFillWeightNet";
            this.ItemForFillWeightNet.Size = new System.Drawing.Size(261, 24);
            this.ItemForFillWeightNet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForFillWeightNet.Text = "Fill Weight Net";
            this.ItemForFillWeightNet.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(731, 93);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CO2FillRecordEditor
            // 
            this.Controls.Add(this.dlcMain);
            this.Name = "CO2FillRecordEditor";
            this.Size = new System.Drawing.Size(775, 457);
            ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).EndInit();
            this.dlcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SampleNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cO2FillRecordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMLotNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SampleSourceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SampleTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManifoldNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommentsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureHaloTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2AreaCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2AreaCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArAreaCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COAreaCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4AreaCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2RetentionTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2RetentionTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArRetentionTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CORetentionTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4RetentionTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2PassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2PassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArPassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COPassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4PassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCPassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisturePassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BulkTankLevelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CycleTimeHoursTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalWeightUsedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightGrossTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightNetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillWeightTareTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightGrossTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightTareTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillScaleWeightNetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetestDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCZeroCountsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCSpanCountsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstPassTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2UCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O2ArUCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2UCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COUCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CH4UCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoistureUCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.THCUCLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCFlowRateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCFlowRateTimeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PalletInternationTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InProcessTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QualityTargetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalCheckIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FillSourceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCCalCheckStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderH2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderO2ArTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderN2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderCOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBlenderCH4TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryH2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryO2ArTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryN2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryCOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRecoveryCH4TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManifoldNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRMLotNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSampleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstPassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForQualityTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInProcessText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCycleTimeHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPalletInternationText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRetestDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2Ar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoisture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoistureHalo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2RetentionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2RetentionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArRetentionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCORetentionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4RetentionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2PassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2PassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArPassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOPassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4PassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCPassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoisturePassText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2UCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2UCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArUCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOUCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4UCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForH2AreaCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForN2AreaCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForO2ArAreaCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOAreaCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCH4AreaCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMoistureUCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCUCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderO2Ar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCBlenderCH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryO2Ar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryCH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCRecoveryH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCZeroCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTHCSpanCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCalCheckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCCalCheckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCFlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGCFlowRateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightGross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalWeightUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBulkTankLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightTare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightGross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillScaleWeightNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightTare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFillWeightNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
