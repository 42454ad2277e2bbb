namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    partial class AddFillAreaDefectDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        private DevExpress.XtraEditors.RadioGroup rgDefectStatus;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDateClosed;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveType;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.LookUpEdit luePosition;
        private DevExpress.XtraEditors.LookUpEdit lueManifold;
        private DevExpress.XtraEditors.LookUpEdit lueArea;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LookUpEdit lueShift;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueFillOperator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teProductDomainDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraGrid.GridControl gcAdditionalPkgs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdditionalPkgs;
        private DevExpress.XtraGrid.Columns.GridColumn colPkgEntryID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectID;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueCylinderHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderHistoryComments;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeCylinderHistoryComments;
        private DevExpress.XtraGrid.Columns.GridColumn colIsValveRefurb;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgValveRefurb;
        private DevExpress.XtraGrid.Columns.GridColumn colValveType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveType;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMaterial;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colValveMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposition;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueDisposition;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedApp;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciValveType;
        private DevExpress.XtraLayout.LayoutControlItem lciValveMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueValveMfgMonth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveMfgYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddFillAreaDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcAdditionalPkgs = new DevExpress.XtraGrid.GridControl();
            this.gvAdditionalPkgs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPkgEntryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCylinderHistory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueCylinderHistory = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCylinderHistoryComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeCylinderHistoryComments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colIsValveRefurb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirgValveRefurb = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colValveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMaterial = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueValveMfgMonth = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colValveMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveMfgYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDisposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueDisposition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teProductDomain = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teProductDomainDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueFillOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.lueShift = new DevExpress.XtraEditors.LookUpEdit();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.luePosition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueManifold = new DevExpress.XtraEditors.LookUpEdit();
            this.lueArea = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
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
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValveType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdditionalPkgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdditionalPkgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgValveRefurb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(689, 696);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(10135, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(687, 694);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 716);
            this.pnlBottom.Size = new System.Drawing.Size(689, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(10054, 7);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcAdditionalPkgs);
            this.layoutControl1.Controls.Add(this.teProductDomain);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teProductDomainDescription);
            this.layoutControl1.Controls.Add(this.lueFillOperator);
            this.layoutControl1.Controls.Add(this.lueShift);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Controls.Add(this.luePosition);
            this.layoutControl1.Controls.Add(this.lueManifold);
            this.layoutControl1.Controls.Add(this.lueArea);
            this.layoutControl1.Controls.Add(this.teCylinderID);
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
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(245, 209, 369, 362);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(687, 694);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcAdditionalPkgs
            // 
            this.gcAdditionalPkgs.Location = new System.Drawing.Point(24, 212);
            this.gcAdditionalPkgs.MainView = this.gvAdditionalPkgs;
            this.gcAdditionalPkgs.Name = "gcAdditionalPkgs";
            this.gcAdditionalPkgs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueCylinderHistory,
            this.rimeCylinderHistoryComments,
            this.rilueValveType,
            this.rilueValveMaterial,
            this.rilueDisposition,
            this.rirgValveRefurb,
            this.rilueValveMfgMonth,
            this.riteValveMfgYear,
            this.riteCylinderID});
            this.gcAdditionalPkgs.Size = new System.Drawing.Size(639, 209);
            this.gcAdditionalPkgs.TabIndex = 45;
            this.gcAdditionalPkgs.UseEmbeddedNavigator = true;
            this.gcAdditionalPkgs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdditionalPkgs});
            // 
            // gvAdditionalPkgs
            // 
            this.gvAdditionalPkgs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPkgEntryID,
            this.colDefectID,
            this.colCylinderID,
            this.colCylinderHistory,
            this.colCylinderHistoryComments,
            this.colIsValveRefurb,
            this.colValveType,
            this.colValveMaterial,
            this.colValveSerialNumber,
            this.colValveMfgMonth,
            this.colValveMfgYear,
            this.colDisposition,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colLastModifiedHost,
            this.colLastModifiedApp});
            this.gvAdditionalPkgs.GridControl = this.gcAdditionalPkgs;
            this.gvAdditionalPkgs.Name = "gvAdditionalPkgs";
            this.gvAdditionalPkgs.OptionsView.ColumnAutoWidth = false;
            this.gvAdditionalPkgs.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvAdditionalPkgs.OptionsView.ShowGroupPanel = false;
            // 
            // colPkgEntryID
            // 
            this.colPkgEntryID.Caption = "Pkg Entry #";
            this.colPkgEntryID.FieldName = "PkgEntryID";
            this.colPkgEntryID.Name = "colPkgEntryID";
            this.colPkgEntryID.OptionsColumn.AllowEdit = false;
            // 
            // colDefectID
            // 
            this.colDefectID.Caption = "Defect #";
            this.colDefectID.FieldName = "DefectID";
            this.colDefectID.Name = "colDefectID";
            this.colDefectID.OptionsColumn.AllowEdit = false;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            this.colCylinderID.Width = 117;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.Name = "riteCylinderID";
            this.riteCylinderID.Validating += new System.ComponentModel.CancelEventHandler(this.riteCylinderID_Validating);
            // 
            // colCylinderHistory
            // 
            this.colCylinderHistory.Caption = "Cylinder History";
            this.colCylinderHistory.ColumnEdit = this.rilueCylinderHistory;
            this.colCylinderHistory.FieldName = "CylinderHistory";
            this.colCylinderHistory.Name = "colCylinderHistory";
            this.colCylinderHistory.Visible = true;
            this.colCylinderHistory.VisibleIndex = 2;
            this.colCylinderHistory.Width = 117;
            // 
            // rilueCylinderHistory
            // 
            this.rilueCylinderHistory.AutoHeight = false;
            this.rilueCylinderHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueCylinderHistory.Name = "rilueCylinderHistory";
            // 
            // colCylinderHistoryComments
            // 
            this.colCylinderHistoryComments.Caption = "History Comments";
            this.colCylinderHistoryComments.ColumnEdit = this.rimeCylinderHistoryComments;
            this.colCylinderHistoryComments.FieldName = "CylinderHistoryComments";
            this.colCylinderHistoryComments.Name = "colCylinderHistoryComments";
            this.colCylinderHistoryComments.Visible = true;
            this.colCylinderHistoryComments.VisibleIndex = 3;
            this.colCylinderHistoryComments.Width = 252;
            // 
            // rimeCylinderHistoryComments
            // 
            this.rimeCylinderHistoryComments.Name = "rimeCylinderHistoryComments";
            // 
            // colIsValveRefurb
            // 
            this.colIsValveRefurb.Caption = "Valve Refurb?";
            this.colIsValveRefurb.ColumnEdit = this.rirgValveRefurb;
            this.colIsValveRefurb.FieldName = "IsValveRefurb";
            this.colIsValveRefurb.Name = "colIsValveRefurb";
            this.colIsValveRefurb.Visible = true;
            this.colIsValveRefurb.VisibleIndex = 4;
            this.colIsValveRefurb.Width = 158;
            // 
            // rirgValveRefurb
            // 
            this.rirgValveRefurb.Columns = 3;
            this.rirgValveRefurb.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New Valve"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rirgValveRefurb.Name = "rirgValveRefurb";
            // 
            // colValveType
            // 
            this.colValveType.Caption = "Valve Type";
            this.colValveType.ColumnEdit = this.rilueValveType;
            this.colValveType.FieldName = "ValveType";
            this.colValveType.Name = "colValveType";
            this.colValveType.Visible = true;
            this.colValveType.VisibleIndex = 5;
            this.colValveType.Width = 144;
            // 
            // rilueValveType
            // 
            this.rilueValveType.AutoHeight = false;
            this.rilueValveType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveType.Name = "rilueValveType";
            // 
            // colValveMaterial
            // 
            this.colValveMaterial.Caption = "Valve Material";
            this.colValveMaterial.ColumnEdit = this.rilueValveMaterial;
            this.colValveMaterial.FieldName = "ValveMaterial";
            this.colValveMaterial.Name = "colValveMaterial";
            this.colValveMaterial.Visible = true;
            this.colValveMaterial.VisibleIndex = 6;
            this.colValveMaterial.Width = 109;
            // 
            // rilueValveMaterial
            // 
            this.rilueValveMaterial.AutoHeight = false;
            this.rilueValveMaterial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMaterial.Name = "rilueValveMaterial";
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 7;
            this.colValveSerialNumber.Width = 109;
            // 
            // colValveMfgMonth
            // 
            this.colValveMfgMonth.Caption = "Valve Mfg Month";
            this.colValveMfgMonth.ColumnEdit = this.rilueValveMfgMonth;
            this.colValveMfgMonth.FieldName = "ValveMfgMonth";
            this.colValveMfgMonth.Name = "colValveMfgMonth";
            this.colValveMfgMonth.Visible = true;
            this.colValveMfgMonth.VisibleIndex = 8;
            this.colValveMfgMonth.Width = 109;
            // 
            // rilueValveMfgMonth
            // 
            this.rilueValveMfgMonth.AutoHeight = false;
            this.rilueValveMfgMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueValveMfgMonth.Name = "rilueValveMfgMonth";
            // 
            // colValveMfgYear
            // 
            this.colValveMfgYear.Caption = "Valve Mfg Year";
            this.colValveMfgYear.ColumnEdit = this.riteValveMfgYear;
            this.colValveMfgYear.FieldName = "ValveMfgYear";
            this.colValveMfgYear.Name = "colValveMfgYear";
            this.colValveMfgYear.Visible = true;
            this.colValveMfgYear.VisibleIndex = 9;
            this.colValveMfgYear.Width = 109;
            // 
            // riteValveMfgYear
            // 
            this.riteValveMfgYear.AutoHeight = false;
            this.riteValveMfgYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteValveMfgYear.Mask.EditMask = "####";
            this.riteValveMfgYear.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteValveMfgYear.Name = "riteValveMfgYear";
            // 
            // colDisposition
            // 
            this.colDisposition.Caption = "Disposition";
            this.colDisposition.ColumnEdit = this.rilueDisposition;
            this.colDisposition.FieldName = "Disposition";
            this.colDisposition.Name = "colDisposition";
            this.colDisposition.Visible = true;
            this.colDisposition.VisibleIndex = 1;
            this.colDisposition.Width = 127;
            // 
            // rilueDisposition
            // 
            this.rilueDisposition.AutoHeight = false;
            this.rilueDisposition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueDisposition.Name = "rilueDisposition";
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified By";
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified Date";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            // 
            // colLastModifiedHost
            // 
            this.colLastModifiedHost.Caption = "Last Modified Host";
            this.colLastModifiedHost.FieldName = "LastModifiedHost";
            this.colLastModifiedHost.Name = "colLastModifiedHost";
            // 
            // colLastModifiedApp
            // 
            this.colLastModifiedApp.Caption = "Last Modified App";
            this.colLastModifiedApp.FieldName = "colLastModifiedApp";
            this.colLastModifiedApp.Name = "colLastModifiedApp";
            // 
            // teProductDomain
            // 
            this.teProductDomain.Location = new System.Drawing.Point(433, 43);
            this.teProductDomain.Name = "teProductDomain";
            this.teProductDomain.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teProductDomain.Properties.Appearance.Options.UseBackColor = true;
            this.teProductDomain.Properties.ReadOnly = true;
            this.teProductDomain.Size = new System.Drawing.Size(213, 20);
            this.teProductDomain.StyleController = this.layoutControl1;
            this.teProductDomain.TabIndex = 42;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(454, 284);
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(209, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 44;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(131, 284);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(212, 58);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 43;
            // 
            // teProductDomainDescription
            // 
            this.teProductDomainDescription.Location = new System.Drawing.Point(454, 45);
            this.teProductDomainDescription.MenuManager = this.bmBaseForm;
            this.teProductDomainDescription.Name = "teProductDomainDescription";
            this.teProductDomainDescription.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teProductDomainDescription.Properties.Appearance.Options.UseBackColor = true;
            this.teProductDomainDescription.Properties.ReadOnly = true;
            this.teProductDomainDescription.Size = new System.Drawing.Size(209, 20);
            this.teProductDomainDescription.StyleController = this.layoutControl1;
            this.teProductDomainDescription.TabIndex = 41;
            // 
            // lueFillOperator
            // 
            this.lueFillOperator.Location = new System.Drawing.Point(131, 69);
            this.lueFillOperator.MenuManager = this.bmBaseForm;
            this.lueFillOperator.Name = "lueFillOperator";
            this.lueFillOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFillOperator.Size = new System.Drawing.Size(212, 20);
            this.lueFillOperator.StyleController = this.layoutControl1;
            this.lueFillOperator.TabIndex = 40;
            // 
            // lueShift
            // 
            this.lueShift.Location = new System.Drawing.Point(131, 93);
            this.lueShift.MenuManager = this.bmBaseForm;
            this.lueShift.Name = "lueShift";
            this.lueShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueShift.Size = new System.Drawing.Size(212, 20);
            this.lueShift.StyleController = this.layoutControl1;
            this.lueShift.TabIndex = 39;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(454, 93);
            this.beMaterialNumber.MenuManager = this.bmBaseForm;
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Size = new System.Drawing.Size(209, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 38;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.EditValueChanged += new System.EventHandler(this.beMaterialNumber_EditValueChanged);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            // 
            // luePosition
            // 
            this.luePosition.Location = new System.Drawing.Point(454, 141);
            this.luePosition.MenuManager = this.bmBaseForm;
            this.luePosition.Name = "luePosition";
            this.luePosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePosition.Size = new System.Drawing.Size(209, 20);
            this.luePosition.StyleController = this.layoutControl1;
            this.luePosition.TabIndex = 36;
            // 
            // lueManifold
            // 
            this.lueManifold.Location = new System.Drawing.Point(131, 141);
            this.lueManifold.MenuManager = this.bmBaseForm;
            this.lueManifold.Name = "lueManifold";
            this.lueManifold.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueManifold.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManifoldID", "Manifold ID", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManifoldName", "Manifold Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueManifold.Size = new System.Drawing.Size(212, 20);
            this.lueManifold.StyleController = this.layoutControl1;
            this.lueManifold.TabIndex = 35;
            this.lueManifold.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueManifold_Closed);
            // 
            // lueArea
            // 
            this.lueArea.Location = new System.Drawing.Point(131, 45);
            this.lueArea.MenuManager = this.bmBaseForm;
            this.lueArea.Name = "lueArea";
            this.lueArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueArea.Size = new System.Drawing.Size(212, 20);
            this.lueArea.StyleController = this.layoutControl1;
            this.lueArea.TabIndex = 34;
            this.lueArea.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueArea_Closed);
            this.lueArea.EditValueChanged += new System.EventHandler(this.lueArea_EditValueChanged);
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(131, 212);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(212, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 33;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(454, 260);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(209, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 32;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(131, 260);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(212, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 31;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(454, 236);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(209, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 30;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(131, 236);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(212, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 29;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(454, 650);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(209, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 22;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(131, 370);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(532, 51);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 23;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(131, 346);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(532, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 17;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(131, 117);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(532, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 26;
            this.teMaterialDescription.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(131, 650);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(212, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 18;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(454, 577);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(209, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 19;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(454, 470);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(209, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 14;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(131, 470);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(212, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 20;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(131, 601);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(532, 45);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 21;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(131, 577);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(212, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 16;
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(454, 494);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(209, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 13;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.EditValue = "OPEN";
            this.rgDefectStatus.Location = new System.Drawing.Point(131, 494);
            this.rgDefectStatus.MenuManager = this.bmBaseForm;
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgDefectStatus.Size = new System.Drawing.Size(212, 34);
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 12;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(454, 69);
            this.teProductionOrder.MenuManager = this.bmBaseForm;
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Size = new System.Drawing.Size(209, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 37;
            this.teProductionOrder.Validating += new System.ComponentModel.CancelEventHandler(this.teProductionOrder_Validating);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teProductDomain;
            this.layoutControlItem13.Location = new System.Drawing.Point(313, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem13.Text = "Product Domain";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(687, 694);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciReportedDate,
            this.lciDefectStatus,
            this.lciDateClosed});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 425);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(667, 107);
            this.layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.lueReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(323, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.deDateReported;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(323, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(320, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.rgDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Defect Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(323, 38);
            this.lciDefectStatus.Text = "Defect Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDateClosed
            // 
            this.lciDateClosed.Control = this.deDateClosed;
            this.lciDateClosed.CustomizationFormText = "Closed Date";
            this.lciDateClosed.Location = new System.Drawing.Point(323, 24);
            this.lciDateClosed.Name = "lciDateClosed";
            this.lciDateClosed.Size = new System.Drawing.Size(320, 38);
            this.lciDateClosed.Text = "Closed Date";
            this.lciDateClosed.TextSize = new System.Drawing.Size(95, 13);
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
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 532);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(667, 142);
            this.layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(323, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(643, 49);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 73);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(323, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(323, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(320, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(323, 73);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(320, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.lciMaterialDescription,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(667, 165);
            this.layoutControlGroup6.Text = "Fill Area Properties";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueManifold;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem7.Text = "Manifold Name";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueArea;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem6.Text = "Fill Area";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teProductDomainDescription;
            this.layoutControlItem12.Location = new System.Drawing.Point(323, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem12.Text = "Default Domain";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueFillOperator;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem11.Text = "Fill Operator";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teProductionOrder;
            this.layoutControlItem9.Location = new System.Drawing.Point(323, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem9.Text = "Production Order #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Cylinder Status";
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 72);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(643, 24);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueShift;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem1.Text = "Shift";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.beMaterialNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(323, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem10.Text = "Material #";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.luePosition;
            this.layoutControlItem8.Location = new System.Drawing.Point(323, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem8.Text = "Position Name";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 165);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(667, 260);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7});
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(643, 213);
            this.layoutControlGroup7.Text = "Additional Packages";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcAdditionalPkgs;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(643, 213);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValveType,
            this.lciValveMaterial,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.emptySpaceItem2,
            this.lciCylinderHistory,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(643, 213);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // lciValveType
            // 
            this.lciValveType.Control = this.lueValveType;
            this.lciValveType.Location = new System.Drawing.Point(0, 24);
            this.lciValveType.Name = "lciValveType";
            this.lciValveType.Size = new System.Drawing.Size(323, 24);
            this.lciValveType.Text = "Valve Type";
            this.lciValveType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveMaterial
            // 
            this.lciValveMaterial.Control = this.lueValveMaterial;
            this.lciValveMaterial.Location = new System.Drawing.Point(323, 24);
            this.lciValveMaterial.Name = "lciValveMaterial";
            this.lciValveMaterial.Size = new System.Drawing.Size(320, 24);
            this.lciValveMaterial.Text = "Valve Material";
            this.lciValveMaterial.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueValveMfgMonth;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem2.Text = "Valve Mfg Month";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teValveMfgYear;
            this.layoutControlItem4.Location = new System.Drawing.Point(323, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem4.Text = "Valve Mfg Year";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderID;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem5.Text = "Package #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(323, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(320, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.rgIsValveRefurb;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(323, 62);
            this.layoutControlItem14.Text = "Valve Refurbished?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveSerialNumber;
            this.layoutControlItem15.Location = new System.Drawing.Point(323, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem15.Text = "Valve Serial Number";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(323, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(320, 38);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 134);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(643, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memCylinderHistoryComments;
            this.layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(643, 55);
            this.layoutControlItem3.Text = "History Comments";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // AddFillAreaDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(689, 775);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddFillAreaDefectDlg.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(670, 635);
            this.Name = "AddFillAreaDefectDlg";
            this.ScreenName = "AddFillAreaDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add New Fill Area Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAdditionalPkgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdditionalPkgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeCylinderHistoryComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgValveRefurb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueValveMfgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveMfgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductDomainDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFillOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
