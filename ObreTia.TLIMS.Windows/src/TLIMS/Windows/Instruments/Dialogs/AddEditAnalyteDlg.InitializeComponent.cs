/*
 * Builds the analyte dialog: creates DevExpress editors, places them in labelled layout groups,
 * and wires checkbox and button events to the class's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Add / edit instrument analyte dialog
    /// </summary>
    public partial class AddEditAnalyteDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The BeginInit and SuspendLayout calls pause layout while properties are set, and the
        /// matching EndInit and ResumeLayout calls at the end apply it once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAnalyteDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teWaveLimitText = new DevExpress.XtraEditors.TextEdit();
            this.beWaveLimitSetId = new DevExpress.XtraEditors.ButtonEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.seRFRollingNPoints = new DevExpress.XtraEditors.SpinEdit();
            this.ceRFUseRollingN = new DevExpress.XtraEditors.CheckEdit();
            this.deRFShortRunDateStart = new DevExpress.XtraEditors.DateEdit();
            this.ceRFUseShortRunDate = new DevExpress.XtraEditors.CheckEdit();
            this.ceRFUseShortRun = new DevExpress.XtraEditors.CheckEdit();
            this.seCheckRollingNPoints = new DevExpress.XtraEditors.SpinEdit();
            this.ceCheckUseRollingN = new DevExpress.XtraEditors.CheckEdit();
            this.deCheckShortRunStartDate = new DevExpress.XtraEditors.DateEdit();
            this.ceCheckUseShortRunDate = new DevExpress.XtraEditors.CheckEdit();
            this.ceCheckUseShortRun = new DevExpress.XtraEditors.CheckEdit();
            this.teRFStaticLimitText = new DevExpress.XtraEditors.TextEdit();
            this.beLimitSetStaticRF = new DevExpress.XtraEditors.ButtonEdit();
            this.teCheckLimitText = new DevExpress.XtraEditors.TextEdit();
            this.beCheckLimitSetId = new DevExpress.XtraEditors.ButtonEdit();
            this.deMSAPlannedRefreshDate = new DevExpress.XtraEditors.DateEdit();
            this.lueRackDetectorName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGCDetectorName = new DevExpress.XtraEditors.LookUpEdit();
            this.tePcntSVCategory = new DevExpress.XtraEditors.TextEdit();
            this.lueCellPathLength = new DevExpress.XtraEditors.LookUpEdit();
            this.lueColumnType = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.seCalChkSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.seCalSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teMSANumberOfAttempts = new DevExpress.XtraEditors.TextEdit();
            this.deMSAEndDate = new DevExpress.XtraEditors.DateEdit();
            this.deMSAStartDate = new DevExpress.XtraEditors.DateEdit();
            this.meCIPComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCIPStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.tePcntSVValue = new DevExpress.XtraEditors.TextEdit();
            this.deMatchCorrDateRedundant = new DevExpress.XtraEditors.DateEdit();
            this.deMatchCorrDateReplace = new DevExpress.XtraEditors.DateEdit();
            this.teGRRSigma = new DevExpress.XtraEditors.TextEdit();
            this.deGRRDate = new DevExpress.XtraEditors.DateEdit();
            this.deMDLValidationDate = new DevExpress.XtraEditors.DateEdit();
            this.teContingencyPlan = new DevExpress.XtraEditors.TextEdit();
            this.lueSamplePlan = new DevExpress.XtraEditors.LookUpEdit();
            this.teLTSPlan = new DevExpress.XtraEditors.TextEdit();
            this.lueCalibrationFrequency = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTestingSource = new DevExpress.XtraEditors.LookUpEdit();
            this.teCapabilityRange = new DevExpress.XtraEditors.TextEdit();
            this.lueMSAStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teWaveNumberLowerValue = new DevExpress.XtraEditors.TextEdit();
            this.teWaveNumberUpperValue = new DevExpress.XtraEditors.TextEdit();
            this.ceUseWaveNumberRange = new DevExpress.XtraEditors.CheckEdit();
            this.teFTIRDefaultWaveNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCalRFCheckLL = new DevExpress.XtraEditors.TextEdit();
            this.ceUseCalRFWarning = new DevExpress.XtraEditors.CheckEdit();
            this.teCalRFCheckUL = new DevExpress.XtraEditors.TextEdit();
            this.teCheckWarningLL = new DevExpress.XtraEditors.TextEdit();
            this.ceUseWarningCheck = new DevExpress.XtraEditors.CheckEdit();
            this.teCheckWarningUL = new DevExpress.XtraEditors.TextEdit();
            this.teCASNumber = new DevExpress.XtraEditors.TextEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueDLUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teDoesCertifyProduct = new DevExpress.XtraEditors.CheckEdit();
            this.teIsPreferredAnalyte = new DevExpress.XtraEditors.CheckEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMSAHistoricalCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.beDetectionLimit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFTIR = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGC = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRack = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beWaveLimitSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRFRollingNPoints.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseRollingN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRFShortRunDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRFShortRunDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseShortRunDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseShortRun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCheckRollingNPoints.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseRollingN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCheckShortRunStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCheckShortRunStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseShortRunDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseShortRun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRFStaticLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLimitSetStaticRF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCheckLimitSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRackDetectorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGCDetectorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellPathLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueColumnType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalChkSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMSANumberOfAttempts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCIPComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCIPStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGRRSigma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContingencyPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplePlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLTSPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibrationFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestingSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapabilityRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberLowerValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberUpperValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWaveNumberRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFTIRDefaultWaveNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckLL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseCalRFWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckUL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningLL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWarningCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningUL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDoesCertifyProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsPreferredAnalyte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAHistoricalCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDetectionLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFTIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(897, 707);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(10149, 7);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtpMain.Size = new System.Drawing.Size(895, 705);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 727);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Size = new System.Drawing.Size(897, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(10068, 7);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Size = new System.Drawing.Size(100, 33);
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
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teWaveLimitText);
            this.layoutControl1.Controls.Add(this.beWaveLimitSetId);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.seRFRollingNPoints);
            this.layoutControl1.Controls.Add(this.ceRFUseRollingN);
            this.layoutControl1.Controls.Add(this.deRFShortRunDateStart);
            this.layoutControl1.Controls.Add(this.ceRFUseShortRunDate);
            this.layoutControl1.Controls.Add(this.ceRFUseShortRun);
            this.layoutControl1.Controls.Add(this.seCheckRollingNPoints);
            this.layoutControl1.Controls.Add(this.ceCheckUseRollingN);
            this.layoutControl1.Controls.Add(this.deCheckShortRunStartDate);
            this.layoutControl1.Controls.Add(this.ceCheckUseShortRunDate);
            this.layoutControl1.Controls.Add(this.ceCheckUseShortRun);
            this.layoutControl1.Controls.Add(this.teRFStaticLimitText);
            this.layoutControl1.Controls.Add(this.beLimitSetStaticRF);
            this.layoutControl1.Controls.Add(this.teCheckLimitText);
            this.layoutControl1.Controls.Add(this.beCheckLimitSetId);
            this.layoutControl1.Controls.Add(this.deMSAPlannedRefreshDate);
            this.layoutControl1.Controls.Add(this.lueRackDetectorName);
            this.layoutControl1.Controls.Add(this.lueGCDetectorName);
            this.layoutControl1.Controls.Add(this.tePcntSVCategory);
            this.layoutControl1.Controls.Add(this.lueCellPathLength);
            this.layoutControl1.Controls.Add(this.lueColumnType);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.teMSANumberOfAttempts);
            this.layoutControl1.Controls.Add(this.deMSAEndDate);
            this.layoutControl1.Controls.Add(this.deMSAStartDate);
            this.layoutControl1.Controls.Add(this.meCIPComments);
            this.layoutControl1.Controls.Add(this.lueCIPStatus);
            this.layoutControl1.Controls.Add(this.tePcntSVValue);
            this.layoutControl1.Controls.Add(this.deMatchCorrDateRedundant);
            this.layoutControl1.Controls.Add(this.deMatchCorrDateReplace);
            this.layoutControl1.Controls.Add(this.teGRRSigma);
            this.layoutControl1.Controls.Add(this.deGRRDate);
            this.layoutControl1.Controls.Add(this.deMDLValidationDate);
            this.layoutControl1.Controls.Add(this.teContingencyPlan);
            this.layoutControl1.Controls.Add(this.lueSamplePlan);
            this.layoutControl1.Controls.Add(this.teLTSPlan);
            this.layoutControl1.Controls.Add(this.lueCalibrationFrequency);
            this.layoutControl1.Controls.Add(this.lueTestingSource);
            this.layoutControl1.Controls.Add(this.teCapabilityRange);
            this.layoutControl1.Controls.Add(this.lueMSAStatus);
            this.layoutControl1.Controls.Add(this.teWaveNumberLowerValue);
            this.layoutControl1.Controls.Add(this.teWaveNumberUpperValue);
            this.layoutControl1.Controls.Add(this.ceUseWaveNumberRange);
            this.layoutControl1.Controls.Add(this.teFTIRDefaultWaveNumber);
            this.layoutControl1.Controls.Add(this.teCalRFCheckLL);
            this.layoutControl1.Controls.Add(this.ceUseCalRFWarning);
            this.layoutControl1.Controls.Add(this.teCalRFCheckUL);
            this.layoutControl1.Controls.Add(this.teCheckWarningLL);
            this.layoutControl1.Controls.Add(this.ceUseWarningCheck);
            this.layoutControl1.Controls.Add(this.teCheckWarningUL);
            this.layoutControl1.Controls.Add(this.teCASNumber);
            this.layoutControl1.Controls.Add(this.teChemCodeDescription);
            this.layoutControl1.Controls.Add(this.lueDLUOM);
            this.layoutControl1.Controls.Add(this.teDoesCertifyProduct);
            this.layoutControl1.Controls.Add(this.teIsPreferredAnalyte);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.lueMSAHistoricalCategory);
            this.layoutControl1.Controls.Add(this.beDetectionLimit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1029, 252, 614, 554);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(895, 705);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teWaveLimitText
            // 
            this.teWaveLimitText.Location = new System.Drawing.Point(593, 209);
            this.teWaveLimitText.MenuManager = this.bmBaseForm;
            this.teWaveLimitText.Name = "teWaveLimitText";
            this.teWaveLimitText.Properties.ReadOnly = true;
            this.teWaveLimitText.Size = new System.Drawing.Size(261, 20);
            this.teWaveLimitText.StyleController = this.layoutControl1;
            this.teWaveLimitText.TabIndex = 66;
            this.teWaveLimitText.TabStop = false;
            // 
            // beWaveLimitSetId
            // 
            this.beWaveLimitSetId.Location = new System.Drawing.Point(371, 209);
            this.beWaveLimitSetId.MenuManager = this.bmBaseForm;
            this.beWaveLimitSetId.Name = "beWaveLimitSetId";
            this.beWaveLimitSetId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beWaveLimitSetId.Properties.ReadOnly = true;
            this.beWaveLimitSetId.Size = new System.Drawing.Size(93, 20);
            this.beWaveLimitSetId.StyleController = this.layoutControl1;
            this.beWaveLimitSetId.TabIndex = 65;
            this.beWaveLimitSetId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beWaveLimitSetId_ButtonClick);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(566, 608);
            this.memoEdit1.MenuManager = this.bmBaseForm;
            this.memoEdit1.MinimumSize = new System.Drawing.Size(0, 25);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 500;
            this.memoEdit1.Size = new System.Drawing.Size(288, 25);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 64;
            // 
            // seRFRollingNPoints
            // 
            this.seRFRollingNPoints.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRFRollingNPoints.Location = new System.Drawing.Point(780, 116);
            this.seRFRollingNPoints.MenuManager = this.bmBaseForm;
            this.seRFRollingNPoints.Name = "seRFRollingNPoints";
            this.seRFRollingNPoints.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRFRollingNPoints.Size = new System.Drawing.Size(74, 20);
            this.seRFRollingNPoints.StyleController = this.layoutControl1;
            this.seRFRollingNPoints.TabIndex = 63;
            // 
            // ceRFUseRollingN
            // 
            this.ceRFUseRollingN.Location = new System.Drawing.Point(578, 116);
            this.ceRFUseRollingN.MenuManager = this.bmBaseForm;
            this.ceRFUseRollingN.Name = "ceRFUseRollingN";
            this.ceRFUseRollingN.Properties.Caption = "";
            this.ceRFUseRollingN.Size = new System.Drawing.Size(73, 20);
            this.ceRFUseRollingN.StyleController = this.layoutControl1;
            this.ceRFUseRollingN.TabIndex = 62;
            this.ceRFUseRollingN.CheckedChanged += new System.EventHandler(this.ceRFUseRollingN_CheckedChanged);
            this.ceRFUseRollingN.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceRFUseRollingN_EditValueChanging);
            // 
            // deRFShortRunDateStart
            // 
            this.deRFShortRunDateStart.EditValue = null;
            this.deRFShortRunDateStart.Location = new System.Drawing.Point(780, 92);
            this.deRFShortRunDateStart.MenuManager = this.bmBaseForm;
            this.deRFShortRunDateStart.Name = "deRFShortRunDateStart";
            this.deRFShortRunDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRFShortRunDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRFShortRunDateStart.Size = new System.Drawing.Size(74, 20);
            this.deRFShortRunDateStart.StyleController = this.layoutControl1;
            this.deRFShortRunDateStart.TabIndex = 61;
            // 
            // ceRFUseShortRunDate
            // 
            this.ceRFUseShortRunDate.Location = new System.Drawing.Point(578, 92);
            this.ceRFUseShortRunDate.MenuManager = this.bmBaseForm;
            this.ceRFUseShortRunDate.Name = "ceRFUseShortRunDate";
            this.ceRFUseShortRunDate.Properties.Caption = "";
            this.ceRFUseShortRunDate.Size = new System.Drawing.Size(73, 20);
            this.ceRFUseShortRunDate.StyleController = this.layoutControl1;
            this.ceRFUseShortRunDate.TabIndex = 60;
            this.ceRFUseShortRunDate.CheckedChanged += new System.EventHandler(this.ceRFUseShortRunDate_CheckedChanged);
            this.ceRFUseShortRunDate.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceRFUseShortRunDate_EditValueChanging);
            // 
            // ceRFUseShortRun
            // 
            this.ceRFUseShortRun.Location = new System.Drawing.Point(578, 44);
            this.ceRFUseShortRun.MenuManager = this.bmBaseForm;
            this.ceRFUseShortRun.Name = "ceRFUseShortRun";
            this.ceRFUseShortRun.Properties.Caption = "";
            this.ceRFUseShortRun.Size = new System.Drawing.Size(73, 20);
            this.ceRFUseShortRun.StyleController = this.layoutControl1;
            this.ceRFUseShortRun.TabIndex = 59;
            this.ceRFUseShortRun.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceRFUseShortRun_EditValueChanging);
            // 
            // seCheckRollingNPoints
            // 
            this.seCheckRollingNPoints.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCheckRollingNPoints.Location = new System.Drawing.Point(351, 116);
            this.seCheckRollingNPoints.MenuManager = this.bmBaseForm;
            this.seCheckRollingNPoints.Name = "seCheckRollingNPoints";
            this.seCheckRollingNPoints.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCheckRollingNPoints.Size = new System.Drawing.Size(74, 20);
            this.seCheckRollingNPoints.StyleController = this.layoutControl1;
            this.seCheckRollingNPoints.TabIndex = 58;
            // 
            // ceCheckUseRollingN
            // 
            this.ceCheckUseRollingN.Location = new System.Drawing.Point(149, 116);
            this.ceCheckUseRollingN.MenuManager = this.bmBaseForm;
            this.ceCheckUseRollingN.Name = "ceCheckUseRollingN";
            this.ceCheckUseRollingN.Properties.Caption = "";
            this.ceCheckUseRollingN.Size = new System.Drawing.Size(73, 20);
            this.ceCheckUseRollingN.StyleController = this.layoutControl1;
            this.ceCheckUseRollingN.TabIndex = 57;
            this.ceCheckUseRollingN.CheckStateChanged += new System.EventHandler(this.ceCheckUseRollingN_CheckStateChanged);
            this.ceCheckUseRollingN.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceCheckUseRollingN_EditValueChanging);
            // 
            // deCheckShortRunStartDate
            // 
            this.deCheckShortRunStartDate.EditValue = null;
            this.deCheckShortRunStartDate.Location = new System.Drawing.Point(351, 92);
            this.deCheckShortRunStartDate.MenuManager = this.bmBaseForm;
            this.deCheckShortRunStartDate.Name = "deCheckShortRunStartDate";
            this.deCheckShortRunStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCheckShortRunStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCheckShortRunStartDate.Size = new System.Drawing.Size(74, 20);
            this.deCheckShortRunStartDate.StyleController = this.layoutControl1;
            this.deCheckShortRunStartDate.TabIndex = 56;
            // 
            // ceCheckUseShortRunDate
            // 
            this.ceCheckUseShortRunDate.Location = new System.Drawing.Point(149, 92);
            this.ceCheckUseShortRunDate.MenuManager = this.bmBaseForm;
            this.ceCheckUseShortRunDate.Name = "ceCheckUseShortRunDate";
            this.ceCheckUseShortRunDate.Properties.Caption = "";
            this.ceCheckUseShortRunDate.Size = new System.Drawing.Size(73, 20);
            this.ceCheckUseShortRunDate.StyleController = this.layoutControl1;
            this.ceCheckUseShortRunDate.TabIndex = 55;
            this.ceCheckUseShortRunDate.CheckedChanged += new System.EventHandler(this.ceCheckUseShortRunDate_CheckedChanged);
            this.ceCheckUseShortRunDate.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceCheckUseShortRunDate_EditValueChanging);
            // 
            // ceCheckUseShortRun
            // 
            this.ceCheckUseShortRun.Location = new System.Drawing.Point(149, 44);
            this.ceCheckUseShortRun.MenuManager = this.bmBaseForm;
            this.ceCheckUseShortRun.Name = "ceCheckUseShortRun";
            this.ceCheckUseShortRun.Properties.Caption = "";
            this.ceCheckUseShortRun.Size = new System.Drawing.Size(73, 20);
            this.ceCheckUseShortRun.StyleController = this.layoutControl1;
            this.ceCheckUseShortRun.TabIndex = 54;
            this.ceCheckUseShortRun.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceCheckUseShortRun_EditValueChanging);
            // 
            // teRFStaticLimitText
            // 
            this.teRFStaticLimitText.Location = new System.Drawing.Point(780, 44);
            this.teRFStaticLimitText.MenuManager = this.bmBaseForm;
            this.teRFStaticLimitText.Name = "teRFStaticLimitText";
            this.teRFStaticLimitText.Properties.ReadOnly = true;
            this.teRFStaticLimitText.Size = new System.Drawing.Size(74, 20);
            this.teRFStaticLimitText.StyleController = this.layoutControl1;
            this.teRFStaticLimitText.TabIndex = 53;
            this.teRFStaticLimitText.TabStop = false;
            // 
            // beLimitSetStaticRF
            // 
            this.beLimitSetStaticRF.Location = new System.Drawing.Point(780, 68);
            this.beLimitSetStaticRF.MenuManager = this.bmBaseForm;
            this.beLimitSetStaticRF.Name = "beLimitSetStaticRF";
            this.beLimitSetStaticRF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beLimitSetStaticRF.Properties.ReadOnly = true;
            this.beLimitSetStaticRF.Size = new System.Drawing.Size(74, 20);
            this.beLimitSetStaticRF.StyleController = this.layoutControl1;
            this.beLimitSetStaticRF.TabIndex = 52;
            this.beLimitSetStaticRF.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLimitSetStaticRF_ButtonClick);
            // 
            // teCheckLimitText
            // 
            this.teCheckLimitText.Location = new System.Drawing.Point(351, 44);
            this.teCheckLimitText.MenuManager = this.bmBaseForm;
            this.teCheckLimitText.Name = "teCheckLimitText";
            this.teCheckLimitText.Properties.ReadOnly = true;
            this.teCheckLimitText.Size = new System.Drawing.Size(74, 20);
            this.teCheckLimitText.StyleController = this.layoutControl1;
            this.teCheckLimitText.TabIndex = 51;
            this.teCheckLimitText.TabStop = false;
            // 
            // beCheckLimitSetId
            // 
            this.beCheckLimitSetId.Location = new System.Drawing.Point(351, 68);
            this.beCheckLimitSetId.MenuManager = this.bmBaseForm;
            this.beCheckLimitSetId.Name = "beCheckLimitSetId";
            this.beCheckLimitSetId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCheckLimitSetId.Properties.ReadOnly = true;
            this.beCheckLimitSetId.Size = new System.Drawing.Size(74, 20);
            this.beCheckLimitSetId.StyleController = this.layoutControl1;
            this.beCheckLimitSetId.TabIndex = 50;
            this.beCheckLimitSetId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCheckLimitSetId_ButtonClick);
            // 
            // deMSAPlannedRefreshDate
            // 
            this.deMSAPlannedRefreshDate.EditValue = null;
            this.deMSAPlannedRefreshDate.Location = new System.Drawing.Point(566, 661);
            this.deMSAPlannedRefreshDate.MenuManager = this.bmBaseForm;
            this.deMSAPlannedRefreshDate.Name = "deMSAPlannedRefreshDate";
            this.deMSAPlannedRefreshDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAPlannedRefreshDate.Size = new System.Drawing.Size(288, 20);
            this.deMSAPlannedRefreshDate.StyleController = this.layoutControl1;
            this.deMSAPlannedRefreshDate.TabIndex = 49;
            // 
            // lueRackDetectorName
            // 
            this.lueRackDetectorName.Location = new System.Drawing.Point(149, 347);
            this.lueRackDetectorName.MenuManager = this.bmBaseForm;
            this.lueRackDetectorName.Name = "lueRackDetectorName";
            this.lueRackDetectorName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRackDetectorName.Size = new System.Drawing.Size(705, 20);
            this.lueRackDetectorName.StyleController = this.layoutControl1;
            this.lueRackDetectorName.TabIndex = 48;
            // 
            // lueGCDetectorName
            // 
            this.lueGCDetectorName.Location = new System.Drawing.Point(149, 278);
            this.lueGCDetectorName.MenuManager = this.bmBaseForm;
            this.lueGCDetectorName.Name = "lueGCDetectorName";
            this.lueGCDetectorName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGCDetectorName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorName", "Detector Name", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DetectorDescription", "Detector Description", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueGCDetectorName.Size = new System.Drawing.Size(288, 20);
            this.lueGCDetectorName.StyleController = this.layoutControl1;
            this.lueGCDetectorName.TabIndex = 47;
            // 
            // tePcntSVCategory
            // 
            this.tePcntSVCategory.Location = new System.Drawing.Point(566, 560);
            this.tePcntSVCategory.MenuManager = this.bmBaseForm;
            this.tePcntSVCategory.Name = "tePcntSVCategory";
            this.tePcntSVCategory.Properties.ReadOnly = true;
            this.tePcntSVCategory.Size = new System.Drawing.Size(288, 20);
            this.tePcntSVCategory.StyleController = this.layoutControl1;
            this.tePcntSVCategory.TabIndex = 46;
            // 
            // lueCellPathLength
            // 
            this.lueCellPathLength.Location = new System.Drawing.Point(371, 185);
            this.lueCellPathLength.MenuManager = this.bmBaseForm;
            this.lueCellPathLength.Name = "lueCellPathLength";
            this.lueCellPathLength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellPathLength.Size = new System.Drawing.Size(483, 20);
            this.lueCellPathLength.StyleController = this.layoutControl1;
            this.lueCellPathLength.TabIndex = 45;
            // 
            // lueColumnType
            // 
            this.lueColumnType.Location = new System.Drawing.Point(566, 278);
            this.lueColumnType.MenuManager = this.bmBaseForm;
            this.lueColumnType.Name = "lueColumnType";
            this.lueColumnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueColumnType.Size = new System.Drawing.Size(288, 20);
            this.lueColumnType.StyleController = this.layoutControl1;
            this.lueColumnType.TabIndex = 44;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.seSortOrder);
            this.layoutControl2.Controls.Add(this.seCalChkSortOrder);
            this.layoutControl2.Controls.Add(this.seCalSortOrder);
            this.layoutControl2.Location = new System.Drawing.Point(596, -97);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(258, 92);
            this.layoutControl2.TabIndex = 43;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(114, 12);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Size = new System.Drawing.Size(132, 20);
            this.seSortOrder.StyleController = this.layoutControl2;
            this.seSortOrder.TabIndex = 6;
            // 
            // seCalChkSortOrder
            // 
            this.seCalChkSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCalChkSortOrder.Location = new System.Drawing.Point(114, 60);
            this.seCalChkSortOrder.MenuManager = this.bmBaseForm;
            this.seCalChkSortOrder.Name = "seCalChkSortOrder";
            this.seCalChkSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCalChkSortOrder.Size = new System.Drawing.Size(132, 20);
            this.seCalChkSortOrder.StyleController = this.layoutControl2;
            this.seCalChkSortOrder.TabIndex = 5;
            // 
            // seCalSortOrder
            // 
            this.seCalSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCalSortOrder.Location = new System.Drawing.Point(114, 36);
            this.seCalSortOrder.MenuManager = this.bmBaseForm;
            this.seCalSortOrder.Name = "seCalSortOrder";
            this.seCalSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCalSortOrder.Size = new System.Drawing.Size(132, 20);
            this.seCalSortOrder.StyleController = this.layoutControl2;
            this.seCalSortOrder.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(258, 92);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.seCalSortOrder;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem41.Text = "Cal Sort Order";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.seCalChkSortOrder;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem42.Text = "Cal Chk Sort Order";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.seSortOrder;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem43.Text = "Sort Order";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(90, 13);
            // 
            // teMSANumberOfAttempts
            // 
            this.teMSANumberOfAttempts.Location = new System.Drawing.Point(566, 584);
            this.teMSANumberOfAttempts.MenuManager = this.bmBaseForm;
            this.teMSANumberOfAttempts.Name = "teMSANumberOfAttempts";
            this.teMSANumberOfAttempts.Properties.Mask.EditMask = "f0";
            this.teMSANumberOfAttempts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMSANumberOfAttempts.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMSANumberOfAttempts.Size = new System.Drawing.Size(288, 20);
            this.teMSANumberOfAttempts.StyleController = this.layoutControl1;
            this.teMSANumberOfAttempts.TabIndex = 42;
            // 
            // deMSAEndDate
            // 
            this.deMSAEndDate.EditValue = null;
            this.deMSAEndDate.Location = new System.Drawing.Point(566, 637);
            this.deMSAEndDate.MenuManager = this.bmBaseForm;
            this.deMSAEndDate.Name = "deMSAEndDate";
            this.deMSAEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAEndDate.Size = new System.Drawing.Size(288, 20);
            this.deMSAEndDate.StyleController = this.layoutControl1;
            this.deMSAEndDate.TabIndex = 41;
            // 
            // deMSAStartDate
            // 
            this.deMSAStartDate.EditValue = null;
            this.deMSAStartDate.Location = new System.Drawing.Point(149, 661);
            this.deMSAStartDate.MenuManager = this.bmBaseForm;
            this.deMSAStartDate.Name = "deMSAStartDate";
            this.deMSAStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAStartDate.Size = new System.Drawing.Size(288, 20);
            this.deMSAStartDate.StyleController = this.layoutControl1;
            this.deMSAStartDate.TabIndex = 40;
            // 
            // meCIPComments
            // 
            this.meCIPComments.Location = new System.Drawing.Point(149, 608);
            this.meCIPComments.MenuManager = this.bmBaseForm;
            this.meCIPComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.meCIPComments.Name = "meCIPComments";
            this.meCIPComments.Size = new System.Drawing.Size(288, 25);
            this.meCIPComments.StyleController = this.layoutControl1;
            this.meCIPComments.TabIndex = 39;
            // 
            // lueCIPStatus
            // 
            this.lueCIPStatus.Location = new System.Drawing.Point(149, 584);
            this.lueCIPStatus.MenuManager = this.bmBaseForm;
            this.lueCIPStatus.Name = "lueCIPStatus";
            this.lueCIPStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCIPStatus.Size = new System.Drawing.Size(288, 20);
            this.lueCIPStatus.StyleController = this.layoutControl1;
            this.lueCIPStatus.TabIndex = 38;
            // 
            // tePcntSVValue
            // 
            this.tePcntSVValue.Location = new System.Drawing.Point(149, 560);
            this.tePcntSVValue.MenuManager = this.bmBaseForm;
            this.tePcntSVValue.Name = "tePcntSVValue";
            this.tePcntSVValue.Properties.Mask.EditMask = "f3";
            this.tePcntSVValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePcntSVValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePcntSVValue.Size = new System.Drawing.Size(288, 20);
            this.tePcntSVValue.StyleController = this.layoutControl1;
            this.tePcntSVValue.TabIndex = 36;
            // 
            // deMatchCorrDateRedundant
            // 
            this.deMatchCorrDateRedundant.EditValue = null;
            this.deMatchCorrDateRedundant.Location = new System.Drawing.Point(566, 536);
            this.deMatchCorrDateRedundant.MenuManager = this.bmBaseForm;
            this.deMatchCorrDateRedundant.Name = "deMatchCorrDateRedundant";
            this.deMatchCorrDateRedundant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateRedundant.Size = new System.Drawing.Size(288, 20);
            this.deMatchCorrDateRedundant.StyleController = this.layoutControl1;
            this.deMatchCorrDateRedundant.TabIndex = 35;
            // 
            // deMatchCorrDateReplace
            // 
            this.deMatchCorrDateReplace.EditValue = null;
            this.deMatchCorrDateReplace.Location = new System.Drawing.Point(149, 536);
            this.deMatchCorrDateReplace.MenuManager = this.bmBaseForm;
            this.deMatchCorrDateReplace.Name = "deMatchCorrDateReplace";
            this.deMatchCorrDateReplace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateReplace.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateReplace.Size = new System.Drawing.Size(288, 20);
            this.deMatchCorrDateReplace.StyleController = this.layoutControl1;
            this.deMatchCorrDateReplace.TabIndex = 34;
            // 
            // teGRRSigma
            // 
            this.teGRRSigma.Location = new System.Drawing.Point(566, 512);
            this.teGRRSigma.MenuManager = this.bmBaseForm;
            this.teGRRSigma.Name = "teGRRSigma";
            this.teGRRSigma.Properties.Mask.EditMask = "f6";
            this.teGRRSigma.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGRRSigma.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGRRSigma.Size = new System.Drawing.Size(288, 20);
            this.teGRRSigma.StyleController = this.layoutControl1;
            this.teGRRSigma.TabIndex = 33;
            // 
            // deGRRDate
            // 
            this.deGRRDate.EditValue = null;
            this.deGRRDate.Location = new System.Drawing.Point(149, 512);
            this.deGRRDate.MenuManager = this.bmBaseForm;
            this.deGRRDate.Name = "deGRRDate";
            this.deGRRDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGRRDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGRRDate.Size = new System.Drawing.Size(288, 20);
            this.deGRRDate.StyleController = this.layoutControl1;
            this.deGRRDate.TabIndex = 32;
            // 
            // deMDLValidationDate
            // 
            this.deMDLValidationDate.EditValue = null;
            this.deMDLValidationDate.Location = new System.Drawing.Point(566, 488);
            this.deMDLValidationDate.MenuManager = this.bmBaseForm;
            this.deMDLValidationDate.Name = "deMDLValidationDate";
            this.deMDLValidationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMDLValidationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMDLValidationDate.Size = new System.Drawing.Size(288, 20);
            this.deMDLValidationDate.StyleController = this.layoutControl1;
            this.deMDLValidationDate.TabIndex = 31;
            // 
            // teContingencyPlan
            // 
            this.teContingencyPlan.Location = new System.Drawing.Point(149, 488);
            this.teContingencyPlan.MenuManager = this.bmBaseForm;
            this.teContingencyPlan.Name = "teContingencyPlan";
            this.teContingencyPlan.Properties.MaxLength = 50;
            this.teContingencyPlan.Size = new System.Drawing.Size(288, 20);
            this.teContingencyPlan.StyleController = this.layoutControl1;
            this.teContingencyPlan.TabIndex = 30;
            // 
            // lueSamplePlan
            // 
            this.lueSamplePlan.Location = new System.Drawing.Point(566, 464);
            this.lueSamplePlan.MenuManager = this.bmBaseForm;
            this.lueSamplePlan.Name = "lueSamplePlan";
            this.lueSamplePlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSamplePlan.Size = new System.Drawing.Size(288, 20);
            this.lueSamplePlan.StyleController = this.layoutControl1;
            this.lueSamplePlan.TabIndex = 29;
            // 
            // teLTSPlan
            // 
            this.teLTSPlan.Location = new System.Drawing.Point(149, 464);
            this.teLTSPlan.MenuManager = this.bmBaseForm;
            this.teLTSPlan.Name = "teLTSPlan";
            this.teLTSPlan.Properties.MaxLength = 50;
            this.teLTSPlan.Size = new System.Drawing.Size(288, 20);
            this.teLTSPlan.StyleController = this.layoutControl1;
            this.teLTSPlan.TabIndex = 28;
            // 
            // lueCalibrationFrequency
            // 
            this.lueCalibrationFrequency.Location = new System.Drawing.Point(566, 440);
            this.lueCalibrationFrequency.MenuManager = this.bmBaseForm;
            this.lueCalibrationFrequency.Name = "lueCalibrationFrequency";
            this.lueCalibrationFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibrationFrequency.Size = new System.Drawing.Size(288, 20);
            this.lueCalibrationFrequency.StyleController = this.layoutControl1;
            this.lueCalibrationFrequency.TabIndex = 27;
            // 
            // lueTestingSource
            // 
            this.lueTestingSource.Location = new System.Drawing.Point(149, 440);
            this.lueTestingSource.MenuManager = this.bmBaseForm;
            this.lueTestingSource.Name = "lueTestingSource";
            this.lueTestingSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTestingSource.Size = new System.Drawing.Size(288, 20);
            this.lueTestingSource.StyleController = this.layoutControl1;
            this.lueTestingSource.TabIndex = 26;
            // 
            // teCapabilityRange
            // 
            this.teCapabilityRange.Location = new System.Drawing.Point(566, 416);
            this.teCapabilityRange.MenuManager = this.bmBaseForm;
            this.teCapabilityRange.Name = "teCapabilityRange";
            this.teCapabilityRange.Properties.MaxLength = 50;
            this.teCapabilityRange.Size = new System.Drawing.Size(288, 20);
            this.teCapabilityRange.StyleController = this.layoutControl1;
            this.teCapabilityRange.TabIndex = 25;
            // 
            // lueMSAStatus
            // 
            this.lueMSAStatus.Location = new System.Drawing.Point(149, 416);
            this.lueMSAStatus.MenuManager = this.bmBaseForm;
            this.lueMSAStatus.Name = "lueMSAStatus";
            this.lueMSAStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMSAStatus.Size = new System.Drawing.Size(288, 20);
            this.lueMSAStatus.StyleController = this.layoutControl1;
            this.lueMSAStatus.TabIndex = 24;
            // 
            // teWaveNumberLowerValue
            // 
            this.teWaveNumberLowerValue.Location = new System.Drawing.Point(149, 375);
            this.teWaveNumberLowerValue.MenuManager = this.bmBaseForm;
            this.teWaveNumberLowerValue.Name = "teWaveNumberLowerValue";
            this.teWaveNumberLowerValue.Properties.Mask.EditMask = "f3";
            this.teWaveNumberLowerValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWaveNumberLowerValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWaveNumberLowerValue.Size = new System.Drawing.Size(705, 20);
            this.teWaveNumberLowerValue.StyleController = this.layoutControl1;
            this.teWaveNumberLowerValue.TabIndex = 21;
            // 
            // teWaveNumberUpperValue
            // 
            this.teWaveNumberUpperValue.Location = new System.Drawing.Point(149, 375);
            this.teWaveNumberUpperValue.MenuManager = this.bmBaseForm;
            this.teWaveNumberUpperValue.Name = "teWaveNumberUpperValue";
            this.teWaveNumberUpperValue.Properties.Mask.EditMask = "f3";
            this.teWaveNumberUpperValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWaveNumberUpperValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWaveNumberUpperValue.Size = new System.Drawing.Size(288, 20);
            this.teWaveNumberUpperValue.StyleController = this.layoutControl1;
            this.teWaveNumberUpperValue.TabIndex = 20;
            // 
            // ceUseWaveNumberRange
            // 
            this.ceUseWaveNumberRange.Location = new System.Drawing.Point(149, 209);
            this.ceUseWaveNumberRange.MenuManager = this.bmBaseForm;
            this.ceUseWaveNumberRange.Name = "ceUseWaveNumberRange";
            this.ceUseWaveNumberRange.Properties.Caption = "";
            this.ceUseWaveNumberRange.Size = new System.Drawing.Size(93, 20);
            this.ceUseWaveNumberRange.StyleController = this.layoutControl1;
            this.ceUseWaveNumberRange.TabIndex = 19;
            this.ceUseWaveNumberRange.CheckedChanged += new System.EventHandler(this.ceUseWaveNumberRange_CheckedChanged);
            this.ceUseWaveNumberRange.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceUseWaveNumberRange_EditValueChanging);
            this.ceUseWaveNumberRange.Validated += new System.EventHandler(this.ceUseWaveNumberRange_Validated);
            // 
            // teFTIRDefaultWaveNumber
            // 
            this.teFTIRDefaultWaveNumber.Location = new System.Drawing.Point(149, 185);
            this.teFTIRDefaultWaveNumber.MenuManager = this.bmBaseForm;
            this.teFTIRDefaultWaveNumber.Name = "teFTIRDefaultWaveNumber";
            this.teFTIRDefaultWaveNumber.Properties.Mask.EditMask = "f3";
            this.teFTIRDefaultWaveNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFTIRDefaultWaveNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFTIRDefaultWaveNumber.Size = new System.Drawing.Size(93, 20);
            this.teFTIRDefaultWaveNumber.StyleController = this.layoutControl1;
            this.teFTIRDefaultWaveNumber.TabIndex = 17;
            // 
            // teCalRFCheckLL
            // 
            this.teCalRFCheckLL.Location = new System.Drawing.Point(570, 200);
            this.teCalRFCheckLL.MenuManager = this.bmBaseForm;
            this.teCalRFCheckLL.Name = "teCalRFCheckLL";
            this.teCalRFCheckLL.Properties.Mask.EditMask = "n6";
            this.teCalRFCheckLL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCalRFCheckLL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCalRFCheckLL.Size = new System.Drawing.Size(291, 20);
            this.teCalRFCheckLL.StyleController = this.layoutControl1;
            this.teCalRFCheckLL.TabIndex = 16;
            // 
            // ceUseCalRFWarning
            // 
            this.ceUseCalRFWarning.Location = new System.Drawing.Point(578, 68);
            this.ceUseCalRFWarning.MenuManager = this.bmBaseForm;
            this.ceUseCalRFWarning.Name = "ceUseCalRFWarning";
            this.ceUseCalRFWarning.Properties.Caption = "";
            this.ceUseCalRFWarning.Size = new System.Drawing.Size(73, 20);
            this.ceUseCalRFWarning.StyleController = this.layoutControl1;
            this.ceUseCalRFWarning.TabIndex = 15;
            this.ceUseCalRFWarning.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceUseCalRFWarning_EditValueChanging);
            // 
            // teCalRFCheckUL
            // 
            this.teCalRFCheckUL.Location = new System.Drawing.Point(570, 200);
            this.teCalRFCheckUL.MenuManager = this.bmBaseForm;
            this.teCalRFCheckUL.Name = "teCalRFCheckUL";
            this.teCalRFCheckUL.Properties.Mask.EditMask = "n6";
            this.teCalRFCheckUL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCalRFCheckUL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCalRFCheckUL.Size = new System.Drawing.Size(291, 20);
            this.teCalRFCheckUL.StyleController = this.layoutControl1;
            this.teCalRFCheckUL.TabIndex = 14;
            // 
            // teCheckWarningLL
            // 
            this.teCheckWarningLL.Location = new System.Drawing.Point(139, 202);
            this.teCheckWarningLL.MenuManager = this.bmBaseForm;
            this.teCheckWarningLL.Name = "teCheckWarningLL";
            this.teCheckWarningLL.Properties.Mask.EditMask = "f3";
            this.teCheckWarningLL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCheckWarningLL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCheckWarningLL.Size = new System.Drawing.Size(289, 20);
            this.teCheckWarningLL.StyleController = this.layoutControl1;
            this.teCheckWarningLL.TabIndex = 13;
            // 
            // ceUseWarningCheck
            // 
            this.ceUseWarningCheck.Location = new System.Drawing.Point(149, 68);
            this.ceUseWarningCheck.MenuManager = this.bmBaseForm;
            this.ceUseWarningCheck.Name = "ceUseWarningCheck";
            this.ceUseWarningCheck.Properties.Caption = "";
            this.ceUseWarningCheck.Size = new System.Drawing.Size(73, 20);
            this.ceUseWarningCheck.StyleController = this.layoutControl1;
            this.ceUseWarningCheck.TabIndex = 12;
            this.ceUseWarningCheck.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceUseWarningCheck_EditValueChanging);
            // 
            // teCheckWarningUL
            // 
            this.teCheckWarningUL.Location = new System.Drawing.Point(139, 202);
            this.teCheckWarningUL.MenuManager = this.bmBaseForm;
            this.teCheckWarningUL.Name = "teCheckWarningUL";
            this.teCheckWarningUL.Properties.Mask.EditMask = "f3";
            this.teCheckWarningUL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCheckWarningUL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCheckWarningUL.Size = new System.Drawing.Size(289, 20);
            this.teCheckWarningUL.StyleController = this.layoutControl1;
            this.teCheckWarningUL.TabIndex = 11;
            // 
            // teCASNumber
            // 
            this.teCASNumber.Location = new System.Drawing.Point(149, -49);
            this.teCASNumber.MenuManager = this.bmBaseForm;
            this.teCASNumber.Name = "teCASNumber";
            this.teCASNumber.Properties.ReadOnly = true;
            this.teCASNumber.Size = new System.Drawing.Size(145, 20);
            this.teCASNumber.StyleController = this.layoutControl1;
            this.teCASNumber.TabIndex = 10;
            this.teCASNumber.TabStop = false;
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(149, -73);
            this.teChemCodeDescription.MenuManager = this.bmBaseForm;
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(419, 20);
            this.teChemCodeDescription.StyleController = this.layoutControl1;
            this.teChemCodeDescription.TabIndex = 9;
            this.teChemCodeDescription.TabStop = false;
            // 
            // lueDLUOM
            // 
            this.lueDLUOM.Location = new System.Drawing.Point(341, -25);
            this.lueDLUOM.MenuManager = this.bmBaseForm;
            this.lueDLUOM.Name = "lueDLUOM";
            this.lueDLUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLUOM.Size = new System.Drawing.Size(227, 20);
            this.lueDLUOM.StyleController = this.layoutControl1;
            this.lueDLUOM.TabIndex = 8;
            // 
            // teDoesCertifyProduct
            // 
            this.teDoesCertifyProduct.Location = new System.Drawing.Point(423, -49);
            this.teDoesCertifyProduct.MenuManager = this.bmBaseForm;
            this.teDoesCertifyProduct.Name = "teDoesCertifyProduct";
            this.teDoesCertifyProduct.Properties.Caption = "";
            this.teDoesCertifyProduct.Size = new System.Drawing.Size(145, 20);
            this.teDoesCertifyProduct.StyleController = this.layoutControl1;
            this.teDoesCertifyProduct.TabIndex = 6;
            // 
            // teIsPreferredAnalyte
            // 
            this.teIsPreferredAnalyte.Location = new System.Drawing.Point(423, -97);
            this.teIsPreferredAnalyte.MenuManager = this.bmBaseForm;
            this.teIsPreferredAnalyte.Name = "teIsPreferredAnalyte";
            this.teIsPreferredAnalyte.Properties.Caption = "";
            this.teIsPreferredAnalyte.Size = new System.Drawing.Size(145, 20);
            this.teIsPreferredAnalyte.StyleController = this.layoutControl1;
            this.teIsPreferredAnalyte.TabIndex = 5;
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(149, -97);
            this.lueChemCode.MenuManager = this.bmBaseForm;
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Size = new System.Drawing.Size(145, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 4;
            this.lueChemCode.EditValueChanged += new System.EventHandler(this.lueChemCode_EditValueChanged);
            this.lueChemCode.Validating += new System.ComponentModel.CancelEventHandler(this.lueChemCode_Validating);
            this.lueChemCode.Validated += new System.EventHandler(this.lueChemCode_Validated);
            // 
            // lueMSAHistoricalCategory
            // 
            this.lueMSAHistoricalCategory.Location = new System.Drawing.Point(149, 637);
            this.lueMSAHistoricalCategory.MenuManager = this.bmBaseForm;
            this.lueMSAHistoricalCategory.Name = "lueMSAHistoricalCategory";
            this.lueMSAHistoricalCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMSAHistoricalCategory.Properties.NullText = "";
            this.lueMSAHistoricalCategory.Size = new System.Drawing.Size(288, 20);
            this.lueMSAHistoricalCategory.StyleController = this.layoutControl1;
            this.lueMSAHistoricalCategory.TabIndex = 37;
            // 
            // beDetectionLimit
            // 
            this.beDetectionLimit.Location = new System.Drawing.Point(149, -25);
            this.beDetectionLimit.MenuManager = this.bmBaseForm;
            this.beDetectionLimit.Name = "beDetectionLimit";
            this.beDetectionLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.beDetectionLimit.Properties.Mask.EditMask = "f6";
            this.beDetectionLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beDetectionLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beDetectionLimit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teDetectionLimit_Properties_ButtonClick);
            this.beDetectionLimit.Size = new System.Drawing.Size(145, 20);
            this.beDetectionLimit.StyleController = this.layoutControl1;
            this.beDetectionLimit.TabIndex = 7;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teCheckWarningUL;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem8.Text = "Warning UL";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(98, 12);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teCheckWarningLL;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(413, 48);
            this.layoutControlItem10.Text = "Warning LL";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(98, 12);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teCalRFCheckUL;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem11.Text = "RF Warning UL";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(98, 12);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCalRFCheckLL;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem13.Text = "RF Warning LL";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(98, 12);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teWaveNumberUpperValue;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem17.Text = "Wave # UL";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teWaveNumberLowerValue;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(834, 24);
            this.layoutControlItem18.Text = "Wave # LL";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.lcgFTIR,
            this.lcgGC,
            this.lcgRack,
            this.layoutControlGroup2,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(878, 847);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem38,
            this.layoutControlItem34,
            this.layoutControlItem15,
            this.layoutControlItem61,
            this.layoutControlItem39,
            this.layoutControlItem46});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 513);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(858, 314);
            this.layoutControlGroup7.Text = "MSA Properties";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teContingencyPlan;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem27.Text = "Contingency Plan";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.deGRRDate;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem29.Text = "GRR Date";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.deMatchCorrDateReplace;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem31.Text = "Match Corr. Date Rep.";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.tePcntSVValue;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem33.Text = "% SV Value";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.meCIPComments;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(417, 29);
            this.layoutControlItem36.Text = "CIP Comments";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.lueCIPStatus;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem35.Text = "CIP Status";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.deMSAStartDate;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 245);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem37.Text = "MSA Start Date";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lueMSAStatus;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem21.Text = "MSA Status";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCapabilityRange;
            this.layoutControlItem22.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem22.Text = "Capability Range";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueTestingSource;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem23.Text = "Testing Source";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lueCalibrationFrequency;
            this.layoutControlItem24.Location = new System.Drawing.Point(417, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem24.Text = "Calibration Frequency";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teLTSPlan;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem25.Text = "LTS Plan";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lueSamplePlan;
            this.layoutControlItem26.Location = new System.Drawing.Point(417, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem26.Text = "Sample Plan";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.deMDLValidationDate;
            this.layoutControlItem28.Location = new System.Drawing.Point(417, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem28.Text = "MDL Validation Dt.";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teGRRSigma;
            this.layoutControlItem30.Location = new System.Drawing.Point(417, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem30.Text = "GRR Sigma";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.deMatchCorrDateRedundant;
            this.layoutControlItem32.Location = new System.Drawing.Point(417, 120);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem32.Text = "Match Corr. Dt. Redun.";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.deMSAEndDate;
            this.layoutControlItem38.Location = new System.Drawing.Point(417, 221);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem38.Text = "MSA End Date";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.lueMSAHistoricalCategory;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 221);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem34.Text = "MSA Historical Cat.";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.tePcntSVCategory;
            this.layoutControlItem15.Location = new System.Drawing.Point(417, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem15.Text = "% SV Category";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.memoEdit1;
            this.layoutControlItem61.Location = new System.Drawing.Point(417, 192);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(417, 29);
            this.layoutControlItem61.Text = "MSA Comments";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teMSANumberOfAttempts;
            this.layoutControlItem39.Location = new System.Drawing.Point(417, 168);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem39.Text = "MSA # of Attempts";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.deMSAPlannedRefreshDate;
            this.layoutControlItem46.Location = new System.Drawing.Point(417, 245);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem46.Text = "MSA Planned Refresh";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.layoutControlItem50,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem12,
            this.layoutControlItem49});
            this.layoutControlGroup4.Location = new System.Drawing.Point(429, 141);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(429, 141);
            this.layoutControlGroup4.Text = "Calibration Response Factor Warning Setup";
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ceRFUseShortRun;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem56.Text = "Use Auto Short Run?";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.teRFStaticLimitText;
            this.layoutControlItem50.Location = new System.Drawing.Point(202, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem50.Text = "Response Factor Spec";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.ceRFUseShortRunDate;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem57.Text = "Use Date Short Run?";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.deRFShortRunDateStart;
            this.layoutControlItem58.Location = new System.Drawing.Point(202, 48);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem58.Text = "Start Date";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.ceRFUseRollingN;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem59.Text = "Use Rolling N?";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.seRFRollingNPoints;
            this.layoutControlItem60.Location = new System.Drawing.Point(202, 72);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem60.Text = "Rolling # of Max Points";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceUseCalRFWarning;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem12.Text = "Use Static Limits?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.beLimitSetStaticRF;
            this.layoutControlItem49.Location = new System.Drawing.Point(202, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem49.Text = "RF Limit Set #";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem51,
            this.layoutControlItem48,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem9,
            this.layoutControlItem47});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(429, 141);
            this.layoutControlGroup3.Text = "Cal Check LTS Warning Setup";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ceCheckUseShortRunDate;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem52.Text = "Use Date Short Run?";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.deCheckShortRunStartDate;
            this.layoutControlItem53.Location = new System.Drawing.Point(202, 48);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem53.Text = "Start Date";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ceCheckUseShortRun;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem51.Text = "Use Auto Short Run?";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.teCheckLimitText;
            this.layoutControlItem48.Location = new System.Drawing.Point(202, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem48.Text = "Cal Check % Spec";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ceCheckUseRollingN;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem54.Text = "Use Rolling N?";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.seCheckRollingNPoints;
            this.layoutControlItem55.Location = new System.Drawing.Point(202, 72);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem55.Text = "Rolling # Max Points";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceUseWarningCheck;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem9.Text = "Use Static Limits?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.beCheckLimitSetId;
            this.layoutControlItem47.Location = new System.Drawing.Point(202, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem47.Text = "Check Limit Set #";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgFTIR
            // 
            this.lcgFTIR.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem62,
            this.layoutControlItem63});
            this.lcgFTIR.Location = new System.Drawing.Point(0, 282);
            this.lcgFTIR.Name = "lcgFTIR";
            this.lcgFTIR.Size = new System.Drawing.Size(858, 93);
            this.lcgFTIR.Text = "FTIR Properties";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teFTIRDefaultWaveNumber;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem14.Text = "Default Wave #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceUseWaveNumberRange;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem16.Text = "Use Wave # Range?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lueCellPathLength;
            this.layoutControlItem20.Location = new System.Drawing.Point(222, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(612, 24);
            this.layoutControlItem20.Text = "Cell Path Length";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.beWaveLimitSetId;
            this.layoutControlItem62.Location = new System.Drawing.Point(222, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem62.Text = "Wave Limit Set #";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.teWaveLimitText;
            this.layoutControlItem63.Location = new System.Drawing.Point(444, 24);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem63.Text = "Wave Limit Spec";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgGC
            // 
            this.lcgGC.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem45});
            this.lcgGC.Location = new System.Drawing.Point(0, 375);
            this.lcgGC.Name = "lcgGC";
            this.lcgGC.Size = new System.Drawing.Size(858, 69);
            this.lcgGC.Text = "GC Properties";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.lueColumnType;
            this.layoutControlItem44.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem44.Text = "Column Type";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.lueGCDetectorName;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem45.Text = "Detector Name";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgRack
            // 
            this.lcgRack.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.lcgRack.Location = new System.Drawing.Point(0, 444);
            this.lcgRack.Name = "lcgRack";
            this.lcgRack.Size = new System.Drawing.Size(858, 69);
            this.lcgRack.Text = "RACK Properties";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueRackDetectorName;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(834, 24);
            this.layoutControlItem19.Text = "Instrument Name";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(572, 141);
            this.layoutControlGroup2.Text = "Main";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueChemCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem1.Text = "Chem Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.beDetectionLimit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem4.Text = "Detection Limit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueDLUOM;
            this.layoutControlItem5.Location = new System.Drawing.Point(274, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem5.Text = "DL UOM";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teChemCodeDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem3.Text = "Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCASNumber;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem6.Text = "CAS #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDoesCertifyProduct;
            this.layoutControlItem7.Location = new System.Drawing.Point(274, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem7.Text = "Does Certify Product?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teIsPreferredAnalyte;
            this.layoutControlItem2.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem2.Text = "Is Preferred Analyte?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40});
            this.layoutControlGroup8.Location = new System.Drawing.Point(572, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(286, 141);
            this.layoutControlGroup8.Text = "Sorting Properties";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.layoutControl2;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(262, 96);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // AddEditAnalyteDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(897, 786);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditAnalyteDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(801, 814);
            this.Name = "AddEditAnalyteDlg";
            this.ScreenName = "AddEditInstrumentAnalyteDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add / Edit Instrument Analyte Dlg";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teWaveLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beWaveLimitSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRFRollingNPoints.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseRollingN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRFShortRunDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRFShortRunDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseShortRunDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFUseShortRun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCheckRollingNPoints.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseRollingN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCheckShortRunStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCheckShortRunStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseShortRunDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheckUseShortRun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRFStaticLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLimitSetStaticRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCheckLimitSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRackDetectorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGCDetectorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellPathLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueColumnType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalChkSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMSANumberOfAttempts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCIPComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCIPStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGRRSigma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContingencyPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplePlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLTSPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibrationFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestingSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapabilityRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberLowerValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberUpperValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWaveNumberRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFTIRDefaultWaveNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckLL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseCalRFWarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckUL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningLL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWarningCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningUL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDoesCertifyProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsPreferredAnalyte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAHistoricalCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDetectionLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFTIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
