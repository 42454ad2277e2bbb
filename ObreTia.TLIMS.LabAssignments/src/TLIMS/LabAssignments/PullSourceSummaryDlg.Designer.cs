using ObreTia.TLIMS.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    partial class PullSourceSummaryDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private PullSessionResultsList pullSessionResultsList1;
        private WinForms.Grid.NORLAVEXGridControl grdResults;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullSourceSummaryDlg));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.pullSessionResultsList1 = new ObreTia.TLIMS.LabAssignments.PullSessionResultsList();
            this.grdResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(949, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 855);
            this.rsbMain.Size = new System.Drawing.Size(949, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.sccMain);
            this.pcTop.Size = new System.Drawing.Size(939, 748);
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.IsSplitterFixed = true;
            this.sccMain.Location = new System.Drawing.Point(5, 5);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.pullSessionResultsList1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.grdResults);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.sccMain.Size = new System.Drawing.Size(929, 738);
            this.sccMain.SplitterPosition = 373;
            this.sccMain.TabIndex = 2;
            // 
            // pullSessionResultsList1
            // 
            this.pullSessionResultsList1.AppConnectionString = null;
            this.pullSessionResultsList1.ApplicationName = "";
            this.pullSessionResultsList1.Connection = null;
            this.pullSessionResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pullSessionResultsList1.LanguageSelect = null;
            this.pullSessionResultsList1.Location = new System.Drawing.Point(0, 0);
            this.pullSessionResultsList1.Name = "pullSessionResultsList1";
            this.pullSessionResultsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.pullSessionResultsList1.ReportDialogPlainTitle = "Reports";
            this.pullSessionResultsList1.ReportGroupName = "";
            this.pullSessionResultsList1.ScreenName = "PullSessionResultsList";
            this.pullSessionResultsList1.SessionID = 0;
            this.pullSessionResultsList1.Size = new System.Drawing.Size(929, 738);
            this.pullSessionResultsList1.TabIndex = 1;
            // 
            // grdResults
            // 
            this.grdResults.AutoBestSize = true;
            this.grdResults.AutoCalcPreviewLineCount = false;
            this.grdResults.AutoShowLoadingPanel = false;
            this.grdResults.DisableGridMenuToUser = false;
            this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResults.FocusedRowHandle = -2147483648;
            this.grdResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ZEBRA_STRIPES;
            this.grdResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SUMMARY_NEVER;
            this.grdResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdResults.GridOptionsViewColumnAutoWidth = false;
            this.grdResults.GridPageFooter = "";
            this.grdResults.GridPageHeader = "";
            this.grdResults.GridReportFooter = "";
            this.grdResults.GridReportHeader = "";
            this.grdResults.HiddenFields.Add("TargetLabAssignmentID");
            this.grdResults.HiddenFields.Add("TargetStepID");
            this.grdResults.HiddenFields.Add("WasSuccessful");
            this.grdResults.HiddenFields.Add("ResultID");
            this.grdResults.Location = new System.Drawing.Point(0, 0);
            this.grdResults.MenuBarVisible = false;
            this.grdResults.Name = "grdResults";
            this.grdResults.PreviewFieldName = "";
            this.grdResults.PreviewIndent = -1;
            this.grdResults.PreviewLineCount = -1;
            this.grdResults.ShowFindPanel = false;
            this.grdResults.ShowGridFooter = false;
            this.grdResults.ShowGridIndicator = true;
            this.grdResults.ShowGroupPanel = false;
            this.grdResults.ShowPreview = false;
            this.grdResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdResults.ShowViewCaption = true;
            this.grdResults.Size = new System.Drawing.Size(0, 0);
            this.grdResults.StatusBarVisible = false;
            this.grdResults.TabIndex = 8;
            this.grdResults.ViewCaption = "Failed Pull Analytes";
            this.grdResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdResults_RowCellStyle);
            // 
            // PullSourceSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(949, 879);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("PullSourceSummaryDlg.IconOptions.Icon")));
            this.Name = "PullSourceSummaryDlg";
            this.Text = "Analyte Pull Session Results";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
