namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    partial class RcvDefDlg
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RcvDefDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teVendorCode = new DevExpress.XtraEditors.TextEdit();
            this.teCarrierName = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceStatus = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.tePurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCarrierReference = new DevExpress.XtraEditors.TextEdit();
            this.teBOLNumber = new DevExpress.XtraEditors.TextEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveType = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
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
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAffectedCylinders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylindersManual = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveCylinders = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewMaterialReference = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylindersByMaterialReferenceID = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAffectedCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(926, 625);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(924, 600);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiUpdateMain,
            this.blbiAddCylindersManual,
            this.blbiRemoveCylinders,
            this.blbiCloseDefect,
            this.blbiViewMaterialReference,
            this.blbiAddCylindersByMaterialReferenceID});
            this.bmBaseForm.MaxItemId = 47;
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
            this.Images16x.Images.SetKeyName(27, "RcvDefectEdit.ico");
            this.Images16x.Images.SetKeyName(28, "AddCylsByMatRef.ico");
            this.Images16x.Images.SetKeyName(29, "CylinderAdd.ico");
            this.Images16x.Images.SetKeyName(30, "CylinderRemove.ico");
            this.Images16x.Images.SetKeyName(31, "MaterialReferencesView.ico");
            this.Images16x.Images.SetKeyName(32, "RcvDefectClose.ico");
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
            this.Images32x.Images.SetKeyName(27, "RcvDefectEdit.ico");
            this.Images32x.Images.SetKeyName(28, "AddCylsByMatRef.ico");
            this.Images32x.Images.SetKeyName(29, "CylinderAdd.ico");
            this.Images32x.Images.SetKeyName(30, "CylinderRemove.ico");
            this.Images32x.Images.SetKeyName(31, "MaterialReferencesView.ico");
            this.Images32x.Images.SetKeyName(32, "RcvDefectClose.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersByMaterialReferenceID),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersManual),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinders),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewMaterialReference),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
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
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teVendorCode);
            this.layoutControl1.Controls.Add(this.teCarrierName);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceStatus);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.tePurchaseOrderNumber);
            this.layoutControl1.Controls.Add(this.teCarrierReference);
            this.layoutControl1.Controls.Add(this.teBOLNumber);
            this.layoutControl1.Controls.Add(this.teVendorName);
            this.layoutControl1.Controls.Add(this.teDeliveryNumber);
            this.layoutControl1.Controls.Add(this.affectedCylindersList1);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.teValveMfgMonth);
            this.layoutControl1.Controls.Add(this.teValveMaterial);
            this.layoutControl1.Controls.Add(this.teValveType);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.memMaterialDescription);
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
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1000, 102, 484, 599);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(924, 600);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teVendorCode
            // 
            this.teVendorCode.Location = new System.Drawing.Point(134, 206);
            this.teVendorCode.MenuManager = this.bmBaseForm;
            this.teVendorCode.Name = "teVendorCode";
            this.teVendorCode.Properties.ReadOnly = true;
            this.teVendorCode.Size = new System.Drawing.Size(326, 20);
            this.teVendorCode.StyleController = this.layoutControl1;
            this.teVendorCode.TabIndex = 76;
            // 
            // teCarrierName
            // 
            this.teCarrierName.Location = new System.Drawing.Point(134, 230);
            this.teCarrierName.MenuManager = this.bmBaseForm;
            this.teCarrierName.Name = "teCarrierName";
            this.teCarrierName.Properties.ReadOnly = true;
            this.teCarrierName.Size = new System.Drawing.Size(326, 20);
            this.teCarrierName.StyleController = this.layoutControl1;
            this.teCarrierName.TabIndex = 75;
            // 
            // teMaterialReferenceStatus
            // 
            this.teMaterialReferenceStatus.Location = new System.Drawing.Point(561, 103);
            this.teMaterialReferenceStatus.MenuManager = this.bmBaseForm;
            this.teMaterialReferenceStatus.Name = "teMaterialReferenceStatus";
            this.teMaterialReferenceStatus.Properties.ReadOnly = true;
            this.teMaterialReferenceStatus.Size = new System.Drawing.Size(327, 20);
            this.teMaterialReferenceStatus.StyleController = this.layoutControl1;
            this.teMaterialReferenceStatus.TabIndex = 74;
            // 
            // teMaterialReferenceID
            // 
            this.teMaterialReferenceID.Location = new System.Drawing.Point(134, 103);
            this.teMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.teMaterialReferenceID.Name = "teMaterialReferenceID";
            this.teMaterialReferenceID.Properties.ReadOnly = true;
            this.teMaterialReferenceID.Size = new System.Drawing.Size(325, 20);
            this.teMaterialReferenceID.StyleController = this.layoutControl1;
            this.teMaterialReferenceID.TabIndex = 73;
            // 
            // tePurchaseOrderNumber
            // 
            this.tePurchaseOrderNumber.Location = new System.Drawing.Point(134, 127);
            this.tePurchaseOrderNumber.MenuManager = this.bmBaseForm;
            this.tePurchaseOrderNumber.Name = "tePurchaseOrderNumber";
            this.tePurchaseOrderNumber.Properties.ReadOnly = true;
            this.tePurchaseOrderNumber.Size = new System.Drawing.Size(325, 20);
            this.tePurchaseOrderNumber.StyleController = this.layoutControl1;
            this.tePurchaseOrderNumber.TabIndex = 72;
            // 
            // teCarrierReference
            // 
            this.teCarrierReference.Location = new System.Drawing.Point(562, 230);
            this.teCarrierReference.MenuManager = this.bmBaseForm;
            this.teCarrierReference.Name = "teCarrierReference";
            this.teCarrierReference.Properties.ReadOnly = true;
            this.teCarrierReference.Size = new System.Drawing.Size(326, 20);
            this.teCarrierReference.StyleController = this.layoutControl1;
            this.teCarrierReference.TabIndex = 71;
            // 
            // teBOLNumber
            // 
            this.teBOLNumber.Location = new System.Drawing.Point(562, 151);
            this.teBOLNumber.MenuManager = this.bmBaseForm;
            this.teBOLNumber.Name = "teBOLNumber";
            this.teBOLNumber.Properties.ReadOnly = true;
            this.teBOLNumber.Size = new System.Drawing.Size(326, 20);
            this.teBOLNumber.StyleController = this.layoutControl1;
            this.teBOLNumber.TabIndex = 70;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(562, 206);
            this.teVendorName.MenuManager = this.bmBaseForm;
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(326, 20);
            this.teVendorName.StyleController = this.layoutControl1;
            this.teVendorName.TabIndex = 69;
            // 
            // teDeliveryNumber
            // 
            this.teDeliveryNumber.Location = new System.Drawing.Point(134, 151);
            this.teDeliveryNumber.MenuManager = this.bmBaseForm;
            this.teDeliveryNumber.Name = "teDeliveryNumber";
            this.teDeliveryNumber.Properties.ReadOnly = true;
            this.teDeliveryNumber.Size = new System.Drawing.Size(326, 20);
            this.teDeliveryNumber.StyleController = this.layoutControl1;
            this.teDeliveryNumber.TabIndex = 68;
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.Location = new System.Drawing.Point(24, 47);
            this.affectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.affectedCylindersList1.MenuBarVisible = true;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportGroupName = null;
            this.affectedCylindersList1.ScreenName = "";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(876, 529);
            this.affectedCylindersList1.StatusBarVisible = true;
            this.affectedCylindersList1.TabIndex = 67;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(134, 404);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(327, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 66;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(134, 350);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Properties.ReadOnly = true;
            this.rgIsValveRefurb.Size = new System.Drawing.Size(327, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 65;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(347, 326);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgYear.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgYear.Properties.ReadOnly = true;
            this.teValveMfgYear.Size = new System.Drawing.Size(114, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 64;
            // 
            // teValveMfgMonth
            // 
            this.teValveMfgMonth.Location = new System.Drawing.Point(134, 326);
            this.teValveMfgMonth.MenuManager = this.bmBaseForm;
            this.teValveMfgMonth.Name = "teValveMfgMonth";
            this.teValveMfgMonth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgMonth.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgMonth.Properties.ReadOnly = true;
            this.teValveMfgMonth.Size = new System.Drawing.Size(111, 20);
            this.teValveMfgMonth.StyleController = this.layoutControl1;
            this.teValveMfgMonth.TabIndex = 63;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(134, 302);
            this.teValveMaterial.MenuManager = this.bmBaseForm;
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(327, 20);
            this.teValveMaterial.StyleController = this.layoutControl1;
            this.teValveMaterial.TabIndex = 62;
            // 
            // teValveType
            // 
            this.teValveType.Location = new System.Drawing.Point(134, 278);
            this.teValveType.MenuManager = this.bmBaseForm;
            this.teValveType.Name = "teValveType";
            this.teValveType.Properties.ReadOnly = true;
            this.teValveType.Size = new System.Drawing.Size(327, 20);
            this.teValveType.StyleController = this.layoutControl1;
            this.teValveType.TabIndex = 61;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(561, 127);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(327, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 60;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(563, 175);
            this.memMaterialDescription.MenuManager = this.bmBaseForm;
            this.memMaterialDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(325, 27);
            this.memMaterialDescription.StyleController = this.layoutControl1;
            this.memMaterialDescription.TabIndex = 58;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(563, 278);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(325, 122);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 55;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(134, 428);
            this.teApprovedBy.MenuManager = this.bmBaseForm;
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(327, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 57;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(561, 254);
            this.teCylinderHistory.MenuManager = this.bmBaseForm;
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(327, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 44;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(563, 428);
            this.teFinalDisposition.MenuManager = this.bmBaseForm;
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(325, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 56;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(563, 404);
            this.teDisposition.MenuManager = this.bmBaseForm;
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(325, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 53;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(565, 544);
            this.teClosedDate.MenuManager = this.bmBaseForm;
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(323, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 45;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(134, 544);
            this.teClosedBy.MenuManager = this.bmBaseForm;
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(329, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 46;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(565, 520);
            this.teOpenedDate.MenuManager = this.bmBaseForm;
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(323, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 47;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(134, 520);
            this.teOpenedBy.MenuManager = this.bmBaseForm;
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(329, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 48;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(565, 496);
            this.teReportedDate.MenuManager = this.bmBaseForm;
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(323, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 49;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(134, 496);
            this.teReportedBy.MenuManager = this.bmBaseForm;
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(329, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 50;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(134, 175);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(327, 27);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 54;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(134, 79);
            this.teFailureType.MenuManager = this.bmBaseForm;
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(327, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 51;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(563, 79);
            this.teDefectStatus.MenuManager = this.bmBaseForm;
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(325, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 52;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(134, 254);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(325, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 43;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(924, 600);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(904, 580);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.lcgAffectedCylinders});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(880, 533);
            this.layoutControlGroup2.Text = "Defect Properties";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Date Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 417);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(880, 116);
            this.layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(431, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(431, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(431, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(425, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(431, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(431, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(425, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(431, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(425, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFinalDisposition,
            this.lciApprovedBy,
            this.lciDisposition,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.lciDefectDescription,
            this.layoutControlItem3,
            this.lciDefectStatus,
            this.lciFailureType,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.lciCylinderID,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.lciCylinderHistory,
            this.layoutControlItem18,
            this.layoutControlItem14,
            this.layoutControlItem19});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(880, 417);
            this.layoutControlGroup3.Text = "Shipping Defect Properties";
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(429, 349);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(427, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(0, 349);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(429, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(429, 325);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(427, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teValveSerialNumber;
            this.layoutControlItem10.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 325);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem10.Text = "Valve Serial Number";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgIsValveRefurb;
            this.layoutControlItem9.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 271);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(429, 54);
            this.layoutControlItem9.Text = "Valve Refurbished?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(429, 199);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(427, 126);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveMfgYear;
            this.layoutControlItem8.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(213, 247);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem8.Text = "Valve Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teValveMfgMonth;
            this.layoutControlItem7.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 247);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItem7.Text = "Valve Mfg Month";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMaterial;
            this.layoutControlItem6.CustomizationFormText = "Valve Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 223);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem6.Text = "Valve Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveType;
            this.layoutControlItem5.CustomizationFormText = "Valve Type";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 199);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem5.Text = "Valve Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memMaterialDescription;
            this.layoutControlItem4.CustomizationFormText = "Material Description";
            this.layoutControlItem4.Location = new System.Drawing.Point(429, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(427, 31);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 96);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(429, 31);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialNumber;
            this.layoutControlItem3.CustomizationFormText = "Material #";
            this.layoutControlItem3.Location = new System.Drawing.Point(427, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(429, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(427, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(429, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teDeliveryNumber;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem12.Text = "Delivery Number";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teVendorName;
            this.layoutControlItem13.Location = new System.Drawing.Point(428, 127);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem13.Text = "Vendor Name";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tePurchaseOrderNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(427, 24);
            this.layoutControlItem16.Text = "Purchase Order #";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 175);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(427, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teCarrierReference;
            this.layoutControlItem15.Location = new System.Drawing.Point(428, 151);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem15.Text = "Carrier Ref";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teMaterialReferenceID;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(427, 24);
            this.layoutControlItem17.Text = "Material Ref";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialReferenceStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(427, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(429, 24);
            this.layoutControlItem2.Text = "Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(427, 175);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(429, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teCarrierName;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 151);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem18.Text = "Carrier";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teBOLNumber;
            this.layoutControlItem14.Location = new System.Drawing.Point(428, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem14.Text = "BOL #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teVendorCode;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem19.Text = "Vendor Code";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lcgAffectedCylinders
            // 
            this.lcgAffectedCylinders.CustomizationFormText = "Tab2";
            this.lcgAffectedCylinders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.lcgAffectedCylinders.Location = new System.Drawing.Point(0, 0);
            this.lcgAffectedCylinders.Name = "lcgAffectedCylinders";
            this.lcgAffectedCylinders.Size = new System.Drawing.Size(880, 533);
            this.lcgAffectedCylinders.Text = "Affected Packages";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.affectedCylindersList1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(880, 533);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // blbiUpdateMain
            // 
            this.blbiUpdateMain.Caption = "Update Main";
            this.blbiUpdateMain.Id = 39;
            this.blbiUpdateMain.ImageIndex = 27;
            this.blbiUpdateMain.LargeImageIndex = 27;
            this.blbiUpdateMain.Name = "blbiUpdateMain";
            toolTipTitleItem1.Text = "Update Main Properties";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option <b>EDIT/CHANGE</b> the <i>Main Defect Propoerties</i>.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiUpdateMain.SuperTip = superToolTip1;
            this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
            // 
            // blbiAddCylindersManual
            // 
            this.blbiAddCylindersManual.Caption = "Add Pkgs Manually";
            this.blbiAddCylindersManual.Id = 42;
            this.blbiAddCylindersManual.ImageIndex = 29;
            this.blbiAddCylindersManual.LargeImageIndex = 29;
            this.blbiAddCylindersManual.Name = "blbiAddCylindersManual";
            toolTipTitleItem2.Text = "Add Cylinders Manually";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>ADD CYLINDERS</b> by entering/typing the values by hand.";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiAddCylindersManual.SuperTip = superToolTip2;
            this.blbiAddCylindersManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersManual_ItemClick);
            // 
            // blbiRemoveCylinders
            // 
            this.blbiRemoveCylinders.Caption = "Remove Pkgs";
            this.blbiRemoveCylinders.Id = 43;
            this.blbiRemoveCylinders.ImageIndex = 30;
            this.blbiRemoveCylinders.LargeImageIndex = 30;
            this.blbiRemoveCylinders.Name = "blbiRemoveCylinders";
            toolTipTitleItem3.Text = "Remove Cylinders";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE CYLINDERS</b> from this defect\'s affected cylinders l" +
    "isting.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiRemoveCylinders.SuperTip = superToolTip3;
            this.blbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinders_ItemClick);
            // 
            // blbiCloseDefect
            // 
            this.blbiCloseDefect.Caption = "Close Defect";
            this.blbiCloseDefect.Id = 44;
            this.blbiCloseDefect.ImageIndex = 32;
            this.blbiCloseDefect.LargeImageIndex = 32;
            this.blbiCloseDefect.Name = "blbiCloseDefect";
            toolTipTitleItem4.Text = "Close Defect";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>CLOSE/COMPLETE</b> the current defect.";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiCloseDefect.SuperTip = superToolTip4;
            this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick_1);
            // 
            // blbiViewMaterialReference
            // 
            this.blbiViewMaterialReference.Caption = "View Material Reference";
            this.blbiViewMaterialReference.Id = 45;
            this.blbiViewMaterialReference.ImageIndex = 31;
            this.blbiViewMaterialReference.LargeImageIndex = 31;
            this.blbiViewMaterialReference.Name = "blbiViewMaterialReference";
            toolTipTitleItem5.Text = "View Material Reference";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option <b>VIEW</b> the assigned Material Reference.";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.blbiViewMaterialReference.SuperTip = superToolTip5;
            this.blbiViewMaterialReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewMaterialReference_ItemClick);
            // 
            // blbiAddCylindersByMaterialReferenceID
            // 
            this.blbiAddCylindersByMaterialReferenceID.Caption = "Add Pkgs By Mat Ref #";
            this.blbiAddCylindersByMaterialReferenceID.Id = 46;
            this.blbiAddCylindersByMaterialReferenceID.ImageIndex = 28;
            this.blbiAddCylindersByMaterialReferenceID.LargeImageIndex = 28;
            this.blbiAddCylindersByMaterialReferenceID.Name = "blbiAddCylindersByMaterialReferenceID";
            toolTipTitleItem6.Text = "Add Cylinders by Material Reference #";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>ADD CYLINDERS</b> from the specified <i>Material Reference #" +
    "</i>.";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.blbiAddCylindersByMaterialReferenceID.SuperTip = superToolTip6;
            this.blbiAddCylindersByMaterialReferenceID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersByMaterialReferenceID_ItemClick);
            // 
            // RcvDefDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(926, 711);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(936, 743);
            this.Name = "RcvDefDlg";
            this.ScreenName = "RCVDefDlg";
            this.Text = "Receiving Defect Manager";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAffectedCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveType;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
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
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylindersManual;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveCylinders;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAffectedCylinders;
        private Lists.AffectedCylindersList affectedCylindersList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teDeliveryNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teBOLNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teCarrierReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit tePurchaseOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teCarrierName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewMaterialReference;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylindersByMaterialReferenceID;
        private DevExpress.XtraEditors.TextEdit teVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    }
}
