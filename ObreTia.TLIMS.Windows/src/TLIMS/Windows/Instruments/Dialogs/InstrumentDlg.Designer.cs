namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    partial class InstrumentDlg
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentDlg));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcInstrumentMain = new DevExpress.XtraLayout.LayoutControl();
            this.memBCPRiskComments = new DevExpress.XtraEditors.MemoEdit();
            this.teRSDLimitSetText = new DevExpress.XtraEditors.TextEdit();
            this.gcDetectors = new ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList();
            this.ceUseSplitInjections = new DevExpress.XtraEditors.CheckEdit();
            this.teYearsInService = new DevExpress.XtraEditors.TextEdit();
            this.lueCommercialImpact = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDowntimeRisk = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBCPRiskStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseRSDWarning = new DevExpress.XtraEditors.CheckEdit();
            this.teRSDWarningPercent = new DevExpress.XtraEditors.TextEdit();
            this.beMasterInstrumentName = new DevExpress.XtraEditors.ButtonEdit();
            this.ceUseMFCFlow = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseLastInjectionForRF = new DevExpress.XtraEditors.CheckEdit();
            this.seReading2Precision = new DevExpress.XtraEditors.SpinEdit();
            this.seReading1Precision = new DevExpress.XtraEditors.SpinEdit();
            this.ceIsRunning = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsCalibrating = new DevExpress.XtraEditors.CheckEdit();
            this.ceInService = new DevExpress.XtraEditors.CheckEdit();
            this.teStandardTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueReferenceStandardTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.teSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teModelNumber = new DevExpress.XtraEditors.TextEdit();
            this.dePurchaseDate = new DevExpress.XtraEditors.DateEdit();
            this.teManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.lueLocations = new DevExpress.XtraEditors.LookUpEdit();
            this.lueInstrumentType = new DevExpress.XtraEditors.LookUpEdit();
            this.teInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.lueRiskNoOfProducts = new DevExpress.XtraEditors.LookUpEdit();
            this.beRSDLimitSetId = new DevExpress.XtraEditors.ButtonEdit();
            this.lciRSDWarningPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMainRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInstrumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseRSDWarning = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseLastInjectionForRF = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGCProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcInstrumentMain)).BeginInit();
            this.lcInstrumentMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memBCPRiskComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitSetText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseSplitInjections.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYearsInService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommercialImpact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowntimeRisk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBCPRiskStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseRSDWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMasterInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseLastInjectionForRF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading2Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading1Precision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRunning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrating.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReferenceStandardTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRiskNoOfProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRSDLimitSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSDWarningPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseRSDWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseLastInjectionForRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGCProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(923, 605);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(11186, 8);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcInstrumentMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtpMain.Size = new System.Drawing.Size(921, 603);
            this.xtpMain.Text = "Instrument Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(4);
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(4);
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 625);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Size = new System.Drawing.Size(923, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(11105, 8);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Size = new System.Drawing.Size(100, 33);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.MaxItemId = 39;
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
            this.Images16x.Images.SetKeyName(23, "MtlInstrumentLogAdd.ico");
            this.Images16x.Images.SetKeyName(24, "MtlInstrumentLogCancel.ico");
            this.Images16x.Images.SetKeyName(25, "MtlInstrumentLogEdit.ico");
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
            this.Images32x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(24, "MtlInstrumentLogAdd.ico");
            this.Images32x.Images.SetKeyName(25, "MtlInstrumentLogCancel.ico");
            this.Images32x.Images.SetKeyName(26, "MtlInstrumentLogEdit.ico");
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
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // lcInstrumentMain
            // 
            this.lcInstrumentMain.Controls.Add(this.memBCPRiskComments);
            this.lcInstrumentMain.Controls.Add(this.teRSDLimitSetText);
            this.lcInstrumentMain.Controls.Add(this.gcDetectors);
            this.lcInstrumentMain.Controls.Add(this.ceUseSplitInjections);
            this.lcInstrumentMain.Controls.Add(this.teYearsInService);
            this.lcInstrumentMain.Controls.Add(this.lueCommercialImpact);
            this.lcInstrumentMain.Controls.Add(this.lueDowntimeRisk);
            this.lcInstrumentMain.Controls.Add(this.lueBCPRiskStatus);
            this.lcInstrumentMain.Controls.Add(this.ceUseRSDWarning);
            this.lcInstrumentMain.Controls.Add(this.teRSDWarningPercent);
            this.lcInstrumentMain.Controls.Add(this.beMasterInstrumentName);
            this.lcInstrumentMain.Controls.Add(this.ceUseMFCFlow);
            this.lcInstrumentMain.Controls.Add(this.ceUseLastInjectionForRF);
            this.lcInstrumentMain.Controls.Add(this.seReading2Precision);
            this.lcInstrumentMain.Controls.Add(this.seReading1Precision);
            this.lcInstrumentMain.Controls.Add(this.ceIsRunning);
            this.lcInstrumentMain.Controls.Add(this.ceIsCalibrating);
            this.lcInstrumentMain.Controls.Add(this.ceInService);
            this.lcInstrumentMain.Controls.Add(this.teStandardTypeDescription);
            this.lcInstrumentMain.Controls.Add(this.lueReferenceStandardTypes);
            this.lcInstrumentMain.Controls.Add(this.teSerialNumber);
            this.lcInstrumentMain.Controls.Add(this.teModelNumber);
            this.lcInstrumentMain.Controls.Add(this.dePurchaseDate);
            this.lcInstrumentMain.Controls.Add(this.teManufacturer);
            this.lcInstrumentMain.Controls.Add(this.lueLocations);
            this.lcInstrumentMain.Controls.Add(this.lueInstrumentType);
            this.lcInstrumentMain.Controls.Add(this.teInstrumentDescription);
            this.lcInstrumentMain.Controls.Add(this.teInstrumentName);
            this.lcInstrumentMain.Controls.Add(this.lueRiskNoOfProducts);
            this.lcInstrumentMain.Controls.Add(this.beRSDLimitSetId);
            this.lcInstrumentMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcInstrumentMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRSDWarningPercent});
            this.lcInstrumentMain.Location = new System.Drawing.Point(0, 0);
            this.lcInstrumentMain.Name = "lcInstrumentMain";
            this.lcInstrumentMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 263, 574, 579);
            this.lcInstrumentMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcInstrumentMain.Root = this.lcgMainRoot;
            this.lcInstrumentMain.Size = new System.Drawing.Size(921, 603);
            this.lcInstrumentMain.TabIndex = 0;
            this.lcInstrumentMain.Text = "layoutControl1";
            // 
            // memBCPRiskComments
            // 
            this.memBCPRiskComments.Location = new System.Drawing.Point(162, 471);
            this.memBCPRiskComments.MenuManager = this.bmBaseForm;
            this.memBCPRiskComments.Name = "memBCPRiskComments";
            this.memBCPRiskComments.Properties.MaxLength = 500;
            this.memBCPRiskComments.Size = new System.Drawing.Size(735, 32);
            this.memBCPRiskComments.StyleController = this.lcInstrumentMain;
            this.memBCPRiskComments.TabIndex = 90;
            // 
            // teRSDLimitSetText
            // 
            this.teRSDLimitSetText.Location = new System.Drawing.Point(599, 213);
            this.teRSDLimitSetText.MenuManager = this.bmBaseForm;
            this.teRSDLimitSetText.Name = "teRSDLimitSetText";
            this.teRSDLimitSetText.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teRSDLimitSetText.Properties.MaxLength = 25;
            this.teRSDLimitSetText.Properties.ReadOnly = true;
            this.teRSDLimitSetText.Size = new System.Drawing.Size(298, 20);
            this.teRSDLimitSetText.StyleController = this.lcInstrumentMain;
            this.teRSDLimitSetText.TabIndex = 89;
            // 
            // gcDetectors
            // 
            this.gcDetectors.ApplicationName = "";
            this.gcDetectors.AutoHideHiddenDataColumns = true;
            this.gcDetectors.BestFitAllColumns = true;
            this.gcDetectors.ChildMenuBarName = "";
            this.gcDetectors.Connection = null;
            this.gcDetectors.GroupPanelVisible = false;
            this.gcDetectors.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gcDetectors.HiddenFields")));
            this.gcDetectors.LanguageSelect = null;
            this.gcDetectors.Location = new System.Drawing.Point(24, 576);
            this.gcDetectors.Margin = new System.Windows.Forms.Padding(2);
            this.gcDetectors.MenuBarVisible = false;
            this.gcDetectors.Name = "gcDetectors";
            this.gcDetectors.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gcDetectors.ReportDialogPlainTitle = "Reports";
            this.gcDetectors.ReportGroupName = "";
            this.gcDetectors.ScreenName = "BaseGridControl";
            this.gcDetectors.SessionID = 0;
            this.gcDetectors.ShowFindPanel = false;
            this.gcDetectors.ShowImageColumnAsPictureEdit = false;
            this.gcDetectors.ShowViewCaption = false;
            this.gcDetectors.Size = new System.Drawing.Size(873, 3);
            this.gcDetectors.StatusBarVisible = false;
            this.gcDetectors.TabIndex = 87;
            this.gcDetectors.ViewCaption = "";
            // 
            // ceUseSplitInjections
            // 
            this.ceUseSplitInjections.Location = new System.Drawing.Point(162, 552);
            this.ceUseSplitInjections.Name = "ceUseSplitInjections";
            this.ceUseSplitInjections.Properties.Caption = "";
            this.ceUseSplitInjections.Size = new System.Drawing.Size(735, 20);
            this.ceUseSplitInjections.StyleController = this.lcInstrumentMain;
            this.ceUseSplitInjections.TabIndex = 86;
            // 
            // teYearsInService
            // 
            this.teYearsInService.Location = new System.Drawing.Point(162, 399);
            this.teYearsInService.MenuManager = this.bmBaseForm;
            this.teYearsInService.Name = "teYearsInService";
            this.teYearsInService.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teYearsInService.Properties.MaxLength = 25;
            this.teYearsInService.Properties.ReadOnly = true;
            this.teYearsInService.Size = new System.Drawing.Size(296, 20);
            this.teYearsInService.StyleController = this.lcInstrumentMain;
            this.teYearsInService.TabIndex = 60;
            // 
            // lueCommercialImpact
            // 
            this.lueCommercialImpact.Location = new System.Drawing.Point(600, 447);
            this.lueCommercialImpact.MenuManager = this.bmBaseForm;
            this.lueCommercialImpact.Name = "lueCommercialImpact";
            this.lueCommercialImpact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommercialImpact.Size = new System.Drawing.Size(297, 20);
            this.lueCommercialImpact.StyleController = this.lcInstrumentMain;
            this.lueCommercialImpact.TabIndex = 59;
            // 
            // lueDowntimeRisk
            // 
            this.lueDowntimeRisk.Location = new System.Drawing.Point(162, 447);
            this.lueDowntimeRisk.MenuManager = this.bmBaseForm;
            this.lueDowntimeRisk.Name = "lueDowntimeRisk";
            this.lueDowntimeRisk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDowntimeRisk.Size = new System.Drawing.Size(296, 20);
            this.lueDowntimeRisk.StyleController = this.lcInstrumentMain;
            this.lueDowntimeRisk.TabIndex = 58;
            // 
            // lueBCPRiskStatus
            // 
            this.lueBCPRiskStatus.Location = new System.Drawing.Point(162, 423);
            this.lueBCPRiskStatus.MenuManager = this.bmBaseForm;
            this.lueBCPRiskStatus.Name = "lueBCPRiskStatus";
            this.lueBCPRiskStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBCPRiskStatus.Size = new System.Drawing.Size(296, 20);
            this.lueBCPRiskStatus.StyleController = this.lcInstrumentMain;
            this.lueBCPRiskStatus.TabIndex = 57;
            // 
            // ceUseRSDWarning
            // 
            this.ceUseRSDWarning.Location = new System.Drawing.Point(162, 213);
            this.ceUseRSDWarning.MenuManager = this.bmBaseForm;
            this.ceUseRSDWarning.Name = "ceUseRSDWarning";
            this.ceUseRSDWarning.Properties.Caption = "";
            this.ceUseRSDWarning.Size = new System.Drawing.Size(54, 20);
            this.ceUseRSDWarning.StyleController = this.lcInstrumentMain;
            this.ceUseRSDWarning.TabIndex = 56;
            // 
            // teRSDWarningPercent
            // 
            this.teRSDWarningPercent.Location = new System.Drawing.Point(599, 213);
            this.teRSDWarningPercent.MenuManager = this.bmBaseForm;
            this.teRSDWarningPercent.Name = "teRSDWarningPercent";
            this.teRSDWarningPercent.Properties.DisplayFormat.FormatString = "f2";
            this.teRSDWarningPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDWarningPercent.Properties.EditFormat.FormatString = "f2";
            this.teRSDWarningPercent.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teRSDWarningPercent.Properties.Mask.EditMask = "f2";
            this.teRSDWarningPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teRSDWarningPercent.Size = new System.Drawing.Size(298, 20);
            this.teRSDWarningPercent.StyleController = this.lcInstrumentMain;
            this.teRSDWarningPercent.TabIndex = 55;
            // 
            // beMasterInstrumentName
            // 
            this.beMasterInstrumentName.Location = new System.Drawing.Point(599, 45);
            this.beMasterInstrumentName.MenuManager = this.bmBaseForm;
            this.beMasterInstrumentName.Name = "beMasterInstrumentName";
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beMasterInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Sets Master to this Instrument Name", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Sets the Master Instrument property to this Instrument", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "Lookup Instrument", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Lookup Instrument for Master Instrument Property", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beMasterInstrumentName.Properties.MaxLength = 25;
            this.beMasterInstrumentName.Size = new System.Drawing.Size(298, 20);
            this.beMasterInstrumentName.StyleController = this.lcInstrumentMain;
            this.beMasterInstrumentName.TabIndex = 54;
            this.beMasterInstrumentName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMasterInstrumentName_ButtonClick);
            // 
            // ceUseMFCFlow
            // 
            this.ceUseMFCFlow.Location = new System.Drawing.Point(410, 330);
            this.ceUseMFCFlow.MenuManager = this.bmBaseForm;
            this.ceUseMFCFlow.Name = "ceUseMFCFlow";
            this.ceUseMFCFlow.Properties.Caption = "";
            this.ceUseMFCFlow.Size = new System.Drawing.Size(102, 20);
            this.ceUseMFCFlow.StyleController = this.lcInstrumentMain;
            this.ceUseMFCFlow.TabIndex = 53;
            // 
            // ceUseLastInjectionForRF
            // 
            this.ceUseLastInjectionForRF.Location = new System.Drawing.Point(162, 330);
            this.ceUseLastInjectionForRF.MenuManager = this.bmBaseForm;
            this.ceUseLastInjectionForRF.Name = "ceUseLastInjectionForRF";
            this.ceUseLastInjectionForRF.Properties.Caption = "";
            this.ceUseLastInjectionForRF.Size = new System.Drawing.Size(106, 20);
            this.ceUseLastInjectionForRF.StyleController = this.lcInstrumentMain;
            this.ceUseLastInjectionForRF.TabIndex = 52;
            // 
            // seReading2Precision
            // 
            this.seReading2Precision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seReading2Precision.Location = new System.Drawing.Point(599, 189);
            this.seReading2Precision.Name = "seReading2Precision";
            this.seReading2Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seReading2Precision.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seReading2Precision.Size = new System.Drawing.Size(298, 20);
            this.seReading2Precision.StyleController = this.lcInstrumentMain;
            this.seReading2Precision.TabIndex = 51;
            // 
            // seReading1Precision
            // 
            this.seReading1Precision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seReading1Precision.Location = new System.Drawing.Point(162, 189);
            this.seReading1Precision.MenuManager = this.bmBaseForm;
            this.seReading1Precision.Name = "seReading1Precision";
            this.seReading1Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seReading1Precision.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.seReading1Precision.Size = new System.Drawing.Size(295, 20);
            this.seReading1Precision.StyleController = this.lcInstrumentMain;
            this.seReading1Precision.TabIndex = 50;
            // 
            // ceIsRunning
            // 
            this.ceIsRunning.Location = new System.Drawing.Point(540, 330);
            this.ceIsRunning.MenuManager = this.bmBaseForm;
            this.ceIsRunning.Name = "ceIsRunning";
            this.ceIsRunning.Properties.Caption = "Is Running?";
            this.ceIsRunning.Properties.ReadOnly = true;
            this.ceIsRunning.Size = new System.Drawing.Size(357, 20);
            this.ceIsRunning.StyleController = this.lcInstrumentMain;
            this.ceIsRunning.TabIndex = 49;
            // 
            // ceIsCalibrating
            // 
            this.ceIsCalibrating.Location = new System.Drawing.Point(540, 306);
            this.ceIsCalibrating.MenuManager = this.bmBaseForm;
            this.ceIsCalibrating.Name = "ceIsCalibrating";
            this.ceIsCalibrating.Properties.Caption = "Is Calibrating?";
            this.ceIsCalibrating.Properties.ReadOnly = true;
            this.ceIsCalibrating.Size = new System.Drawing.Size(357, 20);
            this.ceIsCalibrating.StyleController = this.lcInstrumentMain;
            this.ceIsCalibrating.TabIndex = 49;
            // 
            // ceInService
            // 
            this.ceInService.Location = new System.Drawing.Point(540, 282);
            this.ceInService.MenuManager = this.bmBaseForm;
            this.ceInService.Name = "ceInService";
            this.ceInService.Properties.Caption = "In Service?";
            this.ceInService.Properties.ReadOnly = true;
            this.ceInService.Size = new System.Drawing.Size(357, 20);
            this.ceInService.StyleController = this.lcInstrumentMain;
            this.ceInService.TabIndex = 48;
            // 
            // teStandardTypeDescription
            // 
            this.teStandardTypeDescription.Location = new System.Drawing.Point(162, 306);
            this.teStandardTypeDescription.MenuManager = this.bmBaseForm;
            this.teStandardTypeDescription.Name = "teStandardTypeDescription";
            this.teStandardTypeDescription.Properties.MaxLength = 50;
            this.teStandardTypeDescription.Size = new System.Drawing.Size(350, 20);
            this.teStandardTypeDescription.StyleController = this.lcInstrumentMain;
            this.teStandardTypeDescription.TabIndex = 47;
            // 
            // lueReferenceStandardTypes
            // 
            this.lueReferenceStandardTypes.Location = new System.Drawing.Point(162, 282);
            this.lueReferenceStandardTypes.MenuManager = this.bmBaseForm;
            this.lueReferenceStandardTypes.Name = "lueReferenceStandardTypes";
            this.lueReferenceStandardTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReferenceStandardTypes.Size = new System.Drawing.Size(350, 20);
            this.lueReferenceStandardTypes.StyleController = this.lcInstrumentMain;
            this.lueReferenceStandardTypes.TabIndex = 46;
            this.lueReferenceStandardTypes.EditValueChanged += new System.EventHandler(this.lueReferenceStandardType_EditValueChanged);
            // 
            // teSerialNumber
            // 
            this.teSerialNumber.Location = new System.Drawing.Point(599, 165);
            this.teSerialNumber.MenuManager = this.bmBaseForm;
            this.teSerialNumber.Name = "teSerialNumber";
            this.teSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerialNumber.Properties.MaxLength = 20;
            this.teSerialNumber.Size = new System.Drawing.Size(298, 20);
            this.teSerialNumber.StyleController = this.lcInstrumentMain;
            this.teSerialNumber.TabIndex = 45;
            // 
            // teModelNumber
            // 
            this.teModelNumber.Location = new System.Drawing.Point(162, 165);
            this.teModelNumber.MenuManager = this.bmBaseForm;
            this.teModelNumber.Name = "teModelNumber";
            this.teModelNumber.Properties.MaxLength = 50;
            this.teModelNumber.Size = new System.Drawing.Size(295, 20);
            this.teModelNumber.StyleController = this.lcInstrumentMain;
            this.teModelNumber.TabIndex = 44;
            // 
            // dePurchaseDate
            // 
            this.dePurchaseDate.EditValue = null;
            this.dePurchaseDate.Location = new System.Drawing.Point(599, 141);
            this.dePurchaseDate.MenuManager = this.bmBaseForm;
            this.dePurchaseDate.Name = "dePurchaseDate";
            this.dePurchaseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePurchaseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dePurchaseDate.Size = new System.Drawing.Size(298, 20);
            this.dePurchaseDate.StyleController = this.lcInstrumentMain;
            this.dePurchaseDate.TabIndex = 43;
            // 
            // teManufacturer
            // 
            this.teManufacturer.Location = new System.Drawing.Point(162, 141);
            this.teManufacturer.MenuManager = this.bmBaseForm;
            this.teManufacturer.Name = "teManufacturer";
            this.teManufacturer.Properties.MaxLength = 50;
            this.teManufacturer.Size = new System.Drawing.Size(295, 20);
            this.teManufacturer.StyleController = this.lcInstrumentMain;
            this.teManufacturer.TabIndex = 42;
            // 
            // lueLocations
            // 
            this.lueLocations.Location = new System.Drawing.Point(162, 117);
            this.lueLocations.MenuManager = this.bmBaseForm;
            this.lueLocations.Name = "lueLocations";
            this.lueLocations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLocations.Size = new System.Drawing.Size(735, 20);
            this.lueLocations.StyleController = this.lcInstrumentMain;
            this.lueLocations.TabIndex = 41;
            // 
            // lueInstrumentType
            // 
            this.lueInstrumentType.Location = new System.Drawing.Point(162, 93);
            this.lueInstrumentType.MenuManager = this.bmBaseForm;
            this.lueInstrumentType.Name = "lueInstrumentType";
            this.lueInstrumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrumentType.Properties.ReadOnly = true;
            this.lueInstrumentType.Size = new System.Drawing.Size(735, 20);
            this.lueInstrumentType.StyleController = this.lcInstrumentMain;
            this.lueInstrumentType.TabIndex = 40;
            // 
            // teInstrumentDescription
            // 
            this.teInstrumentDescription.Location = new System.Drawing.Point(162, 69);
            this.teInstrumentDescription.MenuManager = this.bmBaseForm;
            this.teInstrumentDescription.Name = "teInstrumentDescription";
            this.teInstrumentDescription.Properties.MaxLength = 50;
            this.teInstrumentDescription.Size = new System.Drawing.Size(735, 20);
            this.teInstrumentDescription.StyleController = this.lcInstrumentMain;
            this.teInstrumentDescription.TabIndex = 39;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(162, 45);
            this.teInstrumentName.MenuManager = this.bmBaseForm;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInstrumentName.Properties.MaxLength = 25;
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(295, 20);
            this.teInstrumentName.StyleController = this.lcInstrumentMain;
            this.teInstrumentName.TabIndex = 38;
            // 
            // lueRiskNoOfProducts
            // 
            this.lueRiskNoOfProducts.Location = new System.Drawing.Point(600, 423);
            this.lueRiskNoOfProducts.Name = "lueRiskNoOfProducts";
            this.lueRiskNoOfProducts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRiskNoOfProducts.Size = new System.Drawing.Size(297, 20);
            this.lueRiskNoOfProducts.StyleController = this.lcInstrumentMain;
            this.lueRiskNoOfProducts.TabIndex = 59;
            // 
            // beRSDLimitSetId
            // 
            this.beRSDLimitSetId.Location = new System.Drawing.Point(358, 213);
            this.beRSDLimitSetId.MenuManager = this.bmBaseForm;
            this.beRSDLimitSetId.Name = "beRSDLimitSetId";
            this.beRSDLimitSetId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beRSDLimitSetId.Properties.DisplayFormat.FormatString = "f2";
            this.beRSDLimitSetId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beRSDLimitSetId.Properties.EditFormat.FormatString = "f2";
            this.beRSDLimitSetId.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beRSDLimitSetId.Properties.Mask.EditMask = "f2";
            this.beRSDLimitSetId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beRSDLimitSetId.Properties.ReadOnly = true;
            this.beRSDLimitSetId.Size = new System.Drawing.Size(99, 20);
            this.beRSDLimitSetId.StyleController = this.lcInstrumentMain;
            this.beRSDLimitSetId.TabIndex = 88;
            this.beRSDLimitSetId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRSDLimitSetId_ButtonClick);
            // 
            // lciRSDWarningPercent
            // 
            this.lciRSDWarningPercent.Control = this.teRSDWarningPercent;
            this.lciRSDWarningPercent.CustomizationFormText = "RSDWarningPercent";
            this.lciRSDWarningPercent.Location = new System.Drawing.Point(437, 168);
            this.lciRSDWarningPercent.Name = "lciRSDWarningPercent";
            this.lciRSDWarningPercent.Size = new System.Drawing.Size(440, 24);
            this.lciRSDWarningPercent.Text = "RSD % Warning Level";
            this.lciRSDWarningPercent.TextSize = new System.Drawing.Size(126, 13);
            this.lciRSDWarningPercent.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcgMainRoot
            // 
            this.lcgMainRoot.CustomizationFormText = "lcgMainRoot";
            this.lcgMainRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMainRoot.GroupBordersVisible = false;
            this.lcgMainRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup1,
            this.lciGCProperties});
            this.lcgMainRoot.Name = "Root";
            this.lcgMainRoot.Size = new System.Drawing.Size(921, 603);
            this.lcgMainRoot.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Main Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciInstrumentType,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.lciUseRSDWarning,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(901, 237);
            this.layoutControlGroup5.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentName;
            this.layoutControlItem1.CustomizationFormText = "Instrument Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem1.Text = "Instrument Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teInstrumentDescription;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(877, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciInstrumentType
            // 
            this.lciInstrumentType.Control = this.lueInstrumentType;
            this.lciInstrumentType.CustomizationFormText = "Instrument Type";
            this.lciInstrumentType.Location = new System.Drawing.Point(0, 48);
            this.lciInstrumentType.Name = "lciInstrumentType";
            this.lciInstrumentType.Size = new System.Drawing.Size(877, 24);
            this.lciInstrumentType.Text = "Instrument Type";
            this.lciInstrumentType.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueLocations;
            this.layoutControlItem3.CustomizationFormText = "Location";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(877, 24);
            this.layoutControlItem3.Text = "Location";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teManufacturer;
            this.layoutControlItem5.CustomizationFormText = "Manufacturer";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem5.Text = "Manufacturer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dePurchaseDate;
            this.layoutControlItem8.CustomizationFormText = "Purchase Date";
            this.layoutControlItem8.Location = new System.Drawing.Point(437, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem8.Text = "Purchase Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teModelNumber;
            this.layoutControlItem11.CustomizationFormText = "Model Number";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem11.Text = "Model Number";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teSerialNumber;
            this.layoutControlItem12.CustomizationFormText = "Serial Number";
            this.layoutControlItem12.Location = new System.Drawing.Point(437, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem12.Text = "Serial Number";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seReading1Precision;
            this.layoutControlItem13.CustomizationFormText = "Reading #1 Precision";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(437, 24);
            this.layoutControlItem13.Text = "Reading #1 Precision";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seReading2Precision;
            this.layoutControlItem14.CustomizationFormText = "Reading #2 Precision";
            this.layoutControlItem14.Location = new System.Drawing.Point(437, 144);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem14.Text = "Reading #2 Precision";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.beMasterInstrumentName;
            this.layoutControlItem16.CustomizationFormText = "Master Instrument Name ";
            this.layoutControlItem16.Location = new System.Drawing.Point(437, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem16.Text = "Master Instrument Name ";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciUseRSDWarning
            // 
            this.lciUseRSDWarning.Control = this.ceUseRSDWarning;
            this.lciUseRSDWarning.CustomizationFormText = "UseRSDWarning";
            this.lciUseRSDWarning.Location = new System.Drawing.Point(0, 168);
            this.lciUseRSDWarning.Name = "lciUseRSDWarning";
            this.lciUseRSDWarning.Size = new System.Drawing.Size(196, 24);
            this.lciUseRSDWarning.Text = "Use % RSD Warning?";
            this.lciUseRSDWarning.TextSize = new System.Drawing.Size(126, 13);
            this.lciUseRSDWarning.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.beRSDLimitSetId;
            this.layoutControlItem24.Location = new System.Drawing.Point(196, 168);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem24.Text = "% RSD Limit Set #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teRSDLimitSetText;
            this.layoutControlItem25.Location = new System.Drawing.Point(437, 168);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(440, 24);
            this.layoutControlItem25.Text = "% RSD Limit Text";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Reference Standard Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.lciUseLastInjectionForRF,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 237);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(516, 117);
            this.layoutControlGroup4.Text = "Reference Standard Properties";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueReferenceStandardTypes;
            this.layoutControlItem9.CustomizationFormText = "Standard Type";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem9.Text = "Standard Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teStandardTypeDescription;
            this.layoutControlItem10.CustomizationFormText = "Type Description";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem10.Text = "Type Description";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciUseLastInjectionForRF
            // 
            this.lciUseLastInjectionForRF.Control = this.ceUseLastInjectionForRF;
            this.lciUseLastInjectionForRF.CustomizationFormText = "Use Last Injection For RF?";
            this.lciUseLastInjectionForRF.Location = new System.Drawing.Point(0, 48);
            this.lciUseLastInjectionForRF.Name = "lciUseLastInjectionForRF";
            this.lciUseLastInjectionForRF.Size = new System.Drawing.Size(248, 24);
            this.lciUseLastInjectionForRF.Text = "Use Last Injection For RF?";
            this.lciUseLastInjectionForRF.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceUseMFCFlow;
            this.layoutControlItem15.CustomizationFormText = "Uses MFC Flow?";
            this.layoutControlItem15.Location = new System.Drawing.Point(248, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem15.Text = "Uses MFC Flow?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Instrument Status";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(516, 237);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(385, 117);
            this.layoutControlGroup3.Text = "Instrument Status";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceInService;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceIsCalibrating;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceIsRunning;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.emptySpaceItem1,
            this.layoutControlItem26});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 354);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(901, 153);
            this.layoutControlGroup1.Text = "Capex Risk Assessment";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueBCPRiskStatus;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(438, 24);
            this.layoutControlItem17.Text = "BCP Risk Status";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lueDowntimeRisk;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(438, 24);
            this.layoutControlItem18.Text = "% Downtime Risk";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueCommercialImpact;
            this.layoutControlItem19.Location = new System.Drawing.Point(438, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem19.Text = "Commercial Impact";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teYearsInService;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(438, 24);
            this.layoutControlItem20.Text = "Years in Service";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueRiskNoOfProducts;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Commercial Impact";
            this.layoutControlItem23.Location = new System.Drawing.Point(438, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem23.Text = "# of Products Produced";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(126, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(438, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(439, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.memBCPRiskComments;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(152, 36);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(877, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "BCP Risk Comments";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lciGCProperties
            // 
            this.lciGCProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.lciGCProperties.Location = new System.Drawing.Point(0, 507);
            this.lciGCProperties.Name = "lciGCProperties";
            this.lciGCProperties.Size = new System.Drawing.Size(901, 76);
            this.lciGCProperties.Text = "GC Properties";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceUseSplitInjections;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(877, 24);
            this.layoutControlItem21.Text = "Use Split Injections?";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gcDetectors;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(877, 7);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // InstrumentDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(923, 684);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InstrumentDlg.IconOptions.Icon")));
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("InstrumentDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(328, 323);
            this.Name = "InstrumentDlg";
            this.ReportGroupName = "Instrument";
            this.ScreenName = "AddEditInstrumentEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Instrument";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcInstrumentMain)).EndInit();
            this.lcInstrumentMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memBCPRiskComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDLimitSetText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseSplitInjections.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYearsInService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommercialImpact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowntimeRisk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBCPRiskStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseRSDWarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMasterInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseLastInjectionForRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading2Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReading1Precision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRunning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCalibrating.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReferenceStandardTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePurchaseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRiskNoOfProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRSDLimitSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSDWarningPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMainRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseRSDWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseLastInjectionForRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGCProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcInstrumentMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMainRoot;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.CheckEdit ceIsRunning;
        private DevExpress.XtraEditors.CheckEdit ceIsCalibrating;
        private DevExpress.XtraEditors.CheckEdit ceInService;
        private DevExpress.XtraEditors.TextEdit teStandardTypeDescription;
        private DevExpress.XtraEditors.LookUpEdit lueReferenceStandardTypes;
        private DevExpress.XtraEditors.TextEdit teSerialNumber;
        private DevExpress.XtraEditors.TextEdit teModelNumber;
        private DevExpress.XtraEditors.DateEdit dePurchaseDate;
        private DevExpress.XtraEditors.TextEdit teManufacturer;
        private DevExpress.XtraEditors.LookUpEdit lueLocations;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentType;
        private DevExpress.XtraEditors.TextEdit teInstrumentDescription;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciInstrumentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit seReading2Precision;
        private DevExpress.XtraEditors.SpinEdit seReading1Precision;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit ceUseLastInjectionForRF;
        private DevExpress.XtraLayout.LayoutControlItem lciUseLastInjectionForRF;
        private DevExpress.XtraEditors.CheckEdit ceUseMFCFlow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ButtonEdit beMasterInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit ceUseRSDWarning;
        private DevExpress.XtraEditors.TextEdit teRSDWarningPercent;
        private DevExpress.XtraLayout.LayoutControlItem lciRSDWarningPercent;
        private DevExpress.XtraLayout.LayoutControlItem lciUseRSDWarning;
        private DevExpress.XtraEditors.LookUpEdit lueDowntimeRisk;
        private DevExpress.XtraEditors.LookUpEdit lueBCPRiskStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit teYearsInService;
        private DevExpress.XtraEditors.LookUpEdit lueCommercialImpact;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit ceUseSplitInjections;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private ObreTia.TLIMS.Windows.Instruments.Lists.GCDetectorsList gcDetectors;
        private DevExpress.XtraLayout.LayoutControlGroup lciGCProperties;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.LookUpEdit lueRiskNoOfProducts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ButtonEdit beRSDLimitSetId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teRSDLimitSetText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.MemoEdit memBCPRiskComments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    }
}
