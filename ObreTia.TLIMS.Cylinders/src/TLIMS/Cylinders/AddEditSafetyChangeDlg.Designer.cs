namespace ObreTia.TLIMS.Cylinders
{
    partial class AddEditSafetyChangeDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSafetyChangeDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teReplacementValuesValid = new DevExpress.XtraEditors.TextEdit();
            this.ceCloseTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.cylinderIdentifyControl1 = new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl();
            this.ceIsBurstDiskReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsSafetyReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsGasketReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsPRDReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.tePRDBurstDiskRatingPSIG = new DevExpress.XtraEditors.TextEdit();
            this.tePressureRatingPSIG = new DevExpress.XtraEditors.TextEdit();
            this.lueOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.teCylinderSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teOperationStatus = new DevExpress.XtraEditors.TextEdit();
            this.luePressureReliefDevice = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGasketMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSafetyMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBurstDiskMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lciIsSafetyReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsPRDReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsBurstDiskReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperationStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureRatingPSIG = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureReliefDevice = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasketMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBurstDiskMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPRDBurstDiskRatingPSIG = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciSafetyMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsGasketReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgIdentifyCylinder = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIdentifyCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCloseTransaction = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCloseTransaction = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bsiCylinderPrepLinkTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderPrepLinkedStatus = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderNumber = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReplacementValuesValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBurstDiskReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSafetyReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsGasketReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPRDReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePRDBurstDiskRatingPSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureRatingPSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureReliefDevice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasketMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSafetyMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBurstDiskMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSafetyReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsPRDReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBurstDiskReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureRatingPSIG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureReliefDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasketMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBurstDiskMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPRDBurstDiskRatingPSIG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafetyMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsGasketReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIdentifyCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdentifyCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCloseTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AccessibleName = "TLIMS";
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiCylinderPrepLinkTitle,
            this.bsiCylinderPrepLinkedStatus,
            this.bsiPrepOrderTitle,
            this.bsiPrepOrderNumber});
            this.rcMain.MaxItemId = 5;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(728, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiCylinderPrepLinkTitle);
            this.rsbMain.ItemLinks.Add(this.bsiCylinderPrepLinkedStatus);
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderTitle);
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderNumber);
            this.rsbMain.Location = new System.Drawing.Point(0, 620);
            this.rsbMain.Size = new System.Drawing.Size(728, 24);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(718, 513);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teReplacementValuesValid);
            this.lcMain.Controls.Add(this.ceCloseTransaction);
            this.lcMain.Controls.Add(this.cylinderIdentifyControl1);
            this.lcMain.Controls.Add(this.ceIsBurstDiskReplaced);
            this.lcMain.Controls.Add(this.ceIsSafetyReplaced);
            this.lcMain.Controls.Add(this.ceIsGasketReplaced);
            this.lcMain.Controls.Add(this.ceIsPRDReplaced);
            this.lcMain.Controls.Add(this.tePRDBurstDiskRatingPSIG);
            this.lcMain.Controls.Add(this.tePressureRatingPSIG);
            this.lcMain.Controls.Add(this.lueOperator);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.teCylinderSerialNumber);
            this.lcMain.Controls.Add(this.teProductionReference);
            this.lcMain.Controls.Add(this.teOperationStatus);
            this.lcMain.Controls.Add(this.luePressureReliefDevice);
            this.lcMain.Controls.Add(this.lueGasketMaterial);
            this.lcMain.Controls.Add(this.lueSafetyMaterial);
            this.lcMain.Controls.Add(this.lueBurstDiskMaterial);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsSafetyReplaced,
            this.lciIsPRDReplaced,
            this.lciIsBurstDiskReplaced});
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(959, 225, 671, 434);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(708, 503);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(489, 234);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(178, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 23;
            this.teCylinderID.TabStop = false;
            // 
            // teReplacementValuesValid
            // 
            this.teReplacementValuesValid.Location = new System.Drawing.Point(166, 402);
            this.teReplacementValuesValid.MenuManager = this.rcMain;
            this.teReplacementValuesValid.Name = "teReplacementValuesValid";
            this.teReplacementValuesValid.Properties.ReadOnly = true;
            this.teReplacementValuesValid.Size = new System.Drawing.Size(177, 20);
            this.teReplacementValuesValid.StyleController = this.lcMain;
            this.teReplacementValuesValid.TabIndex = 22;
            this.teReplacementValuesValid.TabStop = false;
            // 
            // ceCloseTransaction
            // 
            this.ceCloseTransaction.Location = new System.Drawing.Point(166, 460);
            this.ceCloseTransaction.MenuManager = this.rcMain;
            this.ceCloseTransaction.Name = "ceCloseTransaction";
            this.ceCloseTransaction.Properties.Caption = "";
            this.ceCloseTransaction.Size = new System.Drawing.Size(501, 20);
            this.ceCloseTransaction.StyleController = this.lcMain;
            this.ceCloseTransaction.TabIndex = 21;
            // 
            // cylinderIdentifyControl1
            // 
            this.cylinderIdentifyControl1.AllowNewCylinderCreation = true;
            this.cylinderIdentifyControl1.AppConnectionString = null;
            this.cylinderIdentifyControl1.ApplicationName = "";
            this.cylinderIdentifyControl1.Connection = null;
            this.cylinderIdentifyControl1.IdentityKeyName = "SafetyChanges";
            this.cylinderIdentifyControl1.IdentityMode = ObreTia.TLIMS.Data.CylinderIdentityModes.Both;
            this.cylinderIdentifyControl1.LanguageSelect = null;
            this.cylinderIdentifyControl1.Location = new System.Drawing.Point(24, 45);
            this.cylinderIdentifyControl1.Name = "cylinderIdentifyControl1";
            this.cylinderIdentifyControl1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderIdentifyControl1.ReportDialogPlainTitle = "Reports";
            this.cylinderIdentifyControl1.ReportGroupName = "";
            this.cylinderIdentifyControl1.ScreenName = "CylinderIdentifyControl";
            this.cylinderIdentifyControl1.SessionID = 0;
            this.cylinderIdentifyControl1.Size = new System.Drawing.Size(643, 116);
            this.cylinderIdentifyControl1.TabIndex = 20;
            this.cylinderIdentifyControl1.OnCylinderIdentityChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityChanged);
            this.cylinderIdentifyControl1.OnCylinderSearchFailed += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderSearchFailedHandler(this.cylinderIdentifyControl1_OnCylinderSearchFailed);
            this.cylinderIdentifyControl1.OnCylinderIdentityEditValueChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityEditValueChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged);
            // 
            // ceIsBurstDiskReplaced
            // 
            this.ceIsBurstDiskReplaced.Location = new System.Drawing.Point(166, 378);
            this.ceIsBurstDiskReplaced.MenuManager = this.rcMain;
            this.ceIsBurstDiskReplaced.Name = "ceIsBurstDiskReplaced";
            this.ceIsBurstDiskReplaced.Properties.Caption = "";
            this.ceIsBurstDiskReplaced.Size = new System.Drawing.Size(185, 20);
            this.ceIsBurstDiskReplaced.StyleController = this.lcMain;
            this.ceIsBurstDiskReplaced.TabIndex = 19;
            // 
            // ceIsSafetyReplaced
            // 
            this.ceIsSafetyReplaced.Location = new System.Drawing.Point(158, 348);
            this.ceIsSafetyReplaced.MenuManager = this.rcMain;
            this.ceIsSafetyReplaced.Name = "ceIsSafetyReplaced";
            this.ceIsSafetyReplaced.Properties.Caption = "";
            this.ceIsSafetyReplaced.Size = new System.Drawing.Size(193, 20);
            this.ceIsSafetyReplaced.StyleController = this.lcMain;
            this.ceIsSafetyReplaced.TabIndex = 18;
            // 
            // ceIsGasketReplaced
            // 
            this.ceIsGasketReplaced.Location = new System.Drawing.Point(489, 354);
            this.ceIsGasketReplaced.MenuManager = this.rcMain;
            this.ceIsGasketReplaced.Name = "ceIsGasketReplaced";
            this.ceIsGasketReplaced.Properties.Caption = "";
            this.ceIsGasketReplaced.Size = new System.Drawing.Size(178, 20);
            this.ceIsGasketReplaced.StyleController = this.lcMain;
            this.ceIsGasketReplaced.TabIndex = 17;
            // 
            // ceIsPRDReplaced
            // 
            this.ceIsPRDReplaced.Location = new System.Drawing.Point(166, 306);
            this.ceIsPRDReplaced.MenuManager = this.rcMain;
            this.ceIsPRDReplaced.Name = "ceIsPRDReplaced";
            this.ceIsPRDReplaced.Properties.Caption = "";
            this.ceIsPRDReplaced.Size = new System.Drawing.Size(185, 20);
            this.ceIsPRDReplaced.StyleController = this.lcMain;
            this.ceIsPRDReplaced.TabIndex = 16;
            // 
            // tePRDBurstDiskRatingPSIG
            // 
            this.tePRDBurstDiskRatingPSIG.Location = new System.Drawing.Point(489, 282);
            this.tePRDBurstDiskRatingPSIG.MenuManager = this.rcMain;
            this.tePRDBurstDiskRatingPSIG.Name = "tePRDBurstDiskRatingPSIG";
            this.tePRDBurstDiskRatingPSIG.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.tePRDBurstDiskRatingPSIG.Properties.Mask.EditMask = "f2";
            this.tePRDBurstDiskRatingPSIG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePRDBurstDiskRatingPSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePRDBurstDiskRatingPSIG.Size = new System.Drawing.Size(178, 20);
            this.tePRDBurstDiskRatingPSIG.StyleController = this.lcMain;
            this.tePRDBurstDiskRatingPSIG.TabIndex = 11;
            // 
            // tePressureRatingPSIG
            // 
            this.tePressureRatingPSIG.Location = new System.Drawing.Point(166, 282);
            this.tePressureRatingPSIG.MenuManager = this.rcMain;
            this.tePressureRatingPSIG.Name = "tePressureRatingPSIG";
            this.tePressureRatingPSIG.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.tePressureRatingPSIG.Properties.Mask.EditMask = "f2";
            this.tePressureRatingPSIG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePressureRatingPSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressureRatingPSIG.Size = new System.Drawing.Size(177, 20);
            this.tePressureRatingPSIG.StyleController = this.lcMain;
            this.tePressureRatingPSIG.TabIndex = 10;
            // 
            // lueOperator
            // 
            this.lueOperator.Location = new System.Drawing.Point(166, 258);
            this.lueOperator.MenuManager = this.rcMain;
            this.lueOperator.Name = "lueOperator";
            this.lueOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperator.Size = new System.Drawing.Size(177, 20);
            this.lueOperator.StyleController = this.lcMain;
            this.lueOperator.TabIndex = 9;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(489, 258);
            this.deOperationDate.MenuManager = this.rcMain;
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(178, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 8;
            // 
            // teCylinderSerialNumber
            // 
            this.teCylinderSerialNumber.Location = new System.Drawing.Point(166, 234);
            this.teCylinderSerialNumber.MenuManager = this.rcMain;
            this.teCylinderSerialNumber.Name = "teCylinderSerialNumber";
            this.teCylinderSerialNumber.Properties.Mask.EditMask = "f0";
            this.teCylinderSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCylinderSerialNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCylinderSerialNumber.Properties.ReadOnly = true;
            this.teCylinderSerialNumber.Size = new System.Drawing.Size(177, 20);
            this.teCylinderSerialNumber.StyleController = this.lcMain;
            this.teCylinderSerialNumber.TabIndex = 7;
            this.teCylinderSerialNumber.TabStop = false;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(166, 210);
            this.teProductionReference.MenuManager = this.rcMain;
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionReference.Properties.MaxLength = 20;
            this.teProductionReference.Size = new System.Drawing.Size(177, 20);
            this.teProductionReference.StyleController = this.lcMain;
            this.teProductionReference.TabIndex = 4;
            // 
            // teOperationStatus
            // 
            this.teOperationStatus.Location = new System.Drawing.Point(489, 210);
            this.teOperationStatus.MenuManager = this.rcMain;
            this.teOperationStatus.Name = "teOperationStatus";
            this.teOperationStatus.Properties.ReadOnly = true;
            this.teOperationStatus.Size = new System.Drawing.Size(178, 20);
            this.teOperationStatus.StyleController = this.lcMain;
            this.teOperationStatus.TabIndex = 5;
            this.teOperationStatus.TabStop = false;
            // 
            // luePressureReliefDevice
            // 
            this.luePressureReliefDevice.Location = new System.Drawing.Point(166, 306);
            this.luePressureReliefDevice.MenuManager = this.rcMain;
            this.luePressureReliefDevice.Name = "luePressureReliefDevice";
            this.luePressureReliefDevice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureReliefDevice.Properties.NullText = "";
            this.luePressureReliefDevice.Size = new System.Drawing.Size(501, 20);
            this.luePressureReliefDevice.StyleController = this.lcMain;
            this.luePressureReliefDevice.TabIndex = 12;
            // 
            // lueGasketMaterial
            // 
            this.lueGasketMaterial.Location = new System.Drawing.Point(166, 354);
            this.lueGasketMaterial.MenuManager = this.rcMain;
            this.lueGasketMaterial.Name = "lueGasketMaterial";
            this.lueGasketMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGasketMaterial.Properties.NullText = "";
            this.lueGasketMaterial.Size = new System.Drawing.Size(177, 20);
            this.lueGasketMaterial.StyleController = this.lcMain;
            this.lueGasketMaterial.TabIndex = 13;
            // 
            // lueSafetyMaterial
            // 
            this.lueSafetyMaterial.Location = new System.Drawing.Point(166, 330);
            this.lueSafetyMaterial.MenuManager = this.rcMain;
            this.lueSafetyMaterial.Name = "lueSafetyMaterial";
            this.lueSafetyMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSafetyMaterial.Properties.NullText = "";
            this.lueSafetyMaterial.Size = new System.Drawing.Size(501, 20);
            this.lueSafetyMaterial.StyleController = this.lcMain;
            this.lueSafetyMaterial.TabIndex = 14;
            // 
            // lueBurstDiskMaterial
            // 
            this.lueBurstDiskMaterial.Location = new System.Drawing.Point(166, 378);
            this.lueBurstDiskMaterial.MenuManager = this.rcMain;
            this.lueBurstDiskMaterial.Name = "lueBurstDiskMaterial";
            this.lueBurstDiskMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBurstDiskMaterial.Properties.NullText = "";
            this.lueBurstDiskMaterial.Size = new System.Drawing.Size(501, 20);
            this.lueBurstDiskMaterial.StyleController = this.lcMain;
            this.lueBurstDiskMaterial.TabIndex = 15;
            // 
            // lciIsSafetyReplaced
            // 
            this.lciIsSafetyReplaced.Control = this.ceIsSafetyReplaced;
            this.lciIsSafetyReplaced.Location = new System.Drawing.Point(0, 144);
            this.lciIsSafetyReplaced.Name = "lciIsSafetyReplaced";
            this.lciIsSafetyReplaced.Size = new System.Drawing.Size(331, 24);
            this.lciIsSafetyReplaced.Text = "Is Safety Replaced?";
            this.lciIsSafetyReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsPRDReplaced
            // 
            this.lciIsPRDReplaced.Control = this.ceIsPRDReplaced;
            this.lciIsPRDReplaced.Location = new System.Drawing.Point(0, 96);
            this.lciIsPRDReplaced.Name = "lciIsPRDReplaced";
            this.lciIsPRDReplaced.Size = new System.Drawing.Size(331, 24);
            this.lciIsPRDReplaced.Text = "Is PRD Replaced?";
            this.lciIsPRDReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsBurstDiskReplaced
            // 
            this.lciIsBurstDiskReplaced.Control = this.ceIsBurstDiskReplaced;
            this.lciIsBurstDiskReplaced.Location = new System.Drawing.Point(0, 168);
            this.lciIsBurstDiskReplaced.Name = "lciIsBurstDiskReplaced";
            this.lciIsBurstDiskReplaced.Size = new System.Drawing.Size(331, 24);
            this.lciIsBurstDiskReplaced.Text = "Is Burst Disk Replaced?";
            this.lciIsBurstDiskReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.lcgIdentifyCylinder,
            this.lcgCloseTransaction,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(691, 514);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciOperationStatus,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.lciPressureRatingPSIG,
            this.lciPressureReliefDevice,
            this.lciGasketMaterial,
            this.lciBurstDiskMaterial,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.lciCylinderID,
            this.lciPRDBurstDiskRatingPSIG,
            this.emptySpaceItem3,
            this.lciSafetyMaterial,
            this.lciIsGasketReplaced});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(671, 261);
            this.layoutControlGroup2.Text = "Safety Change Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionReference;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciOperationStatus
            // 
            this.lciOperationStatus.Control = this.teOperationStatus;
            this.lciOperationStatus.Location = new System.Drawing.Point(323, 0);
            this.lciOperationStatus.Name = "lciOperationStatus";
            this.lciOperationStatus.Size = new System.Drawing.Size(324, 24);
            this.lciOperationStatus.Text = "Status";
            this.lciOperationStatus.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueOperator;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem6.Text = "Operator";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deOperationDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(323, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem5.Text = "OperationDate";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPressureRatingPSIG
            // 
            this.lciPressureRatingPSIG.Control = this.tePressureRatingPSIG;
            this.lciPressureRatingPSIG.Location = new System.Drawing.Point(0, 72);
            this.lciPressureRatingPSIG.Name = "lciPressureRatingPSIG";
            this.lciPressureRatingPSIG.Size = new System.Drawing.Size(323, 24);
            this.lciPressureRatingPSIG.Text = "Pressure Rating PSIG";
            this.lciPressureRatingPSIG.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPressureReliefDevice
            // 
            this.lciPressureReliefDevice.Control = this.luePressureReliefDevice;
            this.lciPressureReliefDevice.Location = new System.Drawing.Point(0, 96);
            this.lciPressureReliefDevice.Name = "lciPressureReliefDevice";
            this.lciPressureReliefDevice.Size = new System.Drawing.Size(647, 24);
            this.lciPressureReliefDevice.Text = "Pressure Relief Device";
            this.lciPressureReliefDevice.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciGasketMaterial
            // 
            this.lciGasketMaterial.Control = this.lueGasketMaterial;
            this.lciGasketMaterial.Location = new System.Drawing.Point(0, 144);
            this.lciGasketMaterial.Name = "lciGasketMaterial";
            this.lciGasketMaterial.Size = new System.Drawing.Size(323, 24);
            this.lciGasketMaterial.Text = "Gasket Material";
            this.lciGasketMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciBurstDiskMaterial
            // 
            this.lciBurstDiskMaterial.Control = this.lueBurstDiskMaterial;
            this.lciBurstDiskMaterial.Location = new System.Drawing.Point(0, 168);
            this.lciBurstDiskMaterial.Name = "lciBurstDiskMaterial";
            this.lciBurstDiskMaterial.Size = new System.Drawing.Size(647, 24);
            this.lciBurstDiskMaterial.Text = "Burst Disk Material";
            this.lciBurstDiskMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderSerialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem4.Text = "Cylinder Serial #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teReplacementValuesValid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem2.Text = "Replacement Status Valid?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.Location = new System.Drawing.Point(323, 24);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(324, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPRDBurstDiskRatingPSIG
            // 
            this.lciPRDBurstDiskRatingPSIG.Control = this.tePRDBurstDiskRatingPSIG;
            this.lciPRDBurstDiskRatingPSIG.Location = new System.Drawing.Point(323, 72);
            this.lciPRDBurstDiskRatingPSIG.Name = "lciPRDBurstDiskRatingPSIG";
            this.lciPRDBurstDiskRatingPSIG.Size = new System.Drawing.Size(324, 24);
            this.lciPRDBurstDiskRatingPSIG.Text = "PRD Burst Disk Rating PSIG";
            this.lciPRDBurstDiskRatingPSIG.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(323, 192);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(324, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciSafetyMaterial
            // 
            this.lciSafetyMaterial.Control = this.lueSafetyMaterial;
            this.lciSafetyMaterial.Location = new System.Drawing.Point(0, 120);
            this.lciSafetyMaterial.Name = "lciSafetyMaterial";
            this.lciSafetyMaterial.Size = new System.Drawing.Size(647, 24);
            this.lciSafetyMaterial.Text = "Safety Material";
            this.lciSafetyMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsGasketReplaced
            // 
            this.lciIsGasketReplaced.Control = this.ceIsGasketReplaced;
            this.lciIsGasketReplaced.Location = new System.Drawing.Point(323, 144);
            this.lciIsGasketReplaced.Name = "lciIsGasketReplaced";
            this.lciIsGasketReplaced.Size = new System.Drawing.Size(324, 24);
            this.lciIsGasketReplaced.Text = "Is Gasket Replaced?";
            this.lciIsGasketReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 484);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(671, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgIdentifyCylinder
            // 
            this.lcgIdentifyCylinder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIdentifyCylinder});
            this.lcgIdentifyCylinder.Location = new System.Drawing.Point(0, 0);
            this.lcgIdentifyCylinder.Name = "lcgIdentifyCylinder";
            this.lcgIdentifyCylinder.Size = new System.Drawing.Size(671, 165);
            this.lcgIdentifyCylinder.Text = "Identify Cylinder";
            // 
            // lciIdentifyCylinder
            // 
            this.lciIdentifyCylinder.Control = this.cylinderIdentifyControl1;
            this.lciIdentifyCylinder.Location = new System.Drawing.Point(0, 0);
            this.lciIdentifyCylinder.MaxSize = new System.Drawing.Size(0, 120);
            this.lciIdentifyCylinder.MinSize = new System.Drawing.Size(270, 120);
            this.lciIdentifyCylinder.Name = "lciIdentifyCylinder";
            this.lciIdentifyCylinder.Size = new System.Drawing.Size(647, 120);
            this.lciIdentifyCylinder.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIdentifyCylinder.TextSize = new System.Drawing.Size(0, 0);
            this.lciIdentifyCylinder.TextVisible = false;
            // 
            // lcgCloseTransaction
            // 
            this.lcgCloseTransaction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCloseTransaction});
            this.lcgCloseTransaction.Location = new System.Drawing.Point(0, 436);
            this.lcgCloseTransaction.Name = "lcgCloseTransaction";
            this.lcgCloseTransaction.Size = new System.Drawing.Size(671, 48);
            this.lcgCloseTransaction.TextVisible = false;
            // 
            // lciCloseTransaction
            // 
            this.lciCloseTransaction.Control = this.ceCloseTransaction;
            this.lciCloseTransaction.Location = new System.Drawing.Point(0, 0);
            this.lciCloseTransaction.Name = "lciCloseTransaction";
            this.lciCloseTransaction.Size = new System.Drawing.Size(647, 24);
            this.lciCloseTransaction.Text = "Close Transaction?";
            this.lciCloseTransaction.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 426);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(671, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bsiCylinderPrepLinkTitle
            // 
            this.bsiCylinderPrepLinkTitle.Caption = "Cylinder Prep Order Linked?";
            this.bsiCylinderPrepLinkTitle.Id = 1;
            this.bsiCylinderPrepLinkTitle.Name = "bsiCylinderPrepLinkTitle";
            // 
            // bsiCylinderPrepLinkedStatus
            // 
            this.bsiCylinderPrepLinkedStatus.Caption = "N/A";
            this.bsiCylinderPrepLinkedStatus.Id = 2;
            this.bsiCylinderPrepLinkedStatus.Name = "bsiCylinderPrepLinkedStatus";
            // 
            // bsiPrepOrderTitle
            // 
            this.bsiPrepOrderTitle.Caption = "Prep Order #";
            this.bsiPrepOrderTitle.Id = 3;
            this.bsiPrepOrderTitle.Name = "bsiPrepOrderTitle";
            // 
            // bsiPrepOrderNumber
            // 
            this.bsiPrepOrderNumber.Caption = "N/A";
            this.bsiPrepOrderNumber.Id = 4;
            this.bsiPrepOrderNumber.Name = "bsiPrepOrderNumber";
            // 
            // AddEditSafetyChangeDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(728, 644);
            this.FormVersionNumber = 10;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditSafetyChangeDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(730, 645);
            this.Name = "AddEditSafetyChangeDlg";
            this.Text = "Safety Change Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReplacementValuesValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBurstDiskReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSafetyReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsGasketReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPRDReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePRDBurstDiskRatingPSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureRatingPSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureReliefDevice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasketMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSafetyMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBurstDiskMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSafetyReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsPRDReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsBurstDiskReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureRatingPSIG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureReliefDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasketMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBurstDiskMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPRDBurstDiskRatingPSIG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafetyMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsGasketReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIdentifyCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdentifyCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCloseTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueOperator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teOperationStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit ceIsBurstDiskReplaced;
        private DevExpress.XtraEditors.CheckEdit ceIsSafetyReplaced;
        private DevExpress.XtraEditors.CheckEdit ceIsGasketReplaced;
        private DevExpress.XtraEditors.CheckEdit ceIsPRDReplaced;
        private DevExpress.XtraEditors.TextEdit tePRDBurstDiskRatingPSIG;
        private DevExpress.XtraEditors.TextEdit tePressureRatingPSIG;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureRatingPSIG;
        private DevExpress.XtraLayout.LayoutControlItem lciPRDBurstDiskRatingPSIG;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureReliefDevice;
        private DevExpress.XtraLayout.LayoutControlItem lciGasketMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciSafetyMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciBurstDiskMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciIsPRDReplaced;
        private DevExpress.XtraLayout.LayoutControlItem lciIsGasketReplaced;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSafetyReplaced;
        private DevExpress.XtraLayout.LayoutControlItem lciIsBurstDiskReplaced;
        private DevExpress.XtraEditors.LookUpEdit luePressureReliefDevice;
        private DevExpress.XtraEditors.LookUpEdit lueGasketMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueSafetyMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueBurstDiskMaterial;
        private ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl cylinderIdentifyControl1;
        private DevExpress.XtraLayout.LayoutControlItem lciIdentifyCylinder;
        private DevExpress.XtraLayout.LayoutControlGroup lcgIdentifyCylinder;
        private DevExpress.XtraEditors.CheckEdit ceCloseTransaction;
        private DevExpress.XtraLayout.LayoutControlItem lciCloseTransaction;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCloseTransaction;
        private DevExpress.XtraEditors.TextEdit teReplacementValuesValid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderPrepLinkTitle;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderPrepLinkedStatus;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderTitle;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
