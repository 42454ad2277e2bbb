using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.Data;

using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
  partial class LabFailureDefectManagerDlg : BaseDefectManagerDlg
  {
    //Component Members
    #region Component Members

    private System.ComponentModel.IContainer components;

    #endregion



    //Controls Members
    #region Controls Members

    private DevExpress.XtraBars.BarLargeButtonItem blbiViewAssignment;
    private DevExpress.XtraBars.BarLargeButtonItem blbiViewWorkStep;
    private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
    private DevExpress.XtraBars.BarLargeButtonItem blbiStatusCylinder;
    private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;

    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
    private DevExpress.XtraBars.BarStaticItem bsiStepIDTitle;
    private DevExpress.XtraBars.BarStaticItem bsiStepID;
    private DevExpress.XtraBars.BarStaticItem bsiTestIDTitle;
    private DevExpress.XtraBars.BarStaticItem bsiTestID;

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    
    private DevExpress.XtraEditors.TextEdit teFailureType;
    private DevExpress.XtraEditors.TextEdit teDefectStatus;
    private DevExpress.XtraEditors.MemoEdit memDefectDescription;

    private ObreTia.TLIMS.Windows.Defects.LabFailures.Lists.AffectedCylindersList affectedCylindersList1;

    private ObreTia.TLIMS.Windows.Defects.LabFailures.Lists.AnalytesList analytesList1;

    private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
    private DevExpress.XtraEditors.TextEdit teApprovedBy;
    private DevExpress.XtraEditors.TextEdit teCylinderHistory;
    private DevExpress.XtraEditors.TextEdit teFinalDisposition;
    private DevExpress.XtraEditors.TextEdit teDisposition;
    private DevExpress.XtraEditors.TextEdit teClosedDate;
    private DevExpress.XtraEditors.TextEdit teClosedBy;
    private DevExpress.XtraEditors.TextEdit teOpenedDate;
    private DevExpress.XtraEditors.TextEdit teOpenedBy;
    private DevExpress.XtraEditors.TextEdit teReportedDate;
    private DevExpress.XtraEditors.TextEdit teReportedBy;
    private DevExpress.XtraEditors.TextEdit teCylinderID;
    private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
    private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
    private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
    private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
    private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
    private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
    private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
    private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
    private DevExpress.XtraEditors.TextEdit teTestStatus;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.TextEdit teInstrumentName;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.TextEdit teDateTestStarted;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraEditors.TextEdit teDateTestEnded;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.TextEdit teElapsedTimeMin;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraEditors.TextEdit teDataFileName;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraEditors.TextEdit teIsConcDirectInputText;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraEditors.TextEdit teIsConcCalculatedText;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraEditors.TextEdit teIsInternallyCalibratedText;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraEditors.TextEdit teIsCalibrationRecordedText;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraEditors.TextEdit teIsTestCompleteText;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylinders;
    private DevExpress.XtraBars.BarLargeButtonItem blbiAddAnalytes;
    private DevExpress.XtraBars.BarSubItem bsubCylinders;
    private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveCylinders;
    private DevExpress.XtraBars.BarSubItem bsubAnalytes;
    private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveAnalytes;

    #endregion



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
      SuperToolTip superToolTip1 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
      ToolTipItem toolTipItem1 = new ToolTipItem();
      SuperToolTip superToolTip2 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
      ToolTipItem toolTipItem2 = new ToolTipItem();
      SuperToolTip superToolTip3 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
      ToolTipItem toolTipItem3 = new ToolTipItem();
      SuperToolTip superToolTip4 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
      ToolTipItem toolTipItem4 = new ToolTipItem();
      SuperToolTip superToolTip5 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
      ToolTipItem toolTipItem5 = new ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabFailureDefectManagerDlg));
      this.blbiViewAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiViewWorkStep = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiStatusCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
      this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
      this.bsiStepIDTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
      this.bsiTestIDTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.teIsTestCompleteText = new DevExpress.XtraEditors.TextEdit();
      this.teIsCalibrationRecordedText = new DevExpress.XtraEditors.TextEdit();
      this.teIsInternallyCalibratedText = new DevExpress.XtraEditors.TextEdit();
      this.teIsConcCalculatedText = new DevExpress.XtraEditors.TextEdit();
      this.teIsConcDirectInputText = new DevExpress.XtraEditors.TextEdit();
      this.teDataFileName = new DevExpress.XtraEditors.TextEdit();
      this.teElapsedTimeMin = new DevExpress.XtraEditors.TextEdit();
      this.teDateTestEnded = new DevExpress.XtraEditors.TextEdit();
      this.teDateTestStarted = new DevExpress.XtraEditors.TextEdit();
      this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
      this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
      this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.LabFailures.Lists.AffectedCylindersList();
      this.analytesList1 = new ObreTia.TLIMS.Windows.Defects.LabFailures.Lists.AnalytesList();
      this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
      this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
      this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
      this.teDisposition = new DevExpress.XtraEditors.TextEdit();
      this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
      this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
      this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
      this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
      this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
      this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
      this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
      this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
      this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
      this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
      this.teFailureType = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.blbiAddCylinders = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiAddAnalytes = new DevExpress.XtraBars.BarLargeButtonItem();
      this.bsubCylinders = new DevExpress.XtraBars.BarSubItem();
      this.blbiRemoveCylinders = new DevExpress.XtraBars.BarLargeButtonItem();
      this.bsubAnalytes = new DevExpress.XtraBars.BarSubItem();
      this.blbiRemoveAnalytes = new DevExpress.XtraBars.BarLargeButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      this.SuspendLayout();
      // 
      // xtcMain
      // 
      this.xtcMain.Location = new System.Drawing.Point(0, 56);
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.Size = new System.Drawing.Size(910, 514);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.layoutControl1);
      this.xtpMain.Size = new System.Drawing.Size(904, 486);
      this.xtpMain.Text = "Lab Failure Properties";
      // 
      // bmBaseForm
      // 
      this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiViewAssignment,
            this.blbiViewWorkStep,
            this.blbiUpdateMain,
            this.blbiStatusCylinder,
            this.blbiCloseDefect,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiStepIDTitle,
            this.bsiStepID,
            this.bsiTestIDTitle,
            this.bsiTestID,
            this.blbiAddCylinders,
            this.blbiAddAnalytes,
            this.bsubCylinders,
            this.blbiRemoveCylinders,
            this.bsubAnalytes,
            this.blbiRemoveAnalytes});
      this.bmBaseForm.MaxItemId = 56;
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
      this.Images16x.Images.SetKeyName(23, "OBRORELReports.ico");
      this.Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
      this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
      this.Images16x.Images.SetKeyName(26, "Reports.ico");
      this.Images16x.Images.SetKeyName(27, "LabAssignmentView.ico");
      this.Images16x.Images.SetKeyName(28, "WorkStepsView.ico");
      this.Images16x.Images.SetKeyName(29, "CylinderPrepDefectsEdit.ico");
      this.Images16x.Images.SetKeyName(30, "CylinderSource.ico");
      this.Images16x.Images.SetKeyName(31, "LockedCrate.png");
      this.Images16x.Images.SetKeyName(32, "CylinderSourceAdd.ico");
      this.Images16x.Images.SetKeyName(33, "CylinderSourceRemove.ico");
      this.Images16x.Images.SetKeyName(34, "CalibrationType.ico");
      this.Images16x.Images.SetKeyName(35, "CalibrationTypeAdd.ico");
      this.Images16x.Images.SetKeyName(36, "CalibrationTypeDelete.ico");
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
      this.Images32x.Images.SetKeyName(23, "OBRORELReports.ico");
      this.Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
      this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
      this.Images32x.Images.SetKeyName(26, "Reports.ico");
      this.Images32x.Images.SetKeyName(27, "LabAssignmentView.ico");
      this.Images32x.Images.SetKeyName(28, "WorkStepsView.ico");
      this.Images32x.Images.SetKeyName(29, "CylinderPrepDefectsEdit.ico");
      this.Images32x.Images.SetKeyName(30, "CylinderSource.ico");
      this.Images32x.Images.SetKeyName(31, "LockedCrate.png");
      this.Images32x.Images.SetKeyName(32, "CylinderSourceAdd.ico");
      this.Images32x.Images.SetKeyName(33, "CylinderSourceRemove.ico");
      this.Images32x.Images.SetKeyName(34, "CalibrationType.ico");
      this.Images32x.Images.SetKeyName(35, "CalibrationTypeAdd.ico");
      this.Images32x.Images.SetKeyName(36, "CalibrationTypeDelete.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewWorkStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiStatusCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsubCylinders),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsubAnalytes),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;

      // 
      // StatusBar
      // 
      this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestID)});
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // blbiViewAssignment
      // 
      this.blbiViewAssignment.Caption = "View Assignment";
      this.blbiViewAssignment.Id = 39;
      this.blbiViewAssignment.ImageOptions.ImageIndex = 27;
      this.blbiViewAssignment.ImageOptions.LargeImageIndex = 27;
      this.blbiViewAssignment.Name = "blbiViewAssignment";
      toolTipTitleItem1.Text = "View Lab Assignment";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Use this option to <b>VIEW</b> the assigned <i>Lab Assignment</i>.";
      superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.blbiViewAssignment.SuperTip = superToolTip1;
      this.blbiViewAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewAssignment_ItemClick);
      // 
      // blbiViewWorkStep
      // 
      this.blbiViewWorkStep.Caption = "View Step";
      this.blbiViewWorkStep.Id = 40;
      this.blbiViewWorkStep.ImageOptions.ImageIndex = 28;
      this.blbiViewWorkStep.ImageOptions.LargeImageIndex = 28;
      this.blbiViewWorkStep.Name = "blbiViewWorkStep";
      toolTipTitleItem2.Text = "View Work Step";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Use this option to <b>VIEW</b> the current <i>Lab Assignment Work Step</i>.";
      superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.blbiViewWorkStep.SuperTip = superToolTip2;
      this.blbiViewWorkStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewWorkStep_ItemClick);
      // 
      // blbiUpdateMain
      // 
      this.blbiUpdateMain.Caption = "Update Main";
      this.blbiUpdateMain.Id = 41;
      this.blbiUpdateMain.ImageOptions.ImageIndex = 29;
      this.blbiUpdateMain.ImageOptions.LargeImageIndex = 29;
      this.blbiUpdateMain.Name = "blbiUpdateMain";
      toolTipTitleItem3.Text = "Update Main";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Use this option to <b>UPDATE/EDIT</b> the main Defect\'s <i>propertiers</i>.";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.blbiUpdateMain.SuperTip = superToolTip3;
      this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
      // 
      // blbiStatusCylinder
      // 
      this.blbiStatusCylinder.Caption = "Status Cylinder";
      this.blbiStatusCylinder.Id = 42;
      this.blbiStatusCylinder.ImageOptions.ImageIndex = 30;
      this.blbiStatusCylinder.ImageOptions.LargeImageIndex = 30;
      this.blbiStatusCylinder.Name = "blbiStatusCylinder";
      toolTipTitleItem4.Text = "Update Cylinder Status";
      toolTipItem4.LeftIndent = 6;
      toolTipItem4.Text = "Use this option to <b>CHANGE/UPDATE</b> the <i>Cylinder(s) Status</i>.";
      superToolTip4.Items.Add(toolTipTitleItem4);
      superToolTip4.Items.Add(toolTipItem4);
      this.blbiStatusCylinder.SuperTip = superToolTip4;
      this.blbiStatusCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiStatusCylinder_ItemClick);
      // 
      // blbiCloseDefect
      // 
      this.blbiCloseDefect.Caption = "Close Defect";
      this.blbiCloseDefect.Id = 43;
      this.blbiCloseDefect.ImageOptions.ImageIndex = 31;
      this.blbiCloseDefect.ImageOptions.LargeImageIndex = 31;
      this.blbiCloseDefect.Name = "blbiCloseDefect";
      toolTipTitleItem5.Text = "Close Defect";
      toolTipItem5.LeftIndent = 6;
      toolTipItem5.Text = "Use this option to <b>CLOSE/LOCK</b> this Defect\'s <i>Status</i> to <b>CLOSED</b>.";
      superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      superToolTip5.Items.Add(toolTipTitleItem5);
      superToolTip5.Items.Add(toolTipItem5);
      this.blbiCloseDefect.SuperTip = superToolTip5;
      this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
      // 
      // bsiLabAssignmentIDTitle
      // 
      this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
      this.bsiLabAssignmentIDTitle.Id = 44;
      this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
      // 
      // bsiLabAssignmentID
      // 
      this.bsiLabAssignmentID.Caption = "N/A";
      this.bsiLabAssignmentID.Id = 45;
      this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
      // 
      // bsiStepIDTitle
      // 
      this.bsiStepIDTitle.Caption = "Step #";
      this.bsiStepIDTitle.Id = 46;
      this.bsiStepIDTitle.Name = "bsiStepIDTitle";
      // 
      // bsiStepID
      // 
      this.bsiStepID.Caption = "N/A";
      this.bsiStepID.Id = 47;
      this.bsiStepID.Name = "bsiStepID";
      // 
      // bsiTestIDTitle
      // 
      this.bsiTestIDTitle.Caption = "Test #";
      this.bsiTestIDTitle.Id = 48;
      this.bsiTestIDTitle.Name = "bsiTestIDTitle";
      // 
      // bsiTestID
      // 
      this.bsiTestID.Caption = "N/A";
      this.bsiTestID.Id = 49;
      this.bsiTestID.Name = "bsiTestID";
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.teIsTestCompleteText);
      this.layoutControl1.Controls.Add(this.teIsCalibrationRecordedText);
      this.layoutControl1.Controls.Add(this.teIsInternallyCalibratedText);
      this.layoutControl1.Controls.Add(this.teIsConcCalculatedText);
      this.layoutControl1.Controls.Add(this.teIsConcDirectInputText);
      this.layoutControl1.Controls.Add(this.teDataFileName);
      this.layoutControl1.Controls.Add(this.teElapsedTimeMin);
      this.layoutControl1.Controls.Add(this.teDateTestEnded);
      this.layoutControl1.Controls.Add(this.teDateTestStarted);
      this.layoutControl1.Controls.Add(this.teInstrumentName);
      this.layoutControl1.Controls.Add(this.teTestStatus);
      this.layoutControl1.Controls.Add(this.affectedCylindersList1);
      this.layoutControl1.Controls.Add(this.analytesList1);
      this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
      this.layoutControl1.Controls.Add(this.teApprovedBy);
      this.layoutControl1.Controls.Add(this.teCylinderHistory);
      this.layoutControl1.Controls.Add(this.teFinalDisposition);
      this.layoutControl1.Controls.Add(this.teDisposition);
      this.layoutControl1.Controls.Add(this.teClosedDate);
      this.layoutControl1.Controls.Add(this.teClosedBy);
      this.layoutControl1.Controls.Add(this.teOpenedDate);
      this.layoutControl1.Controls.Add(this.teOpenedBy);
      this.layoutControl1.Controls.Add(this.teReportedDate);
      this.layoutControl1.Controls.Add(this.teReportedBy);
      this.layoutControl1.Controls.Add(this.teCylinderID);
      this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
      this.layoutControl1.Controls.Add(this.memDefectDescription);
      this.layoutControl1.Controls.Add(this.teDefectStatus);
      this.layoutControl1.Controls.Add(this.teFailureType);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1177, 250, 250, 350);
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(904, 486);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // teIsTestCompleteText
      // 
      this.teIsTestCompleteText.Location = new System.Drawing.Point(154, 196);
      this.teIsTestCompleteText.MenuManager = this.bmBaseForm;
      this.teIsTestCompleteText.Name = "teIsTestCompleteText";
      this.teIsTestCompleteText.Properties.ReadOnly = true;
      this.teIsTestCompleteText.Size = new System.Drawing.Size(296, 20);
      this.teIsTestCompleteText.StyleController = this.layoutControl1;
      this.teIsTestCompleteText.TabIndex = 42;
      // 
      // teIsCalibrationRecordedText
      // 
      this.teIsCalibrationRecordedText.Location = new System.Drawing.Point(572, 172);
      this.teIsCalibrationRecordedText.MenuManager = this.bmBaseForm;
      this.teIsCalibrationRecordedText.Name = "teIsCalibrationRecordedText";
      this.teIsCalibrationRecordedText.Properties.ReadOnly = true;
      this.teIsCalibrationRecordedText.Size = new System.Drawing.Size(296, 20);
      this.teIsCalibrationRecordedText.StyleController = this.layoutControl1;
      this.teIsCalibrationRecordedText.TabIndex = 41;
      // 
      // teIsInternallyCalibratedText
      // 
      this.teIsInternallyCalibratedText.Location = new System.Drawing.Point(154, 172);
      this.teIsInternallyCalibratedText.MenuManager = this.bmBaseForm;
      this.teIsInternallyCalibratedText.Name = "teIsInternallyCalibratedText";
      this.teIsInternallyCalibratedText.Properties.ReadOnly = true;
      this.teIsInternallyCalibratedText.Size = new System.Drawing.Size(296, 20);
      this.teIsInternallyCalibratedText.StyleController = this.layoutControl1;
      this.teIsInternallyCalibratedText.TabIndex = 40;
      // 
      // teIsConcCalculatedText
      // 
      this.teIsConcCalculatedText.Location = new System.Drawing.Point(572, 148);
      this.teIsConcCalculatedText.MenuManager = this.bmBaseForm;
      this.teIsConcCalculatedText.Name = "teIsConcCalculatedText";
      this.teIsConcCalculatedText.Properties.ReadOnly = true;
      this.teIsConcCalculatedText.Size = new System.Drawing.Size(296, 20);
      this.teIsConcCalculatedText.StyleController = this.layoutControl1;
      this.teIsConcCalculatedText.TabIndex = 39;
      // 
      // teIsConcDirectInputText
      // 
      this.teIsConcDirectInputText.Location = new System.Drawing.Point(154, 148);
      this.teIsConcDirectInputText.MenuManager = this.bmBaseForm;
      this.teIsConcDirectInputText.Name = "teIsConcDirectInputText";
      this.teIsConcDirectInputText.Properties.ReadOnly = true;
      this.teIsConcDirectInputText.Size = new System.Drawing.Size(296, 20);
      this.teIsConcDirectInputText.StyleController = this.layoutControl1;
      this.teIsConcDirectInputText.TabIndex = 38;
      // 
      // teDataFileName
      // 
      this.teDataFileName.Location = new System.Drawing.Point(572, 124);
      this.teDataFileName.MenuManager = this.bmBaseForm;
      this.teDataFileName.Name = "teDataFileName";
      this.teDataFileName.Properties.ReadOnly = true;
      this.teDataFileName.Size = new System.Drawing.Size(296, 20);
      this.teDataFileName.StyleController = this.layoutControl1;
      this.teDataFileName.TabIndex = 37;
      // 
      // teElapsedTimeMin
      // 
      this.teElapsedTimeMin.Location = new System.Drawing.Point(154, 124);
      this.teElapsedTimeMin.MenuManager = this.bmBaseForm;
      this.teElapsedTimeMin.Name = "teElapsedTimeMin";
      this.teElapsedTimeMin.Properties.ReadOnly = true;
      this.teElapsedTimeMin.Size = new System.Drawing.Size(296, 20);
      this.teElapsedTimeMin.StyleController = this.layoutControl1;
      this.teElapsedTimeMin.TabIndex = 36;
      // 
      // teDateTestEnded
      // 
      this.teDateTestEnded.Location = new System.Drawing.Point(572, 100);
      this.teDateTestEnded.MenuManager = this.bmBaseForm;
      this.teDateTestEnded.Name = "teDateTestEnded";
      this.teDateTestEnded.Properties.ReadOnly = true;
      this.teDateTestEnded.Size = new System.Drawing.Size(296, 20);
      this.teDateTestEnded.StyleController = this.layoutControl1;
      this.teDateTestEnded.TabIndex = 35;
      // 
      // teDateTestStarted
      // 
      this.teDateTestStarted.Location = new System.Drawing.Point(154, 100);
      this.teDateTestStarted.MenuManager = this.bmBaseForm;
      this.teDateTestStarted.Name = "teDateTestStarted";
      this.teDateTestStarted.Properties.ReadOnly = true;
      this.teDateTestStarted.Size = new System.Drawing.Size(296, 20);
      this.teDateTestStarted.StyleController = this.layoutControl1;
      this.teDateTestStarted.TabIndex = 34;
      // 
      // teInstrumentName
      // 
      this.teInstrumentName.Location = new System.Drawing.Point(572, 76);
      this.teInstrumentName.MenuManager = this.bmBaseForm;
      this.teInstrumentName.Name = "teInstrumentName";
      this.teInstrumentName.Properties.ReadOnly = true;
      this.teInstrumentName.Size = new System.Drawing.Size(296, 20);
      this.teInstrumentName.StyleController = this.layoutControl1;
      this.teInstrumentName.TabIndex = 33;
      // 
      // teTestStatus
      // 
      this.teTestStatus.Location = new System.Drawing.Point(154, 76);
      this.teTestStatus.MenuManager = this.bmBaseForm;
      this.teTestStatus.Name = "teTestStatus";
      this.teTestStatus.Properties.ReadOnly = true;
      this.teTestStatus.Size = new System.Drawing.Size(296, 20);
      this.teTestStatus.StyleController = this.layoutControl1;
      this.teTestStatus.TabIndex = 32;
      // 
      // affectedCylindersList1
      // 
      this.affectedCylindersList1.ApplicationName = "";
      this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
      this.affectedCylindersList1.BestFitAllColumns = true;
      this.affectedCylindersList1.ChildMenuBarName = "";
      this.affectedCylindersList1.Connection = null;
      this.affectedCylindersList1.GroupPanelVisible = false;
      this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
      this.affectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
      this.affectedCylindersList1.Location = new System.Drawing.Point(24, 46);
      this.affectedCylindersList1.MenuBarVisible = false;
      this.affectedCylindersList1.Name = "affectedCylindersList1";
      this.affectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.affectedCylindersList1.ReportDialogPlainTitle = "Reports";
      this.affectedCylindersList1.ReportGroupName = null;
      this.affectedCylindersList1.ScreenName = "BaseGridControl";
      this.affectedCylindersList1.SessionID = 0;
      this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
      this.affectedCylindersList1.ShowViewCaption = false;
      this.affectedCylindersList1.Size = new System.Drawing.Size(856, 416);
      this.affectedCylindersList1.StatusBarVisible = false;
      this.affectedCylindersList1.TabIndex = 31;
      this.affectedCylindersList1.ViewCaption = "";
      // 
      // analytesList1
      // 
      this.analytesList1.ApplicationName = "";
      this.analytesList1.Connection = null;
      this.analytesList1.LanguageSelect = "ObreTia.en.Resource";
      this.analytesList1.Location = new System.Drawing.Point(24, 46);
      this.analytesList1.Name = "analytesList1";
      this.analytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.analytesList1.ReportDialogPlainTitle = "Reports";
      this.analytesList1.ReportGroupName = null;
      this.analytesList1.ScreenName = "AnalytesList";
      this.analytesList1.SessionID = 0;
      this.analytesList1.Size = new System.Drawing.Size(856, 416);
      this.analytesList1.TabIndex = 30;
      // 
      // memCylinderHistoryComments
      // 
      this.memCylinderHistoryComments.Location = new System.Drawing.Point(154, 232);
      this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
      this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
      this.memCylinderHistoryComments.Properties.ReadOnly = true;
      this.memCylinderHistoryComments.Size = new System.Drawing.Size(714, 80);
      this.memCylinderHistoryComments.StyleController = this.layoutControl1;
      this.memCylinderHistoryComments.TabIndex = 27;
      // 
      // teApprovedBy
      // 
      this.teApprovedBy.Location = new System.Drawing.Point(572, 316);
      this.teApprovedBy.MenuManager = this.bmBaseForm;
      this.teApprovedBy.Name = "teApprovedBy";
      this.teApprovedBy.Properties.ReadOnly = true;
      this.teApprovedBy.Size = new System.Drawing.Size(296, 20);
      this.teApprovedBy.StyleController = this.layoutControl1;
      this.teApprovedBy.TabIndex = 29;
      // 
      // teCylinderHistory
      // 
      this.teCylinderHistory.Location = new System.Drawing.Point(572, 208);
      this.teCylinderHistory.MenuManager = this.bmBaseForm;
      this.teCylinderHistory.Name = "teCylinderHistory";
      this.teCylinderHistory.Properties.ReadOnly = true;
      this.teCylinderHistory.Size = new System.Drawing.Size(296, 20);
      this.teCylinderHistory.StyleController = this.layoutControl1;
      this.teCylinderHistory.TabIndex = 19;
      // 
      // teFinalDisposition
      // 
      this.teFinalDisposition.Location = new System.Drawing.Point(154, 316);
      this.teFinalDisposition.MenuManager = this.bmBaseForm;
      this.teFinalDisposition.Name = "teFinalDisposition";
      this.teFinalDisposition.Properties.ReadOnly = true;
      this.teFinalDisposition.Size = new System.Drawing.Size(296, 20);
      this.teFinalDisposition.StyleController = this.layoutControl1;
      this.teFinalDisposition.TabIndex = 28;
      // 
      // teDisposition
      // 
      this.teDisposition.Location = new System.Drawing.Point(154, 208);
      this.teDisposition.MenuManager = this.bmBaseForm;
      this.teDisposition.Name = "teDisposition";
      this.teDisposition.Properties.ReadOnly = true;
      this.teDisposition.Size = new System.Drawing.Size(296, 20);
      this.teDisposition.StyleController = this.layoutControl1;
      this.teDisposition.TabIndex = 26;
      // 
      // teClosedDate
      // 
      this.teClosedDate.Location = new System.Drawing.Point(572, 430);
      this.teClosedDate.MenuManager = this.bmBaseForm;
      this.teClosedDate.Name = "teClosedDate";
      this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
      this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teClosedDate.Properties.ReadOnly = true;
      this.teClosedDate.Size = new System.Drawing.Size(296, 20);
      this.teClosedDate.StyleController = this.layoutControl1;
      this.teClosedDate.TabIndex = 20;
      // 
      // teClosedBy
      // 
      this.teClosedBy.Location = new System.Drawing.Point(154, 430);
      this.teClosedBy.MenuManager = this.bmBaseForm;
      this.teClosedBy.Name = "teClosedBy";
      this.teClosedBy.Properties.ReadOnly = true;
      this.teClosedBy.Size = new System.Drawing.Size(296, 20);
      this.teClosedBy.StyleController = this.layoutControl1;
      this.teClosedBy.TabIndex = 21;
      // 
      // teOpenedDate
      // 
      this.teOpenedDate.Location = new System.Drawing.Point(572, 406);
      this.teOpenedDate.MenuManager = this.bmBaseForm;
      this.teOpenedDate.Name = "teOpenedDate";
      this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
      this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teOpenedDate.Properties.ReadOnly = true;
      this.teOpenedDate.Size = new System.Drawing.Size(296, 20);
      this.teOpenedDate.StyleController = this.layoutControl1;
      this.teOpenedDate.TabIndex = 22;
      // 
      // teOpenedBy
      // 
      this.teOpenedBy.Location = new System.Drawing.Point(154, 406);
      this.teOpenedBy.MenuManager = this.bmBaseForm;
      this.teOpenedBy.Name = "teOpenedBy";
      this.teOpenedBy.Properties.ReadOnly = true;
      this.teOpenedBy.Size = new System.Drawing.Size(296, 20);
      this.teOpenedBy.StyleController = this.layoutControl1;
      this.teOpenedBy.TabIndex = 23;
      // 
      // teReportedDate
      // 
      this.teReportedDate.Location = new System.Drawing.Point(572, 382);
      this.teReportedDate.MenuManager = this.bmBaseForm;
      this.teReportedDate.Name = "teReportedDate";
      this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
      this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.teReportedDate.Properties.ReadOnly = true;
      this.teReportedDate.Size = new System.Drawing.Size(296, 20);
      this.teReportedDate.StyleController = this.layoutControl1;
      this.teReportedDate.TabIndex = 24;
      // 
      // teReportedBy
      // 
      this.teReportedBy.Location = new System.Drawing.Point(154, 382);
      this.teReportedBy.MenuManager = this.bmBaseForm;
      this.teReportedBy.Name = "teReportedBy";
      this.teReportedBy.Properties.ReadOnly = true;
      this.teReportedBy.Size = new System.Drawing.Size(296, 20);
      this.teReportedBy.StyleController = this.layoutControl1;
      this.teReportedBy.TabIndex = 25;
      // 
      // teCylinderID
      // 
      this.teCylinderID.Location = new System.Drawing.Point(154, 184);
      this.teCylinderID.MenuManager = this.bmBaseForm;
      this.teCylinderID.Name = "teCylinderID";
      this.teCylinderID.Properties.ReadOnly = true;
      this.teCylinderID.Size = new System.Drawing.Size(296, 20);
      this.teCylinderID.StyleController = this.layoutControl1;
      this.teCylinderID.TabIndex = 17;
      // 
      // teCurrentCylinderStatus
      // 
      this.teCurrentCylinderStatus.Location = new System.Drawing.Point(572, 184);
      this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
      this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
      this.teCurrentCylinderStatus.Properties.ReadOnly = true;
      this.teCurrentCylinderStatus.Size = new System.Drawing.Size(296, 20);
      this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
      this.teCurrentCylinderStatus.TabIndex = 18;
      // 
      // memDefectDescription
      // 
      this.memDefectDescription.Location = new System.Drawing.Point(154, 100);
      this.memDefectDescription.MenuManager = this.bmBaseForm;
      this.memDefectDescription.Name = "memDefectDescription";
      this.memDefectDescription.Properties.ReadOnly = true;
      this.memDefectDescription.Size = new System.Drawing.Size(714, 38);
      this.memDefectDescription.StyleController = this.layoutControl1;
      this.memDefectDescription.TabIndex = 16;
      // 
      // teDefectStatus
      // 
      this.teDefectStatus.Location = new System.Drawing.Point(572, 76);
      this.teDefectStatus.MenuManager = this.bmBaseForm;
      this.teDefectStatus.Name = "teDefectStatus";
      this.teDefectStatus.Properties.ReadOnly = true;
      this.teDefectStatus.Size = new System.Drawing.Size(296, 20);
      this.teDefectStatus.StyleController = this.layoutControl1;
      this.teDefectStatus.TabIndex = 15;
      // 
      // teFailureType
      // 
      this.teFailureType.Location = new System.Drawing.Point(154, 76);
      this.teFailureType.MenuManager = this.bmBaseForm;
      this.teFailureType.Name = "teFailureType";
      this.teFailureType.Properties.ReadOnly = true;
      this.teFailureType.Size = new System.Drawing.Size(296, 20);
      this.teFailureType.StyleController = this.layoutControl1;
      this.teFailureType.TabIndex = 14;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(904, 486);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(884, 466);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(860, 420);
      this.layoutControlGroup2.Text = "Main";
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CustomizationFormText = "Main";
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciFailureType,
            this.lciDefectStatus});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(860, 108);
      this.layoutControlGroup3.Text = "Main";
      // 
      // lciDefectDescription
      // 
      this.lciDefectDescription.Control = this.memDefectDescription;
      this.lciDefectDescription.CustomizationFormText = "Description";
      this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
      this.lciDefectDescription.Name = "lciDefectDescription";
      this.lciDefectDescription.Size = new System.Drawing.Size(836, 42);
      this.lciDefectDescription.Text = "Description";
      this.lciDefectDescription.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciFailureType
      // 
      this.lciFailureType.Control = this.teFailureType;
      this.lciFailureType.CustomizationFormText = "Failure Type";
      this.lciFailureType.Location = new System.Drawing.Point(0, 0);
      this.lciFailureType.Name = "lciFailureType";
      this.lciFailureType.Size = new System.Drawing.Size(418, 24);
      this.lciFailureType.Text = "Failure Type";
      this.lciFailureType.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciDefectStatus
      // 
      this.lciDefectStatus.Control = this.teDefectStatus;
      this.lciDefectStatus.CustomizationFormText = "Status";
      this.lciDefectStatus.Location = new System.Drawing.Point(418, 0);
      this.lciDefectStatus.Name = "lciDefectStatus";
      this.lciDefectStatus.Size = new System.Drawing.Size(418, 24);
      this.lciDefectStatus.Text = "Status";
      this.lciDefectStatus.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.CustomizationFormText = "Cylinder Info";
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciCurrentCylinderStatus,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 108);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(860, 198);
      this.layoutControlGroup4.Text = "Package Info";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.memCylinderHistoryComments;
      this.layoutControlItem1.CustomizationFormText = "Comments";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(836, 84);
      this.layoutControlItem1.Text = "Comments";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciCylinderID
      // 
      this.lciCylinderID.Control = this.teCylinderID;
      this.lciCylinderID.CustomizationFormText = "Cylinder #";
      this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
      this.lciCylinderID.Name = "lciCylinderID";
      this.lciCylinderID.Size = new System.Drawing.Size(418, 24);
      this.lciCylinderID.Text = "Tested Package #";
      this.lciCylinderID.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciCylinderHistory
      // 
      this.lciCylinderHistory.Control = this.teCylinderHistory;
      this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
      this.lciCylinderHistory.Location = new System.Drawing.Point(418, 24);
      this.lciCylinderHistory.Name = "lciCylinderHistory";
      this.lciCylinderHistory.Size = new System.Drawing.Size(418, 24);
      this.lciCylinderHistory.Text = "Cylinder History";
      this.lciCylinderHistory.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciCurrentCylinderStatus
      // 
      this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
      this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
      this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(418, 0);
      this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
      this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(418, 24);
      this.lciCurrentCylinderStatus.Text = "Current Status";
      this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciDisposition
      // 
      this.lciDisposition.Control = this.teDisposition;
      this.lciDisposition.CustomizationFormText = "Disposition";
      this.lciDisposition.Location = new System.Drawing.Point(0, 24);
      this.lciDisposition.Name = "lciDisposition";
      this.lciDisposition.Size = new System.Drawing.Size(418, 24);
      this.lciDisposition.Text = "Disposition";
      this.lciDisposition.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciFinalDisposition
      // 
      this.lciFinalDisposition.Control = this.teFinalDisposition;
      this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
      this.lciFinalDisposition.Location = new System.Drawing.Point(0, 132);
      this.lciFinalDisposition.Name = "lciFinalDisposition";
      this.lciFinalDisposition.Size = new System.Drawing.Size(418, 24);
      this.lciFinalDisposition.Text = "Final Disposition";
      this.lciFinalDisposition.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciApprovedBy
      // 
      this.lciApprovedBy.Control = this.teApprovedBy;
      this.lciApprovedBy.CustomizationFormText = "Approved By";
      this.lciApprovedBy.Location = new System.Drawing.Point(418, 132);
      this.lciApprovedBy.Name = "lciApprovedBy";
      this.lciApprovedBy.Size = new System.Drawing.Size(418, 24);
      this.lciApprovedBy.Text = "Approved By";
      this.lciApprovedBy.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlGroup5
      // 
      this.layoutControlGroup5.CustomizationFormText = "Date Info";
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 306);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(860, 114);
      this.layoutControlGroup5.Text = "Date Info";
      // 
      // lciReportedBy
      // 
      this.lciReportedBy.Control = this.teReportedBy;
      this.lciReportedBy.CustomizationFormText = "Reported By";
      this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
      this.lciReportedBy.Name = "lciReportedBy";
      this.lciReportedBy.Size = new System.Drawing.Size(418, 24);
      this.lciReportedBy.Text = "Reported By";
      this.lciReportedBy.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciOpenedBy
      // 
      this.lciOpenedBy.Control = this.teOpenedBy;
      this.lciOpenedBy.CustomizationFormText = "Opened By";
      this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
      this.lciOpenedBy.Name = "lciOpenedBy";
      this.lciOpenedBy.Size = new System.Drawing.Size(418, 24);
      this.lciOpenedBy.Text = "Opened By";
      this.lciOpenedBy.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciClosedDate
      // 
      this.lciClosedDate.Control = this.teClosedDate;
      this.lciClosedDate.CustomizationFormText = "Closed Date";
      this.lciClosedDate.Location = new System.Drawing.Point(418, 48);
      this.lciClosedDate.Name = "lciClosedDate";
      this.lciClosedDate.Size = new System.Drawing.Size(418, 24);
      this.lciClosedDate.Text = "Closed Date";
      this.lciClosedDate.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciClosedBy
      // 
      this.lciClosedBy.Control = this.teClosedBy;
      this.lciClosedBy.CustomizationFormText = "Closed By";
      this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
      this.lciClosedBy.Name = "lciClosedBy";
      this.lciClosedBy.Size = new System.Drawing.Size(418, 24);
      this.lciClosedBy.Text = "Closed By";
      this.lciClosedBy.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciOpenedDate
      // 
      this.lciOpenedDate.Control = this.teOpenedDate;
      this.lciOpenedDate.CustomizationFormText = "Opened Date";
      this.lciOpenedDate.Location = new System.Drawing.Point(418, 24);
      this.lciOpenedDate.Name = "lciOpenedDate";
      this.lciOpenedDate.Size = new System.Drawing.Size(418, 24);
      this.lciOpenedDate.Text = "Opened Date";
      this.lciOpenedDate.TextSize = new System.Drawing.Size(115, 13);
      // 
      // lciReportedDate
      // 
      this.lciReportedDate.Control = this.teReportedDate;
      this.lciReportedDate.CustomizationFormText = "Reported Date";
      this.lciReportedDate.Location = new System.Drawing.Point(418, 0);
      this.lciReportedDate.Name = "lciReportedDate";
      this.lciReportedDate.Size = new System.Drawing.Size(418, 24);
      this.lciReportedDate.Text = "Reported Date";
      this.lciReportedDate.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlGroup6
      // 
      this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
      this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.Size = new System.Drawing.Size(860, 420);
      this.layoutControlGroup6.Text = "Analytes";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.analytesList1;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(860, 420);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlGroup7
      // 
      this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
      this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup7.Name = "layoutControlGroup7";
      this.layoutControlGroup7.Size = new System.Drawing.Size(860, 420);
      this.layoutControlGroup7.Text = "Affected Packages";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.affectedCylindersList1;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(860, 420);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // layoutControlGroup8
      // 
      this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup9});
      this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup8.Name = "layoutControlGroup8";
      this.layoutControlGroup8.Size = new System.Drawing.Size(860, 420);
      this.layoutControlGroup8.Text = "Other Information";
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(860, 234);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup9
      // 
      this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem2});
      this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup9.Name = "layoutControlGroup9";
      this.layoutControlGroup9.Size = new System.Drawing.Size(860, 186);
      this.layoutControlGroup9.Text = "Test Properties";
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.teTestStatus;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem4.Text = "Test Status";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.teInstrumentName;
      this.layoutControlItem5.Location = new System.Drawing.Point(418, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem5.Text = "Instrument Name";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.teDateTestStarted;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem6.Text = "Date Test Started";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.teDateTestEnded;
      this.layoutControlItem7.Location = new System.Drawing.Point(418, 24);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem7.Text = "Date Test Ended";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.teElapsedTimeMin;
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem8.Text = "Elapsed Time Min";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.teDataFileName;
      this.layoutControlItem9.Location = new System.Drawing.Point(418, 48);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem9.Text = "Data File Name";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.teIsConcDirectInputText;
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem10.Text = "Is Conc Direct Input?";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.teIsConcCalculatedText;
      this.layoutControlItem11.Location = new System.Drawing.Point(418, 72);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem11.Text = "Is Conc Calculated?";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.teIsInternallyCalibratedText;
      this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem12.Text = "Is Internally Calibrated?";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.teIsCalibrationRecordedText;
      this.layoutControlItem13.Location = new System.Drawing.Point(418, 96);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem13.Text = "Is Calibration?";
      this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.teIsTestCompleteText;
      this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(418, 24);
      this.layoutControlItem14.Text = "Is Test Complete?";
      this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(418, 120);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(418, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // blbiAddCylinders
      // 
      this.blbiAddCylinders.Caption = "Add Cylinders";
      this.blbiAddCylinders.Id = 50;
      this.blbiAddCylinders.ImageOptions.ImageIndex = 30;
      this.blbiAddCylinders.ImageOptions.LargeImageIndex = 30;
      this.blbiAddCylinders.Name = "blbiAddCylinders";
      this.blbiAddCylinders.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.blbiAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylinders_ItemClick);
      // 
      // blbiAddAnalytes
      // 
      this.blbiAddAnalytes.Caption = "Add Analytes";
      this.blbiAddAnalytes.Id = 51;
      this.blbiAddAnalytes.ImageOptions.ImageIndex = 35;
      this.blbiAddAnalytes.ImageOptions.LargeImageIndex = 35;
      this.blbiAddAnalytes.Name = "blbiAddAnalytes";
      this.blbiAddAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddAnalytes_ItemClick);
      // 
      // bsubCylinders
      // 
      this.bsubCylinders.Caption = "Cylinders";
      this.bsubCylinders.Id = 52;
      this.bsubCylinders.ImageOptions.ImageIndex = 2;
      this.bsubCylinders.ImageOptions.LargeImageIndex = 2;
      this.bsubCylinders.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylinders),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinders)});
      this.bsubCylinders.Name = "bsubCylinders";
      this.bsubCylinders.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // blbiRemoveCylinders
      // 
      this.blbiRemoveCylinders.Caption = "Remove Cylinders";
      this.blbiRemoveCylinders.Id = 53;
      this.blbiRemoveCylinders.ImageOptions.ImageIndex = 31;
      this.blbiRemoveCylinders.ImageOptions.LargeImageIndex = 31;
      this.blbiRemoveCylinders.Name = "blbiRemoveCylinders";
      this.blbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinders_ItemClick);
      // 
      // bsubAnalytes
      // 
      this.bsubAnalytes.Caption = "Analytes";
      this.bsubAnalytes.Id = 54;
      this.bsubAnalytes.ImageOptions.ImageIndex = 34;
      this.bsubAnalytes.ImageOptions.LargeImageIndex = 34;
      this.bsubAnalytes.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddAnalytes),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveAnalytes)});
      this.bsubAnalytes.Name = "bsubAnalytes";
      this.bsubAnalytes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // blbiRemoveAnalytes
      // 
      this.blbiRemoveAnalytes.Caption = "Remove Analytes";
      this.blbiRemoveAnalytes.Id = 55;
      this.blbiRemoveAnalytes.ImageOptions.ImageIndex = 36;
      this.blbiRemoveAnalytes.ImageOptions.LargeImageIndex = 36;
      this.blbiRemoveAnalytes.Name = "blbiRemoveAnalytes";
      this.blbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveAnalytes_ItemClick);
      // 
      // LabFailureDefectManagerDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(910, 593);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "LabFailureDefectManagerDlg";
      this.ReportGroupName = "LADefects";
      this.Text = "Lab Analysis Failure Defect";
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
