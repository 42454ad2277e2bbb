namespace ObreTia.TLIMS.Cylinders
{
    partial class AddEditParticleCountTestDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditParticleCountTestDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.tePrepOrderID = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.ceCloseTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.cylinderIdentifyControl1 = new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl();
            this.teParticleCountLiters = new DevExpress.XtraEditors.TextEdit();
            this.ceNotDetected = new DevExpress.XtraEditors.CheckEdit();
            this.teParticleCountCF = new DevExpress.XtraEditors.TextEdit();
            this.lueTestedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.teCylinderSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNotDetected = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParticleCountCF = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParticleCountLiters = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgCylinderIdentity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCloseTransaction = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCoseTransaction = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountLiters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountCF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParticleCountCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParticleCountLiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCoseTransaction)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AccessibleName = "TLIMS";
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(598, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 535);
            this.rsbMain.Size = new System.Drawing.Size(598, 24);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(588, 428);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.tePrepOrderID);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.ceCloseTransaction);
            this.lcMain.Controls.Add(this.cylinderIdentifyControl1);
            this.lcMain.Controls.Add(this.teParticleCountLiters);
            this.lcMain.Controls.Add(this.ceNotDetected);
            this.lcMain.Controls.Add(this.teParticleCountCF);
            this.lcMain.Controls.Add(this.lueTestedBy);
            this.lcMain.Controls.Add(this.deTestDate);
            this.lcMain.Controls.Add(this.teCylinderSerialNumber);
            this.lcMain.Controls.Add(this.lueInstrumentName);
            this.lcMain.Controls.Add(this.teProductionReference);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(678, 256, 352, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(578, 418);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // tePrepOrderID
            // 
            this.tePrepOrderID.Location = new System.Drawing.Point(387, 234);
            this.tePrepOrderID.MenuManager = this.rcMain;
            this.tePrepOrderID.Name = "tePrepOrderID";
            this.tePrepOrderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePrepOrderID.Properties.MaxLength = 20;
            this.tePrepOrderID.Properties.ReadOnly = true;
            this.tePrepOrderID.Size = new System.Drawing.Size(150, 20);
            this.tePrepOrderID.StyleController = this.lcMain;
            this.tePrepOrderID.TabIndex = 251;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(387, 258);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(150, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 15;
            this.teCylinderID.TabStop = false;
            // 
            // ceCloseTransaction
            // 
            this.ceCloseTransaction.Location = new System.Drawing.Point(129, 378);
            this.ceCloseTransaction.MenuManager = this.rcMain;
            this.ceCloseTransaction.Name = "ceCloseTransaction";
            this.ceCloseTransaction.Properties.Caption = "";
            this.ceCloseTransaction.Size = new System.Drawing.Size(408, 20);
            this.ceCloseTransaction.StyleController = this.lcMain;
            this.ceCloseTransaction.TabIndex = 14;
            // 
            // cylinderIdentifyControl1
            // 
            this.cylinderIdentifyControl1.AllowNewCylinderCreation = true;
            this.cylinderIdentifyControl1.AppConnectionString = null;
            this.cylinderIdentifyControl1.ApplicationName = "";
            this.cylinderIdentifyControl1.Connection = null;
            this.cylinderIdentifyControl1.IdentityKeyName = "Default";
            this.cylinderIdentifyControl1.IdentityMode = default(ObreTia.TLIMS.Data.CylinderIdentityModes);
            this.cylinderIdentifyControl1.LanguageSelect = null;
            this.cylinderIdentifyControl1.Location = new System.Drawing.Point(24, 45);
            this.cylinderIdentifyControl1.Name = "cylinderIdentifyControl1";
            this.cylinderIdentifyControl1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderIdentifyControl1.ReportDialogPlainTitle = "Reports";
            this.cylinderIdentifyControl1.ReportGroupName = "";
            this.cylinderIdentifyControl1.ScreenName = "CylinderIdentifyControl";
            this.cylinderIdentifyControl1.SessionID = 0;
            this.cylinderIdentifyControl1.Size = new System.Drawing.Size(513, 116);
            this.cylinderIdentifyControl1.TabIndex = 13;
            this.cylinderIdentifyControl1.OnCylinderIdentityChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityChanged);
            this.cylinderIdentifyControl1.OnCylinderSearchFailed += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderSearchFailedHandler(this.cylinderIdentifyControl1_OnCylinderSearchFailed);
            this.cylinderIdentifyControl1.OnCylinderIdentityEditValueChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityEditValueChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged);
            // 
            // teParticleCountLiters
            // 
            this.teParticleCountLiters.Location = new System.Drawing.Point(387, 306);
            this.teParticleCountLiters.MenuManager = this.rcMain;
            this.teParticleCountLiters.Name = "teParticleCountLiters";
            this.teParticleCountLiters.Properties.Mask.EditMask = "f3";
            this.teParticleCountLiters.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teParticleCountLiters.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teParticleCountLiters.Properties.ReadOnly = true;
            this.teParticleCountLiters.Size = new System.Drawing.Size(150, 20);
            this.teParticleCountLiters.StyleController = this.lcMain;
            this.teParticleCountLiters.TabIndex = 12;
            this.teParticleCountLiters.TabStop = false;
            // 
            // ceNotDetected
            // 
            this.ceNotDetected.Location = new System.Drawing.Point(129, 330);
            this.ceNotDetected.MenuManager = this.rcMain;
            this.ceNotDetected.Name = "ceNotDetected";
            this.ceNotDetected.Properties.Caption = "";
            this.ceNotDetected.Size = new System.Drawing.Size(408, 20);
            this.ceNotDetected.StyleController = this.lcMain;
            this.ceNotDetected.TabIndex = 11;
            // 
            // teParticleCountCF
            // 
            this.teParticleCountCF.Location = new System.Drawing.Point(129, 306);
            this.teParticleCountCF.MenuManager = this.rcMain;
            this.teParticleCountCF.Name = "teParticleCountCF";
            this.teParticleCountCF.Properties.Mask.EditMask = "f0";
            this.teParticleCountCF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teParticleCountCF.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teParticleCountCF.Size = new System.Drawing.Size(149, 20);
            this.teParticleCountCF.StyleController = this.lcMain;
            this.teParticleCountCF.TabIndex = 10;
            // 
            // lueTestedBy
            // 
            this.lueTestedBy.Location = new System.Drawing.Point(129, 282);
            this.lueTestedBy.MenuManager = this.rcMain;
            this.lueTestedBy.Name = "lueTestedBy";
            this.lueTestedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTestedBy.Size = new System.Drawing.Size(149, 20);
            this.lueTestedBy.StyleController = this.lcMain;
            this.lueTestedBy.TabIndex = 9;
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(387, 282);
            this.deTestDate.MenuManager = this.rcMain;
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Size = new System.Drawing.Size(150, 20);
            this.deTestDate.StyleController = this.lcMain;
            this.deTestDate.TabIndex = 8;
            // 
            // teCylinderSerialNumber
            // 
            this.teCylinderSerialNumber.Location = new System.Drawing.Point(129, 258);
            this.teCylinderSerialNumber.MenuManager = this.rcMain;
            this.teCylinderSerialNumber.Name = "teCylinderSerialNumber";
            this.teCylinderSerialNumber.Properties.Mask.EditMask = "f0";
            this.teCylinderSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCylinderSerialNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCylinderSerialNumber.Properties.ReadOnly = true;
            this.teCylinderSerialNumber.Size = new System.Drawing.Size(149, 20);
            this.teCylinderSerialNumber.StyleController = this.lcMain;
            this.teCylinderSerialNumber.TabIndex = 7;
            this.teCylinderSerialNumber.TabStop = false;
            // 
            // lueInstrumentName
            // 
            this.lueInstrumentName.Location = new System.Drawing.Point(129, 234);
            this.lueInstrumentName.MenuManager = this.rcMain;
            this.lueInstrumentName.Name = "lueInstrumentName";
            this.lueInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrumentName.Size = new System.Drawing.Size(149, 20);
            this.lueInstrumentName.StyleController = this.lcMain;
            this.lueInstrumentName.TabIndex = 6;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(129, 210);
            this.teProductionReference.MenuManager = this.rcMain;
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionReference.Properties.MaxLength = 20;
            this.teProductionReference.Size = new System.Drawing.Size(149, 20);
            this.teProductionReference.StyleController = this.lcMain;
            this.teProductionReference.TabIndex = 4;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(387, 210);
            this.teTestStatus.MenuManager = this.rcMain;
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(150, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 5;
            this.teTestStatus.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.lcgCylinderIdentity,
            this.lcgCloseTransaction});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(561, 432);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.lciNotDetected,
            this.lciParticleCountCF,
            this.lciTestStatus,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.lciParticleCountLiters,
            this.layoutControlItem4,
            this.lciCylinderID,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(541, 189);
            this.layoutControlGroup2.Text = "Particle Count Test Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionReference;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueInstrumentName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem3.Text = "Instrument";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciNotDetected
            // 
            this.lciNotDetected.Control = this.ceNotDetected;
            this.lciNotDetected.Location = new System.Drawing.Point(0, 120);
            this.lciNotDetected.Name = "lciNotDetected";
            this.lciNotDetected.Size = new System.Drawing.Size(517, 24);
            this.lciNotDetected.Text = "Not Detected?";
            this.lciNotDetected.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciParticleCountCF
            // 
            this.lciParticleCountCF.Control = this.teParticleCountCF;
            this.lciParticleCountCF.Location = new System.Drawing.Point(0, 96);
            this.lciParticleCountCF.Name = "lciParticleCountCF";
            this.lciParticleCountCF.Size = new System.Drawing.Size(258, 24);
            this.lciParticleCountCF.Text = "Cubic Feet";
            this.lciParticleCountCF.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciTestStatus
            // 
            this.lciTestStatus.Control = this.teTestStatus;
            this.lciTestStatus.Location = new System.Drawing.Point(258, 0);
            this.lciTestStatus.Name = "lciTestStatus";
            this.lciTestStatus.Size = new System.Drawing.Size(259, 24);
            this.lciTestStatus.Text = "Test Status";
            this.lciTestStatus.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueTestedBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem6.Text = "Tested By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deTestDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(258, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem5.Text = "Test Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciParticleCountLiters
            // 
            this.lciParticleCountLiters.Control = this.teParticleCountLiters;
            this.lciParticleCountLiters.Location = new System.Drawing.Point(258, 96);
            this.lciParticleCountLiters.Name = "lciParticleCountLiters";
            this.lciParticleCountLiters.Size = new System.Drawing.Size(259, 24);
            this.lciParticleCountLiters.Text = "Liters";
            this.lciParticleCountLiters.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderSerialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem4.Text = "Cylinder Serial #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.Location = new System.Drawing.Point(258, 48);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(259, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tePrepOrderID;
            this.layoutControlItem7.Location = new System.Drawing.Point(258, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem7.Text = "Prep Order #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 402);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(541, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgCylinderIdentity
            // 
            this.lcgCylinderIdentity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lcgCylinderIdentity.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinderIdentity.Name = "lcgCylinderIdentity";
            this.lcgCylinderIdentity.Size = new System.Drawing.Size(541, 165);
            this.lcgCylinderIdentity.Text = "Cylinder Identity";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cylinderIdentifyControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 120);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(270, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(517, 120);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lcgCloseTransaction
            // 
            this.lcgCloseTransaction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCoseTransaction});
            this.lcgCloseTransaction.Location = new System.Drawing.Point(0, 354);
            this.lcgCloseTransaction.Name = "lcgCloseTransaction";
            this.lcgCloseTransaction.Size = new System.Drawing.Size(541, 48);
            this.lcgCloseTransaction.TextVisible = false;
            // 
            // lciCoseTransaction
            // 
            this.lciCoseTransaction.Control = this.ceCloseTransaction;
            this.lciCoseTransaction.Location = new System.Drawing.Point(0, 0);
            this.lciCoseTransaction.Name = "lciCoseTransaction";
            this.lciCoseTransaction.Size = new System.Drawing.Size(517, 24);
            this.lciCoseTransaction.Text = "Close Transaction?";
            this.lciCoseTransaction.TextSize = new System.Drawing.Size(93, 13);
            // 
            // AddEditParticleCountTestDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(598, 559);
            this.FormVersionNumber = 10;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditParticleCountTestDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 525);
            this.Name = "AddEditParticleCountTestDlg";
            this.Text = "Particle Count Test Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountLiters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountCF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParticleCountCF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParticleCountLiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCoseTransaction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciTestStatus;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueTestedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teParticleCountCF;
        private DevExpress.XtraLayout.LayoutControlItem lciParticleCountCF;
        private DevExpress.XtraEditors.CheckEdit ceNotDetected;
        private DevExpress.XtraLayout.LayoutControlItem lciNotDetected;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teParticleCountLiters;
        private DevExpress.XtraLayout.LayoutControlItem lciParticleCountLiters;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl cylinderIdentifyControl1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderIdentity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit ceCloseTransaction;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCloseTransaction;
        private DevExpress.XtraLayout.LayoutControlItem lciCoseTransaction;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraEditors.TextEdit tePrepOrderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
