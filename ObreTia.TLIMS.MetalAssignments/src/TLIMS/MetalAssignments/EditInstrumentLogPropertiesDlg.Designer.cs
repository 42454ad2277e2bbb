namespace ObreTia.TLIMS.MetalAssignments
{
    partial class EditInstrumentLogPropertiesDlg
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

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditInstrumentLogPropertiesDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teInstrumentLogID = new DevExpress.XtraEditors.TextEdit();
            this.teBarometerReading = new DevExpress.XtraEditors.TextEdit();
            this.teInstrument = new DevExpress.XtraEditors.TextEdit();
            this.lueEnvironmentalReading = new DevExpress.XtraEditors.LookUpEdit();
            this.teDate = new DevExpress.XtraEditors.TextEdit();
            this.teAnalyst = new DevExpress.XtraEditors.TextEdit();
            this.teLabTemp = new DevExpress.XtraEditors.TextEdit();
            this.teLabRH = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdA = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdC = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdB = new DevExpress.XtraEditors.TextEdit();
            this.teCalStdD = new DevExpress.XtraEditors.TextEdit();
            this.teSMCLi7cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCLi7PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCCo59cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCCo59PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCIn115cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCIn115PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teSMCU238cps = new DevExpress.XtraEditors.TextEdit();
            this.teSMCU238PeakWidthamu = new DevExpress.XtraEditors.TextEdit();
            this.teCCSIn115cps = new DevExpress.XtraEditors.TextEdit();
            this.teCCSCeO156Co140cps = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiInstrumentLogIDLabelText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentLogIDValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentLogID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarometerReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEnvironmentalReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabRH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238PeakWidthamu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSIn115cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSCeO156Co140cps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(829, 549);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(9778, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(827, 547);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 309);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 309);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 571);
            this.pnlBottom.Size = new System.Drawing.Size(829, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(9697, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiInstrumentLogIDLabelText,
            this.bsiInstrumentLogIDValueText});
            this.bmBaseForm.MaxItemId = 36;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentLogIDLabelText),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentLogIDValueText)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teInstrumentLogID);
            this.layoutControl1.Controls.Add(this.teBarometerReading);
            this.layoutControl1.Controls.Add(this.teInstrument);
            this.layoutControl1.Controls.Add(this.lueEnvironmentalReading);
            this.layoutControl1.Controls.Add(this.teDate);
            this.layoutControl1.Controls.Add(this.teAnalyst);
            this.layoutControl1.Controls.Add(this.teLabTemp);
            this.layoutControl1.Controls.Add(this.teLabRH);
            this.layoutControl1.Controls.Add(this.teCalStdA);
            this.layoutControl1.Controls.Add(this.teCalStdC);
            this.layoutControl1.Controls.Add(this.teCalStdB);
            this.layoutControl1.Controls.Add(this.teCalStdD);
            this.layoutControl1.Controls.Add(this.teSMCLi7cps);
            this.layoutControl1.Controls.Add(this.teSMCLi7PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCCo59cps);
            this.layoutControl1.Controls.Add(this.teSMCCo59PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCIn115cps);
            this.layoutControl1.Controls.Add(this.teSMCIn115PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teSMCU238cps);
            this.layoutControl1.Controls.Add(this.teSMCU238PeakWidthamu);
            this.layoutControl1.Controls.Add(this.teCCSIn115cps);
            this.layoutControl1.Controls.Add(this.teCCSCeO156Co140cps);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1079, 360, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(827, 547);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teInstrumentLogID
            // 
            this.teInstrumentLogID.Location = new System.Drawing.Point(137, 44);
            this.teInstrumentLogID.MenuManager = this.bmBaseForm;
            this.teInstrumentLogID.Name = "teInstrumentLogID";
            this.teInstrumentLogID.Size = new System.Drawing.Size(275, 20);
            this.teInstrumentLogID.StyleController = this.layoutControl1;
            this.teInstrumentLogID.TabIndex = 33;
            // 
            // teBarometerReading
            // 
            this.teBarometerReading.Location = new System.Drawing.Point(405, 160);
            this.teBarometerReading.MenuManager = this.bmBaseForm;
            this.teBarometerReading.Name = "teBarometerReading";
            this.teBarometerReading.Size = new System.Drawing.Size(146, 20);
            this.teBarometerReading.StyleController = this.layoutControl1;
            this.teBarometerReading.TabIndex = 32;
            // 
            // teInstrument
            // 
            this.teInstrument.Location = new System.Drawing.Point(137, 68);
            this.teInstrument.MenuManager = this.bmBaseForm;
            this.teInstrument.Name = "teInstrument";
            this.teInstrument.Size = new System.Drawing.Size(274, 20);
            this.teInstrument.StyleController = this.layoutControl1;
            this.teInstrument.TabIndex = 31;
            // 
            // lueEnvironmentalReading
            // 
            this.lueEnvironmentalReading.Location = new System.Drawing.Point(137, 136);
            this.lueEnvironmentalReading.MenuManager = this.bmBaseForm;
            this.lueEnvironmentalReading.Name = "lueEnvironmentalReading";
            this.lueEnvironmentalReading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lueEnvironmentalReading.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit1_Properties_ButtonClick);
            this.lueEnvironmentalReading.Size = new System.Drawing.Size(666, 20);
            this.lueEnvironmentalReading.StyleController = this.layoutControl1;
            this.lueEnvironmentalReading.TabIndex = 30;
            this.lueEnvironmentalReading.EditValueChanged += new System.EventHandler(this.lueEnvironmentalReading_EditValueChanged);
            // 
            // teDate
            // 
            this.teDate.Location = new System.Drawing.Point(529, 44);
            this.teDate.Name = "teDate";
            this.teDate.Size = new System.Drawing.Size(274, 20);
            this.teDate.StyleController = this.layoutControl1;
            this.teDate.TabIndex = 9;
            // 
            // teAnalyst
            // 
            this.teAnalyst.Location = new System.Drawing.Point(528, 68);
            this.teAnalyst.Name = "teAnalyst";
            this.teAnalyst.Size = new System.Drawing.Size(275, 20);
            this.teAnalyst.StyleController = this.layoutControl1;
            this.teAnalyst.TabIndex = 10;
            // 
            // teLabTemp
            // 
            this.teLabTemp.Location = new System.Drawing.Point(137, 160);
            this.teLabTemp.Name = "teLabTemp";
            this.teLabTemp.Size = new System.Drawing.Size(151, 20);
            this.teLabTemp.StyleController = this.layoutControl1;
            this.teLabTemp.TabIndex = 11;
            // 
            // teLabRH
            // 
            this.teLabRH.Location = new System.Drawing.Point(668, 160);
            this.teLabRH.Name = "teLabRH";
            this.teLabRH.Size = new System.Drawing.Size(135, 20);
            this.teLabRH.StyleController = this.layoutControl1;
            this.teLabRH.TabIndex = 12;
            // 
            // teCalStdA
            // 
            this.teCalStdA.Location = new System.Drawing.Point(137, 436);
            this.teCalStdA.Name = "teCalStdA";
            this.teCalStdA.Size = new System.Drawing.Size(276, 20);
            this.teCalStdA.StyleController = this.layoutControl1;
            this.teCalStdA.TabIndex = 26;
            // 
            // teCalStdC
            // 
            this.teCalStdC.Location = new System.Drawing.Point(137, 460);
            this.teCalStdC.Name = "teCalStdC";
            this.teCalStdC.Size = new System.Drawing.Size(276, 20);
            this.teCalStdC.StyleController = this.layoutControl1;
            this.teCalStdC.TabIndex = 28;
            // 
            // teCalStdB
            // 
            this.teCalStdB.Location = new System.Drawing.Point(530, 436);
            this.teCalStdB.Name = "teCalStdB";
            this.teCalStdB.Size = new System.Drawing.Size(273, 20);
            this.teCalStdB.StyleController = this.layoutControl1;
            this.teCalStdB.TabIndex = 27;
            // 
            // teCalStdD
            // 
            this.teCalStdD.Location = new System.Drawing.Point(530, 460);
            this.teCalStdD.Name = "teCalStdD";
            this.teCalStdD.Size = new System.Drawing.Size(273, 20);
            this.teCalStdD.StyleController = this.layoutControl1;
            this.teCalStdD.TabIndex = 29;
            // 
            // teSMCLi7cps
            // 
            this.teSMCLi7cps.EditValue = "";
            this.teSMCLi7cps.Location = new System.Drawing.Point(137, 228);
            this.teSMCLi7cps.Name = "teSMCLi7cps";
            this.teSMCLi7cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCLi7cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCLi7cps.Properties.Mask.EditMask = "F4";
            this.teSMCLi7cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCLi7cps.Size = new System.Drawing.Size(264, 20);
            this.teSMCLi7cps.StyleController = this.layoutControl1;
            this.teSMCLi7cps.TabIndex = 13;
            // 
            // teSMCLi7PeakWidthamu
            // 
            this.teSMCLi7PeakWidthamu.EditValue = "";
            this.teSMCLi7PeakWidthamu.Location = new System.Drawing.Point(542, 228);
            this.teSMCLi7PeakWidthamu.Name = "teSMCLi7PeakWidthamu";
            this.teSMCLi7PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCLi7PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCLi7PeakWidthamu.Properties.Mask.EditMask = "F4";
            this.teSMCLi7PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCLi7PeakWidthamu.Size = new System.Drawing.Size(261, 20);
            this.teSMCLi7PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCLi7PeakWidthamu.TabIndex = 14;
            // 
            // teSMCCo59cps
            // 
            this.teSMCCo59cps.EditValue = "";
            this.teSMCCo59cps.Location = new System.Drawing.Point(137, 252);
            this.teSMCCo59cps.Name = "teSMCCo59cps";
            this.teSMCCo59cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCCo59cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCCo59cps.Properties.Mask.EditMask = "F4";
            this.teSMCCo59cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCCo59cps.Size = new System.Drawing.Size(264, 20);
            this.teSMCCo59cps.StyleController = this.layoutControl1;
            this.teSMCCo59cps.TabIndex = 15;
            // 
            // teSMCCo59PeakWidthamu
            // 
            this.teSMCCo59PeakWidthamu.EditValue = "";
            this.teSMCCo59PeakWidthamu.Location = new System.Drawing.Point(542, 252);
            this.teSMCCo59PeakWidthamu.Name = "teSMCCo59PeakWidthamu";
            this.teSMCCo59PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCCo59PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCCo59PeakWidthamu.Properties.Mask.EditMask = "F4";
            this.teSMCCo59PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCCo59PeakWidthamu.Size = new System.Drawing.Size(261, 20);
            this.teSMCCo59PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCCo59PeakWidthamu.TabIndex = 16;
            // 
            // teSMCIn115cps
            // 
            this.teSMCIn115cps.EditValue = "";
            this.teSMCIn115cps.Location = new System.Drawing.Point(137, 276);
            this.teSMCIn115cps.Name = "teSMCIn115cps";
            this.teSMCIn115cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCIn115cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCIn115cps.Properties.Mask.EditMask = "F4";
            this.teSMCIn115cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCIn115cps.Size = new System.Drawing.Size(264, 20);
            this.teSMCIn115cps.StyleController = this.layoutControl1;
            this.teSMCIn115cps.TabIndex = 17;
            // 
            // teSMCIn115PeakWidthamu
            // 
            this.teSMCIn115PeakWidthamu.EditValue = "";
            this.teSMCIn115PeakWidthamu.Location = new System.Drawing.Point(542, 276);
            this.teSMCIn115PeakWidthamu.Name = "teSMCIn115PeakWidthamu";
            this.teSMCIn115PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCIn115PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCIn115PeakWidthamu.Properties.Mask.EditMask = "F4";
            this.teSMCIn115PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCIn115PeakWidthamu.Size = new System.Drawing.Size(261, 20);
            this.teSMCIn115PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCIn115PeakWidthamu.TabIndex = 18;
            // 
            // teSMCU238cps
            // 
            this.teSMCU238cps.EditValue = "";
            this.teSMCU238cps.Location = new System.Drawing.Point(137, 300);
            this.teSMCU238cps.Name = "teSMCU238cps";
            this.teSMCU238cps.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCU238cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCU238cps.Properties.Mask.EditMask = "F4";
            this.teSMCU238cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCU238cps.Size = new System.Drawing.Size(264, 20);
            this.teSMCU238cps.StyleController = this.layoutControl1;
            this.teSMCU238cps.TabIndex = 19;
            // 
            // teSMCU238PeakWidthamu
            // 
            this.teSMCU238PeakWidthamu.EditValue = "";
            this.teSMCU238PeakWidthamu.Location = new System.Drawing.Point(542, 300);
            this.teSMCU238PeakWidthamu.Name = "teSMCU238PeakWidthamu";
            this.teSMCU238PeakWidthamu.Properties.DisplayFormat.FormatString = "F4";
            this.teSMCU238PeakWidthamu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSMCU238PeakWidthamu.Properties.Mask.EditMask = "F4";
            this.teSMCU238PeakWidthamu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSMCU238PeakWidthamu.Size = new System.Drawing.Size(261, 20);
            this.teSMCU238PeakWidthamu.StyleController = this.layoutControl1;
            this.teSMCU238PeakWidthamu.TabIndex = 20;
            // 
            // teCCSIn115cps
            // 
            this.teCCSIn115cps.EditValue = "";
            this.teCCSIn115cps.Location = new System.Drawing.Point(137, 368);
            this.teCCSIn115cps.Name = "teCCSIn115cps";
            this.teCCSIn115cps.Properties.DisplayFormat.FormatString = "F4";
            this.teCCSIn115cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCCSIn115cps.Properties.Mask.EditMask = "F4";
            this.teCCSIn115cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCCSIn115cps.Size = new System.Drawing.Size(275, 20);
            this.teCCSIn115cps.StyleController = this.layoutControl1;
            this.teCCSIn115cps.TabIndex = 21;
            // 
            // teCCSCeO156Co140cps
            // 
            this.teCCSCeO156Co140cps.EditValue = "";
            this.teCCSCeO156Co140cps.Location = new System.Drawing.Point(529, 368);
            this.teCCSCeO156Co140cps.Name = "teCCSCeO156Co140cps";
            this.teCCSCeO156Co140cps.Properties.DisplayFormat.FormatString = "F4";
            this.teCCSCeO156Co140cps.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCCSCeO156Co140cps.Properties.Mask.EditMask = "F4";
            this.teCCSCeO156Co140cps.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCCSCeO156Co140cps.Size = new System.Drawing.Size(274, 20);
            this.teCCSCeO156Co140cps.StyleController = this.layoutControl1;
            this.teCCSCeO156Co140cps.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup4,
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(827, 547);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Collision Cell Sensitivity";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem19});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 324);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(807, 68);
            this.layoutControlGroup6.Text = "Collision Cell Sensitivity (cps)";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teCCSIn115cps;
            this.layoutControlItem17.CustomizationFormText = "In 115";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem17.Text = "In 115";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teCCSCeO156Co140cps;
            this.layoutControlItem19.CustomizationFormText = "CeO 156/Ce 140";
            this.layoutControlItem19.Location = new System.Drawing.Point(392, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem19.Text = "CeO 156/Ce 140";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem25});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 392);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(807, 92);
            this.layoutControlGroup7.Text = "Calibration Standards";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCalStdA;
            this.layoutControlItem22.CustomizationFormText = "CAL STD #1";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem22.Text = "CAL STD #1";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teCalStdC;
            this.layoutControlItem24.CustomizationFormText = "CAL STD #2";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem24.Text = "CAL STD #2";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teCalStdB;
            this.layoutControlItem23.CustomizationFormText = "BOC INT";
            this.layoutControlItem23.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem23.Text = "BOC INT";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teCalStdD;
            this.layoutControlItem25.CustomizationFormText = "Tune A";
            this.layoutControlItem25.Location = new System.Drawing.Point(393, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem25.Text = "Tune A";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 92);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(807, 92);
            this.layoutControlGroup4.Text = "Environmental Readings";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueEnvironmentalReading;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem1.Text = "Environmental Reading";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teLabTemp;
            this.layoutControlItem7.CustomizationFormText = "Lab Temp";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem7.Text = "Temp Reading";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teBarometerReading;
            this.layoutControlItem3.Location = new System.Drawing.Point(268, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem3.Text = "Barometer Reading";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teLabRH;
            this.layoutControlItem8.CustomizationFormText = "Lab RH";
            this.layoutControlItem8.Location = new System.Drawing.Point(531, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem8.Text = "Humidity Reading";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 484);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(807, 43);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(807, 92);
            this.layoutControlGroup2.Text = "Instrument Properties";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teAnalyst;
            this.layoutControlItem5.CustomizationFormText = "Analyst";
            this.layoutControlItem5.Location = new System.Drawing.Point(391, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem5.Text = "Analyst";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teInstrumentLogID;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem4.Text = "Log Entry #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teDate;
            this.layoutControlItem6.CustomizationFormText = "Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(392, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem6.Text = "Created Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teInstrument;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem2.Text = "Instrument";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 184);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(405, 140);
            this.layoutControlGroup3.Text = "Sensitivity (cps)";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teSMCLi7cps;
            this.layoutControlItem9.CustomizationFormText = "Li 7";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem9.Text = "Li 7";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teSMCCo59cps;
            this.layoutControlItem11.CustomizationFormText = "Co 59";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem11.Text = "Co 59";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teSMCIn115cps;
            this.layoutControlItem13.CustomizationFormText = "In 115";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem13.Text = "In 115";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teSMCU238cps;
            this.layoutControlItem15.CustomizationFormText = "U 238";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(381, 24);
            this.layoutControlItem15.Text = "U 238";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Sensitivity and Mass Calibration";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup5.Location = new System.Drawing.Point(405, 184);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(402, 140);
            this.layoutControlGroup5.Text = "Mass Calibration - Peak Width (amu)";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teSMCLi7PeakWidthamu;
            this.layoutControlItem10.CustomizationFormText = "Li 7 peake width";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem10.Text = "Li 7";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teSMCCo59PeakWidthamu;
            this.layoutControlItem12.CustomizationFormText = "Co 59 peake width";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem12.Text = "Co 59";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teSMCIn115PeakWidthamu;
            this.layoutControlItem14.CustomizationFormText = "In 115 peake width";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem14.Text = "In 115";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teSMCU238PeakWidthamu;
            this.layoutControlItem16.CustomizationFormText = "U 238 peak width";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem16.Text = "U 238";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(110, 13);
            // 
            // bsiInstrumentLogIDLabelText
            // 
            this.bsiInstrumentLogIDLabelText.Caption = "Instrument Log #";
            this.bsiInstrumentLogIDLabelText.Id = 34;
            this.bsiInstrumentLogIDLabelText.Name = "bsiInstrumentLogIDLabelText";
            this.bsiInstrumentLogIDLabelText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiInstrumentLogIDValueText
            // 
            this.bsiInstrumentLogIDValueText.Caption = "N/A";
            this.bsiInstrumentLogIDValueText.Id = 35;
            this.bsiInstrumentLogIDValueText.Name = "bsiInstrumentLogIDValueText";
            this.bsiInstrumentLogIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // EditInstrumentLogPropertiesDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(829, 636);
            this.ControlBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "EditInstrumentLogPropertiesDlg";
            this.ReportGroupName = "MetalsInstrumentLog";
            this.ScreenName = "EditInstrumentLogProperties";
            this.Text = "Metals Instrument Log Editor";
            this.Shown += new System.EventHandler(this.EditInstrumentLogPropertiesDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentLogID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarometerReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEnvironmentalReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalyst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabRH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalStdD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCLi7PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCCo59PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCIn115PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSMCU238PeakWidthamu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSIn115cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCCSCeO156Co140cps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teDate;
        private DevExpress.XtraEditors.TextEdit teAnalyst;
        private DevExpress.XtraEditors.TextEdit teLabTemp;
        private DevExpress.XtraEditors.TextEdit teLabRH;
        private DevExpress.XtraEditors.TextEdit teCalStdA;
        private DevExpress.XtraEditors.TextEdit teCalStdC;
        private DevExpress.XtraEditors.TextEdit teCalStdB;
        private DevExpress.XtraEditors.TextEdit teCalStdD;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentLogIDLabelText;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentLogIDValueText;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueEnvironmentalReading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teSMCLi7cps;
        private DevExpress.XtraEditors.TextEdit teSMCLi7PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCCo59cps;
        private DevExpress.XtraEditors.TextEdit teSMCCo59PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCIn115cps;
        private DevExpress.XtraEditors.TextEdit teSMCIn115PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teSMCU238cps;
        private DevExpress.XtraEditors.TextEdit teSMCU238PeakWidthamu;
        private DevExpress.XtraEditors.TextEdit teCCSIn115cps;
        private DevExpress.XtraEditors.TextEdit teCCSCeO156Co140cps;
        private DevExpress.XtraEditors.TextEdit teInstrument;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teBarometerReading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teInstrumentLogID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    }
}
