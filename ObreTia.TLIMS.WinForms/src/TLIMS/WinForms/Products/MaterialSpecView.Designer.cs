namespace ObreTia.TLIMS.WinForms.Products {
    partial class MaterialSpecView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teExternalSpec = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeLimitsSpec = new DevExpress.XtraEditors.TextEdit();
            this.tePressureLimitSpec = new DevExpress.XtraEditors.TextEdit();
            this.memVersionReason = new DevExpress.XtraEditors.MemoEdit();
            this.teWeightLimitSpec = new DevExpress.XtraEditors.TextEdit();
            this.teSpecStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teVersion = new DevExpress.XtraEditors.TextEdit();
            this.teSpecificationId = new DevExpress.XtraEditors.TextEdit();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdComponoents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImppurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teValveName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.memDefaultCertNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teExternalSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeLimitsSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureLimitSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightLimitSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecificationId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefaultCertNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 120);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(782, 484);
            this.panelControl2.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.memDefaultCertNote);
            this.layoutControl1.Controls.Add(this.teValveName);
            this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
            this.layoutControl1.Controls.Add(this.teExternalSpec);
            this.layoutControl1.Controls.Add(this.teVolumeLimitsSpec);
            this.layoutControl1.Controls.Add(this.tePressureLimitSpec);
            this.layoutControl1.Controls.Add(this.memVersionReason);
            this.layoutControl1.Controls.Add(this.teWeightLimitSpec);
            this.layoutControl1.Controls.Add(this.teSpecStatus);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teCreatedBy);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teVersion);
            this.layoutControl1.Controls.Add(this.teSpecificationId);
            this.layoutControl1.Controls.Add(this.sccMain);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(829, 312, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(789, 722);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teExternalSpec
            // 
            this.teExternalSpec.Location = new System.Drawing.Point(500, 66);
            this.teExternalSpec.Name = "teExternalSpec";
            this.teExternalSpec.Properties.ReadOnly = true;
            this.teExternalSpec.Size = new System.Drawing.Size(267, 20);
            this.teExternalSpec.StyleController = this.layoutControl1;
            this.teExternalSpec.TabIndex = 16;
            // 
            // teVolumeLimitsSpec
            // 
            this.teVolumeLimitsSpec.Location = new System.Drawing.Point(500, 211);
            this.teVolumeLimitsSpec.Name = "teVolumeLimitsSpec";
            this.teVolumeLimitsSpec.Properties.ReadOnly = true;
            this.teVolumeLimitsSpec.Size = new System.Drawing.Size(267, 20);
            this.teVolumeLimitsSpec.StyleController = this.layoutControl1;
            this.teVolumeLimitsSpec.TabIndex = 15;
            // 
            // tePressureLimitSpec
            // 
            this.tePressureLimitSpec.Location = new System.Drawing.Point(126, 211);
            this.tePressureLimitSpec.Name = "tePressureLimitSpec";
            this.tePressureLimitSpec.Properties.ReadOnly = true;
            this.tePressureLimitSpec.Size = new System.Drawing.Size(266, 20);
            this.tePressureLimitSpec.StyleController = this.layoutControl1;
            this.tePressureLimitSpec.TabIndex = 14;
            // 
            // memVersionReason
            // 
            this.memVersionReason.Location = new System.Drawing.Point(126, 114);
            this.memVersionReason.Name = "memVersionReason";
            this.memVersionReason.Properties.ReadOnly = true;
            this.memVersionReason.Size = new System.Drawing.Size(641, 45);
            this.memVersionReason.StyleController = this.layoutControl1;
            this.memVersionReason.TabIndex = 13;
            // 
            // teWeightLimitSpec
            // 
            this.teWeightLimitSpec.Location = new System.Drawing.Point(126, 187);
            this.teWeightLimitSpec.Name = "teWeightLimitSpec";
            this.teWeightLimitSpec.Properties.ReadOnly = true;
            this.teWeightLimitSpec.Size = new System.Drawing.Size(266, 20);
            this.teWeightLimitSpec.StyleController = this.layoutControl1;
            this.teWeightLimitSpec.TabIndex = 12;
            // 
            // teSpecStatus
            // 
            this.teSpecStatus.Location = new System.Drawing.Point(126, 66);
            this.teSpecStatus.Name = "teSpecStatus";
            this.teSpecStatus.Properties.ReadOnly = true;
            this.teSpecStatus.Size = new System.Drawing.Size(266, 20);
            this.teSpecStatus.StyleController = this.layoutControl1;
            this.teSpecStatus.TabIndex = 11;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(500, 90);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(267, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 10;
            // 
            // teCreatedBy
            // 
            this.teCreatedBy.Location = new System.Drawing.Point(126, 90);
            this.teCreatedBy.Name = "teCreatedBy";
            this.teCreatedBy.Properties.ReadOnly = true;
            this.teCreatedBy.Size = new System.Drawing.Size(266, 20);
            this.teCreatedBy.StyleController = this.layoutControl1;
            this.teCreatedBy.TabIndex = 9;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(500, 163);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(267, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 8;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(126, 163);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(266, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 7;
            // 
            // teVersion
            // 
            this.teVersion.Location = new System.Drawing.Point(500, 42);
            this.teVersion.Name = "teVersion";
            this.teVersion.Properties.ReadOnly = true;
            this.teVersion.Size = new System.Drawing.Size(267, 20);
            this.teVersion.StyleController = this.layoutControl1;
            this.teVersion.TabIndex = 6;
            // 
            // teSpecificationId
            // 
            this.teSpecificationId.Location = new System.Drawing.Point(126, 42);
            this.teSpecificationId.Name = "teSpecificationId";
            this.teSpecificationId.Properties.ReadOnly = true;
            this.teSpecificationId.Size = new System.Drawing.Size(266, 20);
            this.teSpecificationId.StyleController = this.layoutControl1;
            this.teSpecificationId.TabIndex = 5;
            // 
            // sccMain
            // 
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(22, 353);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.grdComponoents);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.grdImppurities);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(745, 349);
            this.sccMain.SplitterPosition = 118;
            this.sccMain.TabIndex = 4;
            // 
            // grdComponoents
            // 
            this.grdComponoents.AutoBestSize = true;
            this.grdComponoents.AutoCalcPreviewLineCount = false;
            this.grdComponoents.AutoShowLoadingPanel = false;
            this.grdComponoents.DisableGridMenuToUser = false;
            this.grdComponoents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponoents.FocusedRowHandle = -2147483648;
            this.grdComponoents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ByAlternateValueOfGroups;
            this.grdComponoents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdComponoents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponoents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponoents.GridPageFooter = "";
            this.grdComponoents.GridPageHeader = "";
            this.grdComponoents.GridReportFooter = "";
            this.grdComponoents.GridReportHeader = "";
            this.grdComponoents.Location = new System.Drawing.Point(0, 0);
            this.grdComponoents.Margin = new System.Windows.Forms.Padding(4);
            this.grdComponoents.MenuBarVisible = false;
            this.grdComponoents.Name = "grdComponoents";
            this.grdComponoents.PreviewFieldName = "";
            this.grdComponoents.PreviewIndent = -1;
            this.grdComponoents.PreviewLineCount = -1;
            this.grdComponoents.ShowFindPanel = false;
            this.grdComponoents.ShowGridFooter = false;
            this.grdComponoents.ShowGridIndicator = true;
            this.grdComponoents.ShowGroupPanel = false;
            this.grdComponoents.ShowPreview = false;
            this.grdComponoents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponoents.ShowViewCaption = true;
            this.grdComponoents.Size = new System.Drawing.Size(745, 118);
            this.grdComponoents.StatusBarVisible = false;
            this.grdComponoents.TabIndex = 1;
            this.grdComponoents.ViewCaption = "Components";
            // 
            // grdImppurities
            // 
            this.grdImppurities.AutoBestSize = true;
            this.grdImppurities.AutoCalcPreviewLineCount = false;
            this.grdImppurities.AutoShowLoadingPanel = false;
            this.grdImppurities.DisableGridMenuToUser = false;
            this.grdImppurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImppurities.FocusedRowHandle = -2147483648;
            this.grdImppurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ByAlternateValueOfGroups;
            this.grdImppurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdImppurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImppurities.GridOptionsViewColumnAutoWidth = false;
            this.grdImppurities.GridPageFooter = "";
            this.grdImppurities.GridPageHeader = "";
            this.grdImppurities.GridReportFooter = "";
            this.grdImppurities.GridReportHeader = "";
            this.grdImppurities.Location = new System.Drawing.Point(0, 0);
            this.grdImppurities.Margin = new System.Windows.Forms.Padding(4);
            this.grdImppurities.MenuBarVisible = false;
            this.grdImppurities.Name = "grdImppurities";
            this.grdImppurities.PreviewFieldName = "";
            this.grdImppurities.PreviewIndent = -1;
            this.grdImppurities.PreviewLineCount = -1;
            this.grdImppurities.ShowFindPanel = false;
            this.grdImppurities.ShowGridFooter = false;
            this.grdImppurities.ShowGridIndicator = true;
            this.grdImppurities.ShowGroupPanel = false;
            this.grdImppurities.ShowPreview = false;
            this.grdImppurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImppurities.ShowViewCaption = true;
            this.grdImppurities.Size = new System.Drawing.Size(745, 221);
            this.grdImppurities.StatusBarVisible = false;
            this.grdImppurities.TabIndex = 1;
            this.grdImppurities.ViewCaption = "Impurities";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(789, 722);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 311);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(771, 395);
            this.layoutControlGroup1.Text = "ComponentChemCode/Impurity Specifications";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sccMain;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(749, 353);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(771,311);
            this.layoutControlGroup2.Text = "Specification Main Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teSpecificationId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem2.Text = "Specification #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teVersion;
            this.layoutControlItem3.Location = new System.Drawing.Point(374, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem3.Text = "Version";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teSpecStatus;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem8.Text = "Spec Status";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teExternalSpec;
            this.layoutControlItem13.Location = new System.Drawing.Point(374, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem13.Text = "External Spec #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCreatedBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem6.Text = "Created By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCreatedDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(374, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem7.Text = "Created Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memVersionReason;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 49);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(119, 49);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(749, 49);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Version Reason";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMaterialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem4.Text = "Material #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teWeightLimitSpec;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 145);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem9.Text = "Weight Limits";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMaterialDescription;
            this.layoutControlItem5.Location = new System.Drawing.Point(374, 121);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem5.Text = "Material Description";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teVolumeLimitsSpec;
            this.layoutControlItem12.Location = new System.Drawing.Point(374, 169);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem12.Text = "Volume Limits";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tePressureLimitSpec;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 169);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem11.Text = "Pressure Limits";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCylinderSizeCode
            // 
            this.teCylinderSizeCode.Location = new System.Drawing.Point(126, 235);
            this.teCylinderSizeCode.Name = "teCylinderSizeCode";
            this.teCylinderSizeCode.Properties.ReadOnly = true;
            this.teCylinderSizeCode.Size = new System.Drawing.Size(266, 20);
            this.teCylinderSizeCode.StyleController = this.layoutControl1;
            this.teCylinderSizeCode.TabIndex = 17;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teCylinderSizeCode;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 193);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(374, 24);
            this.layoutControlItem14.Text = "Cylinder Size";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teValveName
            // 
            this.teValveName.Location = new System.Drawing.Point(500, 235);
            this.teValveName.Name = "teValveName";
            this.teValveName.Properties.ReadOnly = true;
            this.teValveName.Size = new System.Drawing.Size(267, 20);
            this.teValveName.StyleController = this.layoutControl1;
            this.teValveName.TabIndex = 18;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveName;
            this.layoutControlItem15.Location = new System.Drawing.Point(374, 193);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem15.Text = "Valve";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(94, 13);
            // 
            // memDefaultCertNote
            // 
            this.memDefaultCertNote.Location = new System.Drawing.Point(126, 259);
            this.memDefaultCertNote.Name = "memDefaultCertNote";
            this.memDefaultCertNote.Properties.ReadOnly = true;
            this.memDefaultCertNote.Size = new System.Drawing.Size(641, 48);
            this.memDefaultCertNote.StyleController = this.layoutControl1;
            this.memDefaultCertNote.TabIndex = 19;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.memDefaultCertNote;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 217);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 52);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(118, 52);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(749, 52);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Default Cert Note";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(500, 187);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(267, 20);
            this.teShelfLifeMonths.StyleController = this.layoutControl1;
            this.teShelfLifeMonths.TabIndex = 20;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teShelfLifeMonths;
            this.layoutControlItem17.Location = new System.Drawing.Point(374, 145);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(375, 24);
            this.layoutControlItem17.Text = "Shelf Life (Months)";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
            // 
            // MaterialSpecView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "MaterialSpecView";
            this.Size = new System.Drawing.Size(789, 722);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teExternalSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeLimitsSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureLimitSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightLimitSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecificationId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefaultCertNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponoents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImppurities;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teWeightLimitSpec;
        private DevExpress.XtraEditors.TextEdit teSpecStatus;
        private DevExpress.XtraEditors.TextEdit teCreatedDate;
        private DevExpress.XtraEditors.TextEdit teCreatedBy;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teVersion;
        private DevExpress.XtraEditors.TextEdit teSpecificationId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.MemoEdit memVersionReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teVolumeLimitsSpec;
        private DevExpress.XtraEditors.TextEdit tePressureLimitSpec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teExternalSpec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teValveName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.MemoEdit memDefaultCertNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
