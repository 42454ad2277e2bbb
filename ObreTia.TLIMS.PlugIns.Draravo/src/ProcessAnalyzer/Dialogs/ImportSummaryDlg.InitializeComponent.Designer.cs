namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    partial class ImportSummaryDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SplitContainerControl sccResults;
        private WinForms.Grid.NORLAVEXGridControl grdImportRunResults;
        private WinForms.Grid.NORLAVEXGridControl grdTestDetails;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSummaryDlg));
            this.sccResults = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImportRunResults = new WinForms.Grid.NORLAVEXGridControl();
            this.grdTestDetails = new WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel1)).BeginInit();
            this.sccResults.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel2)).BeginInit();
            this.sccResults.Panel2.SuspendLayout();
            this.sccResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.sccResults);
            this.pnlMain.Size = new System.Drawing.Size(1243, 566);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(955, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1099, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 566);
            this.pnlTools.Size = new System.Drawing.Size(1243, 73);
            // 
            // sccResults
            // 
            this.sccResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccResults.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccResults.Location = new System.Drawing.Point(2, 2);
            this.sccResults.Name = "sccResults";
            // 
            // sccResults.Panel1
            // 
            this.sccResults.Panel1.Controls.Add(this.grdImportRunResults);
            this.sccResults.Panel1.Text = "Panel1";
            // 
            // sccResults.Panel2
            // 
            this.sccResults.Panel2.Controls.Add(this.grdTestDetails);
            this.sccResults.Panel2.Text = "Panel2";
            this.sccResults.Size = new System.Drawing.Size(1239, 562);
            this.sccResults.SplitterPosition = 611;
            this.sccResults.TabIndex = 1;
            // 
            // grdImportRunResults
            // 
            this.grdImportRunResults.AutoBestSize = true;
            this.grdImportRunResults.AutoCalcPreviewLineCount = false;
            this.grdImportRunResults.AutoShowLoadingPanel = false;
            this.grdImportRunResults.DisableGridMenuToUser = false;
            this.grdImportRunResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImportRunResults.FocusedRowHandle = -2147483648;
            this.grdImportRunResults.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.UseStyleBrush;
            this.grdImportRunResults.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdImportRunResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdImportRunResults.GridOptionsViewColumnAutoWidth = false;
            this.grdImportRunResults.GridPageFooter = "";
            this.grdImportRunResults.GridPageHeader = "";
            this.grdImportRunResults.GridReportFooter = "";
            this.grdImportRunResults.GridReportHeader = "";
            this.grdImportRunResults.HiddenFields.Add("HasError");
            this.grdImportRunResults.HiddenFields.Add("InitTestResultID");
            this.grdImportRunResults.HiddenFields.Add("ProcResultId");
            this.grdImportRunResults.HiddenFields.Add("DataOperation");
            this.grdImportRunResults.HiddenFields.Add("BindingErrors");
            this.grdImportRunResults.HiddenFields.Add("HasBindingErrors");
            this.grdImportRunResults.HiddenFields.Add("HasBeenEdited");
            this.grdImportRunResults.Location = new System.Drawing.Point(0, 0);
            this.grdImportRunResults.MenuBarVisible = false;
            this.grdImportRunResults.Name = "grdImportRunResults";
            this.grdImportRunResults.PreviewFieldName = "";
            this.grdImportRunResults.PreviewIndent = -1;
            this.grdImportRunResults.PreviewLineCount = -1;
            this.grdImportRunResults.ShowFindPanel = false;
            this.grdImportRunResults.ShowGridFooter = false;
            this.grdImportRunResults.ShowGridIndicator = true;
            this.grdImportRunResults.ShowGroupPanel = false;
            this.grdImportRunResults.ShowPreview = false;
            this.grdImportRunResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImportRunResults.ShowViewCaption = true;
            this.grdImportRunResults.Size = new System.Drawing.Size(611, 562);
            this.grdImportRunResults.StatusBarVisible = true;
            this.grdImportRunResults.TabIndex = 1;
            this.grdImportRunResults.ViewCaption = "Import Run Results Summary";
            this.grdImportRunResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdImportRunResults_RowCellStyle);
            // 
            // grdTestDetails
            // 
            this.grdTestDetails.AutoBestSize = true;
            this.grdTestDetails.AutoCalcPreviewLineCount = false;
            this.grdTestDetails.AutoShowLoadingPanel = false;
            this.grdTestDetails.DisableGridMenuToUser = false;
            this.grdTestDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestDetails.FocusedRowHandle = -2147483648;
            this.grdTestDetails.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.UseStyleBrush;
            this.grdTestDetails.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdTestDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdTestDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdTestDetails.GridPageFooter = "";
            this.grdTestDetails.GridPageHeader = "";
            this.grdTestDetails.GridReportFooter = "";
            this.grdTestDetails.GridReportHeader = "";
            this.grdTestDetails.HiddenFields.Add("TestResultId");
            this.grdTestDetails.HiddenFields.Add("TestID");
            this.grdTestDetails.HiddenFields.Add("InSpec");
            this.grdTestDetails.HiddenFields.Add("InControl");
            this.grdTestDetails.HiddenFields.Add("InProcess");
            this.grdTestDetails.Location = new System.Drawing.Point(0, 0);
            this.grdTestDetails.MenuBarVisible = false;
            this.grdTestDetails.Name = "grdTestDetails";
            this.grdTestDetails.PreviewFieldName = "";
            this.grdTestDetails.PreviewIndent = -1;
            this.grdTestDetails.PreviewLineCount = -1;
            this.grdTestDetails.ShowFindPanel = false;
            this.grdTestDetails.ShowGridFooter = false;
            this.grdTestDetails.ShowGridIndicator = true;
            this.grdTestDetails.ShowGroupPanel = false;
            this.grdTestDetails.ShowPreview = false;
            this.grdTestDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTestDetails.ShowViewCaption = true;
            this.grdTestDetails.Size = new System.Drawing.Size(618, 562);
            this.grdTestDetails.StatusBarVisible = true;
            this.grdTestDetails.TabIndex = 0;
            this.grdTestDetails.ViewCaption = "Test Import Results Summary";
            this.grdTestDetails.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdTestDetails_RowCellStyle);
            // 
            // ImportSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1243, 639);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ImportSummaryDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ImportSummaryDlg";
            this.Text = "Import Summary Results";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel1)).EndInit();
            this.sccResults.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults.Panel2)).EndInit();
            this.sccResults.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResults)).EndInit();
            this.sccResults.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
