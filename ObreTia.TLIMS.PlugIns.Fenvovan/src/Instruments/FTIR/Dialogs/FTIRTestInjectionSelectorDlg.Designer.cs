namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    partial class FTIRTestInjectionSelectorDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTIRTestInjectionSelectorDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpImports = new DevExpress.XtraTab.XtraTabPage();
            this.sccSelections = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcSelections = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstrument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderNbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInjectionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seInjectionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.grdSelectDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpAllImports = new DevExpress.XtraTab.XtraTabPage();
            this.sccDataImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdReadings = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel1)).BeginInit();
            this.sccSelections.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel2)).BeginInit();
            this.sccSelections.Panel2.SuspendLayout();
            this.sccSelections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInjectionOrder)).BeginInit();
            this.xtpAllImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel1)).BeginInit();
            this.sccDataImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel2)).BeginInit();
            this.sccDataImports.Panel2.SuspendLayout();
            this.sccDataImports.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Size = new System.Drawing.Size(926, 510);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(638, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(782, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 510);
            this.pnlTools.Size = new System.Drawing.Size(926, 73);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpImports;
            this.xtcMain.Size = new System.Drawing.Size(922, 506);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpImports,
            this.xtpAllImports});
            // 
            // xtpImports
            // 
            this.xtpImports.Controls.Add(this.sccSelections);
            this.xtpImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImports.ImageOptions.SvgImage")));
            this.xtpImports.Name = "xtpImports";
            this.xtpImports.Size = new System.Drawing.Size(920, 462);
            this.xtpImports.Text = "Available Runs";
            // 
            // sccSelections
            // 
            this.sccSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSelections.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccSelections.Horizontal = false;
            this.sccSelections.Location = new System.Drawing.Point(0, 0);
            this.sccSelections.Name = "sccSelections";
            // 
            // sccSelections.Panel1
            // 
            this.sccSelections.Panel1.Controls.Add(this.gcSelections);
            this.sccSelections.Panel1.Text = "Panel1";
            // 
            // sccSelections.Panel2
            // 
            this.sccSelections.Panel2.Controls.Add(this.grdSelectDetails);
            this.sccSelections.Panel2.Text = "Panel2";
            this.sccSelections.Size = new System.Drawing.Size(920, 462);
            this.sccSelections.SplitterPosition = 231;
            this.sccSelections.TabIndex = 0;
            // 
            // gcSelections
            // 
            this.gcSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSelections.Location = new System.Drawing.Point(0, 0);
            this.gcSelections.MainView = this.gvSelections;
            this.gcSelections.Name = "gcSelections";
            this.gcSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.seInjectionOrder});
            this.gcSelections.Size = new System.Drawing.Size(920, 231);
            this.gcSelections.TabIndex = 0;
            this.gcSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colImportId,
            this.colImportDate,
            this.colInstrument,
            this.colCylinderNbr,
            this.colRunNumber,
            this.colInjectionOrder});
            this.gvSelections.GridControl = this.gcSelections;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSelections.OptionsView.ShowGroupPanel = false;
            this.gvSelections.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInjectionOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSelections.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvSelections_RowCellStyle);
            this.gvSelections.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSelections_FocusedRowChanged);
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 60;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // colImportId
            // 
            this.colImportId.Caption = "Import #";
            this.colImportId.FieldName = "ImportId";
            this.colImportId.Name = "colImportId";
            this.colImportId.OptionsColumn.AllowEdit = false;
            this.colImportId.Visible = true;
            this.colImportId.VisibleIndex = 1;
            // 
            // colImportDate
            // 
            this.colImportDate.Caption = "Import Date";
            this.colImportDate.DisplayFormat.FormatString = "d";
            this.colImportDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colImportDate.FieldName = "ImportDate";
            this.colImportDate.Name = "colImportDate";
            this.colImportDate.OptionsColumn.AllowEdit = false;
            this.colImportDate.Visible = true;
            this.colImportDate.VisibleIndex = 2;
            this.colImportDate.Width = 117;
            // 
            // colInstrument
            // 
            this.colInstrument.Caption = "Instrument";
            this.colInstrument.FieldName = "Instrument";
            this.colInstrument.Name = "colInstrument";
            this.colInstrument.OptionsColumn.AllowEdit = false;
            this.colInstrument.Visible = true;
            this.colInstrument.VisibleIndex = 3;
            this.colInstrument.Width = 169;
            // 
            // colCylinderNbr
            // 
            this.colCylinderNbr.Caption = "Cylinder #";
            this.colCylinderNbr.FieldName = "CylinderNumber";
            this.colCylinderNbr.Name = "colCylinderNbr";
            this.colCylinderNbr.OptionsColumn.AllowEdit = false;
            this.colCylinderNbr.Visible = true;
            this.colCylinderNbr.VisibleIndex = 4;
            this.colCylinderNbr.Width = 104;
            // 
            // colRunNumber
            // 
            this.colRunNumber.Caption = "Run Number";
            this.colRunNumber.FieldName = "RunNumber";
            this.colRunNumber.Name = "colRunNumber";
            this.colRunNumber.OptionsColumn.AllowEdit = false;
            this.colRunNumber.Visible = true;
            this.colRunNumber.VisibleIndex = 5;
            this.colRunNumber.Width = 95;
            // 
            // colInjectionOrder
            // 
            this.colInjectionOrder.Caption = "Injection Order";
            this.colInjectionOrder.ColumnEdit = this.seInjectionOrder;
            this.colInjectionOrder.FieldName = "InjectionOrder";
            this.colInjectionOrder.Name = "colInjectionOrder";
            this.colInjectionOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colInjectionOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colInjectionOrder.Visible = true;
            this.colInjectionOrder.VisibleIndex = 6;
            this.colInjectionOrder.Width = 106;
            // 
            // seInjectionOrder
            // 
            this.seInjectionOrder.AutoHeight = false;
            this.seInjectionOrder.BeepOnError = true;
            this.seInjectionOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seInjectionOrder.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seInjectionOrder.MaskSettings.Set("mask", "f2");
            this.seInjectionOrder.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.seInjectionOrder.Name = "seInjectionOrder";
            this.seInjectionOrder.UseMaskAsDisplayFormat = true;
            this.seInjectionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seInjectionOrder_ButtonPressed);
            // 
            // grdSelectDetails
            // 
            this.grdSelectDetails.AutoBestSize = true;
            this.grdSelectDetails.AutoCalcPreviewLineCount = false;
            this.grdSelectDetails.AutoShowLoadingPanel = false;
            this.grdSelectDetails.DisableGridMenuToUser = false;
            this.grdSelectDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSelectDetails.FocusedRowHandle = -2147483648;
            this.grdSelectDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdSelectDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryWhenCollapsed;
            this.grdSelectDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdSelectDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdSelectDetails.GridPageFooter = "";
            this.grdSelectDetails.GridPageHeader = "";
            this.grdSelectDetails.GridReportFooter = "";
            this.grdSelectDetails.GridReportHeader = "";
            this.grdSelectDetails.Location = new System.Drawing.Point(0, 0);
            this.grdSelectDetails.MenuBarVisible = false;
            this.grdSelectDetails.Name = "grdSelectDetails";
            this.grdSelectDetails.PreviewFieldName = "";
            this.grdSelectDetails.PreviewIndent = -1;
            this.grdSelectDetails.PreviewLineCount = -1;
            this.grdSelectDetails.ShowFindPanel = false;
            this.grdSelectDetails.ShowGridFooter = false;
            this.grdSelectDetails.ShowGridIndicator = true;
            this.grdSelectDetails.ShowGroupPanel = false;
            this.grdSelectDetails.ShowPreview = false;
            this.grdSelectDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSelectDetails.ShowViewCaption = true;
            this.grdSelectDetails.Size = new System.Drawing.Size(920, 221);
            this.grdSelectDetails.StatusBarVisible = true;
            this.grdSelectDetails.TabIndex = 3;
            this.grdSelectDetails.ViewCaption = "Reading Details";
            // 
            // xtpAllImports
            // 
            this.xtpAllImports.Controls.Add(this.sccDataImports);
            this.xtpAllImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpAllImports.ImageOptions.SvgImage")));
            this.xtpAllImports.Name = "xtpAllImports";
            this.xtpAllImports.Size = new System.Drawing.Size(497, 203);
            this.xtpAllImports.Text = "Current Imports";
            // 
            // sccDataImports
            // 
            this.sccDataImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccDataImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccDataImports.Horizontal = false;
            this.sccDataImports.Location = new System.Drawing.Point(0, 0);
            this.sccDataImports.Name = "sccDataImports";
            // 
            // sccDataImports.Panel1
            // 
            this.sccDataImports.Panel1.Controls.Add(this.grdImports);
            this.sccDataImports.Panel1.Text = "Panel1";
            // 
            // sccDataImports.Panel2
            // 
            this.sccDataImports.Panel2.Controls.Add(this.grdReadings);
            this.sccDataImports.Panel2.Text = "Panel2";
            this.sccDataImports.Size = new System.Drawing.Size(497, 203);
            this.sccDataImports.SplitterPosition = 104;
            this.sccDataImports.TabIndex = 0;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImports.FocusedRowHandle = -2147483648;
            this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryWhenCollapsed;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdImports.GridOptionsViewColumnAutoWidth = false;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add("ImportId");
            this.grdImports.Location = new System.Drawing.Point(0, 0);
            this.grdImports.MenuBarVisible = true;
            this.grdImports.Name = "grdImports";
            this.grdImports.PreviewFieldName = "";
            this.grdImports.PreviewIndent = -1;
            this.grdImports.PreviewLineCount = -1;
            this.grdImports.ShowFindPanel = false;
            this.grdImports.ShowGridFooter = false;
            this.grdImports.ShowGridIndicator = true;
            this.grdImports.ShowGroupPanel = true;
            this.grdImports.ShowPreview = false;
            this.grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImports.ShowViewCaption = true;
            this.grdImports.Size = new System.Drawing.Size(497, 104);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 1;
            this.grdImports.ViewCaption = "Data Imports";
            this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
            this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            this.grdImports.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdImports_OnRequestRefreshLocateData);
            // 
            // grdReadings
            // 
            this.grdReadings.AutoBestSize = true;
            this.grdReadings.AutoCalcPreviewLineCount = false;
            this.grdReadings.AutoShowLoadingPanel = false;
            this.grdReadings.DisableGridMenuToUser = false;
            this.grdReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReadings.FocusedRowHandle = -2147483648;
            this.grdReadings.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdReadings.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryWhenCollapsed;
            this.grdReadings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdReadings.GridOptionsViewColumnAutoWidth = false;
            this.grdReadings.GridPageFooter = "";
            this.grdReadings.GridPageHeader = "";
            this.grdReadings.GridReportFooter = "";
            this.grdReadings.GridReportHeader = "";
            this.grdReadings.Location = new System.Drawing.Point(0, 0);
            this.grdReadings.MenuBarVisible = false;
            this.grdReadings.Name = "grdReadings";
            this.grdReadings.PreviewFieldName = "";
            this.grdReadings.PreviewIndent = -1;
            this.grdReadings.PreviewLineCount = -1;
            this.grdReadings.ShowFindPanel = false;
            this.grdReadings.ShowGridFooter = false;
            this.grdReadings.ShowGridIndicator = true;
            this.grdReadings.ShowGroupPanel = false;
            this.grdReadings.ShowPreview = false;
            this.grdReadings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReadings.ShowViewCaption = true;
            this.grdReadings.Size = new System.Drawing.Size(497, 89);
            this.grdReadings.StatusBarVisible = true;
            this.grdReadings.TabIndex = 2;
            this.grdReadings.ViewCaption = "Reading Details";
            this.grdReadings.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReadings_OnRequestRefreshData);
            // 
            // FTIRTestInjectionSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(926, 583);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FTIRTestInjectionSelectorDlg.IconOptions.SvgImage")));
            this.Name = "FTIRTestInjectionSelectorDlg";
            this.Text = "FTIR Data Import - Test Injection Selections";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel1)).EndInit();
            this.sccSelections.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel2)).EndInit();
            this.sccSelections.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections)).EndInit();
            this.sccSelections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInjectionOrder)).EndInit();
            this.xtpAllImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel1)).EndInit();
            this.sccDataImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel2)).EndInit();
            this.sccDataImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports)).EndInit();
            this.sccDataImports.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpImports;
        private DevExpress.XtraTab.XtraTabPage xtpAllImports;
        private DevExpress.XtraEditors.SplitContainerControl sccDataImports;
        private WinForms.Grid.NORLAVEXGridControl grdImports;
        private WinForms.Grid.NORLAVEXGridControl grdReadings;
        private DevExpress.XtraEditors.SplitContainerControl sccSelections;
        private WinForms.Grid.NORLAVEXGridControl grdSelectDetails;
        private DevExpress.XtraGrid.GridControl gcSelections;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelections;
        private DevExpress.XtraGrid.Columns.GridColumn colImportId;
        private DevExpress.XtraGrid.Columns.GridColumn colImportDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInstrument;
        private DevExpress.XtraGrid.Columns.GridColumn colRunNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colInjectionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seInjectionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderNbr;
    }
}
