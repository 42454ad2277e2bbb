namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    partial class CO2FillRecordEditor
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.H2RetentionTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.H2RetentionTimeTextEdit).TabIndex = 28;
            this.N2RetentionTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "N2RetentionTime", true));
            this.N2RetentionTimeTextEdit.Location = new System.Drawing.Point(191, 321);
            this.N2RetentionTimeTextEdit.Name = "N2RetentionTimeTextEdit";
            this.N2RetentionTimeTextEdit.Size = new System.Drawing.Size(71, 20);
            this.N2RetentionTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.N2RetentionTimeTextEdit).TabIndex = 29;
            this.O2ArRetentionTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "O2ArRetentionTime", true));
            this.O2ArRetentionTimeTextEdit.Location = new System.Drawing.Point(266, 321);
            this.O2ArRetentionTimeTextEdit.Name = "O2ArRetentionTimeTextEdit";
            this.O2ArRetentionTimeTextEdit.Size = new System.Drawing.Size(71, 20);
            this.O2ArRetentionTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.O2ArRetentionTimeTextEdit).TabIndex = 30;
            this.CORetentionTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CORetentionTime", true));
            this.CORetentionTimeTextEdit.Location = new System.Drawing.Point(341, 321);
            this.CORetentionTimeTextEdit.Name = "CORetentionTimeTextEdit";
            this.CORetentionTimeTextEdit.Size = new System.Drawing.Size(71, 20);
            this.CORetentionTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CORetentionTimeTextEdit).TabIndex = 31;
            this.CH4RetentionTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CH4RetentionTime", true));
            this.CH4RetentionTimeTextEdit.Location = new System.Drawing.Point(416, 321);
            this.CH4RetentionTimeTextEdit.Name = "CH4RetentionTimeTextEdit";
            this.CH4RetentionTimeTextEdit.Size = new System.Drawing.Size(71, 20);
            this.CH4RetentionTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CH4RetentionTimeTextEdit).TabIndex = 32;
            this.H2PassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "H2PassText", true));
            this.H2PassTextTextEdit.Location = new System.Drawing.Point(116, 345);
            this.H2PassTextTextEdit.Name = "H2PassTextTextEdit";
            this.H2PassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.H2PassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.H2PassTextTextEdit).TabIndex = 34;
            this.N2PassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "N2PassText", true));
            this.N2PassTextTextEdit.Location = new System.Drawing.Point(191, 345);
            this.N2PassTextTextEdit.Name = "N2PassTextTextEdit";
            this.N2PassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.N2PassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.N2PassTextTextEdit).TabIndex = 36;
            this.O2ArPassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "O2ArPassText", true));
            this.O2ArPassTextTextEdit.Location = new System.Drawing.Point(266, 345);
            this.O2ArPassTextTextEdit.Name = "O2ArPassTextTextEdit";
            this.O2ArPassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.O2ArPassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.O2ArPassTextTextEdit).TabIndex = 38;
            this.COPassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "COPassText", true));
            this.COPassTextTextEdit.Location = new System.Drawing.Point(341, 345);
            this.COPassTextTextEdit.Name = "COPassTextTextEdit";
            this.COPassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.COPassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.COPassTextTextEdit).TabIndex = 40;
            this.CH4PassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CH4PassText", true));
            this.CH4PassTextTextEdit.Location = new System.Drawing.Point(416, 345);
            this.CH4PassTextTextEdit.Name = "CH4PassTextTextEdit";
            this.CH4PassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.CH4PassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CH4PassTextTextEdit).TabIndex = 42;
            this.THCPassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "THCPassText", true));
            this.THCPassTextTextEdit.Location = new System.Drawing.Point(491, 345);
            this.THCPassTextTextEdit.Name = "THCPassTextTextEdit";
            this.THCPassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.THCPassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.THCPassTextTextEdit).TabIndex = 44;
            this.MoisturePassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "MoisturePassText", true));
            this.MoisturePassTextTextEdit.Location = new System.Drawing.Point(566, 345);
            this.MoisturePassTextTextEdit.Name = "MoisturePassTextTextEdit";
            this.MoisturePassTextTextEdit.Size = new System.Drawing.Size(71, 20);
            this.MoisturePassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.MoisturePassTextTextEdit).TabIndex = 46;
            this.BulkTankLevelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "BulkTankLevel", true));
            this.BulkTankLevelTextEdit.Location = new System.Drawing.Point(369, 257);
            this.BulkTankLevelTextEdit.Name = "BulkTankLevelTextEdit";
            this.BulkTankLevelTextEdit.Size = new System.Drawing.Size(382, 20);
            this.BulkTankLevelTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.BulkTankLevelTextEdit).TabIndex = 47;
            this.CycleTimeHoursTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CycleTimeHours", true));
            this.CycleTimeHoursTextEdit.Location = new System.Drawing.Point(134, 163);
            this.CycleTimeHoursTextEdit.Name = "CycleTimeHoursTextEdit";
            this.CycleTimeHoursTextEdit.Size = new System.Drawing.Size(63, 20);
            this.CycleTimeHoursTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CycleTimeHoursTextEdit).TabIndex = 48;
            this.TotalWeightUsedTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "TotalWeightUsed", true));
            this.TotalWeightUsedTextEdit.Location = new System.Drawing.Point(134, 257);
            this.TotalWeightUsedTextEdit.Name = "TotalWeightUsedTextEdit";
            this.TotalWeightUsedTextEdit.Size = new System.Drawing.Size(121, 20);
            this.TotalWeightUsedTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.TotalWeightUsedTextEdit).TabIndex = 49;
            this.FillWeightGrossTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillWeightGross", true));
            this.FillWeightGrossTextEdit.Location = new System.Drawing.Point(134, 305);
            this.FillWeightGrossTextEdit.Name = "FillWeightGrossTextEdit";
            this.FillWeightGrossTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FillWeightGrossTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillWeightGrossTextEdit).TabIndex = 50;
            this.FillWeightNetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillWeightNet", true));
            this.FillWeightNetTextEdit.Location = new System.Drawing.Point(604, 305);
            this.FillWeightNetTextEdit.Name = "FillWeightNetTextEdit";
            this.FillWeightNetTextEdit.Size = new System.Drawing.Size(147, 20);
            this.FillWeightNetTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillWeightNetTextEdit).TabIndex = 51;
            this.FillWeightTareTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillWeightTare", true));
            this.FillWeightTareTextEdit.Location = new System.Drawing.Point(369, 305);
            this.FillWeightTareTextEdit.Name = "FillWeightTareTextEdit";
            this.FillWeightTareTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FillWeightTareTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillWeightTareTextEdit).TabIndex = 52;
            this.FillScaleWeightGrossTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillScaleWeightGross", true));
            this.FillScaleWeightGrossTextEdit.Location = new System.Drawing.Point(134, 281);
            this.FillScaleWeightGrossTextEdit.Name = "FillScaleWeightGrossTextEdit";
            this.FillScaleWeightGrossTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FillScaleWeightGrossTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillScaleWeightGrossTextEdit).TabIndex = 53;
            this.FillScaleWeightTareTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillScaleWeightTare", true));
            this.FillScaleWeightTareTextEdit.Location = new System.Drawing.Point(369, 281);
            this.FillScaleWeightTareTextEdit.Name = "FillScaleWeightTareTextEdit";
            this.FillScaleWeightTareTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FillScaleWeightTareTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillScaleWeightTareTextEdit).TabIndex = 54;
            this.FillScaleWeightNetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillScaleWeightNet", true));
            this.FillScaleWeightNetTextEdit.Location = new System.Drawing.Point(604, 281);
            this.FillScaleWeightNetTextEdit.Name = "FillScaleWeightNetTextEdit";
            this.FillScaleWeightNetTextEdit.Size = new System.Drawing.Size(147, 20);
            this.FillScaleWeightNetTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillScaleWeightNetTextEdit).TabIndex = 55;
            this.RetestDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "RetestDate", true));
            this.RetestDateTextEdit.Location = new System.Drawing.Point(311, 187);
            this.RetestDateTextEdit.Name = "RetestDateTextEdit";
            this.RetestDateTextEdit.Size = new System.Drawing.Size(63, 20);
            this.RetestDateTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.RetestDateTextEdit).TabIndex = 56;
            this.THCZeroCountsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "THCZeroCounts", true));
            this.THCZeroCountsTextEdit.Location = new System.Drawing.Point(501, 352);
            this.THCZeroCountsTextEdit.Name = "THCZeroCountsTextEdit";
            this.THCZeroCountsTextEdit.Size = new System.Drawing.Size(111, 20);
            this.THCZeroCountsTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.THCZeroCountsTextEdit).TabIndex = 57;
            this.THCSpanCountsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "THCSpanCounts", true));
            this.THCSpanCountsTextEdit.Location = new System.Drawing.Point(501, 376);
            this.THCSpanCountsTextEdit.Name = "THCSpanCountsTextEdit";
            this.THCSpanCountsTextEdit.Size = new System.Drawing.Size(111, 20);
            this.THCSpanCountsTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.THCSpanCountsTextEdit).TabIndex = 58;
            this.FirstPassTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FirstPassText", true));
            this.FirstPassTextTextEdit.Location = new System.Drawing.Point(676, 43);
            this.FirstPassTextTextEdit.Name = "FirstPassTextTextEdit";
            this.FirstPassTextTextEdit.Size = new System.Drawing.Size(75, 20);
            this.FirstPassTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FirstPassTextTextEdit).TabIndex = 60;
            this.H2UCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "H2UCL", true));
            this.H2UCLTextEdit.Location = new System.Drawing.Point(116, 369);
            this.H2UCLTextEdit.Name = "H2UCLTextEdit";
            this.H2UCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.H2UCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.H2UCLTextEdit).TabIndex = 61;
            this.O2ArUCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "O2ArUCL", true));
            this.O2ArUCLTextEdit.Location = new System.Drawing.Point(266, 369);
            this.O2ArUCLTextEdit.Name = "O2ArUCLTextEdit";
            this.O2ArUCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.O2ArUCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.O2ArUCLTextEdit).TabIndex = 62;
            this.N2UCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "N2UCL", true));
            this.N2UCLTextEdit.Location = new System.Drawing.Point(191, 369);
            this.N2UCLTextEdit.Name = "N2UCLTextEdit";
            this.N2UCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.N2UCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.N2UCLTextEdit).TabIndex = 63;
            this.COUCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "COUCL", true));
            this.COUCLTextEdit.Location = new System.Drawing.Point(341, 369);
            this.COUCLTextEdit.Name = "COUCLTextEdit";
            this.COUCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.COUCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.COUCLTextEdit).TabIndex = 64;
            this.CH4UCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CH4UCL", true));
            this.CH4UCLTextEdit.Location = new System.Drawing.Point(416, 369);
            this.CH4UCLTextEdit.Name = "CH4UCLTextEdit";
            this.CH4UCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.CH4UCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CH4UCLTextEdit).TabIndex = 65;
            this.MoistureUCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "MoistureUCL", true));
            this.MoistureUCLTextEdit.Location = new System.Drawing.Point(566, 369);
            this.MoistureUCLTextEdit.Name = "MoistureUCLTextEdit";
            this.MoistureUCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.MoistureUCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.MoistureUCLTextEdit).TabIndex = 66;
            this.THCUCLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "THCUCL", true));
            this.THCUCLTextEdit.Location = new System.Drawing.Point(491, 369);
            this.THCUCLTextEdit.Name = "THCUCLTextEdit";
            this.THCUCLTextEdit.Size = new System.Drawing.Size(71, 20);
            this.THCUCLTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.THCUCLTextEdit).TabIndex = 67;
            this.GCFlowRateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCFlowRate", true));
            this.GCFlowRateTextEdit.Location = new System.Drawing.Point(134, 281);
            this.GCFlowRateTextEdit.Name = "GCFlowRateTextEdit";
            this.GCFlowRateTextEdit.Size = new System.Drawing.Size(251, 20);
            this.GCFlowRateTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCFlowRateTextEdit).TabIndex = 68;
            this.GCFlowRateTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCFlowRateTime", true));
            this.GCFlowRateTimeTextEdit.Location = new System.Drawing.Point(499, 281);
            this.GCFlowRateTimeTextEdit.Name = "GCFlowRateTimeTextEdit";
            this.GCFlowRateTimeTextEdit.Size = new System.Drawing.Size(252, 20);
            this.GCFlowRateTimeTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCFlowRateTimeTextEdit).TabIndex = 69;
            this.PalletInternationTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "PalletInternationText", true));
            this.PalletInternationTextTextEdit.Location = new System.Drawing.Point(134, 187);
            this.PalletInternationTextTextEdit.Name = "PalletInternationTextTextEdit";
            this.PalletInternationTextTextEdit.Size = new System.Drawing.Size(63, 20);
            this.PalletInternationTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.PalletInternationTextTextEdit).TabIndex = 71;
            this.InProcessTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "InProcessText", true));
            this.InProcessTextTextEdit.Location = new System.Drawing.Point(311, 163);
            this.InProcessTextTextEdit.Name = "InProcessTextTextEdit";
            this.InProcessTextTextEdit.Size = new System.Drawing.Size(63, 20);
            this.InProcessTextTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.InProcessTextTextEdit).TabIndex = 73;
            this.StationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "Station", true));
            this.StationTextEdit.Location = new System.Drawing.Point(488, 67);
            this.StationTextEdit.Name = "StationTextEdit";
            this.StationTextEdit.Size = new System.Drawing.Size(74, 20);
            this.StationTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.StationTextEdit).TabIndex = 74;
            this.QualityTargetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "QualityTarget", true));
            this.QualityTargetTextEdit.Location = new System.Drawing.Point(676, 67);
            this.QualityTargetTextEdit.Name = "QualityTargetTextEdit";
            this.QualityTargetTextEdit.Size = new System.Drawing.Size(75, 20);
            this.QualityTargetTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.QualityTargetTextEdit).TabIndex = 75;
            this.CalCheckIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "CalCheckID", true));
            this.CalCheckIDTextEdit.Location = new System.Drawing.Point(134, 257);
            this.CalCheckIDTextEdit.Name = "CalCheckIDTextEdit";
            this.CalCheckIDTextEdit.Size = new System.Drawing.Size(251, 20);
            this.CalCheckIDTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.CalCheckIDTextEdit).TabIndex = 76;
            this.FillSourceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "FillSource", true));
            this.FillSourceTextEdit.Location = new System.Drawing.Point(134, 115);
            this.FillSourceTextEdit.Name = "FillSourceTextEdit";
            this.FillSourceTextEdit.Size = new System.Drawing.Size(240, 20);
            this.FillSourceTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.FillSourceTextEdit).TabIndex = 77;
            this.GCCalCheckStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCCalCheckStatus", true));
            this.GCCalCheckStatusTextEdit.Location = new System.Drawing.Point(499, 257);
            this.GCCalCheckStatusTextEdit.Name = "GCCalCheckStatusTextEdit";
            this.GCCalCheckStatusTextEdit.Size = new System.Drawing.Size(252, 20);
            this.GCCalCheckStatusTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCCalCheckStatusTextEdit).TabIndex = 78;
            this.GCBlenderH2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCBlenderH2", true));
            this.GCBlenderH2TextEdit.Location = new System.Drawing.Point(126, 352);
            this.GCBlenderH2TextEdit.Name = "GCBlenderH2TextEdit";
            this.GCBlenderH2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCBlenderH2TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCBlenderH2TextEdit).TabIndex = 79;
            this.GCBlenderO2ArTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCBlenderO2Ar", true));
            this.GCBlenderO2ArTextEdit.Location = new System.Drawing.Point(276, 352);
            this.GCBlenderO2ArTextEdit.Name = "GCBlenderO2ArTextEdit";
            this.GCBlenderO2ArTextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCBlenderO2ArTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCBlenderO2ArTextEdit).TabIndex = 80;
            this.GCBlenderN2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCBlenderN2", true));
            this.GCBlenderN2TextEdit.Location = new System.Drawing.Point(201, 352);
            this.GCBlenderN2TextEdit.Name = "GCBlenderN2TextEdit";
            this.GCBlenderN2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCBlenderN2TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCBlenderN2TextEdit).TabIndex = 81;
            this.GCBlenderCOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCBlenderCO", true));
            this.GCBlenderCOTextEdit.Location = new System.Drawing.Point(351, 352);
            this.GCBlenderCOTextEdit.Name = "GCBlenderCOTextEdit";
            this.GCBlenderCOTextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCBlenderCOTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCBlenderCOTextEdit).TabIndex = 82;
            this.GCBlenderCH4TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCBlenderCH4", true));
            this.GCBlenderCH4TextEdit.Location = new System.Drawing.Point(426, 352);
            this.GCBlenderCH4TextEdit.Name = "GCBlenderCH4TextEdit";
            this.GCBlenderCH4TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCBlenderCH4TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCBlenderCH4TextEdit).TabIndex = 83;
            this.GCRecoveryH2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCRecoveryH2", true));
            this.GCRecoveryH2TextEdit.Location = new System.Drawing.Point(126, 376);
            this.GCRecoveryH2TextEdit.Name = "GCRecoveryH2TextEdit";
            this.GCRecoveryH2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCRecoveryH2TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCRecoveryH2TextEdit).TabIndex = 84;
            this.GCRecoveryO2ArTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCRecoveryO2Ar", true));
            this.GCRecoveryO2ArTextEdit.Location = new System.Drawing.Point(276, 376);
            this.GCRecoveryO2ArTextEdit.Name = "GCRecoveryO2ArTextEdit";
            this.GCRecoveryO2ArTextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCRecoveryO2ArTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCRecoveryO2ArTextEdit).TabIndex = 85;
            this.GCRecoveryN2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCRecoveryN2", true));
            this.GCRecoveryN2TextEdit.Location = new System.Drawing.Point(201, 376);
            this.GCRecoveryN2TextEdit.Name = "GCRecoveryN2TextEdit";
            this.GCRecoveryN2TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCRecoveryN2TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCRecoveryN2TextEdit).TabIndex = 86;
            this.GCRecoveryCOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCRecoveryCO", true));
            this.GCRecoveryCOTextEdit.Location = new System.Drawing.Point(351, 376);
            this.GCRecoveryCOTextEdit.Name = "GCRecoveryCOTextEdit";
            this.GCRecoveryCOTextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCRecoveryCOTextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCRecoveryCOTextEdit).TabIndex = 87;
            this.GCRecoveryCH4TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cO2FillRecordBindingSource, "GCRecoveryCH4", true));
            this.GCRecoveryCH4TextEdit.Location = new System.Drawing.Point(426, 376);
            this.GCRecoveryCH4TextEdit.Name = "GCRecoveryCH4TextEdit";
            this.GCRecoveryCH4TextEdit.Size = new System.Drawing.Size(71, 20);
            this.GCRecoveryCH4TextEdit.StyleController = this.dlcMain;
            ((System.Windows.Forms.Control)this.GCRecoveryCH4TextEdit).TabIndex = 88;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(775, 457);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.tabbedControlGroup1,
            this.emptySpaceItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(755, 437);
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSampleNumber,
            this.ItemForOrderNumber,
            this.ItemForManifoldNumber,
            this.ItemForComments,
            this.ItemForFillID,
            this.ItemForSampleSource,
            this.ItemForRMLotNumber,
            this.ItemForCustomer,
            this.ItemForSampleTime,
            this.ItemForPassText,
            this.ItemForFirstPassText,
            this.ItemForStation,
            this.ItemForQualityTarget,
            this.ItemForInProcessText,
            this.ItemForCycleTimeHours,
            this.ItemForFillSource,
            this.ItemForPalletInternationText,
            this.ItemForRetestDate});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(755, 211);
            this.layoutControlGroup6.Text = "General Information";
            this.ItemForSampleNumber.Control = this.SampleNumberTextEdit;
            this.ItemForSampleNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForSampleNumber.Name = "ItemForSampleNumber";
            this.ItemForSampleNumber.Size = new System.Drawing.Size(177, 24);
            this.ItemForSampleNumber.Text = "Sample #";
            this.ItemForSampleNumber.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForOrderNumber.Control = this.OrderNumberTextEdit;
            this.ItemForOrderNumber.Location = new System.Drawing.Point(177, 24);
            this.ItemForOrderNumber.Name = "ItemForOrderNumber";
            this.ItemForOrderNumber.Size = new System.Drawing.Size(177, 24);
            this.ItemForOrderNumber.Text = "Order Number";
            this.ItemForOrderNumber.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForManifoldNumber.Control = this.ManifoldNumberTextEdit;
            this.ItemForManifoldNumber.Location = new System.Drawing.Point(0, 96);
            this.ItemForManifoldNumber.Name = "ItemForManifoldNumber";
            this.ItemForManifoldNumber.Size = new System.Drawing.Size(177, 24);
            this.ItemForManifoldNumber.Text = "Manifold #";
            this.ItemForManifoldNumber.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForComments.Control = this.CommentsMemoEdit;
            this.ItemForComments.Location = new System.Drawing.Point(354, 48);
            this.ItemForComments.Name = "ItemForComments";
            this.ItemForComments.Size = new System.Drawing.Size(377, 120);
            this.ItemForComments.StartNewLine = true;
            this.ItemForComments.Text = "Comments";
            this.ItemForComments.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForFillID.Control = this.FillIDTextEdit;
            this.ItemForFillID.Location = new System.Drawing.Point(177, 0);
            this.ItemForFillID.Name = "ItemForFillID";
            this.ItemForFillID.Size = new System.Drawing.Size(177, 24);
            this.ItemForFillID.Text = "Fill #";
            this.ItemForFillID.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForSampleSource.Control = this.SampleSourceTextEdit;
            this.ItemForSampleSource.Location = new System.Drawing.Point(0, 24);
            this.ItemForSampleSource.Name = "ItemForSampleSource";
            this.ItemForSampleSource.Size = new System.Drawing.Size(177, 24);
            this.ItemForSampleSource.Text = "Sample Source";
            this.ItemForSampleSource.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForRMLotNumber.Control = this.RMLotNumberTextEdit;
            this.ItemForRMLotNumber.Location = new System.Drawing.Point(177, 96);
            this.ItemForRMLotNumber.Name = "ItemForRMLotNumber";
            this.ItemForRMLotNumber.Size = new System.Drawing.Size(177, 24);
            this.ItemForRMLotNumber.Text = "RM Lot #";
            this.ItemForRMLotNumber.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForCustomer.Control = this.CustomerTextEdit;
            this.ItemForCustomer.Location = new System.Drawing.Point(0, 48);
            this.ItemForCustomer.Name = "ItemForCustomer";
            this.ItemForCustomer.Size = new System.Drawing.Size(177, 24);
            this.ItemForCustomer.Text = "Customer";
            this.ItemForCustomer.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForSampleTime.Control = this.SampleTimeTextEdit;
            this.ItemForSampleTime.Location = new System.Drawing.Point(177, 48);
            this.ItemForSampleTime.Name = "ItemForSampleTime";
            this.ItemForSampleTime.Size = new System.Drawing.Size(177, 24);
            this.ItemForSampleTime.Text = "Sample Time";
            this.ItemForSampleTime.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForPassText.Control = this.PassTextTextEdit;
            this.ItemForPassText.Location = new System.Drawing.Point(354, 0);
            this.ItemForPassText.Name = "ItemForPassText";
            this.ItemForPassText.Size = new System.Drawing.Size(188, 24);
            this.ItemForPassText.Text = "Overall Pass?";
            this.ItemForPassText.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForFirstPassText.Control = this.FirstPassTextTextEdit;
            this.ItemForFirstPassText.Location = new System.Drawing.Point(542, 0);
            this.ItemForFirstPassText.Name = "ItemForFirstPassText";
            this.ItemForFirstPassText.Size = new System.Drawing.Size(189, 24);
            this.ItemForFirstPassText.Text = "First Pass?";
            this.ItemForFirstPassText.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForStation.Control = this.StationTextEdit;
            this.ItemForStation.Location = new System.Drawing.Point(354, 24);
            this.ItemForStation.Name = "ItemForStation";
            this.ItemForStation.Size = new System.Drawing.Size(188, 24);
            this.ItemForStation.Text = "Station";
            this.ItemForStation.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForQualityTarget.Control = this.QualityTargetTextEdit;
            this.ItemForQualityTarget.Location = new System.Drawing.Point(542, 24);
            this.ItemForQualityTarget.Name = "ItemForQualityTarget";
            this.ItemForQualityTarget.Size = new System.Drawing.Size(189, 24);
            this.ItemForQualityTarget.Text = "Quality Target";
            this.ItemForQualityTarget.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForInProcessText.Control = this.InProcessTextTextEdit;
            this.ItemForInProcessText.Location = new System.Drawing.Point(177, 120);
            this.ItemForInProcessText.Name = "ItemForInProcessText";
            this.ItemForInProcessText.Size = new System.Drawing.Size(177, 24);
            this.ItemForInProcessText.Text = "In Process?";
            this.ItemForInProcessText.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForCycleTimeHours.Control = this.CycleTimeHoursTextEdit;
            this.ItemForCycleTimeHours.Location = new System.Drawing.Point(0, 120);
            this.ItemForCycleTimeHours.Name = "ItemForCycleTimeHours";
            this.ItemForCycleTimeHours.Size = new System.Drawing.Size(177, 24);
            this.ItemForCycleTimeHours.Text = "Cycle Time (h)";
            this.ItemForCycleTimeHours.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForFillSource.Control = this.FillSourceTextEdit;
            this.ItemForFillSource.Location = new System.Drawing.Point(0, 72);
            this.ItemForFillSource.Name = "ItemForFillSource";
            this.ItemForFillSource.Size = new System.Drawing.Size(354, 24);
            this.ItemForFillSource.Text = "Fill Source";
            this.ItemForFillSource.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForPalletInternationText.Control = this.PalletInternationTextTextEdit;
            this.ItemForPalletInternationText.Location = new System.Drawing.Point(0, 144);
            this.ItemForPalletInternationText.Name = "ItemForPalletInternationText";
            this.ItemForPalletInternationText.Size = new System.Drawing.Size(177, 24);
            this.ItemForPalletInternationText.Text = "Pallet Internation?";
            this.ItemForPalletInternationText.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForRetestDate.Control = this.RetestDateTextEdit;
            this.ItemForRetestDate.Location = new System.Drawing.Point(177, 144);
            this.ItemForRetestDate.Name = "ItemForRetestDate";
            this.ItemForRetestDate.Size = new System.Drawing.Size(177, 24);
            this.ItemForRetestDate.Text = "Retest Date";
            this.ItemForRetestDate.TextSize = new System.Drawing.Size(107, 13);
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 211);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(755, 211);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup9});
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForH2,
            this.ItemForN2,
            this.ItemForO2Ar,
            this.ItemForCO,
            this.ItemForCH4,
            this.ItemForTHC,
            this.ItemForMoisture,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.ItemForMoistureHalo,
            this.emptySpaceItem4,
            this.ItemForH2RetentionTime,
            this.ItemForN2RetentionTime,
            this.ItemForO2ArRetentionTime,
            this.ItemForCORetentionTime,
            this.ItemForCH4RetentionTime,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.ItemForH2PassText,
            this.ItemForN2PassText,
            this.ItemForO2ArPassText,
            this.ItemForCOPassText,
            this.ItemForCH4PassText,
            this.ItemForTHCPassText,
            this.ItemForMoisturePassText,
            this.emptySpaceItem7,
            this.ItemForH2UCL,
            this.ItemForN2UCL,
            this.ItemForO2ArUCL,
            this.ItemForCOUCL,
            this.ItemForCH4UCL,
            this.ItemForH2AreaCount,
            this.ItemForN2AreaCount,
            this.ItemForO2ArAreaCount,
            this.ItemForCOAreaCount,
            this.ItemForCH4AreaCount,
            this.ItemForMoistureUCL,
            this.ItemForTHCUCL,
            this.emptySpaceItem8,
            this.emptySpaceItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(731, 165);
            this.layoutControlGroup3.Text = "Reading Data";
            this.ItemForH2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ItemForH2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemForH2.Control = this.H2TextEdit;
            this.ItemForH2.Location = new System.Drawing.Point(92, 0);
            this.ItemForH2.MaxSize = new System.Drawing.Size(75, 40);
            this.ItemForH2.MinSize = new System.Drawing.Size(75, 40);
            this.ItemForH2.Name = "ItemForH2";
            this.ItemForH2.Size = new System.Drawing.Size(75, 40);
            this.ItemForH2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForH2.Text = "H2";
            this.ItemForH2.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForH2.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForN2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ItemForN2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemForN2.Control = this.N2TextEdit;
            this.ItemForN2.Location = new System.Drawing.Point(167, 0);
            this.ItemForN2.MaxSize = new System.Drawing.Size(75, 40);
            this.ItemForN2.MinSize = new System.Drawing.Size(75, 40);
            this.ItemForN2.Name = "ItemForN2";
            this.ItemForN2.Size = new System.Drawing.Size(75, 40);
            this.ItemForN2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForN2.Text = "N2";
            this.ItemForN2.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForN2.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForO2Ar.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ItemForO2Ar.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemForO2Ar.Control = this.O2ArTextEdit;
            this.ItemForO2Ar.Location = new System.Drawing.Point(242, 0);
            this.ItemForO2Ar.MaxSize = new System.Drawing.Size(75, 40);
            this.ItemForO2Ar.MinSize = new System.Drawing.Size(75, 40);
            this.ItemForO2Ar.Name = "ItemForO2Ar";
            this.ItemForO2Ar.Size = new System.Drawing.Size(75, 40);
            this.ItemForO2Ar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForO2Ar.Text = "O2Ar";
            this.ItemForO2Ar.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForO2Ar.TextSize = new System.Drawing.Size(107, 13);
            this.ItemForCO.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ItemForCO.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemForCO.Control = this.COTextEdit;
            this.ItemForCO.Location = new System.Drawing.Point(317, 0);
            this.ItemForCO.MaxSize = new System.Drawing.Size(75, 40);
            this.ItemForCO.MinSize = new System.Drawing.Size(75, 40);
            this.ItemForCO.Name = "ItemForCO";
            this.ItemForCO.Size = new System.Drawing.Size(75, 40);
            this.ItemForCO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCO.Text = "CO";
            this.ItemForCO.TextLocation = DevExpress.Utils.Locations.Top;
        }
    }
}
