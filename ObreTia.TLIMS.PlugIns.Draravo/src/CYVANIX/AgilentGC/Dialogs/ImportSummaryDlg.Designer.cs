namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    partial class ImportSummaryDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSummaryDlg));
            this.sccResults = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdTestResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdTestDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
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
            this.sccResults.Panel1.Controls.Add(this.grdTestResults);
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
            // grdTestResults
            // 
            this.grdTestResults.AutoBestSize = true;
            this.grdTestResults.AutoCalcPreviewLineCount = false;
            this.grdTestResults.AutoShowLoadingPanel = false;
            this.grdTestResults.DisableGridMenuToUser = false;
            this.grdTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestResults.FocusedRowHandle = -2147483648;
            this.grdTestResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ShadedRows;
            this.grdTestResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdTestResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdTestResults.GridOptionsViewColumnAutoWidth = false;
            this.grdTestResults.GridPageFooter = "";
            this.grdTestResults.GridPageHeader = "";
            this.grdTestResults.GridReportFooter = "";
            this.grdTestResults.GridReportHeader = "";
            this.grdTestResults.HiddenFields.Add("HasError");
            this.grdTestResults.HiddenFields.Add("InitTestResultID");
            this.grdTestResults.HiddenFields.Add("ProcResultId");
            this.grdTestResults.HiddenFields.Add("DataOperation");
            this.grdTestResults.HiddenFields.Add("BindingErrors");
            this.grdTestResults.HiddenFields.Add("HasBindingErrors");
            this.grdTestResults.HiddenFields.Add("HasBeenEdited");
            this.grdTestResults.Location = new System.Drawing.Point(0, 0);
            this.grdTestResults.MenuBarVisible = false;
            this.grdTestResults.Name = "grdTestResults";
            this.grdTestResults.PreviewFieldName = "";
            this.grdTestResults.PreviewIndent = -1;
            this.grdTestResults.PreviewLineCount = -1;
            this.grdTestResults.ShowFindPanel = false;
            this.grdTestResults.ShowGridFooter = false;
            this.grdTestResults.ShowGridIndicator = true;
            this.grdTestResults.ShowGroupPanel = false;
            this.grdTestResults.ShowPreview = false;
            this.grdTestResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTestResults.ShowViewCaption = true;
            this.grdTestResults.Size = new System.Drawing.Size(611, 562);
            this.grdTestResults.StatusBarVisible = true;
            this.grdTestResults.TabIndex = 1;
            this.grdTestResults.ViewCaption = "Import Test Results";
            this.grdTestResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdTestResults_RowCellStyle);
            // 
            // grdTestDetails
            // 
            this.grdTestDetails.AutoBestSize = true;
            this.grdTestDetails.AutoCalcPreviewLineCount = false;
            this.grdTestDetails.AutoShowLoadingPanel = false;
            this.grdTestDetails.DisableGridMenuToUser = false;
            this.grdTestDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestDetails.FocusedRowHandle = -2147483648;
            this.grdTestDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ShadedRows;
            this.grdTestDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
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
            this.grdTestDetails.ViewCaption = "Test Analyte Summary";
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

        private DevExpress.XtraEditors.SplitContainerControl sccResults;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTestResults;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTestDetails;

    }
}
