namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    partial class EditCertDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCertDlg));
            this.bmCertResultsMgr = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainEditOptions = new DevExpress.XtraBars.Bar();
            this.bbiEditCertHeader = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdCOABatchCyls = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCertCreateDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCertStatus = new DevExpress.XtraEditors.TextEdit();
            this.teInternalCertReference = new DevExpress.XtraEditors.TextEdit();
            this.teShippingHazardClass = new DevExpress.XtraEditors.TextEdit();
            this.teShippingProductInfo = new DevExpress.XtraEditors.TextEdit();
            this.teShippingUNNumber = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            this.teSalesReference = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.memCertNote = new DevExpress.XtraEditors.MemoEdit();
            this.teCalculatedExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDateOverride = new DevExpress.XtraEditors.TextEdit();
            this.teActualExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teManufactureDate = new DevExpress.XtraEditors.TextEdit();
            this.teCertDate = new DevExpress.XtraEditors.TextEdit();
            this.teIsBatchCertText = new DevExpress.XtraEditors.TextEdit();
            this.teVersionDate = new DevExpress.XtraEditors.TextEdit();
            this.teVersionBy = new DevExpress.XtraEditors.TextEdit();
            this.teVersion = new DevExpress.XtraEditors.TextEdit();
            this.teResultStatusName = new DevExpress.XtraEditors.TextEdit();
            this.teCertId = new DevExpress.XtraEditors.TextEdit();
            this.grdDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.teResultSetId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgBatchCylinders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teCertTypeName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bmCertResultsMgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalCertReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingHazardClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingProductInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingUNNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalculatedExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDateOverride.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchCertText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultStatusName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBatchCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            this.SuspendLayout();
            //
            // pnlMain
            //
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Location = new System.Drawing.Point(0, 24);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlMain.Size = new System.Drawing.Size(1017, 536);
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(729, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.MinimumSize = new System.Drawing.Size(92, 27);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(873, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(92, 27);
            //
            // pnlTools
            //
            this.pnlTools.Location = new System.Drawing.Point(0, 560);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlTools.Size = new System.Drawing.Size(1017, 73);
            //
            // bmCertResultsMgr
            //
            this.bmCertResultsMgr.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainEditOptions,
            this.bar3});
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlTop);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlBottom);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlLeft);
            this.bmCertResultsMgr.DockControls.Add(this.barDockControlRight);
            this.bmCertResultsMgr.Form = this;
            this.bmCertResultsMgr.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditCertHeader,
            this.bbiEditAnalyte});
            this.bmCertResultsMgr.MainMenu = this.barMainEditOptions;
            this.bmCertResultsMgr.MaxItemId = 6;
            this.bmCertResultsMgr.StatusBar = this.bar3;
            //
            // barMainEditOptions
            //
            this.barMainEditOptions.BarName = "Main menu";
            this.barMainEditOptions.DockCol = 0;
            this.barMainEditOptions.DockRow = 0;
            this.barMainEditOptions.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainEditOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditCertHeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditAnalyte)});
            this.barMainEditOptions.OptionsBar.AllowQuickCustomization = false;
            this.barMainEditOptions.OptionsBar.DisableClose = true;
            this.barMainEditOptions.OptionsBar.DrawDragBorder = false;
            this.barMainEditOptions.OptionsBar.MultiLine = true;
            this.barMainEditOptions.OptionsBar.UseWholeRow = true;
            this.barMainEditOptions.Text = "Edit Options";
            //
            // bbiEditCertHeader
            //
            this.bbiEditCertHeader.Caption = "Edit Cert Header";
            this.bbiEditCertHeader.Id = 0;
            this.bbiEditCertHeader.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCertHeader.ImageOptions.SvgImage")));
            this.bbiEditCertHeader.Name = "bbiEditCertHeader";
            this.bbiEditCertHeader.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditCertHeader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCertHeader_ItemClick);
            //
            // bbiEditAnalyte
            //
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 3;
            this.bbiEditAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAnalyte.ImageOptions.SvgImage")));
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            this.bbiEditAnalyte.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAnalyte_ItemClick);
            //
            // bar3
            //
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmCertResultsMgr;
            this.barDockControlTop.Size = new System.Drawing.Size(1017, 24);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 633);
            this.barDockControlBottom.Manager = this.bmCertResultsMgr;
            this.barDockControlBottom.Size = new System.Drawing.Size(1017, 20);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.bmCertResultsMgr;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 609);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1017, 24);
            this.barDockControlRight.Manager = this.bmCertResultsMgr;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 609);
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.grdCOABatchCyls);
            this.layoutControl1.Controls.Add(this.teCylinderNumber);
            this.layoutControl1.Controls.Add(this.teCertCreateDate);
            this.layoutControl1.Controls.Add(this.teCertCreatedBy);
            this.layoutControl1.Controls.Add(this.teCertStatus);
            this.layoutControl1.Controls.Add(this.teInternalCertReference);
            this.layoutControl1.Controls.Add(this.teShippingHazardClass);
            this.layoutControl1.Controls.Add(this.teShippingProductInfo);
            this.layoutControl1.Controls.Add(this.teShippingUNNumber);
            this.layoutControl1.Controls.Add(this.teCustomerReference);
            this.layoutControl1.Controls.Add(this.teSalesReference);
            this.layoutControl1.Controls.Add(this.teProductionReference);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.memCertNote);
            this.layoutControl1.Controls.Add(this.teCalculatedExpirationDate);
            this.layoutControl1.Controls.Add(this.teExpirationDateOverride);
            this.layoutControl1.Controls.Add(this.teActualExpirationDate);
            this.layoutControl1.Controls.Add(this.teShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teManufactureDate);
            this.layoutControl1.Controls.Add(this.teCertDate);
            this.layoutControl1.Controls.Add(this.teIsBatchCertText);
            this.layoutControl1.Controls.Add(this.teVersionDate);
            this.layoutControl1.Controls.Add(this.teVersionBy);
            this.layoutControl1.Controls.Add(this.teVersion);
            this.layoutControl1.Controls.Add(this.teResultStatusName);
            this.layoutControl1.Controls.Add(this.teCertId);
            this.layoutControl1.Controls.Add(this.grdDetails);
            this.layoutControl1.Controls.Add(this.teResultSetId);
            this.layoutControl1.Controls.Add(this.teCertTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1245, 401, 812, 500);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1013, 532);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "lcMain";
            //
            // grdCOABatchCyls
            //
            this.grdCOABatchCyls.AutoBestSize = true;
            this.grdCOABatchCyls.AutoCalcPreviewLineCount = false;
            this.grdCOABatchCyls.AutoShowLoadingPanel = false;
            this.grdCOABatchCyls.DisableGridMenuToUser = false;
            this.grdCOABatchCyls.FocusedRowHandle = int.MinValue;
            this.grdCOABatchCyls.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
            this.grdCOABatchCyls.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCOABatchCyls.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdCOABatchCyls.GridOptionsViewColumnAutoWidth = false;
            this.grdCOABatchCyls.GridPageFooter = "";
            this.grdCOABatchCyls.GridPageHeader = "";
            this.grdCOABatchCyls.GridReportFooter = "";
            this.grdCOABatchCyls.GridReportHeader = "";
            this.grdCOABatchCyls.HiddenFields.Add("CylinderEntryId");
            this.grdCOABatchCyls.HiddenFields.Add("IsTestedCylinder");
            this.grdCOABatchCyls.HiddenFields.Add("WeightInSpec");
            this.grdCOABatchCyls.HiddenFields.Add("PressureInSpec");
            this.grdCOABatchCyls.Location = new System.Drawing.Point(24, 47);
            this.grdCOABatchCyls.Margin = new System.Windows.Forms.Padding(4);
            this.grdCOABatchCyls.MenuBarVisible = false;
            this.grdCOABatchCyls.Name = "grdCOABatchCyls";
            this.grdCOABatchCyls.PreviewFieldName = "";
            this.grdCOABatchCyls.PreviewIndent = -1;
            this.grdCOABatchCyls.PreviewLineCount = -1;
            this.grdCOABatchCyls.ShowFindPanel = false;
            this.grdCOABatchCyls.ShowGridFooter = false;
            this.grdCOABatchCyls.ShowGridIndicator = true;
            this.grdCOABatchCyls.ShowGroupPanel = false;
            this.grdCOABatchCyls.ShowPreview = false;
            this.grdCOABatchCyls.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCOABatchCyls.ShowViewCaption = true;
            this.grdCOABatchCyls.Size = new System.Drawing.Size(965, 212);
            this.grdCOABatchCyls.StatusBarVisible = false;
            this.grdCOABatchCyls.TabIndex = 32;
            this.grdCOABatchCyls.ViewCaption = "Batch Cylinders";
            this.grdCOABatchCyls.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCOABatchCyls_OnRequestRefreshData);
            //
            // teCylinderNumber
            //
            this.teCylinderNumber.Location = new System.Drawing.Point(163, 167);
            this.teCylinderNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCylinderNumber.MenuManager = this.bmCertResultsMgr;
            this.teCylinderNumber.Name = "teCylinderNumber";
            this.teCylinderNumber.Properties.ReadOnly = true;
            this.teCylinderNumber.Size = new System.Drawing.Size(341, 20);
            this.teCylinderNumber.StyleController = this.layoutControl1;
            this.teCylinderNumber.TabIndex = 31;
            //
            // teCertCreateDate
            //
            this.teCertCreateDate.Location = new System.Drawing.Point(647, 47);
            this.teCertCreateDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertCreateDate.MenuManager = this.bmCertResultsMgr;
            this.teCertCreateDate.Name = "teCertCreateDate";
            this.teCertCreateDate.Properties.ReadOnly = true;
            this.teCertCreateDate.Size = new System.Drawing.Size(342, 20);
            this.teCertCreateDate.StyleController = this.layoutControl1;
            this.teCertCreateDate.TabIndex = 30;
            //
            // teCertCreatedBy
            //
            this.teCertCreatedBy.Location = new System.Drawing.Point(163, 143);
            this.teCertCreatedBy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertCreatedBy.MenuManager = this.bmCertResultsMgr;
            this.teCertCreatedBy.Name = "teCertCreatedBy";
            this.teCertCreatedBy.Properties.ReadOnly = true;
            this.teCertCreatedBy.Size = new System.Drawing.Size(341, 20);
            this.teCertCreatedBy.StyleController = this.layoutControl1;
            this.teCertCreatedBy.TabIndex = 29;
            //
            // teCertStatus
            //
            this.teCertStatus.Location = new System.Drawing.Point(163, 71);
            this.teCertStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertStatus.MenuManager = this.bmCertResultsMgr;
            this.teCertStatus.Name = "teCertStatus";
            this.teCertStatus.Properties.ReadOnly = true;
            this.teCertStatus.Size = new System.Drawing.Size(341, 20);
            this.teCertStatus.StyleController = this.layoutControl1;
            this.teCertStatus.TabIndex = 28;
            //
            // teInternalCertReference
            //
            this.teInternalCertReference.Location = new System.Drawing.Point(163, 71);
            this.teInternalCertReference.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teInternalCertReference.MenuManager = this.bmCertResultsMgr;
            this.teInternalCertReference.Name = "teInternalCertReference";
            this.teInternalCertReference.Properties.ReadOnly = true;
            this.teInternalCertReference.Size = new System.Drawing.Size(341, 20);
            this.teInternalCertReference.StyleController = this.layoutControl1;
            this.teInternalCertReference.TabIndex = 27;
            //
            // teShippingHazardClass
            //
            this.teShippingHazardClass.Location = new System.Drawing.Point(163, 95);
            this.teShippingHazardClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teShippingHazardClass.MenuManager = this.bmCertResultsMgr;
            this.teShippingHazardClass.Name = "teShippingHazardClass";
            this.teShippingHazardClass.Properties.ReadOnly = true;
            this.teShippingHazardClass.Size = new System.Drawing.Size(341, 20);
            this.teShippingHazardClass.StyleController = this.layoutControl1;
            this.teShippingHazardClass.TabIndex = 26;
            //
            // teShippingProductInfo
            //
            this.teShippingProductInfo.Location = new System.Drawing.Point(163, 47);
            this.teShippingProductInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teShippingProductInfo.MenuManager = this.bmCertResultsMgr;
            this.teShippingProductInfo.Name = "teShippingProductInfo";
            this.teShippingProductInfo.Properties.ReadOnly = true;
            this.teShippingProductInfo.Size = new System.Drawing.Size(341, 20);
            this.teShippingProductInfo.StyleController = this.layoutControl1;
            this.teShippingProductInfo.TabIndex = 25;
            //
            // teShippingUNNumber
            //
            this.teShippingUNNumber.Location = new System.Drawing.Point(163, 71);
            this.teShippingUNNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teShippingUNNumber.MenuManager = this.bmCertResultsMgr;
            this.teShippingUNNumber.Name = "teShippingUNNumber";
            this.teShippingUNNumber.Properties.ReadOnly = true;
            this.teShippingUNNumber.Size = new System.Drawing.Size(341, 20);
            this.teShippingUNNumber.StyleController = this.layoutControl1;
            this.teShippingUNNumber.TabIndex = 24;
            //
            // teCustomerReference
            //
            this.teCustomerReference.Location = new System.Drawing.Point(163, 119);
            this.teCustomerReference.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCustomerReference.MenuManager = this.bmCertResultsMgr;
            this.teCustomerReference.Name = "teCustomerReference";
            this.teCustomerReference.Properties.ReadOnly = true;
            this.teCustomerReference.Size = new System.Drawing.Size(341, 20);
            this.teCustomerReference.StyleController = this.layoutControl1;
            this.teCustomerReference.TabIndex = 23;
            //
            // teSalesReference
            //
            this.teSalesReference.Location = new System.Drawing.Point(163, 95);
            this.teSalesReference.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teSalesReference.MenuManager = this.bmCertResultsMgr;
            this.teSalesReference.Name = "teSalesReference";
            this.teSalesReference.Properties.ReadOnly = true;
            this.teSalesReference.Size = new System.Drawing.Size(341, 20);
            this.teSalesReference.StyleController = this.layoutControl1;
            this.teSalesReference.TabIndex = 22;
            //
            // teProductionReference
            //
            this.teProductionReference.Location = new System.Drawing.Point(163, 47);
            this.teProductionReference.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teProductionReference.MenuManager = this.bmCertResultsMgr;
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.ReadOnly = true;
            this.teProductionReference.Size = new System.Drawing.Size(341, 20);
            this.teProductionReference.StyleController = this.layoutControl1;
            this.teProductionReference.TabIndex = 21;
            //
            // teMaterialDescription
            //
            this.teMaterialDescription.Location = new System.Drawing.Point(647, 119);
            this.teMaterialDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teMaterialDescription.MenuManager = this.bmCertResultsMgr;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(342, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 20;
            //
            // teMaterialNumber
            //
            this.teMaterialNumber.Location = new System.Drawing.Point(163, 119);
            this.teMaterialNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teMaterialNumber.MenuManager = this.bmCertResultsMgr;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(341, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 19;
            //
            // memCertNote
            //
            this.memCertNote.Location = new System.Drawing.Point(24, 47);
            this.memCertNote.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.memCertNote.MenuManager = this.bmCertResultsMgr;
            this.memCertNote.Name = "memCertNote";
            this.memCertNote.Properties.ReadOnly = true;
            this.memCertNote.Size = new System.Drawing.Size(965, 212);
            this.memCertNote.StyleController = this.layoutControl1;
            this.memCertNote.TabIndex = 18;
            //
            // teCalculatedExpirationDate
            //
            this.teCalculatedExpirationDate.Location = new System.Drawing.Point(163, 239);
            this.teCalculatedExpirationDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCalculatedExpirationDate.MenuManager = this.bmCertResultsMgr;
            this.teCalculatedExpirationDate.Name = "teCalculatedExpirationDate";
            this.teCalculatedExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teCalculatedExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCalculatedExpirationDate.Properties.ReadOnly = true;
            this.teCalculatedExpirationDate.Size = new System.Drawing.Size(341, 20);
            this.teCalculatedExpirationDate.StyleController = this.layoutControl1;
            this.teCalculatedExpirationDate.TabIndex = 17;
            //
            // teExpirationDateOverride
            //
            this.teExpirationDateOverride.Location = new System.Drawing.Point(647, 215);
            this.teExpirationDateOverride.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teExpirationDateOverride.MenuManager = this.bmCertResultsMgr;
            this.teExpirationDateOverride.Name = "teExpirationDateOverride";
            this.teExpirationDateOverride.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDateOverride.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDateOverride.Properties.ReadOnly = true;
            this.teExpirationDateOverride.Size = new System.Drawing.Size(342, 20);
            this.teExpirationDateOverride.StyleController = this.layoutControl1;
            this.teExpirationDateOverride.TabIndex = 16;
            //
            // teActualExpirationDate
            //
            this.teActualExpirationDate.Location = new System.Drawing.Point(163, 215);
            this.teActualExpirationDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teActualExpirationDate.MenuManager = this.bmCertResultsMgr;
            this.teActualExpirationDate.Name = "teActualExpirationDate";
            this.teActualExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teActualExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teActualExpirationDate.Properties.ReadOnly = true;
            this.teActualExpirationDate.Size = new System.Drawing.Size(341, 20);
            this.teActualExpirationDate.StyleController = this.layoutControl1;
            this.teActualExpirationDate.TabIndex = 15;
            //
            // teShelfLifeMonths
            //
            this.teShelfLifeMonths.Location = new System.Drawing.Point(647, 191);
            this.teShelfLifeMonths.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teShelfLifeMonths.MenuManager = this.bmCertResultsMgr;
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(342, 20);
            this.teShelfLifeMonths.StyleController = this.layoutControl1;
            this.teShelfLifeMonths.TabIndex = 14;
            //
            // teManufactureDate
            //
            this.teManufactureDate.Location = new System.Drawing.Point(163, 191);
            this.teManufactureDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teManufactureDate.MenuManager = this.bmCertResultsMgr;
            this.teManufactureDate.Name = "teManufactureDate";
            this.teManufactureDate.Properties.DisplayFormat.FormatString = "d";
            this.teManufactureDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teManufactureDate.Properties.ReadOnly = true;
            this.teManufactureDate.Size = new System.Drawing.Size(341, 20);
            this.teManufactureDate.StyleController = this.layoutControl1;
            this.teManufactureDate.TabIndex = 13;
            //
            // teCertDate
            //
            this.teCertDate.Location = new System.Drawing.Point(647, 143);
            this.teCertDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertDate.MenuManager = this.bmCertResultsMgr;
            this.teCertDate.Name = "teCertDate";
            this.teCertDate.Properties.DisplayFormat.FormatString = "d";
            this.teCertDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCertDate.Properties.EditFormat.FormatString = "d";
            this.teCertDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCertDate.Properties.ReadOnly = true;
            this.teCertDate.Size = new System.Drawing.Size(342, 20);
            this.teCertDate.StyleController = this.layoutControl1;
            this.teCertDate.TabIndex = 12;
            //
            // teIsBatchCertText
            //
            this.teIsBatchCertText.Location = new System.Drawing.Point(647, 167);
            this.teIsBatchCertText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teIsBatchCertText.MenuManager = this.bmCertResultsMgr;
            this.teIsBatchCertText.Name = "teIsBatchCertText";
            this.teIsBatchCertText.Properties.ReadOnly = true;
            this.teIsBatchCertText.Size = new System.Drawing.Size(342, 20);
            this.teIsBatchCertText.StyleController = this.layoutControl1;
            this.teIsBatchCertText.TabIndex = 11;
            //
            // teVersionDate
            //
            this.teVersionDate.Location = new System.Drawing.Point(163, 119);
            this.teVersionDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teVersionDate.MenuManager = this.bmCertResultsMgr;
            this.teVersionDate.Name = "teVersionDate";
            this.teVersionDate.Properties.ReadOnly = true;
            this.teVersionDate.Size = new System.Drawing.Size(341, 20);
            this.teVersionDate.StyleController = this.layoutControl1;
            this.teVersionDate.TabIndex = 10;
            //
            // teVersionBy
            //
            this.teVersionBy.Location = new System.Drawing.Point(163, 95);
            this.teVersionBy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teVersionBy.MenuManager = this.bmCertResultsMgr;
            this.teVersionBy.Name = "teVersionBy";
            this.teVersionBy.Properties.ReadOnly = true;
            this.teVersionBy.Size = new System.Drawing.Size(341, 20);
            this.teVersionBy.StyleController = this.layoutControl1;
            this.teVersionBy.TabIndex = 9;
            //
            // teVersion
            //
            this.teVersion.Location = new System.Drawing.Point(647, 71);
            this.teVersion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teVersion.MenuManager = this.bmCertResultsMgr;
            this.teVersion.Name = "ceVersion";
            this.teVersion.Properties.ReadOnly = true;
            this.teVersion.Size = new System.Drawing.Size(342, 20);
            this.teVersion.StyleController = this.layoutControl1;
            this.teVersion.TabIndex = 8;
            //
            // teResultStatusName
            //
            this.teResultStatusName.Location = new System.Drawing.Point(163, 47);
            this.teResultStatusName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teResultStatusName.MenuManager = this.bmCertResultsMgr;
            this.teResultStatusName.Name = "teResultStatusName";
            this.teResultStatusName.Properties.ReadOnly = true;
            this.teResultStatusName.Size = new System.Drawing.Size(341, 20);
            this.teResultStatusName.StyleController = this.layoutControl1;
            this.teResultStatusName.TabIndex = 7;
            //
            // teCertId
            //
            this.teCertId.Location = new System.Drawing.Point(163, 47);
            this.teCertId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertId.MenuManager = this.bmCertResultsMgr;
            this.teCertId.Name = "teCertId";
            this.teCertId.Properties.ReadOnly = true;
            this.teCertId.Size = new System.Drawing.Size(341, 20);
            this.teCertId.StyleController = this.layoutControl1;
            this.teCertId.TabIndex = 6;
            //
            // grdDetails
            //
            this.grdDetails.AutoBestSize = true;
            this.grdDetails.AutoCalcPreviewLineCount = false;
            this.grdDetails.AutoShowLoadingPanel = false;
            this.grdDetails.DisableGridMenuToUser = false;
            this.grdDetails.FocusedRowHandle = int.MinValue;
            this.grdDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
            this.grdDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdDetails.GridPageFooter = "";
            this.grdDetails.GridPageHeader = "";
            this.grdDetails.GridReportFooter = "";
            this.grdDetails.GridReportHeader = "";
            this.grdDetails.HiddenFields.Add("IsDetectedOnly");
            this.grdDetails.HiddenFields.Add("ReportedValueInSpec");
            this.grdDetails.HiddenFields.Add("MeasuredValueInSpec");
            this.grdDetails.HiddenFields.Add("ResultSetId");
            this.grdDetails.HiddenFields.Add("ResultSetAnalyteId");
            this.grdDetails.HiddenFields.Add("IsComponent");
            this.grdDetails.Location = new System.Drawing.Point(12, 275);
            this.grdDetails.MenuBarVisible = false;
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.PreviewFieldName = "";
            this.grdDetails.PreviewIndent = -1;
            this.grdDetails.PreviewLineCount = -1;
            this.grdDetails.ShowFindPanel = false;
            this.grdDetails.ShowGridFooter = false;
            this.grdDetails.ShowGridIndicator = true;
            this.grdDetails.ShowGroupPanel = false;
            this.grdDetails.ShowPreview = false;
            this.grdDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDetails.ShowViewCaption = true;
            this.grdDetails.Size = new System.Drawing.Size(989, 245);
            this.grdDetails.StatusBarVisible = false;
            this.grdDetails.TabIndex = 5;
            this.grdDetails.ViewCaption = "Cert Details";
            this.grdDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdDetails_OnRequestRefreshData);
            this.grdDetails.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdDetails_RowCellStyle);
            this.grdDetails.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdDetails_DataRowDoubleClicked);
            //
            // teResultSetId
            //
            this.teResultSetId.Location = new System.Drawing.Point(163, 71);
            this.teResultSetId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teResultSetId.MenuManager = this.bmCertResultsMgr;
            this.teResultSetId.Name = "teResultSetId";
            this.teResultSetId.Properties.ReadOnly = true;
            this.teResultSetId.Size = new System.Drawing.Size(341, 20);
            this.teResultSetId.StyleController = this.layoutControl1;
            this.teResultSetId.TabIndex = 4;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1013, 532);
            this.Root.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.grdDetails;
            this.layoutControlItem2.CustomizationFormText = "Cert Details";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 263);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(993, 249);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            //
            // tabbedControlGroup1
            //
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(993, 263);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.lcgBatchCylinders});
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem28,
            this.layoutControlItem8,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem4,
            this.layoutControlItem26,
            this.layoutControlItem9,
            this.emptySpaceItem7,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem30,
            this.emptySpaceItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(969, 216);
            this.layoutControlGroup1.Text = "Main Cert Properties";
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.teCertId;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem3.Text = "Cert ID #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.Control = this.teManufactureDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem10.Text = "Manufacture Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.Control = this.teShelfLifeMonths;
            this.layoutControlItem11.Location = new System.Drawing.Point(484, 144);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem11.Text = "Shelf Life (Months)";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.teActualExpirationDate;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem12.Text = "Expiration Date";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.Control = this.teExpirationDateOverride;
            this.layoutControlItem13.Location = new System.Drawing.Point(484, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem13.Text = "Expiration Override Date";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.teCalculatedExpirationDate;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem14.Text = "Calculated Expiration Date";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.teCylinderNumber;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem28.Text = "Cylinder #";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.Control = this.teIsBatchCertText;
            this.layoutControlItem8.Location = new System.Drawing.Point(484, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem8.Text = "Is Batch Cert?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.teCertStatus;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem25.Text = "Cert Status";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.teCertCreateDate;
            this.layoutControlItem27.Location = new System.Drawing.Point(484, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem27.Text = "Create Date";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.teVersion;
            this.layoutControlItem4.Location = new System.Drawing.Point(484, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem4.Text = "Version #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.Control = this.teCertCreatedBy;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem26.Text = "Created By";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.teCertDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(484, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem9.Text = "Cert Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem7
            //
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(484, 192);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(485, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.teMaterialNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem16.Text = "Material #";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.Control = this.teMaterialDescription;
            this.layoutControlItem17.Location = new System.Drawing.Point(484, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem17.Text = "Material Description";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem5,
            this.emptySpaceItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(969, 216);
            this.layoutControlGroup3.Text = "Result Set Properties";
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.teResultStatusName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem5.Text = "Result Set Status";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.teResultSetId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem1.Text = "Result Set #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.teVersionBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem6.Text = "Version By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.teVersionDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem7.Text = "Version Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(484, 120);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem6
            //
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(484, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(485, 216);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.emptySpaceItem1,
            this.layoutControlItem23,
            this.emptySpaceItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(969, 216);
            this.layoutControlGroup4.Text = "Shipping Properties";
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.teShippingProductInfo;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem22.Text = "Shipping Product Info";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.teShippingUNNumber;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem21.Text = "Shipping UN #";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(969, 144);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.teShippingHazardClass;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem23.Text = "Shipping Hazard Class";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem4
            //
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(484, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(485, 72);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup5
            //
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem24,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(969, 216);
            this.layoutControlGroup5.Text = "Reference Numbers";
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.teProductionReference;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem18.Text = "Production Reference";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.teInternalCertReference;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem24.Text = "Internal Cert Reference";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.teSalesReference;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem19.Text = "Sales Reference";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(127, 13);
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.teCustomerReference;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem20.Text = "Customer Reference";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(484, 120);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(484, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(485, 216);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup6
            //
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(969, 216);
            this.layoutControlGroup6.Text = "Cert Note";
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.memCertNote;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(969, 216);
            this.layoutControlItem15.Text = "Cert Note";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            //
            // lcgBatchCylinders
            //
            this.lcgBatchCylinders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.lcgBatchCylinders.Location = new System.Drawing.Point(0, 0);
            this.lcgBatchCylinders.Name = "lcgBatchCylinders";
            this.lcgBatchCylinders.Size = new System.Drawing.Size(969, 216);
            this.lcgBatchCylinders.Text = "Batch Cylinders";
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.grdCOABatchCyls;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(969, 216);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            //
            // teCertTypeName
            //
            this.teCertTypeName.Location = new System.Drawing.Point(163, 95);
            this.teCertTypeName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCertTypeName.Name = "teCertTypeName";
            this.teCertTypeName.Properties.ReadOnly = true;
            this.teCertTypeName.Size = new System.Drawing.Size(341, 20);
            this.teCertTypeName.StyleController = this.layoutControl1;
            this.teCertTypeName.TabIndex = 8;
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.teCertTypeName;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Cert Type";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem30.Text = "Cert Type";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(127, 13);
            //
            // emptySpaceItem8
            //
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(484, 48);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(485, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            //
            // EditCertDlg
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1017, 653);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditCertDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "EditCertDlg";
            this.Text = "Cert Editor";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.pnlTools, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bmCertResultsMgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalCertReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingHazardClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingProductInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShippingUNNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCertNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalculatedExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDateOverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teActualExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsBatchCertText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersionBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultStatusName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResultSetId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBatchCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager bmCertResultsMgr;
        private DevExpress.XtraBars.Bar barMainEditOptions;
        private DevExpress.XtraBars.BarButtonItem bbiEditCertHeader;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalyte;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDetails;
        private DevExpress.XtraEditors.TextEdit teResultSetId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teCertId;
        private DevExpress.XtraEditors.TextEdit teVersionDate;
        private DevExpress.XtraEditors.TextEdit teVersionBy;
        private DevExpress.XtraEditors.TextEdit teVersion;
        private DevExpress.XtraEditors.TextEdit teResultStatusName;
        private DevExpress.XtraEditors.TextEdit teActualExpirationDate;
        private DevExpress.XtraEditors.TextEdit teShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teManufactureDate;
        private DevExpress.XtraEditors.TextEdit teCertDate;
        private DevExpress.XtraEditors.TextEdit teIsBatchCertText;
        private DevExpress.XtraEditors.TextEdit teShippingHazardClass;
        private DevExpress.XtraEditors.TextEdit teShippingProductInfo;
        private DevExpress.XtraEditors.TextEdit teShippingUNNumber;
        private DevExpress.XtraEditors.TextEdit teCustomerReference;
        private DevExpress.XtraEditors.TextEdit teSalesReference;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit memCertNote;
        private DevExpress.XtraEditors.TextEdit teCalculatedExpirationDate;
        private DevExpress.XtraEditors.TextEdit teExpirationDateOverride;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teCertCreateDate;
        private DevExpress.XtraEditors.TextEdit teCertCreatedBy;
        private DevExpress.XtraEditors.TextEdit teCertStatus;
        private DevExpress.XtraEditors.TextEdit teInternalCertReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBatchCylinders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCOABatchCyls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit teCertTypeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    }
}
