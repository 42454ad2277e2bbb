namespace ObreTia.TLIMS.MetalAssignments
{
    partial class InstrumentLogViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teBarometerReadingText = new DevExpress.XtraEditors.TextEdit();
            this.teCompletedByFullName = new DevExpress.XtraEditors.TextEdit();
            this.teCompletionDate = new DevExpress.XtraEditors.TextEdit();
            this.teLogStatus = new DevExpress.XtraEditors.TextEdit();
            this.teLocationDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentID = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdD = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdC = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdB = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdA = new DevExpress.XtraEditors.TextEdit();
            this.teCCSCeO156Co140cps = new DevExpress.XtraEditors.TextEdit();
            this.teCCSIn115cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCU238PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCU238cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCIn115PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCIn115cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCCo59PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCCo59cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCLi7PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCLi7cps = new DevExpress.XtraEditors.TextEdit();
            this.teHumidityReadingText = new DevExpress.XtraEditors.TextEdit();
            this.teTempReadingText = new DevExpress.XtraEditors.TextEdit();
            this.teLogStatusNote = new DevExpress.XtraEditors.MemoEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBarometerReadingText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedByFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSCeO156Co140cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSIn115cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHumidityReadingText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempReadingText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogStatusNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teBarometerReadingText);
            this.layoutControl1.Controls.Add(this.teCompletedByFullName);
            this.layoutControl1.Controls.Add(this.teCompletionDate);
            this.layoutControl1.Controls.Add(this.teLogStatus);
            this.layoutControl1.Controls.Add(this.teLocationDescription);
            this.layoutControl1.Controls.Add(this.teInstrumentID);
            this.layoutControl1.Controls.Add(this.teCalStdD);
            this.layoutControl1.Controls.Add(this.teCalStdC);
            this.layoutControl1.Controls.Add(this.teCalStdB);
            this.layoutControl1.Controls.Add(this.teCalStdA);
            this.layoutControl1.Controls.Add(this.teCCSCeO156Co140cps);
            this.layoutControl1.Controls.Add(this.teCCSIn115cps);
            this.layoutControl1.Controls.Add(this.teSMCU238PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCU238cps);
            this.layoutControl1.Controls.Add(this.teSMCIn115PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCIn115cps);
            this.layoutControl1.Controls.Add(this.teSMCCo59PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCCo59cps);
            this.layoutControl1.Controls.Add(this.teSMCLi7PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCLi7cps);
            this.layoutControl1.Controls.Add(this.teHumidityReadingText);
            this.layoutControl1.Controls.Add(this.teTempReadingText);
            this.layoutControl1.Controls.Add(this.teLogStatusNote);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teCreatedBy);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(938, 383, 397, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(835, 714);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teBarometerReadingText
            // 
            this.teBarometerReadingText.Location = new System.Drawing.Point(391, 260);
            this.teBarometerReadingText.Name = "teBarometerReadingText";
            this.teBarometerReadingText.Size = new System.Drawing.Size(165, 20);
            this.teBarometerReadingText.StyleController = this.layoutControl1;
            this.teBarometerReadingText.TabIndex = 42;
            // 
            // teCompletedByFullName
            // 
            this.teCompletedByFullName.Location = new System.Drawing.Point(120, 90);
            this.teCompletedByFullName.Name = "teCompletedByFullName";
            this.teCompletedByFullName.Size = new System.Drawing.Size(295, 20);
            this.teCompletedByFullName.StyleController = this.layoutControl1;
            this.teCompletedByFullName.TabIndex = 41;
            // 
            // teCompletionDate
            // 
            this.teCompletionDate.Location = new System.Drawing.Point(515, 90);
            this.teCompletionDate.Name = "teCompletionDate";
            this.teCompletionDate.Size = new System.Drawing.Size(296, 20);
            this.teCompletionDate.StyleController = this.layoutControl1;
            this.teCompletionDate.TabIndex = 40;
            // 
            // teLogStatus
            // 
            this.teLogStatus.Location = new System.Drawing.Point(120, 114);
            this.teLogStatus.Name = "teLogStatus";
            this.teLogStatus.Size = new System.Drawing.Size(691, 20);
            this.teLogStatus.StyleController = this.layoutControl1;
            this.teLogStatus.TabIndex = 39;
            // 
            // teLocationDescription
            // 
            this.teLocationDescription.Location = new System.Drawing.Point(120, 236);
            this.teLocationDescription.Name = "teLocationDescription";
            this.teLocationDescription.Size = new System.Drawing.Size(691, 20);
            this.teLocationDescription.StyleController = this.layoutControl1;
            this.teLocationDescription.TabIndex = 38;
            // 
            // teInstrumentID
            // 
            this.teInstrumentID.Location = new System.Drawing.Point(120, 42);
            this.teInstrumentID.Name = "teInstrumentID";
            this.teInstrumentID.Size = new System.Drawing.Size(296, 20);
            this.teInstrumentID.StyleController = this.layoutControl1;
            this.teInstrumentID.TabIndex = 37;
            // 
            // teCalStdD
            // 
            this.teCalStdD.Location = new System.Drawing.Point(516, 530);
            this.teCalStdD.Name = "teCalStdD";
            this.teCalStdD.Size = new System.Drawing.Size(295, 20);
            this.teCalStdD.StyleController = this.layoutControl1;
            this.teCalStdD.TabIndex = 29;
            // 
            // teCalStdC
            // 
            this.teCalStdC.Location = new System.Drawing.Point(120, 530);
            this.teCalStdC.Name = "teCalStdC";
            this.teCalStdC.Size = new System.Drawing.Size(296, 20);
            this.teCalStdC.StyleController = this.layoutControl1;
            this.teCalStdC.TabIndex = 28;
            // 
            // teCalStdB
            // 
            this.teCalStdB.Location = new System.Drawing.Point(516, 506);
            this.teCalStdB.Name = "teCalStdB";
            this.teCalStdB.Size = new System.Drawing.Size(295, 20);
            this.teCalStdB.StyleController = this.layoutControl1;
            this.teCalStdB.TabIndex = 27;
            // 
            // teCalStdA
            // 
            this.teCalStdA.Location = new System.Drawing.Point(120, 506);
            this.teCalStdA.Name = "teCalStdA";
            this.teCalStdA.Size = new System.Drawing.Size(296, 20);
            this.teCalStdA.StyleController = this.layoutControl1;
            this.teCalStdA.TabIndex = 26;
            // 
            // teCCSCeO156Co140cps
            // 
            this.teCCSCeO156Co140cps.Location = new System.Drawing.Point(516, 440);
            this.teCCSCeO156Co140cps.Name = "teCCSCeO156Co140cps";
            this.teCCSCeO156Co140cps.Properties.DisplayFormat.FormatString = "F4";
            this.teCCSCeO156Co140cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCCSCeO156Co140cps.Properties.Mask.EditMask = "N3";
            this.teCCSCeO156Co140cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCCSCeO156Co140cps.Size = new System.Drawing.Size(295, 20);
            this.teCCSCeO156Co140cps.StyleController = this.layoutControl1;
            this.teCCSCeO156Co140cps.TabIndex = 23;
            // 
            // teCCSIn115cps
            // 
            this.teCCSIn115cps.Location = new System.Drawing.Point(120, 440);
            this.teCCSIn115cps.Name = "teCCSIn115cps";
            this.teCCSIn115cps.Properties.DisplayFormat.FormatString = "F4";
            this.teCCSIn115cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCCSIn115cps.Properties.Mask.EditMask = "N3";
            this.teCCSIn115cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCCSIn115cps.Size = new System.Drawing.Size(296, 20);
            this.teCCSIn115cps.StyleController = this.layoutControl1;
            this.teCCSIn115cps.TabIndex = 21;
            // 
            // teSMCU238PeakWidthamu
            // 
            this.teSMCU238PeakWidthamu.Location = new System.Drawing.Point(528, 350);
            this.teSMCU238PeakWidthamu.Name = "teSMCU238PeakWidthamu";
            this.teSMCU238PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCU238PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCU238PeakWidthamu.Properties.Mask.EditMask = "N3";
            this.teSMCU238PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCU238PeakWidthamu.Size = new System.Drawing.Size(283, 20);
            this.teSMCU238PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCU238PeakWidthamu.TabIndex = 20;
            // 
            // teSMCU238cps
            // 
            this.teSMCU238cps.Location = new System.Drawing.Point(120, 350);
            this.teSMCU238cps.Name = "teSMCU238cps";
            this.teSMCU238cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCU238cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCU238cps.Properties.Mask.EditMask = "N3";
            this.teSMCU238cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCU238cps.Size = new System.Drawing.Size(284, 20);
            this.teSMCU238cps.StyleController = this.layoutControl1;
            this.teSMCU238cps.TabIndex = 19;
            // 
            // teSMCIn115PeakWidthamu
            // 
            this.teSMCIn115PeakWidthamu.Location = new System.Drawing.Point(528, 374);
            this.teSMCIn115PeakWidthamu.Name = "teSMCIn115PeakWidthamu";
            this.teSMCIn115PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCIn115PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCIn115PeakWidthamu.Properties.Mask.EditMask = "N3";
            this.teSMCIn115PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCIn115PeakWidthamu.Size = new System.Drawing.Size(283, 20);
            this.teSMCIn115PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCIn115PeakWidthamu.TabIndex = 18;
            // 
            // teSMCIn115cps
            // 
            this.teSMCIn115cps.Location = new System.Drawing.Point(120, 374);
            this.teSMCIn115cps.Name = "teSMCIn115cps";
            this.teSMCIn115cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCIn115cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCIn115cps.Properties.Mask.EditMask = "N3";
            this.teSMCIn115cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCIn115cps.Size = new System.Drawing.Size(284, 20);
            this.teSMCIn115cps.StyleController = this.layoutControl1;
            this.teSMCIn115cps.TabIndex = 17;
            // 
            // teSMCCo59PeakWidthamu
            // 
            this.teSMCCo59PeakWidthamu.Location = new System.Drawing.Point(528, 326);
            this.teSMCCo59PeakWidthamu.Name = "teSMCCo59PeakWidthamu";
            this.teSMCCo59PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCCo59PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCCo59PeakWidthamu.Properties.Mask.EditMask = "N3";
            this.teSMCCo59PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCCo59PeakWidthamu.Size = new System.Drawing.Size(283, 20);
            this.teSMCCo59PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCCo59PeakWidthamu.TabIndex = 16;
            // 
            // teSMCCo59cps
            // 
            this.teSMCCo59cps.Location = new System.Drawing.Point(120, 326);
            this.teSMCCo59cps.Name = "teSMCCo59cps";
            this.teSMCCo59cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCCo59cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCCo59cps.Properties.Mask.EditMask = "N3";
            this.teSMCCo59cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCCo59cps.Size = new System.Drawing.Size(284, 20);
            this.teSMCCo59cps.StyleController = this.layoutControl1;
            this.teSMCCo59cps.TabIndex = 15;
            // 
            // teSMCLi7PeakWidthamu
            // 
            this.teSMCLi7PeakWidthamu.Location = new System.Drawing.Point(528, 326);
            this.teSMCLi7PeakWidthamu.Name = "teSMCLi7PeakWidthamu";
            this.teSMCLi7PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCLi7PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCLi7PeakWidthamu.Properties.Mask.EditMask = "N3";
            this.teSMCLi7PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCLi7PeakWidthamu.Size = new System.Drawing.Size(283, 20);
            this.teSMCLi7PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCLi7PeakWidthamu.TabIndex = 14;
            // 
            // teSMCLi7cps
            // 
            this.teSMCLi7cps.Location = new System.Drawing.Point(120, 326);
            this.teSMCLi7cps.Name = "teSMCLi7cps";
            this.teSMCLi7cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCLi7cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCLi7cps.Properties.Mask.EditMask = "N3";
            this.teSMCLi7cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCLi7cps.Size = new System.Drawing.Size(284, 20);
            this.teSMCLi7cps.StyleController = this.layoutControl1;
            this.teSMCLi7cps.TabIndex = 13;
            // 
            // teHumidityReadingText
            // 
            this.teHumidityReadingText.Location = new System.Drawing.Point(656, 260);
            this.teHumidityReadingText.Name = "teHumidityReadingText";
            this.teHumidityReadingText.Size = new System.Drawing.Size(155, 20);
            this.teHumidityReadingText.StyleController = this.layoutControl1;
            this.teHumidityReadingText.TabIndex = 12;
            // 
            // teTempReadingText
            // 
            this.teTempReadingText.Location = new System.Drawing.Point(120, 260);
            this.teTempReadingText.Name = "teTempReadingText";
            this.teTempReadingText.Size = new System.Drawing.Size(171, 20);
            this.teTempReadingText.StyleController = this.layoutControl1;
            this.teTempReadingText.TabIndex = 11;
            // 
            // teLogStatusNote
            // 
            this.teLogStatusNote.Location = new System.Drawing.Point(120, 138);
            this.teLogStatusNote.MinimumSize = new System.Drawing.Size(0, 50);
            this.teLogStatusNote.Name = "teLogStatusNote";
            this.teLogStatusNote.Properties.MaxLength = 500;
            this.teLogStatusNote.Size = new System.Drawing.Size(691, 52);
            this.teLogStatusNote.StyleController = this.layoutControl1;
            this.teLogStatusNote.TabIndex = 7;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(516, 66);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Size = new System.Drawing.Size(295, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 6;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.Location = new System.Drawing.Point(120, 66);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Size = new System.Drawing.Size(296, 20);
            this.teCreatedBy.StyleController = this.layoutControl1;
            this.teCreatedBy.TabIndex = 5;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(516, 42);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Size = new System.Drawing.Size(295, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(835, 714);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem29,
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem21,
            this.layoutControlItem26});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(815, 194);
            this.layoutControlGroup2.Text = "Instrument Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCreatedBy;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem2.Text = "Created By";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teLogStatusNote;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(791, 56);
            this.layoutControlItem4.Text = "Log Status Note";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teInstrumentID;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem29.Text = "Log Entry #";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teLogStatus;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(791, 24);
            this.layoutControlItem20.Text = "Log Status";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentName;
            this.layoutControlItem1.Location = new System.Drawing.Point(396, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem1.Text = "Instrument Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCreatedDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(396, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem3.Text = "Created Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teCompletionDate;
            this.layoutControlItem21.Location = new System.Drawing.Point(395, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem21.Text = "Completion Date";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teCompletedByFullName;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem26.Text = "Completed By";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem7,
            this.layoutControlItem27,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 194);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(815, 90);
            this.layoutControlGroup3.Text = "Environmental Readings";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teLocationDescription;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(791, 24);
            this.layoutControlItem18.Text = "Location";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTempReadingText;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem7.Text = "Temp Reading";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teBarometerReadingText;
            this.layoutControlItem27.Location = new System.Drawing.Point(271, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem27.Text = "Barometer Reading";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teHumidityReadingText;
            this.layoutControlItem8.Location = new System.Drawing.Point(536, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem8.Text = "Humidity Reading";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem19});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 398);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(815, 66);
            this.layoutControlGroup5.Text = "Collision Cell Sensitivity (cps)";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teCCSIn115cps;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem17.Text = "In 115";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teCCSCeO156Co140cps;
            this.layoutControlItem19.Location = new System.Drawing.Point(396, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem19.Text = "CeO 156/Ce 140";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem25});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 464);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(815, 90);
            this.layoutControlGroup7.Text = "Calibration Standard";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCalStdA;
            this.layoutControlItem22.CustomizationFormText = "Cal Std A";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem22.Text = "CAL STD #1";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teCalStdC;
            this.layoutControlItem24.CustomizationFormText = "Cal Std C";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem24.Text = "CAL STD #2";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teCalStdB;
            this.layoutControlItem23.CustomizationFormText = "Cal Std B";
            this.layoutControlItem23.Location = new System.Drawing.Point(396, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem23.Text = "BOC INT";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teCalStdD;
            this.layoutControlItem25.CustomizationFormText = "Cal Std D";
            this.layoutControlItem25.Location = new System.Drawing.Point(396, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem25.Text = "Tune A";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 554);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(815, 140);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 284);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(408, 114);
            this.layoutControlGroup4.Text = "Sensitivity (cps)";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teSMCLi7cps;
            this.layoutControlItem9.CustomizationFormText = "Li 7 Sensitivity";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem9.Text = "Li 7";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teSMCCo59cps;
            this.layoutControlItem11.CustomizationFormText = "Co 59 Sensitivity";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem11.Text = "Co 59";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teSMCIn115cps;
            this.layoutControlItem13.CustomizationFormText = "In 115 Sensitivity";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem13.Text = "In 115";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teSMCU238cps;
            this.layoutControlItem15.CustomizationFormText = "U 238 Sensitivity";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem15.Text = "U 238";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup8.Location = new System.Drawing.Point(408, 284);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(407, 114);
            this.layoutControlGroup8.Text = "Mass Calibration - Peak Width (amu)";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teSMCLi7PeakWidthamu;
            this.layoutControlItem10.CustomizationFormText = "Li 7 Mass Cal";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem10.Text = "Li 7";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teSMCCo59PeakWidthamu;
            this.layoutControlItem12.CustomizationFormText = "Co 59 Mass Cal";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem12.Text = "Co 59";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teSMCIn115PeakWidthamu;
            this.layoutControlItem14.CustomizationFormText = "In 115 Mas Cal";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem14.Text = "In 115";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teSMCU238PeakWidthamu;
            this.layoutControlItem16.CustomizationFormText = "U 238 Mass Cal";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem16.Text = "U 238";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(92, 13);
            // 
            // InstrumentLogViewer
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "InstrumentLogViewer";
            this.Size = new System.Drawing.Size(835, 714);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teBarometerReadingText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletedByFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSCeO156Co140cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSIn115cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHumidityReadingText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempReadingText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogStatusNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.MemoEdit teLogStatusNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teCalStdD;
        private DevExpress.XtraEditors.TextEdit teCalStdC;
        private DevExpress.XtraEditors.TextEdit teCalStdB;
        private DevExpress.XtraEditors.TextEdit teCalStdA;
        private DevExpress.XtraEditors.TextEdit teCCSCeO156Co140cps;
        private DevExpress.XtraEditors.TextEdit teCCSIn115cps;
        private DevExpress.XtraEditors.TextEdit teSMCU238PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCU238cps;
        private DevExpress.XtraEditors.TextEdit teSMCIn115PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCIn115cps;
        private DevExpress.XtraEditors.TextEdit teSMCCo59PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCCo59cps;
        private DevExpress.XtraEditors.TextEdit teSMCLi7PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCLi7cps;
        private DevExpress.XtraEditors.TextEdit teHumidityReadingText;
        private DevExpress.XtraEditors.TextEdit teTempReadingText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teInstrumentID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teLocationDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit teLogStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teCompletionDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teCompletedByFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit teBarometerReadingText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
