namespace ObreTia.TLIMS.Windows.Cylinders
{
    partial class CylinderDisplay
    {

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpInfo = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.teCylinderNbr = new DevExpress.XtraEditors.TextEdit();
            this.teSerialNbr = new DevExpress.XtraEditors.TextEdit();
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.teBarcodeNbr = new DevExpress.XtraEditors.TextEdit();
            this.teMfgCode = new DevExpress.XtraEditors.TextEdit();
            this.teManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.teMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teIsIdentified = new DevExpress.XtraEditors.TextEdit();
            this.teUniqueCode = new DevExpress.XtraEditors.TextEdit();
            this.teMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teOwner = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSize = new DevExpress.XtraEditors.TextEdit();
            this.teIsCylinderUsed = new DevExpress.XtraEditors.TextEdit();
            this.teLastSite = new DevExpress.XtraEditors.TextEdit();
            this.teLastLocation = new DevExpress.XtraEditors.TextEdit();
            this.teTestDescription = new DevExpress.XtraEditors.TextEdit();
            this.teTestType = new DevExpress.XtraEditors.TextEdit();
            this.teLastTestDate = new DevExpress.XtraEditors.TextEdit();
            this.teTestFacility = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teValidYears = new DevExpress.XtraEditors.TextEdit();
            this.teMonthsLeft = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcSerialNbr = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpValveParticle = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.teValveSite = new DevExpress.XtraEditors.TextEdit();
            this.teOperationNbr = new DevExpress.XtraEditors.TextEdit();
            this.teValveOutlet = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNbr = new DevExpress.XtraEditors.TextEdit();
            this.teBodyMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teStyle = new DevExpress.XtraEditors.TextEdit();
            this.teChangeReason = new DevExpress.XtraEditors.TextEdit();
            this.teCondition = new DevExpress.XtraEditors.TextEdit();
            this.teValveManufacturer = new DevExpress.XtraEditors.TextEdit();
            this.teMfgDate = new DevExpress.XtraEditors.TextEdit();
            this.teDipTube = new DevExpress.XtraEditors.TextEdit();
            this.teVDSNbr = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentDeflection = new DevExpress.XtraEditors.TextEdit();
            this.teL1Value = new DevExpress.XtraEditors.TextEdit();
            this.teL8Value = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorque = new DevExpress.XtraEditors.TextEdit();
            this.teHandDryTurns = new DevExpress.XtraEditors.TextEdit();
            this.teHandDryTeflon = new DevExpress.XtraEditors.TextEdit();
            this.teTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTotalDry = new DevExpress.XtraEditors.TextEdit();
            this.teTestSite = new DevExpress.XtraEditors.TextEdit();
            this.teTestNbr = new DevExpress.XtraEditors.TextEdit();
            this.teParticleCountCF = new DevExpress.XtraEditors.TextEdit();
            this.teParticleCountL = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpAdditional = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.teCurrentService = new DevExpress.XtraEditors.TextEdit();
            this.teServiceDate = new DevExpress.XtraEditors.TextEdit();
            this.tePriorService = new DevExpress.XtraEditors.TextEdit();
            this.tePriorServiceDate = new DevExpress.XtraEditors.TextEdit();
            this.teIsL1L9Calibrated = new DevExpress.XtraEditors.TextEdit();
            this.teL9CalibratedValue = new DevExpress.XtraEditors.TextEdit();
            this.teL1CalibratedValue = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teWeightUOM = new DevExpress.XtraEditors.TextEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeUOM = new DevExpress.XtraEditors.TextEdit();
            this.tePressureRating = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpLastOps = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.safetyChangeDisplay1 = new CylinderPrep.SafetyChanges.SafetyChangeDisplay();
            this.teChangeSite = new DevExpress.XtraEditors.TextEdit();
            this.teChangeNbr = new DevExpress.XtraEditors.TextEdit();
            this.tePrepSite = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOperationNbr = new DevExpress.XtraEditors.TextEdit();
            this.teVBOSite = new DevExpress.XtraEditors.TextEdit();
            this.teVBORunNbr = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsIdentified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUniqueCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCylinderUsed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestFacility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMonthsLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSerialNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.xtpValveParticle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBodyMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVDSNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentDeflection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL8Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTeflon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountCF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            this.xtpAdditional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorServiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsL1L9Calibrated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL9CalibratedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1CalibratedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureRating.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            this.xtpLastOps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOperationNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVBOSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVBORunNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(864, 614);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpInfo;
            this.xtraTabControl1.Size = new System.Drawing.Size(840, 590);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpInfo,
            this.xtpValveParticle,
            this.xtpAdditional,
            this.xtpLastOps});
            // 
            // xtpInfo
            // 
            this.xtpInfo.Controls.Add(this.layoutControl2);
            this.xtpInfo.Name = "xtpInfo";
            this.xtpInfo.Size = new System.Drawing.Size(838, 565);
            this.xtpInfo.Text = "General";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.teCylinderNbr);
            this.layoutControl2.Controls.Add(this.teSerialNbr);
            this.layoutControl2.Controls.Add(this.teStatus);
            this.layoutControl2.Controls.Add(this.teBarcodeNbr);
            this.layoutControl2.Controls.Add(this.teMfgCode);
            this.layoutControl2.Controls.Add(this.teManufacturer);
            this.layoutControl2.Controls.Add(this.teMfgYear);
            this.layoutControl2.Controls.Add(this.teMfgMonth);
            this.layoutControl2.Controls.Add(this.teIsIdentified);
            this.layoutControl2.Controls.Add(this.teUniqueCode);
            this.layoutControl2.Controls.Add(this.teMaterial);
            this.layoutControl2.Controls.Add(this.teOwner);
            this.layoutControl2.Controls.Add(this.teCylinderSize);
            this.layoutControl2.Controls.Add(this.teIsCylinderUsed);
            this.layoutControl2.Controls.Add(this.teLastSite);
            this.layoutControl2.Controls.Add(this.teLastLocation);
            this.layoutControl2.Controls.Add(this.teTestDescription);
            this.layoutControl2.Controls.Add(this.teTestType);
            this.layoutControl2.Controls.Add(this.teLastTestDate);
            this.layoutControl2.Controls.Add(this.teTestFacility);
            this.layoutControl2.Controls.Add(this.teTestStatus);
            this.layoutControl2.Controls.Add(this.teExpirationDate);
            this.layoutControl2.Controls.Add(this.teValidYears);
            this.layoutControl2.Controls.Add(this.teMonthsLeft);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(838, 565);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // teCylinderNbr
            // 
            this.teCylinderNbr.Location = new System.Drawing.Point(113, 46);
            this.teCylinderNbr.Name = "teCylinderNbr";
            this.teCylinderNbr.Properties.ReadOnly = true;
            this.teCylinderNbr.Size = new System.Drawing.Size(304, 20);
            this.teCylinderNbr.StyleController = this.layoutControl2;
            this.teCylinderNbr.TabIndex = 4;
            // 
            // teSerialNbr
            // 
            this.teSerialNbr.Location = new System.Drawing.Point(510, 46);
            this.teSerialNbr.Name = "teSerialNbr";
            this.teSerialNbr.Properties.ReadOnly = true;
            this.teSerialNbr.Size = new System.Drawing.Size(304, 20);
            this.teSerialNbr.StyleController = this.layoutControl2;
            this.teSerialNbr.TabIndex = 4;
            // 
            // teStatus
            // 
            this.teStatus.Location = new System.Drawing.Point(113, 70);
            this.teStatus.Name = "teStatus";
            this.teStatus.Properties.ReadOnly = true;
            this.teStatus.Size = new System.Drawing.Size(304, 20);
            this.teStatus.StyleController = this.layoutControl2;
            this.teStatus.TabIndex = 4;
            // 
            // teBarcodeNbr
            // 
            this.teBarcodeNbr.Location = new System.Drawing.Point(510, 70);
            this.teBarcodeNbr.Name = "teBarcodeNbr";
            this.teBarcodeNbr.Properties.ReadOnly = true;
            this.teBarcodeNbr.Size = new System.Drawing.Size(304, 20);
            this.teBarcodeNbr.StyleController = this.layoutControl2;
            this.teBarcodeNbr.TabIndex = 4;
            // 
            // teMfgCode
            // 
            this.teMfgCode.Location = new System.Drawing.Point(113, 94);
            this.teMfgCode.Name = "teMfgCode";
            this.teMfgCode.Properties.ReadOnly = true;
            this.teMfgCode.Size = new System.Drawing.Size(304, 20);
            this.teMfgCode.StyleController = this.layoutControl2;
            this.teMfgCode.TabIndex = 4;
            // 
            // teManufacturer
            // 
            this.teManufacturer.Location = new System.Drawing.Point(510, 94);
            this.teManufacturer.Name = "teManufacturer";
            this.teManufacturer.Properties.ReadOnly = true;
            this.teManufacturer.Size = new System.Drawing.Size(304, 20);
            this.teManufacturer.StyleController = this.layoutControl2;
            this.teManufacturer.TabIndex = 4;
            // 
            // teMfgYear
            // 
            this.teMfgYear.Location = new System.Drawing.Point(113, 118);
            this.teMfgYear.Name = "teMfgYear";
            this.teMfgYear.Properties.ReadOnly = true;
            this.teMfgYear.Size = new System.Drawing.Size(304, 20);
            this.teMfgYear.StyleController = this.layoutControl2;
            this.teMfgYear.TabIndex = 4;
            // 
            // teMfgMonth
            // 
            this.teMfgMonth.Location = new System.Drawing.Point(510, 118);
            this.teMfgMonth.Name = "teMfgMonth";
            this.teMfgMonth.Properties.ReadOnly = true;
            this.teMfgMonth.Size = new System.Drawing.Size(304, 20);
            this.teMfgMonth.StyleController = this.layoutControl2;
            this.teMfgMonth.TabIndex = 4;
            // 
            // teIsIdentified
            // 
            this.teIsIdentified.Location = new System.Drawing.Point(113, 142);
            this.teIsIdentified.Name = "teIsIdentified";
            this.teIsIdentified.Properties.ReadOnly = true;
            this.teIsIdentified.Size = new System.Drawing.Size(304, 20);
            this.teIsIdentified.StyleController = this.layoutControl2;
            this.teIsIdentified.TabIndex = 4;
            // 
            // teUniqueCode
            // 
            this.teUniqueCode.Location = new System.Drawing.Point(510, 142);
            this.teUniqueCode.Name = "teUniqueCode";
            this.teUniqueCode.Properties.ReadOnly = true;
            this.teUniqueCode.Size = new System.Drawing.Size(304, 20);
            this.teUniqueCode.StyleController = this.layoutControl2;
            this.teUniqueCode.TabIndex = 4;
            // 
            // teMaterial
            // 
            this.teMaterial.Location = new System.Drawing.Point(510, 212);
            this.teMaterial.Name = "teMaterial";
            this.teMaterial.Properties.ReadOnly = true;
            this.teMaterial.Size = new System.Drawing.Size(304, 20);
            this.teMaterial.StyleController = this.layoutControl2;
            this.teMaterial.TabIndex = 4;
            // 
            // teOwner
            // 
            this.teOwner.Location = new System.Drawing.Point(113, 212);
            this.teOwner.Name = "teOwner";
            this.teOwner.Properties.ReadOnly = true;
            this.teOwner.Size = new System.Drawing.Size(304, 20);
            this.teOwner.StyleController = this.layoutControl2;
            this.teOwner.TabIndex = 4;
            // 
            // teCylinderSize
            // 
            this.teCylinderSize.Location = new System.Drawing.Point(113, 236);
            this.teCylinderSize.Name = "teCylinderSize";
            this.teCylinderSize.Properties.ReadOnly = true;
            this.teCylinderSize.Size = new System.Drawing.Size(304, 20);
            this.teCylinderSize.StyleController = this.layoutControl2;
            this.teCylinderSize.TabIndex = 4;
            // 
            // teIsCylinderUsed
            // 
            this.teIsCylinderUsed.Location = new System.Drawing.Point(510, 236);
            this.teIsCylinderUsed.Name = "teIsCylinderUsed";
            this.teIsCylinderUsed.Properties.ReadOnly = true;
            this.teIsCylinderUsed.Size = new System.Drawing.Size(304, 20);
            this.teIsCylinderUsed.StyleController = this.layoutControl2;
            this.teIsCylinderUsed.TabIndex = 4;
            // 
            // teLastSite
            // 
            this.teLastSite.Location = new System.Drawing.Point(113, 260);
            this.teLastSite.Name = "teLastSite";
            this.teLastSite.Properties.ReadOnly = true;
            this.teLastSite.Size = new System.Drawing.Size(304, 20);
            this.teLastSite.StyleController = this.layoutControl2;
            this.teLastSite.TabIndex = 4;
            // 
            // teLastLocation
            // 
            this.teLastLocation.Location = new System.Drawing.Point(510, 260);
            this.teLastLocation.Name = "teLastLocation";
            this.teLastLocation.Properties.ReadOnly = true;
            this.teLastLocation.Size = new System.Drawing.Size(304, 20);
            this.teLastLocation.StyleController = this.layoutControl2;
            this.teLastLocation.TabIndex = 4;
            // 
            // teTestDescription
            // 
            this.teTestDescription.Location = new System.Drawing.Point(113, 330);
            this.teTestDescription.Name = "teTestDescription";
            this.teTestDescription.Properties.ReadOnly = true;
            this.teTestDescription.Size = new System.Drawing.Size(304, 20);
            this.teTestDescription.StyleController = this.layoutControl2;
            this.teTestDescription.TabIndex = 4;
            // 
            // teTestType
            // 
            this.teTestType.Location = new System.Drawing.Point(510, 330);
            this.teTestType.Name = "teTestType";
            this.teTestType.Properties.ReadOnly = true;
            this.teTestType.Size = new System.Drawing.Size(304, 20);
            this.teTestType.StyleController = this.layoutControl2;
            this.teTestType.TabIndex = 4;
            // 
            // teLastTestDate
            // 
            this.teLastTestDate.Location = new System.Drawing.Point(113, 354);
            this.teLastTestDate.Name = "teLastTestDate";
            this.teLastTestDate.Properties.ReadOnly = true;
            this.teLastTestDate.Size = new System.Drawing.Size(304, 20);
            this.teLastTestDate.StyleController = this.layoutControl2;
            this.teLastTestDate.TabIndex = 4;
            // 
            // teTestFacility
            // 
            this.teTestFacility.Location = new System.Drawing.Point(510, 354);
            this.teTestFacility.Name = "teTestFacility";
            this.teTestFacility.Properties.ReadOnly = true;
            this.teTestFacility.Size = new System.Drawing.Size(304, 20);
            this.teTestFacility.StyleController = this.layoutControl2;
            this.teTestFacility.TabIndex = 4;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(113, 378);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(304, 20);
            this.teTestStatus.StyleController = this.layoutControl2;
            this.teTestStatus.TabIndex = 4;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(510, 378);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(304, 20);
            this.teExpirationDate.StyleController = this.layoutControl2;
            this.teExpirationDate.TabIndex = 4;
            // 
            // teValidYears
            // 
            this.teValidYears.Location = new System.Drawing.Point(113, 402);
            this.teValidYears.Name = "teValidYears";
            this.teValidYears.Properties.ReadOnly = true;
            this.teValidYears.Size = new System.Drawing.Size(304, 20);
            this.teValidYears.StyleController = this.layoutControl2;
            this.teValidYears.TabIndex = 4;
            // 
            // teMonthsLeft
            // 
            this.teMonthsLeft.Location = new System.Drawing.Point(510, 402);
            this.teMonthsLeft.Name = "teMonthsLeft";
            this.teMonthsLeft.Properties.ReadOnly = true;
            this.teMonthsLeft.Size = new System.Drawing.Size(304, 20);
            this.teMonthsLeft.StyleController = this.layoutControl2;
            this.teMonthsLeft.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(838, 565);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 426);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(818, 119);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Identification";
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lcSerialNbr,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(818, 166);
            this.layoutControlGroup5.Text = "Identification";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCylinderNbr;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(77, 13);
            // 
            // lcSerialNbr
            // 
            this.lcSerialNbr.Control = this.teSerialNbr;
            this.lcSerialNbr.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lcSerialNbr.CustomizationFormText = "layoutControlItem2";
            this.lcSerialNbr.Location = new System.Drawing.Point(397, 0);
            this.lcSerialNbr.Name = "lcSerialNbr";
            this.lcSerialNbr.Size = new System.Drawing.Size(397, 24);
            this.lcSerialNbr.Text = "TLIMS Serial #";
            this.lcSerialNbr.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teBarcodeNbr;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Barcode #";
            this.layoutControlItem5.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem5.Text = "Barcode #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teManufacturer;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Manufacturer";
            this.layoutControlItem7.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem7.Text = "Manufacturer";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMfgMonth;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Mfg Month";
            this.layoutControlItem9.Location = new System.Drawing.Point(397, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem9.Text = "Mfg Month";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teUniqueCode;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Unique Code";
            this.layoutControlItem11.Location = new System.Drawing.Point(397, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem11.Text = "Unique Code";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teIsIdentified;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Identified";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem10.Text = "Identified?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teMfgYear;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem8.Text = "Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teMfgCode;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Mfg Code";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem6.Text = "Mfg Code";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teStatus;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Status";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem4.Text = "Status";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.teSize});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(818, 118);
            this.layoutControlGroup6.Text = "Other Properties";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teOwner;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Owner";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem13.Text = "Owner";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teMaterial;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Material";
            this.layoutControlItem12.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem12.Text = "Material";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teIsCylinderUsed;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Cylinder Used";
            this.layoutControlItem15.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem15.Text = "Cylinder Used?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teLastLocation;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Last Location";
            this.layoutControlItem17.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem17.Text = "Last Location";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teLastSite;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Last Site";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem16.Text = "Last Site";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(77, 13);
            // 
            // teSize
            // 
            this.teSize.Control = this.teCylinderSize;
            this.teSize.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.teSize.CustomizationFormText = "Size";
            this.teSize.Location = new System.Drawing.Point(0, 24);
            this.teSize.Name = "teSize";
            this.teSize.Size = new System.Drawing.Size(397, 24);
            this.teSize.Text = "Size";
            this.teSize.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem20});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 284);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(818, 142);
            this.layoutControlGroup7.Text = "Test Information";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teTestDescription;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Test Description";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem18.Text = "Test Description";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teTestType;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Test Type";
            this.layoutControlItem19.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem19.Text = "Test Type";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teTestFacility;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Test Facility";
            this.layoutControlItem21.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem21.Text = "Test Facility";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teExpirationDate;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Expiration Date";
            this.layoutControlItem23.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem23.Text = "Expiration Date";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teMonthsLeft;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Months Left";
            this.layoutControlItem25.Location = new System.Drawing.Point(397, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem25.Text = "Months Left";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teValidYears;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Valid Years";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem24.Text = "Valid Years";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teTestStatus;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Test Status";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem22.Text = "Test Status";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teLastTestDate;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Last Test Date";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem20.Text = "Last Test Date";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(77, 13);
            // 
            // xtpValveParticle
            // 
            this.xtpValveParticle.Controls.Add(this.layoutControl3);
            this.xtpValveParticle.Name = "xtpValveParticle";
            this.xtpValveParticle.Size = new System.Drawing.Size(838, 565);
            this.xtpValveParticle.Text = "Valve / Particle Count";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.teValveSite);
            this.layoutControl3.Controls.Add(this.teOperationNbr);
            this.layoutControl3.Controls.Add(this.teValveOutlet);
            this.layoutControl3.Controls.Add(this.teValveSerialNbr);
            this.layoutControl3.Controls.Add(this.teBodyMaterial);
            this.layoutControl3.Controls.Add(this.teStyle);
            this.layoutControl3.Controls.Add(this.teChangeReason);
            this.layoutControl3.Controls.Add(this.teCondition);
            this.layoutControl3.Controls.Add(this.teValveManufacturer);
            this.layoutControl3.Controls.Add(this.teMfgDate);
            this.layoutControl3.Controls.Add(this.teDipTube);
            this.layoutControl3.Controls.Add(this.teVDSNbr);
            this.layoutControl3.Controls.Add(this.teTorqueFtLbs);
            this.layoutControl3.Controls.Add(this.teCurrentDeflection);
            this.layoutControl3.Controls.Add(this.teL1Value);
            this.layoutControl3.Controls.Add(this.teL8Value);
            this.layoutControl3.Controls.Add(this.teTorqueTurns);
            this.layoutControl3.Controls.Add(this.teTorque);
            this.layoutControl3.Controls.Add(this.teHandDryTurns);
            this.layoutControl3.Controls.Add(this.teHandDryTeflon);
            this.layoutControl3.Controls.Add(this.teTotalTurns);
            this.layoutControl3.Controls.Add(this.teTorqueTotalTurns);
            this.layoutControl3.Controls.Add(this.teTotalDry);
            this.layoutControl3.Controls.Add(this.teTestSite);
            this.layoutControl3.Controls.Add(this.teTestNbr);
            this.layoutControl3.Controls.Add(this.teParticleCountCF);
            this.layoutControl3.Controls.Add(this.teParticleCountL);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(838, 565);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // teValveSite
            // 
            this.teValveSite.Location = new System.Drawing.Point(141, 46);
            this.teValveSite.Name = "teValveSite";
            this.teValveSite.Properties.ReadOnly = true;
            this.teValveSite.Size = new System.Drawing.Size(276, 20);
            this.teValveSite.StyleController = this.layoutControl3;
            this.teValveSite.TabIndex = 4;
            // 
            // teOperationNbr
            // 
            this.teOperationNbr.Location = new System.Drawing.Point(538, 46);
            this.teOperationNbr.Name = "teOperationNbr";
            this.teOperationNbr.Properties.ReadOnly = true;
            this.teOperationNbr.Size = new System.Drawing.Size(276, 20);
            this.teOperationNbr.StyleController = this.layoutControl3;
            this.teOperationNbr.TabIndex = 4;
            // 
            // teValveOutlet
            // 
            this.teValveOutlet.Location = new System.Drawing.Point(141, 70);
            this.teValveOutlet.Name = "teValveOutlet";
            this.teValveOutlet.Properties.ReadOnly = true;
            this.teValveOutlet.Size = new System.Drawing.Size(276, 20);
            this.teValveOutlet.StyleController = this.layoutControl3;
            this.teValveOutlet.TabIndex = 4;
            // 
            // teValveSerialNbr
            // 
            this.teValveSerialNbr.Location = new System.Drawing.Point(538, 70);
            this.teValveSerialNbr.Name = "teValveSerialNbr";
            this.teValveSerialNbr.Properties.ReadOnly = true;
            this.teValveSerialNbr.Size = new System.Drawing.Size(276, 20);
            this.teValveSerialNbr.StyleController = this.layoutControl3;
            this.teValveSerialNbr.TabIndex = 4;
            // 
            // teBodyMaterial
            // 
            this.teBodyMaterial.Location = new System.Drawing.Point(141, 94);
            this.teBodyMaterial.Name = "teBodyMaterial";
            this.teBodyMaterial.Properties.ReadOnly = true;
            this.teBodyMaterial.Size = new System.Drawing.Size(276, 20);
            this.teBodyMaterial.StyleController = this.layoutControl3;
            this.teBodyMaterial.TabIndex = 4;
            // 
            // teStyle
            // 
            this.teStyle.Location = new System.Drawing.Point(538, 94);
            this.teStyle.Name = "teStyle";
            this.teStyle.Properties.ReadOnly = true;
            this.teStyle.Size = new System.Drawing.Size(276, 20);
            this.teStyle.StyleController = this.layoutControl3;
            this.teStyle.TabIndex = 4;
            // 
            // teChangeReason
            // 
            this.teChangeReason.Location = new System.Drawing.Point(141, 118);
            this.teChangeReason.Name = "teChangeReason";
            this.teChangeReason.Properties.ReadOnly = true;
            this.teChangeReason.Size = new System.Drawing.Size(276, 20);
            this.teChangeReason.StyleController = this.layoutControl3;
            this.teChangeReason.TabIndex = 4;
            // 
            // teCondition
            // 
            this.teCondition.Location = new System.Drawing.Point(538, 118);
            this.teCondition.Name = "teCondition";
            this.teCondition.Properties.ReadOnly = true;
            this.teCondition.Size = new System.Drawing.Size(276, 20);
            this.teCondition.StyleController = this.layoutControl3;
            this.teCondition.TabIndex = 4;
            // 
            // teValveManufacturer
            // 
            this.teValveManufacturer.Location = new System.Drawing.Point(141, 142);
            this.teValveManufacturer.Name = "teValveManufacturer";
            this.teValveManufacturer.Properties.ReadOnly = true;
            this.teValveManufacturer.Size = new System.Drawing.Size(276, 20);
            this.teValveManufacturer.StyleController = this.layoutControl3;
            this.teValveManufacturer.TabIndex = 4;
            // 
            // teMfgDate
            // 
            this.teMfgDate.Location = new System.Drawing.Point(538, 142);
            this.teMfgDate.Name = "teMfgDate";
            this.teMfgDate.Properties.ReadOnly = true;
            this.teMfgDate.Size = new System.Drawing.Size(276, 20);
            this.teMfgDate.StyleController = this.layoutControl3;
            this.teMfgDate.TabIndex = 4;
            // 
            // teDipTube
            // 
            this.teDipTube.Location = new System.Drawing.Point(141, 166);
            this.teDipTube.Name = "teDipTube";
            this.teDipTube.Properties.ReadOnly = true;
            this.teDipTube.Size = new System.Drawing.Size(276, 20);
            this.teDipTube.StyleController = this.layoutControl3;
            this.teDipTube.TabIndex = 4;
            // 
            // teVDSNbr
            // 
            this.teVDSNbr.Location = new System.Drawing.Point(538, 166);
            this.teVDSNbr.Name = "teVDSNbr";
            this.teVDSNbr.Properties.ReadOnly = true;
            this.teVDSNbr.Size = new System.Drawing.Size(276, 20);
            this.teVDSNbr.StyleController = this.layoutControl3;
            this.teVDSNbr.TabIndex = 4;
            // 
            // teTorqueFtLbs
            // 
            this.teTorqueFtLbs.Location = new System.Drawing.Point(141, 190);
            this.teTorqueFtLbs.Name = "teTorqueFtLbs";
            this.teTorqueFtLbs.Properties.ReadOnly = true;
            this.teTorqueFtLbs.Size = new System.Drawing.Size(276, 20);
            this.teTorqueFtLbs.StyleController = this.layoutControl3;
            this.teTorqueFtLbs.TabIndex = 4;
            // 
            // teCurrentDeflection
            // 
            this.teCurrentDeflection.Location = new System.Drawing.Point(538, 190);
            this.teCurrentDeflection.Name = "teCurrentDeflection";
            this.teCurrentDeflection.Properties.ReadOnly = true;
            this.teCurrentDeflection.Size = new System.Drawing.Size(276, 20);
            this.teCurrentDeflection.StyleController = this.layoutControl3;
            this.teCurrentDeflection.TabIndex = 4;
            // 
            // teL1Value
            // 
            this.teL1Value.Location = new System.Drawing.Point(141, 214);
            this.teL1Value.Name = "teL1Value";
            this.teL1Value.Properties.ReadOnly = true;
            this.teL1Value.Size = new System.Drawing.Size(276, 20);
            this.teL1Value.StyleController = this.layoutControl3;
            this.teL1Value.TabIndex = 4;
            // 
            // teL8Value
            // 
            this.teL8Value.Location = new System.Drawing.Point(538, 214);
            this.teL8Value.Name = "teL8Value";
            this.teL8Value.Properties.ReadOnly = true;
            this.teL8Value.Size = new System.Drawing.Size(276, 20);
            this.teL8Value.StyleController = this.layoutControl3;
            this.teL8Value.TabIndex = 4;
            // 
            // teTorqueTurns
            // 
            this.teTorqueTurns.Location = new System.Drawing.Point(141, 284);
            this.teTorqueTurns.Name = "teTorqueTurns";
            this.teTorqueTurns.Properties.ReadOnly = true;
            this.teTorqueTurns.Size = new System.Drawing.Size(276, 20);
            this.teTorqueTurns.StyleController = this.layoutControl3;
            this.teTorqueTurns.TabIndex = 4;
            // 
            // teTorque
            // 
            this.teTorque.Location = new System.Drawing.Point(538, 284);
            this.teTorque.Name = "teTorque";
            this.teTorque.Properties.ReadOnly = true;
            this.teTorque.Size = new System.Drawing.Size(276, 20);
            this.teTorque.StyleController = this.layoutControl3;
            this.teTorque.TabIndex = 4;
            // 
            // teHandDryTurns
            // 
            this.teHandDryTurns.Location = new System.Drawing.Point(141, 308);
            this.teHandDryTurns.Name = "teHandDryTurns";
            this.teHandDryTurns.Properties.ReadOnly = true;
            this.teHandDryTurns.Size = new System.Drawing.Size(276, 20);
            this.teHandDryTurns.StyleController = this.layoutControl3;
            this.teHandDryTurns.TabIndex = 4;
            // 
            // teHandDryTeflon
            // 
            this.teHandDryTeflon.Location = new System.Drawing.Point(538, 308);
            this.teHandDryTeflon.Name = "teHandDryTeflon";
            this.teHandDryTeflon.Properties.ReadOnly = true;
            this.teHandDryTeflon.Size = new System.Drawing.Size(276, 20);
            this.teHandDryTeflon.StyleController = this.layoutControl3;
            this.teHandDryTeflon.TabIndex = 4;
            // 
            // teTotalTurns
            // 
            this.teTotalTurns.Location = new System.Drawing.Point(141, 332);
            this.teTotalTurns.Name = "teTotalTurns";
            this.teTotalTurns.Properties.ReadOnly = true;
            this.teTotalTurns.Size = new System.Drawing.Size(276, 20);
            this.teTotalTurns.StyleController = this.layoutControl3;
            this.teTotalTurns.TabIndex = 4;
            // 
            // teTorqueTotalTurns
            // 
            this.teTorqueTotalTurns.Location = new System.Drawing.Point(538, 332);
            this.teTorqueTotalTurns.Name = "teTorqueTotalTurns";
            this.teTorqueTotalTurns.Properties.ReadOnly = true;
            this.teTorqueTotalTurns.Size = new System.Drawing.Size(276, 20);
            this.teTorqueTotalTurns.StyleController = this.layoutControl3;
            this.teTorqueTotalTurns.TabIndex = 4;
            // 
            // teTotalDry
            // 
            this.teTotalDry.Location = new System.Drawing.Point(141, 356);
            this.teTotalDry.Name = "teTotalDry";
            this.teTotalDry.Properties.ReadOnly = true;
            this.teTotalDry.Size = new System.Drawing.Size(276, 20);
            this.teTotalDry.StyleController = this.layoutControl3;
            this.teTotalDry.TabIndex = 4;
            // 
            // teTestSite
            // 
            this.teTestSite.Location = new System.Drawing.Point(141, 426);
            this.teTestSite.Name = "teTestSite";
            this.teTestSite.Properties.ReadOnly = true;
            this.teTestSite.Size = new System.Drawing.Size(276, 20);
            this.teTestSite.StyleController = this.layoutControl3;
            this.teTestSite.TabIndex = 4;
            // 
            // teTestNbr
            // 
            this.teTestNbr.Location = new System.Drawing.Point(538, 426);
            this.teTestNbr.Name = "teTestNbr";
            this.teTestNbr.Properties.ReadOnly = true;
            this.teTestNbr.Size = new System.Drawing.Size(276, 20);
            this.teTestNbr.StyleController = this.layoutControl3;
            this.teTestNbr.TabIndex = 4;
            // 
            // teParticleCountCF
            // 
            this.teParticleCountCF.Location = new System.Drawing.Point(141, 450);
            this.teParticleCountCF.Name = "teParticleCountCF";
            this.teParticleCountCF.Properties.ReadOnly = true;
            this.teParticleCountCF.Size = new System.Drawing.Size(276, 20);
            this.teParticleCountCF.StyleController = this.layoutControl3;
            this.teParticleCountCF.TabIndex = 4;
            // 
            // teParticleCountL
            // 
            this.teParticleCountL.Location = new System.Drawing.Point(538, 450);
            this.teParticleCountL.Name = "teParticleCountL";
            this.teParticleCountL.Properties.ReadOnly = true;
            this.teParticleCountL.Size = new System.Drawing.Size(276, 20);
            this.teParticleCountL.StyleController = this.layoutControl3;
            this.teParticleCountL.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(838, 565);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 474);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(818, 71);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Valve Information";
            this.layoutControlGroup8.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem38,
            this.layoutControlItem36,
            this.layoutControlItem34,
            this.layoutControlItem32,
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.layoutControlItem26});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(818, 238);
            this.layoutControlGroup8.Text = "Valve Information";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teValveSite;
            this.layoutControlItem3.CustomizationFormText = "Valve Site";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem3.Text = "Valve Site";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teOperationNbr;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Operation #";
            this.layoutControlItem14.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem14.Text = "Operation #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teValveSerialNbr;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Valve Serial #";
            this.layoutControlItem27.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem27.Text = "Valve Serial #";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teStyle;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Style/Kind";
            this.layoutControlItem29.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem29.Text = "Style/Kind";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teCondition;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Condition";
            this.layoutControlItem31.Location = new System.Drawing.Point(397, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem31.Text = "Condition";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teMfgDate;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Mfg Date";
            this.layoutControlItem33.Location = new System.Drawing.Point(397, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem33.Text = "Mfg Date";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.teVDSNbr;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "VDS #";
            this.layoutControlItem35.Location = new System.Drawing.Point(397, 120);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem35.Text = "VDS #";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.teCurrentDeflection;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "Current Deflection";
            this.layoutControlItem37.Location = new System.Drawing.Point(397, 144);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem37.Text = "Current Deflection";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teL8Value;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "L8 Value";
            this.layoutControlItem39.Location = new System.Drawing.Point(397, 168);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem39.Text = "L8 Value";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.teL1Value;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "L1 Value";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem38.Text = "L1 Value";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teTorqueFtLbs;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "Torque";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem36.Text = "Torque (Ft. Lbs)";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teDipTube;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Dip Tube";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem34.Text = "Dip Tube";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teValveManufacturer;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Manufacturer";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem32.Text = "Manufacturer";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teChangeReason;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Change Reason";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem30.Text = "Change Reason";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teBodyMaterial;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Body Material";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem28.Text = "Body Material";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teValveOutlet;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Valve Outlet";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem26.Text = "Valve Outlet";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.layoutControlItem45,
            this.emptySpaceItem3,
            this.layoutControlItem46,
            this.layoutControlItem44,
            this.layoutControlItem42});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 238);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(818, 142);
            this.layoutControlGroup9.Text = "Additional Torque Properties";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.teTorqueTurns;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "Torque Turns";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem40.Text = "Torque Turns";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.teTorque;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "Torque";
            this.layoutControlItem41.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem41.Text = "Torque";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.teHandDryTeflon;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "Hand Dry Teflon Tape";
            this.layoutControlItem43.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem43.Text = "Hand Dry Teflon Tape";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.teTorqueTotalTurns;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "Torque Total Turns";
            this.layoutControlItem45.Location = new System.Drawing.Point(397, 48);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem45.Text = "Torque Total Turns";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(397, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(397, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.teTotalDry;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "Total Dry";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem46.Text = "Total Dry";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.teTotalTurns;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "Total Turns";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem44.Text = "Total Turns";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.teHandDryTurns;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "Hand Dry Turns";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem42.Text = "Hand Dry Turns";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem47,
            this.layoutControlItem49,
            this.layoutControlItem48});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 380);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(818, 94);
            this.layoutControlGroup10.Text = "Particle Count Information";
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.teParticleCountL;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "Particle Count (l)";
            this.layoutControlItem50.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem50.Text = "Particle Count (l)";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.teTestSite;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "Test Site";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem47.Text = "Test Site";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.teParticleCountCF;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "Particle Count";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem49.Text = "Particle Count (CF)";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.teTestNbr;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "Test #";
            this.layoutControlItem48.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem48.Text = "Test #";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(105, 13);
            // 
            // xtpAdditional
            // 
            this.xtpAdditional.Controls.Add(this.layoutControl4);
            this.xtpAdditional.Name = "xtpAdditional";
            this.xtpAdditional.Size = new System.Drawing.Size(838, 565);
            this.xtpAdditional.Text = "Additional Properties";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.teCurrentService);
            this.layoutControl4.Controls.Add(this.teServiceDate);
            this.layoutControl4.Controls.Add(this.tePriorService);
            this.layoutControl4.Controls.Add(this.tePriorServiceDate);
            this.layoutControl4.Controls.Add(this.teIsL1L9Calibrated);
            this.layoutControl4.Controls.Add(this.teL9CalibratedValue);
            this.layoutControl4.Controls.Add(this.teL1CalibratedValue);
            this.layoutControl4.Controls.Add(this.teTareWeight);
            this.layoutControl4.Controls.Add(this.teWeightUOM);
            this.layoutControl4.Controls.Add(this.teVolume);
            this.layoutControl4.Controls.Add(this.teVolumeUOM);
            this.layoutControl4.Controls.Add(this.tePressureRating);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(838, 565);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // teCurrentService
            // 
            this.teCurrentService.Location = new System.Drawing.Point(146, 46);
            this.teCurrentService.Name = "teCurrentService";
            this.teCurrentService.Properties.ReadOnly = true;
            this.teCurrentService.Size = new System.Drawing.Size(271, 20);
            this.teCurrentService.StyleController = this.layoutControl4;
            this.teCurrentService.TabIndex = 4;
            // 
            // teServiceDate
            // 
            this.teServiceDate.Location = new System.Drawing.Point(543, 46);
            this.teServiceDate.Name = "teServiceDate";
            this.teServiceDate.Properties.ReadOnly = true;
            this.teServiceDate.Size = new System.Drawing.Size(271, 20);
            this.teServiceDate.StyleController = this.layoutControl4;
            this.teServiceDate.TabIndex = 4;
            // 
            // tePriorService
            // 
            this.tePriorService.Location = new System.Drawing.Point(146, 70);
            this.tePriorService.Name = "tePriorService";
            this.tePriorService.Properties.ReadOnly = true;
            this.tePriorService.Size = new System.Drawing.Size(271, 20);
            this.tePriorService.StyleController = this.layoutControl4;
            this.tePriorService.TabIndex = 4;
            // 
            // tePriorServiceDate
            // 
            this.tePriorServiceDate.Location = new System.Drawing.Point(543, 70);
            this.tePriorServiceDate.Name = "tePriorServiceDate";
            this.tePriorServiceDate.Properties.ReadOnly = true;
            this.tePriorServiceDate.Size = new System.Drawing.Size(271, 20);
            this.tePriorServiceDate.StyleController = this.layoutControl4;
            this.tePriorServiceDate.TabIndex = 4;
            // 
            // teIsL1L9Calibrated
            // 
            this.teIsL1L9Calibrated.Location = new System.Drawing.Point(146, 140);
            this.teIsL1L9Calibrated.Name = "teIsL1L9Calibrated";
            this.teIsL1L9Calibrated.Properties.ReadOnly = true;
            this.teIsL1L9Calibrated.Size = new System.Drawing.Size(271, 20);
            this.teIsL1L9Calibrated.StyleController = this.layoutControl4;
            this.teIsL1L9Calibrated.TabIndex = 4;
            // 
            // teL9CalibratedValue
            // 
            this.teL9CalibratedValue.Location = new System.Drawing.Point(543, 164);
            this.teL9CalibratedValue.Name = "teL9CalibratedValue";
            this.teL9CalibratedValue.Properties.ReadOnly = true;
            this.teL9CalibratedValue.Size = new System.Drawing.Size(271, 20);
            this.teL9CalibratedValue.StyleController = this.layoutControl4;
            this.teL9CalibratedValue.TabIndex = 4;
            // 
            // teL1CalibratedValue
            // 
            this.teL1CalibratedValue.Location = new System.Drawing.Point(146, 164);
            this.teL1CalibratedValue.Name = "teL1CalibratedValue";
            this.teL1CalibratedValue.Properties.ReadOnly = true;
            this.teL1CalibratedValue.Size = new System.Drawing.Size(271, 20);
            this.teL1CalibratedValue.StyleController = this.layoutControl4;
            this.teL1CalibratedValue.TabIndex = 4;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(146, 234);
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.ReadOnly = true;
            this.teTareWeight.Size = new System.Drawing.Size(271, 20);
            this.teTareWeight.StyleController = this.layoutControl4;
            this.teTareWeight.TabIndex = 4;
            // 
            // teWeightUOM
            // 
            this.teWeightUOM.Location = new System.Drawing.Point(543, 234);
            this.teWeightUOM.Name = "teWeightUOM";
            this.teWeightUOM.Properties.ReadOnly = true;
            this.teWeightUOM.Size = new System.Drawing.Size(271, 20);
            this.teWeightUOM.StyleController = this.layoutControl4;
            this.teWeightUOM.TabIndex = 4;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(146, 258);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.ReadOnly = true;
            this.teVolume.Size = new System.Drawing.Size(271, 20);
            this.teVolume.StyleController = this.layoutControl4;
            this.teVolume.TabIndex = 4;
            // 
            // teVolumeUOM
            // 
            this.teVolumeUOM.Location = new System.Drawing.Point(543, 258);
            this.teVolumeUOM.Name = "teVolumeUOM";
            this.teVolumeUOM.Properties.ReadOnly = true;
            this.teVolumeUOM.Size = new System.Drawing.Size(271, 20);
            this.teVolumeUOM.StyleController = this.layoutControl4;
            this.teVolumeUOM.TabIndex = 4;
            // 
            // tePressureRating
            // 
            this.tePressureRating.Location = new System.Drawing.Point(146, 282);
            this.tePressureRating.Name = "tePressureRating";
            this.tePressureRating.Properties.ReadOnly = true;
            this.tePressureRating.Size = new System.Drawing.Size(271, 20);
            this.tePressureRating.StyleController = this.layoutControl4;
            this.tePressureRating.TabIndex = 4;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.layoutControlGroup13});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(838, 565);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 306);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(818, 239);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Service Information";
            this.layoutControlGroup11.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem54,
            this.layoutControlItem53});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(818, 94);
            this.layoutControlGroup11.Text = "Service Information";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.teCurrentService;
            this.layoutControlItem51.CustomizationFormText = "Current Service";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem51.Text = "Current Service";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.teServiceDate;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "Service Date";
            this.layoutControlItem52.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem52.Text = "Service Date";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.tePriorServiceDate;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "Prior Service Date";
            this.layoutControlItem54.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem54.Text = "Prior Service Date";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.tePriorService;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "Prior Service";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem53.Text = "Prior Service";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.emptySpaceItem5,
            this.layoutControlItem56});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 94);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(818, 94);
            this.layoutControlGroup12.Text = "Additional Calibration Values";
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.teIsL1L9Calibrated;
            this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "Is L1/L9 Calibrated";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem55.Text = "Is L1/L9 Calibrated?";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.teL1CalibratedValue;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "L1 Calibrated Value";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem57.Text = "L1 Calibrated Value";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(397, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(397, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.teL9CalibratedValue;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "L9 Calibrated Value";
            this.layoutControlItem56.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem56.Text = "L9 Calibrated Value";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem61,
            this.emptySpaceItem6,
            this.layoutControlItem62,
            this.layoutControlItem60});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 188);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(818, 118);
            this.layoutControlGroup13.Text = "Basic Measurements";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.teTareWeight;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "Tare Weight";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem58.Text = "Tare Weight";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.teWeightUOM;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "Weight UOM";
            this.layoutControlItem59.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem59.Text = "Weight UOM";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.teVolumeUOM;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "Volume UOM";
            this.layoutControlItem61.Location = new System.Drawing.Point(397, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem61.Text = "Volume UOM";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(397, 48);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(397, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.tePressureRating;
            this.layoutControlItem62.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem62.CustomizationFormText = "Pressure Rating (PSIG)";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem62.Text = "Pressure Rating (PSIG)";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.teVolume;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "Volume";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem60.Text = "Volume";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(110, 13);
            // 
            // xtpLastOps
            // 
            this.xtpLastOps.Controls.Add(this.layoutControl5);
            this.xtpLastOps.Name = "xtpLastOps";
            this.xtpLastOps.Size = new System.Drawing.Size(838, 565);
            this.xtpLastOps.Text = "Last Operations";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.safetyChangeDisplay1);
            this.layoutControl5.Controls.Add(this.teChangeSite);
            this.layoutControl5.Controls.Add(this.teChangeNbr);
            this.layoutControl5.Controls.Add(this.tePrepSite);
            this.layoutControl5.Controls.Add(this.tePrepOperationNbr);
            this.layoutControl5.Controls.Add(this.teVBOSite);
            this.layoutControl5.Controls.Add(this.teVBORunNbr);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(838, 565);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // safetyChangeDisplay1
            // 
            this.safetyChangeDisplay1.Location = new System.Drawing.Point(12, 82);
            this.safetyChangeDisplay1.Margin = new System.Windows.Forms.Padding(0);
            this.safetyChangeDisplay1.Name = "safetyChangeDisplay1";
            this.safetyChangeDisplay1.Size = new System.Drawing.Size(814, 258);
            this.safetyChangeDisplay1.TabIndex = 5;
            // 
            // teChangeSite
            // 
            this.teChangeSite.Location = new System.Drawing.Point(95, 46);
            this.teChangeSite.Name = "teChangeSite";
            this.teChangeSite.Properties.ReadOnly = true;
            this.teChangeSite.Size = new System.Drawing.Size(322, 20);
            this.teChangeSite.StyleController = this.layoutControl5;
            this.teChangeSite.TabIndex = 4;
            // 
            // teChangeNbr
            // 
            this.teChangeNbr.Location = new System.Drawing.Point(492, 46);
            this.teChangeNbr.Name = "teChangeNbr";
            this.teChangeNbr.Properties.ReadOnly = true;
            this.teChangeNbr.Size = new System.Drawing.Size(322, 20);
            this.teChangeNbr.StyleController = this.layoutControl5;
            this.teChangeNbr.TabIndex = 4;
            // 
            // tePrepSite
            // 
            this.tePrepSite.Location = new System.Drawing.Point(95, 378);
            this.tePrepSite.Name = "tePrepSite";
            this.tePrepSite.Properties.ReadOnly = true;
            this.tePrepSite.Size = new System.Drawing.Size(322, 20);
            this.tePrepSite.StyleController = this.layoutControl5;
            this.tePrepSite.TabIndex = 4;
            // 
            // tePrepOperationNbr
            // 
            this.tePrepOperationNbr.Location = new System.Drawing.Point(492, 378);
            this.tePrepOperationNbr.Name = "tePrepOperationNbr";
            this.tePrepOperationNbr.Properties.ReadOnly = true;
            this.tePrepOperationNbr.Size = new System.Drawing.Size(322, 20);
            this.tePrepOperationNbr.StyleController = this.layoutControl5;
            this.tePrepOperationNbr.TabIndex = 4;
            // 
            // teVBOSite
            // 
            this.teVBOSite.Location = new System.Drawing.Point(95, 448);
            this.teVBOSite.Name = "teVBOSite";
            this.teVBOSite.Properties.ReadOnly = true;
            this.teVBOSite.Size = new System.Drawing.Size(322, 20);
            this.teVBOSite.StyleController = this.layoutControl5;
            this.teVBOSite.TabIndex = 4;
            // 
            // teVBORunNbr
            // 
            this.teVBORunNbr.Location = new System.Drawing.Point(492, 448);
            this.teVBORunNbr.Name = "teVBORunNbr";
            this.teVBORunNbr.Properties.ReadOnly = true;
            this.teVBORunNbr.Size = new System.Drawing.Size(322, 20);
            this.teVBORunNbr.StyleController = this.layoutControl5;
            this.teVBORunNbr.TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.layoutControlGroup14,
            this.layoutControlGroup15,
            this.layoutControlGroup16,
            this.layoutControlItem69});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(838, 565);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 472);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(818, 73);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem63,
            this.layoutControlItem64});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(818, 70);
            this.layoutControlGroup14.Text = "Last Safety Change Information";
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.teChangeSite;
            this.layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem63.CustomizationFormText = "Change Site";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem63.Text = "Change Site";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.teChangeNbr;
            this.layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem64.CustomizationFormText = "Change #";
            this.layoutControlItem64.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem64.Text = "Change #";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem65,
            this.layoutControlItem66});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 332);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(818, 70);
            this.layoutControlGroup15.Text = "Last Cylinder Prep Operation";
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.tePrepSite;
            this.layoutControlItem65.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem65.CustomizationFormText = "Prep Site";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem65.Text = "Prep Site";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.tePrepOperationNbr;
            this.layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem66.CustomizationFormText = "Operation #";
            this.layoutControlItem66.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem66.Text = "Operation #";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67,
            this.layoutControlItem68});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 402);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(818, 70);
            this.layoutControlGroup16.Text = "Last Bakeout Operation";
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.teVBOSite;
            this.layoutControlItem67.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem67.CustomizationFormText = "VBO Site";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem67.Text = "VBO Site";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.teVBORunNbr;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "VBO Run #";
            this.layoutControlItem68.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem68.Text = "VBO Run #";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.safetyChangeDisplay1;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem69.MaxSize = new System.Drawing.Size(0, 262);
            this.layoutControlItem69.MinSize = new System.Drawing.Size(543, 262);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(818, 262);
            this.layoutControlItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem69.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(864, 614);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(844, 594);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // CylinderDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "CylinderDisplay";
            this.Size = new System.Drawing.Size(864, 614);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBarcodeNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsIdentified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUniqueCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCylinderUsed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestFacility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValidYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMonthsLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSerialNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.xtpValveParticle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teValveSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBodyMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDipTube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVDSNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentDeflection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL8Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTeflon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountCF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParticleCountL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            this.xtpAdditional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorServiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsL1L9Calibrated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL9CalibratedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teL1CalibratedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureRating.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            this.xtpLastOps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teChangeSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChangeNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOperationNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVBOSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVBORunNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
