using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Production.Calculator
{
    public partial class AddEditProductionCalculatorDlg : NORLAVEXEditorFormDlg
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditProductionCalculatorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tesum_aiVariable3 = new DevExpress.XtraEditors.TextEdit();
            this.tesum_aiVariable2 = new DevExpress.XtraEditors.TextEdit();
            this.tesum_aiVariable1 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable3to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable3to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable3to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable2to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable2to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable2to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable1to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable1to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaiVariable1to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix3to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix2to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix2to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix3to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix3to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix2to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix1to3 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix1to2 = new DevExpress.XtraEditors.TextEdit();
            this.teaijMatrix1to1 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix3to2 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix2to2 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix3to3 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix1to3 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix2to3 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix1to2 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix3to1 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix2to1 = new DevExpress.XtraEditors.TextEdit();
            this.tekijMatrix1to1 = new DevExpress.XtraEditors.TextEdit();
            this.teaiValue03 = new DevExpress.XtraEditors.TextEdit();
            this.tekValue03 = new DevExpress.XtraEditors.TextEdit();
            this.tewValue03 = new DevExpress.XtraEditors.TextEdit();
            this.tebiValue03 = new DevExpress.XtraEditors.TextEdit();
            this.teNTPm3g03 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleWeightGmol03 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalCompressability03 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalDensityDmol03 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalPressurePa03 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalTempK03 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleFractionXi03 = new DevExpress.XtraEditors.TextEdit();
            this.teaiValue02 = new DevExpress.XtraEditors.TextEdit();
            this.tekValue02 = new DevExpress.XtraEditors.TextEdit();
            this.tewValue02 = new DevExpress.XtraEditors.TextEdit();
            this.tebiValue02 = new DevExpress.XtraEditors.TextEdit();
            this.teNTPm3g02 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleWeightGmol02 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalCompressability02 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalDensityDmol02 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalPressurePa02 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalTempK02 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleFractionXi02 = new DevExpress.XtraEditors.TextEdit();
            this.teaiValue01 = new DevExpress.XtraEditors.TextEdit();
            this.tekValue01 = new DevExpress.XtraEditors.TextEdit();
            this.tewValue01 = new DevExpress.XtraEditors.TextEdit();
            this.tebiValue01 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleWeightGmol01 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalCompressability01 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalDensityDmol01 = new DevExpress.XtraEditors.TextEdit();
            this.teNTPm3g01 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalTempK01 = new DevExpress.XtraEditors.TextEdit();
            this.teMoleFractionXi01 = new DevExpress.XtraEditors.TextEdit();
            this.teCriticalPressurePa01 = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderPressurePa = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderTempK = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderTempF = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderVolume = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
            this.tePengRobinsonR = new DevExpress.XtraEditors.TextEdit();
            this.lueGasComp01 = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGasComp02 = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGasComp03 = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable1to1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable1to2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable1to3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teprd_xiVariable2to1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable2to2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable2to3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable3to1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable3to2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teprd_xiVariable3to3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePeng_aValue = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tePeng_bValue = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem84 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressurePa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderTempK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePengRobinsonR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePeng_aValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePeng_bValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1214, 627);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 627);
            this.pnlTools.Size = new System.Drawing.Size(1214, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(927, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1069, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tePeng_bValue);
            this.layoutControl1.Controls.Add(this.tePeng_aValue);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable3to3);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable3to2);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable3to1);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable2to3);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable2to2);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable2to1);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable1to3);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable1to2);
            this.layoutControl1.Controls.Add(this.teprd_xiVariable1to1);
            this.layoutControl1.Controls.Add(this.tesum_aiVariable3);
            this.layoutControl1.Controls.Add(this.tesum_aiVariable2);
            this.layoutControl1.Controls.Add(this.tesum_aiVariable1);
            this.layoutControl1.Controls.Add(this.teaiVariable3to2);
            this.layoutControl1.Controls.Add(this.teaiVariable3to3);
            this.layoutControl1.Controls.Add(this.teaiVariable3to1);
            this.layoutControl1.Controls.Add(this.teaiVariable2to3);
            this.layoutControl1.Controls.Add(this.teaiVariable2to2);
            this.layoutControl1.Controls.Add(this.teaiVariable2to1);
            this.layoutControl1.Controls.Add(this.teaiVariable1to3);
            this.layoutControl1.Controls.Add(this.teaiVariable1to2);
            this.layoutControl1.Controls.Add(this.teaiVariable1to1);
            this.layoutControl1.Controls.Add(this.teaijMatrix3to3);
            this.layoutControl1.Controls.Add(this.teaijMatrix2to2);
            this.layoutControl1.Controls.Add(this.teaijMatrix2to3);
            this.layoutControl1.Controls.Add(this.teaijMatrix3to2);
            this.layoutControl1.Controls.Add(this.teaijMatrix3to1);
            this.layoutControl1.Controls.Add(this.teaijMatrix2to1);
            this.layoutControl1.Controls.Add(this.teaijMatrix1to3);
            this.layoutControl1.Controls.Add(this.teaijMatrix1to2);
            this.layoutControl1.Controls.Add(this.teaijMatrix1to1);
            this.layoutControl1.Controls.Add(this.tekijMatrix3to2);
            this.layoutControl1.Controls.Add(this.tekijMatrix2to2);
            this.layoutControl1.Controls.Add(this.tekijMatrix3to3);
            this.layoutControl1.Controls.Add(this.tekijMatrix1to3);
            this.layoutControl1.Controls.Add(this.tekijMatrix2to3);
            this.layoutControl1.Controls.Add(this.tekijMatrix1to2);
            this.layoutControl1.Controls.Add(this.tekijMatrix3to1);
            this.layoutControl1.Controls.Add(this.tekijMatrix2to1);
            this.layoutControl1.Controls.Add(this.tekijMatrix1to1);
            this.layoutControl1.Controls.Add(this.teaiValue03);
            this.layoutControl1.Controls.Add(this.tekValue03);
            this.layoutControl1.Controls.Add(this.tewValue03);
            this.layoutControl1.Controls.Add(this.tebiValue03);
            this.layoutControl1.Controls.Add(this.teNTPm3g03);
            this.layoutControl1.Controls.Add(this.teMoleWeightGmol03);
            this.layoutControl1.Controls.Add(this.teCriticalCompressability03);
            this.layoutControl1.Controls.Add(this.teCriticalDensityDmol03);
            this.layoutControl1.Controls.Add(this.teCriticalPressurePa03);
            this.layoutControl1.Controls.Add(this.teCriticalTempK03);
            this.layoutControl1.Controls.Add(this.teMoleFractionXi03);
            this.layoutControl1.Controls.Add(this.teaiValue02);
            this.layoutControl1.Controls.Add(this.tekValue02);
            this.layoutControl1.Controls.Add(this.tewValue02);
            this.layoutControl1.Controls.Add(this.tebiValue02);
            this.layoutControl1.Controls.Add(this.teNTPm3g02);
            this.layoutControl1.Controls.Add(this.teMoleWeightGmol02);
            this.layoutControl1.Controls.Add(this.teCriticalCompressability02);
            this.layoutControl1.Controls.Add(this.teCriticalDensityDmol02);
            this.layoutControl1.Controls.Add(this.teCriticalPressurePa02);
            this.layoutControl1.Controls.Add(this.teCriticalTempK02);
            this.layoutControl1.Controls.Add(this.teMoleFractionXi02);
            this.layoutControl1.Controls.Add(this.teaiValue01);
            this.layoutControl1.Controls.Add(this.tekValue01);
            this.layoutControl1.Controls.Add(this.tewValue01);
            this.layoutControl1.Controls.Add(this.tebiValue01);
            this.layoutControl1.Controls.Add(this.teMoleWeightGmol01);
            this.layoutControl1.Controls.Add(this.teCriticalCompressability01);
            this.layoutControl1.Controls.Add(this.teCriticalDensityDmol01);
            this.layoutControl1.Controls.Add(this.teNTPm3g01);
            this.layoutControl1.Controls.Add(this.teCriticalTempK01);
            this.layoutControl1.Controls.Add(this.teMoleFractionXi01);
            this.layoutControl1.Controls.Add(this.teCriticalPressurePa01);
            this.layoutControl1.Controls.Add(this.teCylinderPressurePa);
            this.layoutControl1.Controls.Add(this.teCylinderPressurePSIG);
            this.layoutControl1.Controls.Add(this.teCylinderTempK);
            this.layoutControl1.Controls.Add(this.teCylinderTempF);
            this.layoutControl1.Controls.Add(this.teCylinderVolume);
            this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
            this.layoutControl1.Controls.Add(this.tePengRobinsonR);
            this.layoutControl1.Controls.Add(this.lueGasComp01);
            this.layoutControl1.Controls.Add(this.lueGasComp02);
            this.layoutControl1.Controls.Add(this.lueGasComp03);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1260, 310, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1210, 623);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tesum_aiVariable3
            // 
            this.tesum_aiVariable3.Location = new System.Drawing.Point(1020, 392);
            this.tesum_aiVariable3.Name = "tesum_aiVariable3";
            this.tesum_aiVariable3.Properties.DisplayFormat.FormatString = "F5";
            this.tesum_aiVariable3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tesum_aiVariable3.Properties.ReadOnly = true;
            this.tesum_aiVariable3.Size = new System.Drawing.Size(149, 20);
            this.tesum_aiVariable3.StyleController = this.layoutControl1;
            this.tesum_aiVariable3.TabIndex = 76;
            // 
            // tesum_aiVariable2
            // 
            this.tesum_aiVariable2.Location = new System.Drawing.Point(869, 392);
            this.tesum_aiVariable2.Name = "tesum_aiVariable2";
            this.tesum_aiVariable2.Properties.DisplayFormat.FormatString = "F5";
            this.tesum_aiVariable2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tesum_aiVariable2.Properties.ReadOnly = true;
            this.tesum_aiVariable2.Size = new System.Drawing.Size(147, 20);
            this.tesum_aiVariable2.StyleController = this.layoutControl1;
            this.tesum_aiVariable2.TabIndex = 75;
            // 
            // tesum_aiVariable1
            // 
            this.tesum_aiVariable1.Location = new System.Drawing.Point(717, 392);
            this.tesum_aiVariable1.Name = "tesum_aiVariable1";
            this.tesum_aiVariable1.Properties.DisplayFormat.FormatString = "F5";
            this.tesum_aiVariable1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tesum_aiVariable1.Properties.ReadOnly = true;
            this.tesum_aiVariable1.Size = new System.Drawing.Size(148, 20);
            this.tesum_aiVariable1.StyleController = this.layoutControl1;
            this.tesum_aiVariable1.TabIndex = 74;
            // 
            // teaiVariable3to2
            // 
            this.teaiVariable3to2.Location = new System.Drawing.Point(869, 322);
            this.teaiVariable3to2.Name = "teaiVariable3to2";
            this.teaiVariable3to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable3to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable3to2.Properties.ReadOnly = true;
            this.teaiVariable3to2.Size = new System.Drawing.Size(147, 20);
            this.teaiVariable3to2.StyleController = this.layoutControl1;
            this.teaiVariable3to2.TabIndex = 73;
            // 
            // teaiVariable3to3
            // 
            this.teaiVariable3to3.Location = new System.Drawing.Point(1020, 322);
            this.teaiVariable3to3.Name = "teaiVariable3to3";
            this.teaiVariable3to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable3to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable3to3.Properties.ReadOnly = true;
            this.teaiVariable3to3.Size = new System.Drawing.Size(149, 20);
            this.teaiVariable3to3.StyleController = this.layoutControl1;
            this.teaiVariable3to3.TabIndex = 72;
            // 
            // teaiVariable3to1
            // 
            this.teaiVariable3to1.Location = new System.Drawing.Point(717, 322);
            this.teaiVariable3to1.Name = "teaiVariable3to1";
            this.teaiVariable3to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable3to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable3to1.Properties.ReadOnly = true;
            this.teaiVariable3to1.Size = new System.Drawing.Size(148, 20);
            this.teaiVariable3to1.StyleController = this.layoutControl1;
            this.teaiVariable3to1.TabIndex = 71;
            // 
            // teaiVariable2to3
            // 
            this.teaiVariable2to3.Location = new System.Drawing.Point(1020, 298);
            this.teaiVariable2to3.Name = "teaiVariable2to3";
            this.teaiVariable2to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable2to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable2to3.Properties.ReadOnly = true;
            this.teaiVariable2to3.Size = new System.Drawing.Size(149, 20);
            this.teaiVariable2to3.StyleController = this.layoutControl1;
            this.teaiVariable2to3.TabIndex = 70;
            // 
            // teaiVariable2to2
            // 
            this.teaiVariable2to2.Location = new System.Drawing.Point(869, 298);
            this.teaiVariable2to2.Name = "teaiVariable2to2";
            this.teaiVariable2to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable2to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable2to2.Properties.ReadOnly = true;
            this.teaiVariable2to2.Size = new System.Drawing.Size(147, 20);
            this.teaiVariable2to2.StyleController = this.layoutControl1;
            this.teaiVariable2to2.TabIndex = 69;
            // 
            // teaiVariable2to1
            // 
            this.teaiVariable2to1.Location = new System.Drawing.Point(717, 298);
            this.teaiVariable2to1.Name = "teaiVariable2to1";
            this.teaiVariable2to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable2to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable2to1.Properties.ReadOnly = true;
            this.teaiVariable2to1.Size = new System.Drawing.Size(148, 20);
            this.teaiVariable2to1.StyleController = this.layoutControl1;
            this.teaiVariable2to1.TabIndex = 68;
            // 
            // teaiVariable1to3
            // 
            this.teaiVariable1to3.Location = new System.Drawing.Point(1020, 274);
            this.teaiVariable1to3.Name = "teaiVariable1to3";
            this.teaiVariable1to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable1to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable1to3.Properties.ReadOnly = true;
            this.teaiVariable1to3.Size = new System.Drawing.Size(149, 20);
            this.teaiVariable1to3.StyleController = this.layoutControl1;
            this.teaiVariable1to3.TabIndex = 67;
            // 
            // teaiVariable1to2
            // 
            this.teaiVariable1to2.Location = new System.Drawing.Point(869, 274);
            this.teaiVariable1to2.Name = "teaiVariable1to2";
            this.teaiVariable1to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable1to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable1to2.Properties.ReadOnly = true;
            this.teaiVariable1to2.Size = new System.Drawing.Size(147, 20);
            this.teaiVariable1to2.StyleController = this.layoutControl1;
            this.teaiVariable1to2.TabIndex = 66;
            // 
            // teaiVariable1to1
            // 
            this.teaiVariable1to1.Location = new System.Drawing.Point(717, 274);
            this.teaiVariable1to1.Name = "teaiVariable1to1";
            this.teaiVariable1to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaiVariable1to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaiVariable1to1.Properties.ReadOnly = true;
            this.teaiVariable1to1.Size = new System.Drawing.Size(148, 20);
            this.teaiVariable1to1.StyleController = this.layoutControl1;
            this.teaiVariable1to1.TabIndex = 65;
            // 
            // teaijMatrix3to3
            // 
            this.teaijMatrix3to3.Location = new System.Drawing.Point(1020, 188);
            this.teaijMatrix3to3.Name = "teaijMatrix3to3";
            this.teaijMatrix3to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix3to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix3to3.Properties.ReadOnly = true;
            this.teaijMatrix3to3.Size = new System.Drawing.Size(149, 20);
            this.teaijMatrix3to3.StyleController = this.layoutControl1;
            this.teaijMatrix3to3.TabIndex = 64;
            // 
            // teaijMatrix2to2
            // 
            this.teaijMatrix2to2.Location = new System.Drawing.Point(869, 164);
            this.teaijMatrix2to2.Name = "teaijMatrix2to2";
            this.teaijMatrix2to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix2to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix2to2.Properties.ReadOnly = true;
            this.teaijMatrix2to2.Size = new System.Drawing.Size(147, 20);
            this.teaijMatrix2to2.StyleController = this.layoutControl1;
            this.teaijMatrix2to2.TabIndex = 63;
            // 
            // teaijMatrix2to3
            // 
            this.teaijMatrix2to3.Location = new System.Drawing.Point(869, 188);
            this.teaijMatrix2to3.Name = "teaijMatrix2to3";
            this.teaijMatrix2to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix2to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix2to3.Properties.ReadOnly = true;
            this.teaijMatrix2to3.Size = new System.Drawing.Size(147, 20);
            this.teaijMatrix2to3.StyleController = this.layoutControl1;
            this.teaijMatrix2to3.TabIndex = 62;
            // 
            // teaijMatrix3to2
            // 
            this.teaijMatrix3to2.Location = new System.Drawing.Point(1020, 164);
            this.teaijMatrix3to2.Name = "teaijMatrix3to2";
            this.teaijMatrix3to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix3to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix3to2.Properties.ReadOnly = true;
            this.teaijMatrix3to2.Size = new System.Drawing.Size(149, 20);
            this.teaijMatrix3to2.StyleController = this.layoutControl1;
            this.teaijMatrix3to2.TabIndex = 61;
            // 
            // teaijMatrix3to1
            // 
            this.teaijMatrix3to1.Location = new System.Drawing.Point(1020, 140);
            this.teaijMatrix3to1.Name = "teaijMatrix3to1";
            this.teaijMatrix3to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix3to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix3to1.Properties.ReadOnly = true;
            this.teaijMatrix3to1.Size = new System.Drawing.Size(149, 20);
            this.teaijMatrix3to1.StyleController = this.layoutControl1;
            this.teaijMatrix3to1.TabIndex = 60;
            // 
            // teaijMatrix2to1
            // 
            this.teaijMatrix2to1.Location = new System.Drawing.Point(869, 140);
            this.teaijMatrix2to1.Name = "teaijMatrix2to1";
            this.teaijMatrix2to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix2to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix2to1.Properties.ReadOnly = true;
            this.teaijMatrix2to1.Size = new System.Drawing.Size(147, 20);
            this.teaijMatrix2to1.StyleController = this.layoutControl1;
            this.teaijMatrix2to1.TabIndex = 59;
            // 
            // teaijMatrix1to3
            // 
            this.teaijMatrix1to3.Location = new System.Drawing.Point(717, 188);
            this.teaijMatrix1to3.Name = "teaijMatrix1to3";
            this.teaijMatrix1to3.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix1to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix1to3.Properties.ReadOnly = true;
            this.teaijMatrix1to3.Size = new System.Drawing.Size(148, 20);
            this.teaijMatrix1to3.StyleController = this.layoutControl1;
            this.teaijMatrix1to3.TabIndex = 58;
            // 
            // teaijMatrix1to2
            // 
            this.teaijMatrix1to2.Location = new System.Drawing.Point(717, 164);
            this.teaijMatrix1to2.Name = "teaijMatrix1to2";
            this.teaijMatrix1to2.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix1to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix1to2.Properties.ReadOnly = true;
            this.teaijMatrix1to2.Size = new System.Drawing.Size(148, 20);
            this.teaijMatrix1to2.StyleController = this.layoutControl1;
            this.teaijMatrix1to2.TabIndex = 57;
            // 
            // teaijMatrix1to1
            // 
            this.teaijMatrix1to1.Location = new System.Drawing.Point(717, 140);
            this.teaijMatrix1to1.Name = "teaijMatrix1to1";
            this.teaijMatrix1to1.Properties.DisplayFormat.FormatString = "F5";
            this.teaijMatrix1to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teaijMatrix1to1.Properties.ReadOnly = true;
            this.teaijMatrix1to1.Size = new System.Drawing.Size(148, 20);
            this.teaijMatrix1to1.StyleController = this.layoutControl1;
            this.teaijMatrix1to1.TabIndex = 56;
            // 
            // tekijMatrix3to2
            // 
            this.tekijMatrix3to2.Location = new System.Drawing.Point(1020, 30);
            this.tekijMatrix3to2.Name = "tekijMatrix3to2";
            this.tekijMatrix3to2.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix3to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix3to2.Properties.ReadOnly = true;
            this.tekijMatrix3to2.Size = new System.Drawing.Size(149, 20);
            this.tekijMatrix3to2.StyleController = this.layoutControl1;
            this.tekijMatrix3to2.TabIndex = 55;
            // 
            // tekijMatrix2to2
            // 
            this.tekijMatrix2to2.Location = new System.Drawing.Point(869, 30);
            this.tekijMatrix2to2.Name = "tekijMatrix2to2";
            this.tekijMatrix2to2.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix2to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix2to2.Properties.ReadOnly = true;
            this.tekijMatrix2to2.Size = new System.Drawing.Size(147, 20);
            this.tekijMatrix2to2.StyleController = this.layoutControl1;
            this.tekijMatrix2to2.TabIndex = 54;
            // 
            // tekijMatrix3to3
            // 
            this.tekijMatrix3to3.Location = new System.Drawing.Point(1020, 54);
            this.tekijMatrix3to3.Name = "tekijMatrix3to3";
            this.tekijMatrix3to3.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix3to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix3to3.Properties.ReadOnly = true;
            this.tekijMatrix3to3.Size = new System.Drawing.Size(149, 20);
            this.tekijMatrix3to3.StyleController = this.layoutControl1;
            this.tekijMatrix3to3.TabIndex = 53;
            // 
            // tekijMatrix1to3
            // 
            this.tekijMatrix1to3.Location = new System.Drawing.Point(717, 54);
            this.tekijMatrix1to3.Name = "tekijMatrix1to3";
            this.tekijMatrix1to3.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix1to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix1to3.Properties.ReadOnly = true;
            this.tekijMatrix1to3.Size = new System.Drawing.Size(148, 20);
            this.tekijMatrix1to3.StyleController = this.layoutControl1;
            this.tekijMatrix1to3.TabIndex = 52;
            // 
            // tekijMatrix2to3
            // 
            this.tekijMatrix2to3.Location = new System.Drawing.Point(869, 54);
            this.tekijMatrix2to3.Name = "tekijMatrix2to3";
            this.tekijMatrix2to3.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix2to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix2to3.Properties.ReadOnly = true;
            this.tekijMatrix2to3.Size = new System.Drawing.Size(147, 20);
            this.tekijMatrix2to3.StyleController = this.layoutControl1;
            this.tekijMatrix2to3.TabIndex = 51;
            // 
            // tekijMatrix1to2
            // 
            this.tekijMatrix1to2.Location = new System.Drawing.Point(717, 30);
            this.tekijMatrix1to2.Name = "tekijMatrix1to2";
            this.tekijMatrix1to2.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix1to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix1to2.Properties.ReadOnly = true;
            this.tekijMatrix1to2.Size = new System.Drawing.Size(148, 20);
            this.tekijMatrix1to2.StyleController = this.layoutControl1;
            this.tekijMatrix1to2.TabIndex = 50;
            // 
            // tekijMatrix3to1
            // 
            this.tekijMatrix3to1.Location = new System.Drawing.Point(1020, 6);
            this.tekijMatrix3to1.Name = "tekijMatrix3to1";
            this.tekijMatrix3to1.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix3to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix3to1.Properties.ReadOnly = true;
            this.tekijMatrix3to1.Size = new System.Drawing.Size(149, 20);
            this.tekijMatrix3to1.StyleController = this.layoutControl1;
            this.tekijMatrix3to1.TabIndex = 49;
            // 
            // tekijMatrix2to1
            // 
            this.tekijMatrix2to1.Location = new System.Drawing.Point(869, 6);
            this.tekijMatrix2to1.Name = "tekijMatrix2to1";
            this.tekijMatrix2to1.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix2to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix2to1.Properties.ReadOnly = true;
            this.tekijMatrix2to1.Size = new System.Drawing.Size(147, 20);
            this.tekijMatrix2to1.StyleController = this.layoutControl1;
            this.tekijMatrix2to1.TabIndex = 48;
            // 
            // tekijMatrix1to1
            // 
            this.tekijMatrix1to1.Location = new System.Drawing.Point(717, 6);
            this.tekijMatrix1to1.Name = "tekijMatrix1to1";
            this.tekijMatrix1to1.Properties.DisplayFormat.FormatString = "F5";
            this.tekijMatrix1to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tekijMatrix1to1.Properties.ReadOnly = true;
            this.tekijMatrix1to1.Size = new System.Drawing.Size(148, 20);
            this.tekijMatrix1to1.StyleController = this.layoutControl1;
            this.tekijMatrix1to1.TabIndex = 47;
            // 
            // teaiValue03
            // 
            this.teaiValue03.Location = new System.Drawing.Point(627, 429);
            this.teaiValue03.Name = "teaiValue03";
            this.teaiValue03.Size = new System.Drawing.Size(50, 20);
            this.teaiValue03.StyleController = this.layoutControl1;
            this.teaiValue03.TabIndex = 46;
            // 
            // tekValue03
            // 
            this.tekValue03.Location = new System.Drawing.Point(627, 405);
            this.tekValue03.Name = "tekValue03";
            this.tekValue03.Size = new System.Drawing.Size(50, 20);
            this.tekValue03.StyleController = this.layoutControl1;
            this.tekValue03.TabIndex = 45;
            // 
            // tewValue03
            // 
            this.tewValue03.Location = new System.Drawing.Point(627, 381);
            this.tewValue03.Name = "tewValue03";
            this.tewValue03.Size = new System.Drawing.Size(50, 20);
            this.tewValue03.StyleController = this.layoutControl1;
            this.tewValue03.TabIndex = 44;
            // 
            // tebiValue03
            // 
            this.tebiValue03.Location = new System.Drawing.Point(627, 357);
            this.tebiValue03.Name = "tebiValue03";
            this.tebiValue03.Size = new System.Drawing.Size(50, 20);
            this.tebiValue03.StyleController = this.layoutControl1;
            this.tebiValue03.TabIndex = 43;
            // 
            // teNTPm3g03
            // 
            this.teNTPm3g03.Location = new System.Drawing.Point(627, 333);
            this.teNTPm3g03.Name = "teNTPm3g03";
            this.teNTPm3g03.Size = new System.Drawing.Size(50, 20);
            this.teNTPm3g03.StyleController = this.layoutControl1;
            this.teNTPm3g03.TabIndex = 42;
            // 
            // teMoleWeightGmol03
            // 
            this.teMoleWeightGmol03.Location = new System.Drawing.Point(627, 309);
            this.teMoleWeightGmol03.Name = "teMoleWeightGmol03";
            this.teMoleWeightGmol03.Size = new System.Drawing.Size(50, 20);
            this.teMoleWeightGmol03.StyleController = this.layoutControl1;
            this.teMoleWeightGmol03.TabIndex = 41;
            // 
            // teCriticalCompressability03
            // 
            this.teCriticalCompressability03.Location = new System.Drawing.Point(627, 285);
            this.teCriticalCompressability03.Name = "teCriticalCompressability03";
            this.teCriticalCompressability03.Size = new System.Drawing.Size(50, 20);
            this.teCriticalCompressability03.StyleController = this.layoutControl1;
            this.teCriticalCompressability03.TabIndex = 40;
            // 
            // teCriticalDensityDmol03
            // 
            this.teCriticalDensityDmol03.Location = new System.Drawing.Point(627, 261);
            this.teCriticalDensityDmol03.Name = "teCriticalDensityDmol03";
            this.teCriticalDensityDmol03.Size = new System.Drawing.Size(50, 20);
            this.teCriticalDensityDmol03.StyleController = this.layoutControl1;
            this.teCriticalDensityDmol03.TabIndex = 39;
            // 
            // teCriticalPressurePa03
            // 
            this.teCriticalPressurePa03.Location = new System.Drawing.Point(627, 237);
            this.teCriticalPressurePa03.Name = "teCriticalPressurePa03";
            this.teCriticalPressurePa03.Size = new System.Drawing.Size(50, 20);
            this.teCriticalPressurePa03.StyleController = this.layoutControl1;
            this.teCriticalPressurePa03.TabIndex = 38;
            // 
            // teCriticalTempK03
            // 
            this.teCriticalTempK03.Location = new System.Drawing.Point(627, 213);
            this.teCriticalTempK03.Name = "teCriticalTempK03";
            this.teCriticalTempK03.Size = new System.Drawing.Size(50, 20);
            this.teCriticalTempK03.StyleController = this.layoutControl1;
            this.teCriticalTempK03.TabIndex = 37;
            // 
            // teMoleFractionXi03
            // 
            this.teMoleFractionXi03.Location = new System.Drawing.Point(627, 189);
            this.teMoleFractionXi03.Name = "teMoleFractionXi03";
            this.teMoleFractionXi03.Properties.Mask.EditMask = "p";
            this.teMoleFractionXi03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMoleFractionXi03.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMoleFractionXi03.Size = new System.Drawing.Size(50, 20);
            this.teMoleFractionXi03.StyleController = this.layoutControl1;
            this.teMoleFractionXi03.TabIndex = 36;
            // 
            // teaiValue02
            // 
            this.teaiValue02.Location = new System.Drawing.Point(404, 429);
            this.teaiValue02.Name = "teaiValue02";
            this.teaiValue02.Size = new System.Drawing.Size(50, 20);
            this.teaiValue02.StyleController = this.layoutControl1;
            this.teaiValue02.TabIndex = 35;
            // 
            // tekValue02
            // 
            this.tekValue02.Location = new System.Drawing.Point(404, 405);
            this.tekValue02.Name = "tekValue02";
            this.tekValue02.Size = new System.Drawing.Size(50, 20);
            this.tekValue02.StyleController = this.layoutControl1;
            this.tekValue02.TabIndex = 34;
            // 
            // tewValue02
            // 
            this.tewValue02.Location = new System.Drawing.Point(404, 381);
            this.tewValue02.Name = "tewValue02";
            this.tewValue02.Size = new System.Drawing.Size(50, 20);
            this.tewValue02.StyleController = this.layoutControl1;
            this.tewValue02.TabIndex = 33;
            // 
            // tebiValue02
            // 
            this.tebiValue02.Location = new System.Drawing.Point(404, 357);
            this.tebiValue02.Name = "tebiValue02";
            this.tebiValue02.Size = new System.Drawing.Size(50, 20);
            this.tebiValue02.StyleController = this.layoutControl1;
            this.tebiValue02.TabIndex = 32;
            // 
            // teNTPm3g02
            // 
            this.teNTPm3g02.Location = new System.Drawing.Point(404, 333);
            this.teNTPm3g02.Name = "teNTPm3g02";
            this.teNTPm3g02.Size = new System.Drawing.Size(50, 20);
            this.teNTPm3g02.StyleController = this.layoutControl1;
            this.teNTPm3g02.TabIndex = 31;
            // 
            // teMoleWeightGmol02
            // 
            this.teMoleWeightGmol02.Location = new System.Drawing.Point(404, 309);
            this.teMoleWeightGmol02.Name = "teMoleWeightGmol02";
            this.teMoleWeightGmol02.Size = new System.Drawing.Size(50, 20);
            this.teMoleWeightGmol02.StyleController = this.layoutControl1;
            this.teMoleWeightGmol02.TabIndex = 30;
            // 
            // teCriticalCompressability02
            // 
            this.teCriticalCompressability02.Location = new System.Drawing.Point(404, 285);
            this.teCriticalCompressability02.Name = "teCriticalCompressability02";
            this.teCriticalCompressability02.Size = new System.Drawing.Size(50, 20);
            this.teCriticalCompressability02.StyleController = this.layoutControl1;
            this.teCriticalCompressability02.TabIndex = 29;
            // 
            // teCriticalDensityDmol02
            // 
            this.teCriticalDensityDmol02.Location = new System.Drawing.Point(404, 261);
            this.teCriticalDensityDmol02.Name = "teCriticalDensityDmol02";
            this.teCriticalDensityDmol02.Size = new System.Drawing.Size(50, 20);
            this.teCriticalDensityDmol02.StyleController = this.layoutControl1;
            this.teCriticalDensityDmol02.TabIndex = 28;
            // 
            // teCriticalPressurePa02
            // 
            this.teCriticalPressurePa02.Location = new System.Drawing.Point(404, 237);
            this.teCriticalPressurePa02.Name = "teCriticalPressurePa02";
            this.teCriticalPressurePa02.Size = new System.Drawing.Size(50, 20);
            this.teCriticalPressurePa02.StyleController = this.layoutControl1;
            this.teCriticalPressurePa02.TabIndex = 27;
            // 
            // teCriticalTempK02
            // 
            this.teCriticalTempK02.Location = new System.Drawing.Point(404, 213);
            this.teCriticalTempK02.Name = "teCriticalTempK02";
            this.teCriticalTempK02.Size = new System.Drawing.Size(50, 20);
            this.teCriticalTempK02.StyleController = this.layoutControl1;
            this.teCriticalTempK02.TabIndex = 26;
            // 
            // teMoleFractionXi02
            // 
            this.teMoleFractionXi02.Location = new System.Drawing.Point(404, 189);
            this.teMoleFractionXi02.Name = "teMoleFractionXi02";
            this.teMoleFractionXi02.Properties.Mask.EditMask = "p";
            this.teMoleFractionXi02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMoleFractionXi02.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMoleFractionXi02.Size = new System.Drawing.Size(50, 20);
            this.teMoleFractionXi02.StyleController = this.layoutControl1;
            this.teMoleFractionXi02.TabIndex = 25;
            // 
            // teaiValue01
            // 
            this.teaiValue01.Location = new System.Drawing.Point(181, 429);
            this.teaiValue01.Name = "teaiValue01";
            this.teaiValue01.Size = new System.Drawing.Size(50, 20);
            this.teaiValue01.StyleController = this.layoutControl1;
            this.teaiValue01.TabIndex = 24;
            // 
            // tekValue01
            // 
            this.tekValue01.Location = new System.Drawing.Point(181, 405);
            this.tekValue01.Name = "tekValue01";
            this.tekValue01.Size = new System.Drawing.Size(50, 20);
            this.tekValue01.StyleController = this.layoutControl1;
            this.tekValue01.TabIndex = 23;
            // 
            // tewValue01
            // 
            this.tewValue01.Location = new System.Drawing.Point(181, 381);
            this.tewValue01.Name = "tewValue01";
            this.tewValue01.Size = new System.Drawing.Size(50, 20);
            this.tewValue01.StyleController = this.layoutControl1;
            this.tewValue01.TabIndex = 22;
            // 
            // tebiValue01
            // 
            this.tebiValue01.Location = new System.Drawing.Point(181, 357);
            this.tebiValue01.Name = "tebiValue01";
            this.tebiValue01.Size = new System.Drawing.Size(50, 20);
            this.tebiValue01.StyleController = this.layoutControl1;
            this.tebiValue01.TabIndex = 21;
            // 
            // teMoleWeightGmol01
            // 
            this.teMoleWeightGmol01.Location = new System.Drawing.Point(181, 309);
            this.teMoleWeightGmol01.Name = "teMoleWeightGmol01";
            this.teMoleWeightGmol01.Size = new System.Drawing.Size(50, 20);
            this.teMoleWeightGmol01.StyleController = this.layoutControl1;
            this.teMoleWeightGmol01.TabIndex = 20;
            // 
            // teCriticalCompressability01
            // 
            this.teCriticalCompressability01.Location = new System.Drawing.Point(181, 285);
            this.teCriticalCompressability01.Name = "teCriticalCompressability01";
            this.teCriticalCompressability01.Size = new System.Drawing.Size(50, 20);
            this.teCriticalCompressability01.StyleController = this.layoutControl1;
            this.teCriticalCompressability01.TabIndex = 19;
            // 
            // teCriticalDensityDmol01
            // 
            this.teCriticalDensityDmol01.Location = new System.Drawing.Point(181, 261);
            this.teCriticalDensityDmol01.Name = "teCriticalDensityDmol01";
            this.teCriticalDensityDmol01.Size = new System.Drawing.Size(50, 20);
            this.teCriticalDensityDmol01.StyleController = this.layoutControl1;
            this.teCriticalDensityDmol01.TabIndex = 18;
            // 
            // teNTPm3g01
            // 
            this.teNTPm3g01.Location = new System.Drawing.Point(181, 333);
            this.teNTPm3g01.Name = "teNTPm3g01";
            this.teNTPm3g01.Size = new System.Drawing.Size(50, 20);
            this.teNTPm3g01.StyleController = this.layoutControl1;
            this.teNTPm3g01.TabIndex = 17;
            // 
            // teCriticalTempK01
            // 
            this.teCriticalTempK01.Location = new System.Drawing.Point(181, 213);
            this.teCriticalTempK01.Name = "teCriticalTempK01";
            this.teCriticalTempK01.Size = new System.Drawing.Size(50, 20);
            this.teCriticalTempK01.StyleController = this.layoutControl1;
            this.teCriticalTempK01.TabIndex = 16;
            // 
            // teMoleFractionXi01
            // 
            this.teMoleFractionXi01.Location = new System.Drawing.Point(181, 189);
            this.teMoleFractionXi01.Name = "teMoleFractionXi01";
            this.teMoleFractionXi01.Properties.Mask.EditMask = "p";
            this.teMoleFractionXi01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMoleFractionXi01.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMoleFractionXi01.Properties.ReadOnly = true;
            this.teMoleFractionXi01.Size = new System.Drawing.Size(50, 20);
            this.teMoleFractionXi01.StyleController = this.layoutControl1;
            this.teMoleFractionXi01.TabIndex = 15;
            // 
            // teCriticalPressurePa01
            // 
            this.teCriticalPressurePa01.Location = new System.Drawing.Point(181, 237);
            this.teCriticalPressurePa01.Name = "teCriticalPressurePa01";
            this.teCriticalPressurePa01.Size = new System.Drawing.Size(50, 20);
            this.teCriticalPressurePa01.StyleController = this.layoutControl1;
            this.teCriticalPressurePa01.TabIndex = 12;
            // 
            // teCylinderPressurePa
            // 
            this.teCylinderPressurePa.Location = new System.Drawing.Point(387, 62);
            this.teCylinderPressurePa.Name = "teCylinderPressurePa";
            this.teCylinderPressurePa.Size = new System.Drawing.Size(71, 20);
            this.teCylinderPressurePa.StyleController = this.layoutControl1;
            this.teCylinderPressurePa.TabIndex = 10;
            // 
            // teCylinderPressurePSIG
            // 
            this.teCylinderPressurePSIG.Location = new System.Drawing.Point(169, 62);
            this.teCylinderPressurePSIG.Name = "teCylinderPressurePSIG";
            this.teCylinderPressurePSIG.Size = new System.Drawing.Size(69, 20);
            this.teCylinderPressurePSIG.StyleController = this.layoutControl1;
            this.teCylinderPressurePSIG.TabIndex = 9;
            // 
            // teCylinderTempK
            // 
            this.teCylinderTempK.Location = new System.Drawing.Point(387, 38);
            this.teCylinderTempK.Name = "teCylinderTempK";
            this.teCylinderTempK.Size = new System.Drawing.Size(71, 20);
            this.teCylinderTempK.StyleController = this.layoutControl1;
            this.teCylinderTempK.TabIndex = 8;
            // 
            // teCylinderTempF
            // 
            this.teCylinderTempF.Location = new System.Drawing.Point(169, 38);
            this.teCylinderTempF.Name = "teCylinderTempF";
            this.teCylinderTempF.Size = new System.Drawing.Size(69, 20);
            this.teCylinderTempF.StyleController = this.layoutControl1;
            this.teCylinderTempF.TabIndex = 7;
            // 
            // teCylinderVolume
            // 
            this.teCylinderVolume.Location = new System.Drawing.Point(169, 14);
            this.teCylinderVolume.Name = "teCylinderVolume";
            this.teCylinderVolume.Size = new System.Drawing.Size(289, 20);
            this.teCylinderVolume.StyleController = this.layoutControl1;
            this.teCylinderVolume.TabIndex = 6;
            // 
            // teCylinderSizeCode
            // 
            this.teCylinderSizeCode.Location = new System.Drawing.Point(169, -10);
            this.teCylinderSizeCode.Name = "teCylinderSizeCode";
            this.teCylinderSizeCode.Size = new System.Drawing.Size(289, 20);
            this.teCylinderSizeCode.StyleController = this.layoutControl1;
            this.teCylinderSizeCode.TabIndex = 5;
            // 
            // tePengRobinsonR
            // 
            this.tePengRobinsonR.Location = new System.Drawing.Point(631, -10);
            this.tePengRobinsonR.Name = "tePengRobinsonR";
            this.tePengRobinsonR.Size = new System.Drawing.Size(58, 20);
            this.tePengRobinsonR.StyleController = this.layoutControl1;
            this.tePengRobinsonR.TabIndex = 4;
            // 
            // lueGasComp01
            // 
            this.lueGasComp01.Location = new System.Drawing.Point(181, 165);
            this.lueGasComp01.Name = "lueGasComp01";
            this.lueGasComp01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGasComp01.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description")});
            this.lueGasComp01.Properties.DisplayMember = "ChemCode";
            this.lueGasComp01.Properties.NullText = "";
            this.lueGasComp01.Properties.PopupWidth = 600;
            this.lueGasComp01.Properties.ValueMember = "ChemCode";
            this.lueGasComp01.Size = new System.Drawing.Size(50, 20);
            this.lueGasComp01.StyleController = this.layoutControl1;
            this.lueGasComp01.TabIndex = 11;
            this.lueGasComp01.EditValueChanged += new System.EventHandler(this.lueGasComp01_EditValueChanged);
            // 
            // lueGasComp02
            // 
            this.lueGasComp02.Location = new System.Drawing.Point(404, 165);
            this.lueGasComp02.Name = "lueGasComp02";
            this.lueGasComp02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGasComp02.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description")});
            this.lueGasComp02.Properties.DisplayMember = "ChemCode";
            this.lueGasComp02.Properties.NullText = "";
            this.lueGasComp02.Properties.PopupWidth = 600;
            this.lueGasComp02.Properties.ValueMember = "ChemCode";
            this.lueGasComp02.Size = new System.Drawing.Size(50, 20);
            this.lueGasComp02.StyleController = this.layoutControl1;
            this.lueGasComp02.TabIndex = 14;
            this.lueGasComp02.EditValueChanged += new System.EventHandler(this.lueGasComp02_EditValueChanged);
            // 
            // lueGasComp03
            // 
            this.lueGasComp03.Location = new System.Drawing.Point(627, 165);
            this.lueGasComp03.Name = "lueGasComp03";
            this.lueGasComp03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGasComp03.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description")});
            this.lueGasComp03.Properties.DisplayMember = "ChemCode";
            this.lueGasComp03.Properties.NullText = "";
            this.lueGasComp03.Properties.PopupWidth = 600;
            this.lueGasComp03.Properties.ValueMember = "ChemCode";
            this.lueGasComp03.Size = new System.Drawing.Size(50, 20);
            this.lueGasComp03.StyleController = this.layoutControl1;
            this.lueGasComp03.TabIndex = 13;
            this.lueGasComp03.EditValueChanged += new System.EventHandler(this.lueGasComp03_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1193, 679);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(462, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(231, 142);
            this.layoutControlGroup1.Text = "Calculation Constants";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePengRobinsonR;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(207, 96);
            this.layoutControlItem1.Text = "Peng Robinson (R) Value";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(462, 142);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCylinderSizeCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(438, 24);
            this.layoutControlItem2.Text = "Cylinder Size";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCylinderVolume;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(438, 24);
            this.layoutControlItem3.Text = "Cylinder Volume (L)";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderTempF;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem4.Text = "Cylinder Temp (F)";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderTempK;
            this.layoutControlItem5.Location = new System.Drawing.Point(218, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem5.Text = "(K)";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCylinderPressurePSIG;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem6.Text = "Cylinder Pressure (PSIG)";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCylinderPressurePa;
            this.layoutControlItem7.Location = new System.Drawing.Point(218, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem7.Text = "(Pa)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 142);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(693, 448);
            this.layoutControlGroup5.Text = "Mix Components";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(223, 402);
            this.layoutControlGroup3.Text = "Gas #01 - Balance";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueGasComp01;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem8.Text = "Chem Code";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teMoleFractionXi01;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem12.Text = "Mix % (Calculated)";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCriticalTempK01;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem13.Text = "Critical Temperature, Tci /K";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teCriticalPressurePa01;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem9.Text = "Critical Pressure, Pci /Pa";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teCriticalDensityDmol01;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem15.Text = "Critical Density, Dci /mol/m3";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCriticalCompressability01;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem16.Text = "Critical Compressibility, Zci ";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teMoleWeightGmol01;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem17.Text = "MW g/mol";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teNTPm3g01;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem14.Text = "NTP, m3/g";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tebiValue01;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem18.Text = "bi";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.tewValue01;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem19.Text = "ωi";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tekValue01;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem20.Text = "κi";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teaiValue01;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(199, 93);
            this.layoutControlItem21.Text = "ai";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32});
            this.layoutControlGroup4.Location = new System.Drawing.Point(223, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(223, 402);
            this.layoutControlGroup4.Text = "Gas #02 - ComponentChemCode";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueGasComp02;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem11.Text = "Chem Code";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teMoleFractionXi02;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem22.Text = "Mix %";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teCriticalTempK02;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem23.Text = "Critical Temperature, Tci /K";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teCriticalPressurePa02;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem24.Text = "Critical Pressure, Pci /Pa";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teCriticalDensityDmol02;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem25.Text = "Critical Density, Dci /mol/m3";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teCriticalCompressability02;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem26.Text = "Critical Compressibility, Zci ";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teMoleWeightGmol02;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem27.Text = "MW g/mol";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teNTPm3g02;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem28.Text = "NTP, m3/g";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.tebiValue02;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem29.Text = "bi";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.tewValue02;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem30.Text = "ωi";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.tekValue02;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem31.Text = "κi";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teaiValue02;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(199, 93);
            this.layoutControlItem32.Text = "ai";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43});
            this.layoutControlGroup6.Location = new System.Drawing.Point(446, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(223, 402);
            this.layoutControlGroup6.Text = "Gas #03 - ComponentChemCode";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueGasComp03;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem10.Text = "Chem Code";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teMoleFractionXi03;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem33.Text = "Mix %";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teCriticalTempK03;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem34.Text = "Critical Temperature, Tci /K";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.teCriticalPressurePa03;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem35.Text = "Critical Pressure, Pci /Pa";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teCriticalDensityDmol03;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem36.Text = "Critical Density, Dci /mol/m3";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.teCriticalCompressability03;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem37.Text = "Critical Compressibility, Zci ";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.teMoleWeightGmol03;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem38.Text = "MW g/mol";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teNTPm3g03;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem39.Text = "NTP, m3/g";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.tebiValue03;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem40.Text = "bi";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.tewValue03;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem41.Text = "ωi";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.tekValue03;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem42.Text = "κi";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.teaiValue03;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(199, 93);
            this.layoutControlItem43.Text = "ai";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem47,
            this.layoutControlItem49,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem50,
            this.layoutControlItem48});
            this.layoutControlGroup7.Location = new System.Drawing.Point(693, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(480, 134);
            this.layoutControlGroup7.Text = "kij ↘ i↓ /  j→ ";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.tekijMatrix1to1;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(152, 40);
            this.layoutControlItem44.Text = "1";
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.tekijMatrix1to2;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem47.Text = "2";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.tekijMatrix1to3;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.tekijMatrix2to1;
            this.layoutControlItem45.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(151, 40);
            this.layoutControlItem45.Text = "2";
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.tekijMatrix3to1;
            this.layoutControlItem46.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(153, 40);
            this.layoutControlItem46.Text = "3";
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.tekijMatrix2to2;
            this.layoutControlItem51.Location = new System.Drawing.Point(152, 40);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.tekijMatrix3to2;
            this.layoutControlItem52.Location = new System.Drawing.Point(303, 40);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.tekijMatrix3to3;
            this.layoutControlItem50.Location = new System.Drawing.Point(303, 64);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem50.Text = "3";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.tekijMatrix2to3;
            this.layoutControlItem48.Location = new System.Drawing.Point(152, 64);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61});
            this.layoutControlGroup8.Location = new System.Drawing.Point(693, 134);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(480, 134);
            this.layoutControlGroup8.Text = "aij ↘ ai↓ /  aj→ ";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.teaijMatrix1to1;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(152, 40);
            this.layoutControlItem53.Text = "1";
            this.layoutControlItem53.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.teaijMatrix1to2;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.teaijMatrix1to3;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.teaijMatrix2to1;
            this.layoutControlItem56.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(151, 40);
            this.layoutControlItem56.Text = "2";
            this.layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.teaijMatrix3to1;
            this.layoutControlItem57.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(153, 40);
            this.layoutControlItem57.Text = "3";
            this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.teaijMatrix3to2;
            this.layoutControlItem58.Location = new System.Drawing.Point(303, 40);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.teaijMatrix2to3;
            this.layoutControlItem59.Location = new System.Drawing.Point(152, 64);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.teaijMatrix2to2;
            this.layoutControlItem60.Location = new System.Drawing.Point(152, 40);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.teaijMatrix3to3;
            this.layoutControlItem61.Location = new System.Drawing.Point(303, 64);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem65,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem66,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.layoutControlItem70,
            this.layoutControlItem69});
            this.layoutControlGroup9.Location = new System.Drawing.Point(693, 268);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(480, 134);
            this.layoutControlGroup9.Text = "xi.aik ↘ xi↓ /  aik→";
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.teaiVariable1to1;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(152, 40);
            this.layoutControlItem62.Text = "ai1";
            this.layoutControlItem62.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.teaiVariable2to1;
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem65.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem65.TextVisible = false;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.teaiVariable1to2;
            this.layoutControlItem63.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(151, 40);
            this.layoutControlItem63.Text = "ai2";
            this.layoutControlItem63.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.teaiVariable1to3;
            this.layoutControlItem64.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(153, 40);
            this.layoutControlItem64.Text = "ai3";
            this.layoutControlItem64.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.teaiVariable2to2;
            this.layoutControlItem66.Location = new System.Drawing.Point(152, 40);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem66.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem66.TextVisible = false;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.teaiVariable2to3;
            this.layoutControlItem67.Location = new System.Drawing.Point(303, 40);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem67.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem67.TextVisible = false;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.teaiVariable3to1;
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem68.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem68.TextVisible = false;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.teaiVariable3to2;
            this.layoutControlItem70.Location = new System.Drawing.Point(152, 64);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem70.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem70.TextVisible = false;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.teaiVariable3to3;
            this.layoutControlItem69.Location = new System.Drawing.Point(303, 64);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem69.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem69.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem71,
            this.layoutControlItem72,
            this.layoutControlItem73});
            this.layoutControlGroup10.Location = new System.Drawing.Point(693, 402);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(480, 70);
            this.layoutControlGroup10.Text = "Σ xi.aik";
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.tesum_aiVariable1;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem71.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem71.TextVisible = false;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.tesum_aiVariable2;
            this.layoutControlItem72.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem72.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem72.TextVisible = false;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.tesum_aiVariable3;
            this.layoutControlItem73.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextVisible = false;
            // 
            // teprd_xiVariable1to1
            // 
            this.teprd_xiVariable1to1.Location = new System.Drawing.Point(717, 462);
            this.teprd_xiVariable1to1.Name = "teprd_xiVariable1to1";
            this.teprd_xiVariable1to1.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable1to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable1to1.Properties.ReadOnly = true;
            this.teprd_xiVariable1to1.Size = new System.Drawing.Size(148, 20);
            this.teprd_xiVariable1to1.StyleController = this.layoutControl1;
            this.teprd_xiVariable1to1.TabIndex = 77;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.teprd_xiVariable1to1;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem74.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem74.TextVisible = false;
            // 
            // teprd_xiVariable1to2
            // 
            this.teprd_xiVariable1to2.Location = new System.Drawing.Point(717, 486);
            this.teprd_xiVariable1to2.Name = "teprd_xiVariable1to2";
            this.teprd_xiVariable1to2.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable1to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable1to2.Properties.ReadOnly = true;
            this.teprd_xiVariable1to2.Size = new System.Drawing.Size(148, 20);
            this.teprd_xiVariable1to2.StyleController = this.layoutControl1;
            this.teprd_xiVariable1to2.TabIndex = 78;
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.teprd_xiVariable1to2;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem75.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem75.TextVisible = false;
            // 
            // teprd_xiVariable1to3
            // 
            this.teprd_xiVariable1to3.Location = new System.Drawing.Point(717, 510);
            this.teprd_xiVariable1to3.Name = "teprd_xiVariable1to3";
            this.teprd_xiVariable1to3.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable1to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable1to3.Properties.ReadOnly = true;
            this.teprd_xiVariable1to3.Size = new System.Drawing.Size(148, 20);
            this.teprd_xiVariable1to3.StyleController = this.layoutControl1;
            this.teprd_xiVariable1to3.TabIndex = 79;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.teprd_xiVariable1to3;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.layoutControlItem82});
            this.layoutControlGroup11.Location = new System.Drawing.Point(693, 472);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(480, 118);
            this.layoutControlGroup11.Text = "xi.xj.aij ↘ | xi↓ /  xj→";
            // 
            // teprd_xiVariable2to1
            // 
            this.teprd_xiVariable2to1.Location = new System.Drawing.Point(869, 462);
            this.teprd_xiVariable2to1.Name = "teprd_xiVariable2to1";
            this.teprd_xiVariable2to1.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable2to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable2to1.Properties.ReadOnly = true;
            this.teprd_xiVariable2to1.Size = new System.Drawing.Size(147, 20);
            this.teprd_xiVariable2to1.StyleController = this.layoutControl1;
            this.teprd_xiVariable2to1.TabIndex = 80;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.teprd_xiVariable2to1;
            this.layoutControlItem77.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextVisible = false;
            // 
            // teprd_xiVariable2to2
            // 
            this.teprd_xiVariable2to2.Location = new System.Drawing.Point(869, 486);
            this.teprd_xiVariable2to2.Name = "teprd_xiVariable2to2";
            this.teprd_xiVariable2to2.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable2to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable2to2.Properties.ReadOnly = true;
            this.teprd_xiVariable2to2.Size = new System.Drawing.Size(147, 20);
            this.teprd_xiVariable2to2.StyleController = this.layoutControl1;
            this.teprd_xiVariable2to2.TabIndex = 81;
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.teprd_xiVariable2to2;
            this.layoutControlItem78.Location = new System.Drawing.Point(152, 24);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // teprd_xiVariable2to3
            // 
            this.teprd_xiVariable2to3.Location = new System.Drawing.Point(869, 510);
            this.teprd_xiVariable2to3.Name = "teprd_xiVariable2to3";
            this.teprd_xiVariable2to3.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable2to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable2to3.Properties.ReadOnly = true;
            this.teprd_xiVariable2to3.Size = new System.Drawing.Size(147, 20);
            this.teprd_xiVariable2to3.StyleController = this.layoutControl1;
            this.teprd_xiVariable2to3.TabIndex = 82;
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.teprd_xiVariable2to3;
            this.layoutControlItem79.Location = new System.Drawing.Point(152, 48);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem79.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem79.TextVisible = false;
            // 
            // teprd_xiVariable3to1
            // 
            this.teprd_xiVariable3to1.Location = new System.Drawing.Point(1020, 462);
            this.teprd_xiVariable3to1.Name = "teprd_xiVariable3to1";
            this.teprd_xiVariable3to1.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable3to1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable3to1.Properties.ReadOnly = true;
            this.teprd_xiVariable3to1.Size = new System.Drawing.Size(149, 20);
            this.teprd_xiVariable3to1.StyleController = this.layoutControl1;
            this.teprd_xiVariable3to1.TabIndex = 83;
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.teprd_xiVariable3to1;
            this.layoutControlItem80.Location = new System.Drawing.Point(303, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // teprd_xiVariable3to2
            // 
            this.teprd_xiVariable3to2.Location = new System.Drawing.Point(1020, 486);
            this.teprd_xiVariable3to2.Name = "teprd_xiVariable3to2";
            this.teprd_xiVariable3to2.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable3to2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable3to2.Properties.ReadOnly = true;
            this.teprd_xiVariable3to2.Size = new System.Drawing.Size(149, 20);
            this.teprd_xiVariable3to2.StyleController = this.layoutControl1;
            this.teprd_xiVariable3to2.TabIndex = 84;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.teprd_xiVariable3to2;
            this.layoutControlItem81.Location = new System.Drawing.Point(303, 24);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            // 
            // teprd_xiVariable3to3
            // 
            this.teprd_xiVariable3to3.Location = new System.Drawing.Point(1020, 510);
            this.teprd_xiVariable3to3.Name = "teprd_xiVariable3to3";
            this.teprd_xiVariable3to3.Properties.DisplayFormat.FormatString = "F5";
            this.teprd_xiVariable3to3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teprd_xiVariable3to3.Properties.ReadOnly = true;
            this.teprd_xiVariable3to3.Size = new System.Drawing.Size(149, 20);
            this.teprd_xiVariable3to3.StyleController = this.layoutControl1;
            this.teprd_xiVariable3to3.TabIndex = 85;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.teprd_xiVariable3to3;
            this.layoutControlItem82.Location = new System.Drawing.Point(303, 48);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem82.TextVisible = false;
            // 
            // tePeng_aValue
            // 
            this.tePeng_aValue.Location = new System.Drawing.Point(169, 579);
            this.tePeng_aValue.Name = "tePeng_aValue";
            this.tePeng_aValue.Properties.DisplayFormat.FormatString = "F5";
            this.tePeng_aValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePeng_aValue.Properties.ReadOnly = true;
            this.tePeng_aValue.Size = new System.Drawing.Size(425, 20);
            this.tePeng_aValue.StyleController = this.layoutControl1;
            this.tePeng_aValue.TabIndex = 86;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.tePeng_aValue;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(574, 24);
            this.layoutControlItem83.Text = "a";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem83,
            this.layoutControlItem84});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 590);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1173, 69);
            this.layoutControlGroup12.Text = "Peng Robinson Mix Parameters";
            // 
            // tePeng_bValue
            // 
            this.tePeng_bValue.Location = new System.Drawing.Point(743, 579);
            this.tePeng_bValue.Name = "tePeng_bValue";
            this.tePeng_bValue.Properties.DisplayFormat.FormatString = "F5";
            this.tePeng_bValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePeng_bValue.Properties.ReadOnly = true;
            this.tePeng_bValue.Size = new System.Drawing.Size(426, 20);
            this.tePeng_bValue.StyleController = this.layoutControl1;
            this.tePeng_bValue.TabIndex = 87;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.tePeng_bValue;
            this.layoutControlItem84.Location = new System.Drawing.Point(574, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(575, 24);
            this.layoutControlItem84.Text = "b";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(133, 13);
            // 
            // AddEditProductionCalculatorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1214, 700);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditProductionCalculatorDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditProductionCalculatorDlg";
            this.Text = "Mixed Gas Production Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tesum_aiVariable1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable3to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable2to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiVariable1to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix3to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix2to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaijMatrix1to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix3to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix2to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekijMatrix1to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teaiValue01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekValue01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tewValue01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tebiValue01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeightGmol01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalCompressability01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalDensityDmol01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNTPm3g01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalTempK01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleFractionXi01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCriticalPressurePa01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressurePa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderTempK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePengRobinsonR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasComp03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable1to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable2to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teprd_xiVariable3to3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePeng_aValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePeng_bValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
