using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Shipping.Lists;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    partial class AddNewRcvDefDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit teCylinderID;
        private TextEdit teValveSerialNumber;
        private RadioGroup rgIsValveRefurb;
        private TextEdit teValveMfgYear;
        private LookUpEdit lueValveMfgMonth;
        private LookUpEdit lueValveMaterial;
        private LookUpEdit lueValveType;
        private LookUpEdit lueApprovedBy;
        private MemoEdit memCylinderHistoryComments;
        private LookUpEdit lueCylinderHistory;
        private TextEdit teMaterialDescription;
        private LookUpEdit lueFinalDisposition;
        private LookUpEdit lueDisposition;
        private DateEdit deDateReported;
        private LookUpEdit lueReportedBy;
        private LookUpEdit lueFailureType;
        private DateEdit deDateClosed;
        private RadioGroup rgDefectStatus;
        private ButtonEdit beMaterialNumber;
        private MemoEdit memDefectDescription;
        private TextEdit teDeliveryNumber;
        private BarLargeButtonItem blbiRemoveCylinders;
        private BarLargeButtonItem blbiAddCylindersManual;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lciCylinderHistory;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lciFailureType;
        private LayoutControlItem lciDefectDescription;
        private LayoutControlItem lciFinalDisposition;
        private LayoutControlItem lciDisposition;
        private LayoutControlItem lciApprovedBy;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem lciReportedBy;
        private LayoutControlItem lciReportedDate;
        private LayoutControlItem lciDefectStatus;
        private LayoutControlItem lciDateClosed;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lciValveType;
        private LayoutControlItem lciTeCylinderID;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lciMaterialDescription;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem lciValveMaterial;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private DevExpress.XtraTab.XtraTabPage xtpAffectedCylinders;
        private AffectedCylindersList affectedCylindersList1;
        private LookUpEdit lueVendorCode;
        private LayoutControlItem layoutControlItem8;
        private TextEdit teBOLNumber;
        private LayoutControlItem layoutControlItem9;
        private LookUpEdit lueCarrier;
        private LayoutControlItem layoutControlItem10;
        private TextEdit tePurchaseOrderNumber;
        private LayoutControlItem layoutControlItem11;
        private TextEdit teMaterialReferenceStatus;
        private LayoutControlItem layoutControlItem13;
        private TextEdit teCarrierReference;
        private LayoutControlItem layoutControlItem14;
        private ButtonEdit beMaterialReferenceID;
        private LayoutControlItem layoutControlItem12;
        private BarLargeButtonItem blbiAddCylindersByMaterialReferenceID;
        private LookUpEdit lueCylinderID;
        private LayoutControlItem lciLueCylinderID;
        private EmptySpaceItem esiTeCylinderID;
        private EmptySpaceItem esiLueCylinderID;
        private TextEdit teVendorName;
        private LayoutControlItem layoutControlItem15;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewRcvDefDlg));
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.beMaterialReferenceID = new DevExpress.XtraEditors.ButtonEdit();
            this.teCarrierReference = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceStatus = new DevExpress.XtraEditors.TextEdit();
            this.tePurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueCarrier = new DevExpress.XtraEditors.LookUpEdit();
            this.teBOLNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValveType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTeCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiTeCylinderID = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiLueCylinderID = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiRemoveCylinders = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylindersManual = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xtpAffectedCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList();
            this.blbiAddCylindersByMaterialReferenceID = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTeCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiLueCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            this.xtpAffectedCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(766, 701);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAffectedCylinders});
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAffectedCylinders, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(14289, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(764, 676);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 286);
            this.historyAuditInfo1.Visible = false;
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 286);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 761);
            this.pnlBottom.Size = new System.Drawing.Size(766, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(14208, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiRemoveCylinders,
            this.blbiAddCylindersManual,
            this.blbiAddCylindersByMaterialReferenceID});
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
            this.Images16x.Images.SetKeyName(23, "AddCylsByMatRef.ico");
            this.Images16x.Images.SetKeyName(24, "CylinderAdd.ico");
            this.Images16x.Images.SetKeyName(25, "CylinderRemove.ico");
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
            this.Images32x.Images.SetKeyName(23, "AddCylsByMatRef.ico");
            this.Images32x.Images.SetKeyName(24, "CylinderAdd.ico");
            this.Images32x.Images.SetKeyName(25, "CylinderRemove.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersByMaterialReferenceID),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersManual),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinders)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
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
            this.layoutControl1.Controls.Add(this.teVendorName);
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Controls.Add(this.beMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.teCarrierReference);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceStatus);
            this.layoutControl1.Controls.Add(this.tePurchaseOrderNumber);
            this.layoutControl1.Controls.Add(this.lueCarrier);
            this.layoutControl1.Controls.Add(this.teBOLNumber);
            this.layoutControl1.Controls.Add(this.lueVendorCode);
            this.layoutControl1.Controls.Add(this.teDeliveryNumber);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(897, 179, 710, 749);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(764, 676);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(490, 116);
            this.teVendorName.MenuManager = this.bmBaseForm;
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(250, 20);
            this.teVendorName.StyleController = this.layoutControl1;
            this.teVendorName.TabIndex = 68;
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(129, 164);
            this.lueCylinderID.MenuManager = this.bmBaseForm;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Size = new System.Drawing.Size(252, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 67;
            // 
            // beMaterialReferenceID
            // 
            this.beMaterialReferenceID.Location = new System.Drawing.Point(129, 68);
            this.beMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.beMaterialReferenceID.Name = "beMaterialReferenceID";
            this.beMaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialReferenceID.Properties.MaxLength = 20;
            this.beMaterialReferenceID.Size = new System.Drawing.Size(252, 20);
            this.beMaterialReferenceID.StyleController = this.layoutControl1;
            this.beMaterialReferenceID.TabIndex = 66;
            this.beMaterialReferenceID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialReference_ButtonPressed);
            this.beMaterialReferenceID.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialReferenceID_InvalidValue);
            this.beMaterialReferenceID.EditValueChanged += new System.EventHandler(this.beMaterialReferenceID_EditValueChanged);
            this.beMaterialReferenceID.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialReferenceID_Validating);
            this.beMaterialReferenceID.Validated += new System.EventHandler(this.beMaterialReferenceID_Validated);
            // 
            // teCarrierReference
            // 
            this.teCarrierReference.Location = new System.Drawing.Point(490, 188);
            this.teCarrierReference.MenuManager = this.bmBaseForm;
            this.teCarrierReference.Name = "teCarrierReference";
            this.teCarrierReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCarrierReference.Properties.MaxLength = 20;
            this.teCarrierReference.Size = new System.Drawing.Size(250, 20);
            this.teCarrierReference.StyleController = this.layoutControl1;
            this.teCarrierReference.TabIndex = 65;
            // 
            // teMaterialReferenceStatus
            // 
            this.teMaterialReferenceStatus.Location = new System.Drawing.Point(490, 68);
            this.teMaterialReferenceStatus.MenuManager = this.bmBaseForm;
            this.teMaterialReferenceStatus.Name = "teMaterialReferenceStatus";
            this.teMaterialReferenceStatus.Properties.ReadOnly = true;
            this.teMaterialReferenceStatus.Size = new System.Drawing.Size(250, 20);
            this.teMaterialReferenceStatus.StyleController = this.layoutControl1;
            this.teMaterialReferenceStatus.TabIndex = 64;
            this.teMaterialReferenceStatus.TabStop = false;
            // 
            // tePurchaseOrderNumber
            // 
            this.tePurchaseOrderNumber.Location = new System.Drawing.Point(490, 44);
            this.tePurchaseOrderNumber.MenuManager = this.bmBaseForm;
            this.tePurchaseOrderNumber.Name = "tePurchaseOrderNumber";
            this.tePurchaseOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePurchaseOrderNumber.Properties.MaxLength = 15;
            this.tePurchaseOrderNumber.Size = new System.Drawing.Size(250, 20);
            this.tePurchaseOrderNumber.StyleController = this.layoutControl1;
            this.tePurchaseOrderNumber.TabIndex = 62;
            // 
            // lueCarrier
            // 
            this.lueCarrier.Location = new System.Drawing.Point(129, 188);
            this.lueCarrier.MenuManager = this.bmBaseForm;
            this.lueCarrier.Name = "lueCarrier";
            this.lueCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarrier.Size = new System.Drawing.Size(252, 20);
            this.lueCarrier.StyleController = this.layoutControl1;
            this.lueCarrier.TabIndex = 61;
            // 
            // teBOLNumber
            // 
            this.teBOLNumber.Location = new System.Drawing.Point(129, 212);
            this.teBOLNumber.MenuManager = this.bmBaseForm;
            this.teBOLNumber.Name = "teBOLNumber";
            this.teBOLNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBOLNumber.Properties.MaxLength = 20;
            this.teBOLNumber.Size = new System.Drawing.Size(252, 20);
            this.teBOLNumber.StyleController = this.layoutControl1;
            this.teBOLNumber.TabIndex = 60;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(129, 116);
            this.lueVendorCode.MenuManager = this.bmBaseForm;
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Size = new System.Drawing.Size(252, 20);
            this.lueVendorCode.StyleController = this.layoutControl1;
            this.lueVendorCode.TabIndex = 59;
            this.lueVendorCode.EditValueChanged += new System.EventHandler(this.lueVendorCode_EditValueChanged);
            // 
            // teDeliveryNumber
            // 
            this.teDeliveryNumber.Location = new System.Drawing.Point(129, 44);
            this.teDeliveryNumber.MenuManager = this.bmBaseForm;
            this.teDeliveryNumber.Name = "teDeliveryNumber";
            this.teDeliveryNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDeliveryNumber.Properties.MaxLength = 20;
            this.teDeliveryNumber.Size = new System.Drawing.Size(252, 20);
            this.teDeliveryNumber.StyleController = this.layoutControl1;
            this.teDeliveryNumber.TabIndex = 58;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(129, 503);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(611, 27);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 57;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(129, 140);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(252, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 56;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(129, 260);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(252, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 55;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(129, 284);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(611, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 54;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(490, 260);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(250, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 53;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(490, 236);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(250, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 52;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(490, 212);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(250, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 51;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(129, 236);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(252, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 50;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(485, 534);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(255, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 45;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(129, 626);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(611, 26);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 46;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(129, 602);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(611, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 41;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(490, 92);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(250, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 47;
            this.teMaterialDescription.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(129, 534);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(247, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 42;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(485, 479);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(255, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 43;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(485, 382);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(255, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 38;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(129, 382);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(247, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 44;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(129, 479);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(247, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 40;
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(485, 406);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(255, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 37;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.EditValue = "OPEN";
            this.rgDefectStatus.Location = new System.Drawing.Point(129, 406);
            this.rgDefectStatus.MenuManager = this.bmBaseForm;
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgDefectStatus.Size = new System.Drawing.Size(247, 25);
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 36;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(129, 92);
            this.beMaterialNumber.MenuManager = this.bmBaseForm;
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Properties.MaxLength = 20;
            this.beMaterialNumber.Size = new System.Drawing.Size(252, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 48;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.EditValueChanged += new System.EventHandler(this.beMaterialNumber_EditValueChanged);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            this.beMaterialNumber.Validated += new System.EventHandler(this.beMaterialNumber_Validated);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup3,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(764, 676);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 558);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(744, 98);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(720, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memCylinderHistoryComments;
            this.layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(720, 30);
            this.layoutControlItem3.Text = "History Comments";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Defect Main Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 435);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(744, 123);
            this.layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(356, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(720, 31);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 55);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(356, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(356, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(364, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(356, 55);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(364, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciReportedDate,
            this.lciDefectStatus,
            this.lciDateClosed});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 338);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(744, 97);
            this.layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.lueReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(356, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.deDateReported;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(356, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(364, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.rgDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Defect Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(356, 29);
            this.lciDefectStatus.Text = "Defect Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciDateClosed
            // 
            this.lciDateClosed.Control = this.deDateClosed;
            this.lciDateClosed.CustomizationFormText = "Closed Date";
            this.lciDateClosed.Location = new System.Drawing.Point(356, 24);
            this.lciDateClosed.Name = "lciDateClosed";
            this.lciDateClosed.Size = new System.Drawing.Size(364, 29);
            this.lciDateClosed.Text = "Closed Date";
            this.lciDateClosed.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValveType,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.lciValveMaterial,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.lciMaterialDescription,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.lciLueCylinderID,
            this.lciTeCylinderID,
            this.esiTeCylinderID,
            this.esiLueCylinderID,
            this.layoutControlItem15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(744, 338);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // lciValveType
            // 
            this.lciValveType.Control = this.lueValveType;
            this.lciValveType.CustomizationFormText = "Valve Type";
            this.lciValveType.Location = new System.Drawing.Point(0, 192);
            this.lciValveType.Name = "lciValveType";
            this.lciValveType.Size = new System.Drawing.Size(361, 24);
            this.lciValveType.Text = "Valve Type";
            this.lciValveType.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDeliveryNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem7.Text = "Delivery #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveSerialNumber;
            this.layoutControlItem6.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem6.Text = "Valve Serial Number";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgIsValveRefurb;
            this.layoutControlItem5.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(720, 54);
            this.layoutControlItem5.Text = "Valve Refurbished?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueValveMfgMonth;
            this.layoutControlItem2.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem2.Location = new System.Drawing.Point(361, 192);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem2.Text = "Valve Mfg Month";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teValveMfgYear;
            this.layoutControlItem4.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem4.Location = new System.Drawing.Point(361, 216);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem4.Text = "Valve Mfg Year";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teBOLNumber;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem9.Text = "BOL #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueVendorCode;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem8.Text = "Vendor Code";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciValveMaterial
            // 
            this.lciValveMaterial.Control = this.lueValveMaterial;
            this.lciValveMaterial.CustomizationFormText = "Valve Material";
            this.lciValveMaterial.Location = new System.Drawing.Point(361, 168);
            this.lciValveMaterial.Name = "lciValveMaterial";
            this.lciValveMaterial.Size = new System.Drawing.Size(359, 24);
            this.lciValveMaterial.Text = "Valve Material";
            this.lciValveMaterial.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueCarrier;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem10.Text = "Carrier";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teCarrierReference;
            this.layoutControlItem14.Location = new System.Drawing.Point(361, 144);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem14.Text = "Carrier Reference";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tePurchaseOrderNumber;
            this.layoutControlItem11.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem11.Text = "Purchase Order #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Cylinder Status";
            this.lciMaterialDescription.Location = new System.Drawing.Point(361, 48);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(359, 24);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beMaterialNumber;
            this.layoutControlItem1.CustomizationFormText = "Material #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.beMaterialReferenceID;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem12.Text = "Material Reference #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teMaterialReferenceStatus;
            this.layoutControlItem13.Location = new System.Drawing.Point(361, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem13.Text = "Status";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciLueCylinderID
            // 
            this.lciLueCylinderID.Control = this.lueCylinderID;
            this.lciLueCylinderID.Location = new System.Drawing.Point(0, 120);
            this.lciLueCylinderID.Name = "lciLueCylinderID";
            this.lciLueCylinderID.Size = new System.Drawing.Size(361, 24);
            this.lciLueCylinderID.Text = "Package #";
            this.lciLueCylinderID.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciTeCylinderID
            // 
            this.lciTeCylinderID.Control = this.teCylinderID;
            this.lciTeCylinderID.CustomizationFormText = "Cylinder #";
            this.lciTeCylinderID.Location = new System.Drawing.Point(0, 96);
            this.lciTeCylinderID.Name = "lciTeCylinderID";
            this.lciTeCylinderID.Size = new System.Drawing.Size(361, 24);
            this.lciTeCylinderID.Text = "Package #";
            this.lciTeCylinderID.TextSize = new System.Drawing.Size(102, 13);
            // 
            // esiTeCylinderID
            // 
            this.esiTeCylinderID.AllowHotTrack = false;
            this.esiTeCylinderID.Location = new System.Drawing.Point(352, 96);
            this.esiTeCylinderID.Name = "esiTeCylinderID";
            this.esiTeCylinderID.Size = new System.Drawing.Size(351, 24);
            this.esiTeCylinderID.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiLueCylinderID
            // 
            this.esiLueCylinderID.AllowHotTrack = false;
            this.esiLueCylinderID.Location = new System.Drawing.Point(352, 120);
            this.esiLueCylinderID.Name = "esiLueCylinderID";
            this.esiLueCylinderID.Size = new System.Drawing.Size(351, 24);
            this.esiLueCylinderID.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teVendorName;
            this.layoutControlItem15.Location = new System.Drawing.Point(361, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem15.Text = "Vendor Name";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(102, 13);
            // 
            // blbiRemoveCylinders
            // 
            this.blbiRemoveCylinders.Caption = "Remove Pkgs";
            this.blbiRemoveCylinders.Id = 36;
            this.blbiRemoveCylinders.ImageIndex = 25;
            this.blbiRemoveCylinders.LargeImageIndex = 25;
            this.blbiRemoveCylinders.Name = "blbiRemoveCylinders";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Remove Cylinders";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Use this option to <b>REMOVE CYLINDERS</b> from the <i>Affected Cylinders</i> list" +
    "ing.";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem13);
            this.blbiRemoveCylinders.SuperTip = superToolTip7;
            this.blbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinders_ItemClick);
            // 
            // blbiAddCylindersManual
            // 
            this.blbiAddCylindersManual.Caption = "Add Pkgs Manually";
            this.blbiAddCylindersManual.Id = 37;
            this.blbiAddCylindersManual.ImageIndex = 24;
            this.blbiAddCylindersManual.LargeImageIndex = 24;
            this.blbiAddCylindersManual.Name = "blbiAddCylindersManual";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem14.Text = "Add Cylinders Manually";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Use this option to <b>ADD CYLINDERS</b> by entering values <i>by hand</i>.";
            superToolTip8.Items.Add(toolTipTitleItem14);
            superToolTip8.Items.Add(toolTipItem14);
            this.blbiAddCylindersManual.SuperTip = superToolTip8;
            this.blbiAddCylindersManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersManual_ItemClick);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.layoutControlGroup7;
            this.layoutControl2.Size = new System.Drawing.Size(679, 275);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(679, 275);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // xtpAffectedCylinders
            // 
            this.xtpAffectedCylinders.Controls.Add(this.affectedCylindersList1);
            this.xtpAffectedCylinders.Name = "xtpAffectedCylinders";
            this.xtpAffectedCylinders.Size = new System.Drawing.Size(483, 286);
            this.xtpAffectedCylinders.Text = "Affected Packages";
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.BestFitAllColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.affectedCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.affectedCylindersList1.MenuBarVisible = true;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportGroupName = null;
            this.affectedCylindersList1.ScreenName = "AffectedCylindersList";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(483, 286);
            this.affectedCylindersList1.StatusBarVisible = false;
            this.affectedCylindersList1.TabIndex = 0;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // blbiAddCylindersByMaterialReferenceID
            // 
            this.blbiAddCylindersByMaterialReferenceID.Caption = "Add Pkgs By Mat Ref #";
            this.blbiAddCylindersByMaterialReferenceID.Id = 38;
            this.blbiAddCylindersByMaterialReferenceID.ImageIndex = 23;
            this.blbiAddCylindersByMaterialReferenceID.LargeImageIndex = 23;
            this.blbiAddCylindersByMaterialReferenceID.Name = "blbiAddCylindersByMaterialReferenceID";
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Add Cylinders by Material Reference #";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Use this option to <b>ADD CYLINDERS</b> from the current defect\'s <i>assigned Mat" +
    "erial Reference Cylinders</i>.";
            superToolTip9.Items.Add(toolTipTitleItem15);
            superToolTip9.Items.Add(toolTipItem15);
            this.blbiAddCylindersByMaterialReferenceID.SuperTip = superToolTip9;
            this.blbiAddCylindersByMaterialReferenceID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersByMaterialReferenceID_ItemClick);
            // 
            // AddNewRcvDefDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(766, 822);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(776, 768);
            this.Name = "AddNewRcvDefDlg";
            this.ScreenName = "AddNewRCVDefDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Receiving Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTeCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiLueCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            this.xtpAffectedCylinders.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
