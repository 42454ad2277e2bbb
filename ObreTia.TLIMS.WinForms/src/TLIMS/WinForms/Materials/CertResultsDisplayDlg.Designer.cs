namespace ObreTia.TLIMS.WinForms.Materials
{
    partial class CertResultsDisplayDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertResultsDisplayDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.beMaterialReferenceNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.memCertNote = new DevExpress.XtraEditors.MemoEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teIsBlanket = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teIsBatchCertText = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teManufactureDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertDate = new DevExpress.XtraEditors.TextEdit();
            this.teVersionReason = new DevExpress.XtraEditors.TextEdit();
            this.teVersionByUser = new DevExpress.XtraEditors.TextEdit();
            this.teVersionDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCertType = new DevExpress.XtraEditors.TextEdit();
            this.teVendorCertReference = new DevExpress.XtraEditors.TextEdit();
            this.teInternalCertReference = new DevExpress.XtraEditors.TextEdit();
            this.teResultSetId = new DevExpress.XtraEditors.TextEdit();
            this.teCertId = new DevExpress.XtraEditors.TextEdit();
            this.gcCertifiedResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBlanket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchCertText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionByUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCertReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalCertReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(943, 564);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(649, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(787, 20);
            this.btnCancel.Text = "Close";
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 564);
            this.pnlTools.Size = new System.Drawing.Size(943, 65);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.beMaterialReferenceNumber);
            this.layoutControl1.Controls.Add(this.memCertNote);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teIsBlanket);
            this.layoutControl1.Controls.Add(this.teCylinderNumber);
            this.layoutControl1.Controls.Add(this.teIsBatchCertText);
            this.layoutControl1.Controls.Add(this.teShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teExpirationDate);
            this.layoutControl1.Controls.Add(this.teManufactureDate);
            this.layoutControl1.Controls.Add(this.teCertDate);
            this.layoutControl1.Controls.Add(this.teVersionReason);
            this.layoutControl1.Controls.Add(this.teVersionByUser);
            this.layoutControl1.Controls.Add(this.teVersionDate);
            this.layoutControl1.Controls.Add(this.teCertStatus);
            this.layoutControl1.Controls.Add(this.teCertType);
            this.layoutControl1.Controls.Add(this.teVendorCertReference);
            this.layoutControl1.Controls.Add(this.teInternalCertReference);
            this.layoutControl1.Controls.Add(this.teResultSetId);
            this.layoutControl1.Controls.Add(this.teCertId);
            this.layoutControl1.Controls.Add(this.gcCertifiedResults);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(939, 560);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(126, 228);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(801, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 24;
            // 
            // beMaterialReferenceNumber
            // 
            this.beMaterialReferenceNumber.Location = new System.Drawing.Point(126, 132);
            this.beMaterialReferenceNumber.Name = "beMaterialReferenceNumber";
            this.beMaterialReferenceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.beMaterialReferenceNumber.Properties.ReadOnly = true;
            this.beMaterialReferenceNumber.Size = new System.Drawing.Size(337, 20);
            this.beMaterialReferenceNumber.StyleController = this.layoutControl1;
            this.beMaterialReferenceNumber.TabIndex = 23;
            this.beMaterialReferenceNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialReferenceNumber_ButtonClick);
            // 
            // memCertNote
            // 
            this.memCertNote.Location = new System.Drawing.Point(126, 252);
            this.memCertNote.Name = "memCertNote";
            this.memCertNote.Properties.ReadOnly = true;
            this.memCertNote.Size = new System.Drawing.Size(801, 54);
            this.memCertNote.StyleController = this.layoutControl1;
            this.memCertNote.TabIndex = 22;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(126, 204);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(337, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 21;
            // 
            // teIsBlanket
            // 
            this.teIsBlanket.Location = new System.Drawing.Point(578, 36);
            this.teIsBlanket.Name = "teIsBlanket";
            this.teIsBlanket.Properties.ReadOnly = true;
            this.teIsBlanket.Size = new System.Drawing.Size(349, 20);
            this.teIsBlanket.StyleController = this.layoutControl1;
            this.teIsBlanket.TabIndex = 20;
            // 
            // teCylinderNumber
            // 
            this.teCylinderNumber.Location = new System.Drawing.Point(126, 36);
            this.teCylinderNumber.Name = "teCylinderNumber";
            this.teCylinderNumber.Properties.ReadOnly = true;
            this.teCylinderNumber.Size = new System.Drawing.Size(337, 20);
            this.teCylinderNumber.StyleController = this.layoutControl1;
            this.teCylinderNumber.TabIndex = 19;
            // 
            // teIsBatchCertText
            // 
            this.teIsBatchCertText.Location = new System.Drawing.Point(578, 12);
            this.teIsBatchCertText.Name = "teIsBatchCertText";
            this.teIsBatchCertText.Properties.ReadOnly = true;
            this.teIsBatchCertText.Size = new System.Drawing.Size(349, 20);
            this.teIsBatchCertText.StyleController = this.layoutControl1;
            this.teIsBatchCertText.TabIndex = 18;
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(578, 108);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(349, 20);
            this.teShelfLifeMonths.StyleController = this.layoutControl1;
            this.teShelfLifeMonths.TabIndex = 17;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(578, 84);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(349, 20);
            this.teExpirationDate.StyleController = this.layoutControl1;
            this.teExpirationDate.TabIndex = 16;
            // 
            // teManufactureDate
            // 
            this.teManufactureDate.Location = new System.Drawing.Point(126, 108);
            this.teManufactureDate.Name = "teManufactureDate";
            this.teManufactureDate.Properties.ReadOnly = true;
            this.teManufactureDate.Size = new System.Drawing.Size(337, 20);
            this.teManufactureDate.StyleController = this.layoutControl1;
            this.teManufactureDate.TabIndex = 15;
            // 
            // teCertDate
            // 
            this.teCertDate.Location = new System.Drawing.Point(126, 84);
            this.teCertDate.Name = "teCertDate";
            this.teCertDate.Properties.ReadOnly = true;
            this.teCertDate.Size = new System.Drawing.Size(337, 20);
            this.teCertDate.StyleController = this.layoutControl1;
            this.teCertDate.TabIndex = 14;
            // 
            // teVersionReason
            // 
            this.teVersionReason.Location = new System.Drawing.Point(578, 204);
            this.teVersionReason.Name = "teVersionReason";
            this.teVersionReason.Properties.ReadOnly = true;
            this.teVersionReason.Size = new System.Drawing.Size(349, 20);
            this.teVersionReason.StyleController = this.layoutControl1;
            this.teVersionReason.TabIndex = 13;
            // 
            // teVersionByUser
            // 
            this.teVersionByUser.Location = new System.Drawing.Point(578, 180);
            this.teVersionByUser.Name = "teVersionByUser";
            this.teVersionByUser.Properties.ReadOnly = true;
            this.teVersionByUser.Size = new System.Drawing.Size(349, 20);
            this.teVersionByUser.StyleController = this.layoutControl1;
            this.teVersionByUser.TabIndex = 12;
            // 
            // teVersionDate
            // 
            this.teVersionDate.Location = new System.Drawing.Point(126, 180);
            this.teVersionDate.Name = "teVersionDate";
            this.teVersionDate.Properties.ReadOnly = true;
            this.teVersionDate.Size = new System.Drawing.Size(337, 20);
            this.teVersionDate.StyleController = this.layoutControl1;
            this.teVersionDate.TabIndex = 11;
            // 
            // teCertStatus
            // 
            this.teCertStatus.Location = new System.Drawing.Point(578, 60);
            this.teCertStatus.Name = "teCertStatus";
            this.teCertStatus.Properties.ReadOnly = true;
            this.teCertStatus.Size = new System.Drawing.Size(349, 20);
            this.teCertStatus.StyleController = this.layoutControl1;
            this.teCertStatus.TabIndex = 10;
            // 
            // teCertType
            // 
            this.teCertType.Location = new System.Drawing.Point(126, 60);
            this.teCertType.Name = "teCertType";
            this.teCertType.Properties.ReadOnly = true;
            this.teCertType.Size = new System.Drawing.Size(337, 20);
            this.teCertType.StyleController = this.layoutControl1;
            this.teCertType.TabIndex = 9;
            // 
            // teVendorCertReference
            // 
            this.teVendorCertReference.Location = new System.Drawing.Point(578, 156);
            this.teVendorCertReference.Name = "teVendorCertReference";
            this.teVendorCertReference.Properties.ReadOnly = true;
            this.teVendorCertReference.Size = new System.Drawing.Size(349, 20);
            this.teVendorCertReference.StyleController = this.layoutControl1;
            this.teVendorCertReference.TabIndex = 8;
            // 
            // teInternalCertReference
            // 
            this.teInternalCertReference.Location = new System.Drawing.Point(126, 156);
            this.teInternalCertReference.Name = "teInternalCertReference";
            this.teInternalCertReference.Properties.ReadOnly = true;
            this.teInternalCertReference.Size = new System.Drawing.Size(337, 20);
            this.teInternalCertReference.StyleController = this.layoutControl1;
            this.teInternalCertReference.TabIndex = 7;
            // 
            // teResultSetId
            // 
            this.teResultSetId.Location = new System.Drawing.Point(578, 132);
            this.teResultSetId.Name = "teResultSetId";
            this.teResultSetId.Properties.ReadOnly = true;
            this.teResultSetId.Size = new System.Drawing.Size(349, 20);
            this.teResultSetId.StyleController = this.layoutControl1;
            this.teResultSetId.TabIndex = 6;
            // 
            // teCertId
            // 
            this.teCertId.Location = new System.Drawing.Point(126, 12);
            this.teCertId.Name = "teCertId";
            this.teCertId.Properties.ReadOnly = true;
            this.teCertId.Size = new System.Drawing.Size(337, 20);
            this.teCertId.StyleController = this.layoutControl1;
            this.teCertId.TabIndex = 5;
            // 
            // gcCertifiedResults
            // 
            this.gcCertifiedResults.AutoBestSize = true;
            this.gcCertifiedResults.AutoCalcPreviewLineCount = false;
            this.gcCertifiedResults.AutoShowLoadingPanel = false;
            this.gcCertifiedResults.DisableGridMenuToUser = false;
            this.gcCertifiedResults.FocusedRowHandle = int.MinValue;
            this.gcCertifiedResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Due_to_display_limitations__Grid_Does_Not_Allow_Coloration_Of_Alternate_Rows__When_Using_Individual_Cell_Cloration_;
            this.gcCertifiedResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.BottomOfView;
            this.gcCertifiedResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gcCertifiedResults.GridOptionsViewColumnAutoWidth = false;
            this.gcCertifiedResults.GridPageFooter = "";
            this.gcCertifiedResults.GridPageHeader = "";
            this.gcCertifiedResults.GridReportFooter = "";
            this.gcCertifiedResults.GridReportHeader = "";
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInSpec");
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInCommercialControl");
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInProcessControl");
            this.gcCertifiedResults.Location = new System.Drawing.Point(12, 310);
            this.gcCertifiedResults.MenuBarVisible = false;
            this.gcCertifiedResults.Name = "gcCertifiedResults";
            this.gcCertifiedResults.PreviewFieldName = "";
            this.gcCertifiedResults.PreviewIndent = -1;
            this.gcCertifiedResults.PreviewLineCount = -1;
            this.gcCertifiedResults.ShowFindPanel = false;
            this.gcCertifiedResults.ShowGridFooter = false;
            this.gcCertifiedResults.ShowGridIndicator = true;
            this.gcCertifiedResults.ShowGroupPanel = false;
            this.gcCertifiedResults.ShowPreview = false;
            this.gcCertifiedResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.gcCertifiedResults.ShowViewCaption = true;
            this.gcCertifiedResults.Size = new System.Drawing.Size(915, 240);
            this.gcCertifiedResults.StatusBarVisible = false;
            this.gcCertifiedResults.TabIndex = 4;
            this.gcCertifiedResults.ViewCaption = "Results";
            this.gcCertifiedResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcCertifiedResults_OnRequestRefreshData);
            this.gcCertifiedResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gcCertifiedResults_RowCellStyle);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.layoutControlItem15,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem21,
            this.layoutControlItem10});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(939, 560);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcCertifiedResults;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(919, 244);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teInternalCertReference;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem4.Text = "Internal Reference #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teVendorCertReference;
            this.layoutControlItem5.Location = new System.Drawing.Point(452, 144);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem5.Text = "Vendor Reference #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teVersionDate;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem8.Text = "Version Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teVersionByUser;
            this.layoutControlItem9.Location = new System.Drawing.Point(452, 168);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem9.Text = "Version By User";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.memCertNote;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 58);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(128, 58);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(919, 58);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Cert Note";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCylinderNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem16.Text = "Cylinder #";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.beMaterialReferenceNumber;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem20.Text = "Material Reference #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teIsBlanket;
            this.layoutControlItem17.Location = new System.Drawing.Point(452, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem17.Text = "Is Blanket?";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCertId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem2.Text = "Cert #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teIsBatchCertText;
            this.layoutControlItem15.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem15.Text = "Batch Cert?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teResultSetId;
            this.layoutControlItem3.Location = new System.Drawing.Point(452, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem3.Text = "Result Set #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCertType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem6.Text = "Cert Type";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teCertStatus;
            this.layoutControlItem7.Location = new System.Drawing.Point(452, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem7.Text = "Cert Status";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teCertDate;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem11.Text = "Cert Date";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teExpirationDate;
            this.layoutControlItem13.Location = new System.Drawing.Point(452, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem13.Text = "Expiration Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teManufactureDate;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem12.Text = "Manufacture Date";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teShelfLifeMonths;
            this.layoutControlItem14.Location = new System.Drawing.Point(452, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem14.Text = "Shelf Life (Months)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teMaterialNumber;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem18.Text = "Material #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teMaterialDescription;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(919, 24);
            this.layoutControlItem21.Text = "Material Description";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teVersionReason;
            this.layoutControlItem10.Location = new System.Drawing.Point(452, 192);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem10.Text = "Version Reason";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(102, 13);
            // 
            // CertResultsDisplayDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(943, 629);
            this.CloseOnlyDialog = true;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CertResultsDisplayDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "CertResultsDisplayDlg";
            this.Text = "Certified Results Viewer";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBlanket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchCertText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionByUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorCertReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalCertReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl gcCertifiedResults;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teCertId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teCertType;
        private DevExpress.XtraEditors.TextEdit teVendorCertReference;
        private DevExpress.XtraEditors.TextEdit teInternalCertReference;
        private DevExpress.XtraEditors.TextEdit teResultSetId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teVersionByUser;
        private DevExpress.XtraEditors.TextEdit teVersionDate;
        private DevExpress.XtraEditors.TextEdit teCertStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.MemoEdit memCertNote;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teIsBlanket;
        private DevExpress.XtraEditors.TextEdit teCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teIsBatchCertText;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teManufactureDate;
        private DevExpress.XtraEditors.TextEdit teCertDate;
        private DevExpress.XtraEditors.TextEdit teVersionReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ButtonEdit beMaterialReferenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    }
}
