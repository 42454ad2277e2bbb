namespace ObreTia.TLIMS.WinForms.Materials
{
    partial class CertResultsDisplay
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertResultsDisplay));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcCertsList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCertified = new DevExpress.XtraTab.XtraTabPage();
            this.gcCertifiedResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpEditing = new DevExpress.XtraTab.XtraTabPage();
            this.gcEditingResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCertified.SuspendLayout();
            this.xtpEditing.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.gcCertsList);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.xtcMain);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(687, 479);
            this.sccMain.SplitterPosition = 212;
            this.sccMain.TabIndex = 0;
            // 
            // gcCertsList
            // 
            this.gcCertsList.AutoBestSize = true;
            this.gcCertsList.AutoShowLoadingPanel = false;
            this.gcCertsList.DisableGridMenuToUser = false;
            this.gcCertsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCertsList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gcCertsList.GridOptionsViewColumnAutoWidth = false;
            this.gcCertsList.GridPageFooter = "";
            this.gcCertsList.GridPageHeader = "";
            this.gcCertsList.GridReportFooter = "";
            this.gcCertsList.GridReportHeader = "";
            this.gcCertsList.HiddenFields.Add("CertId");
            this.gcCertsList.HiddenFields.Add("CertifiedResultSetId");
            this.gcCertsList.HiddenFields.Add("EditingResultSetId");
            this.gcCertsList.HiddenFields.Add("IsActive");
            this.gcCertsList.HiddenFields.Add("CertingStatus");
            this.gcCertsList.Location = new System.Drawing.Point(0, 0);
            this.gcCertsList.MenuBarVisible = true;
            this.gcCertsList.Name = "gcCertsList";
            this.gcCertsList.ShowFindPanel = false;
            this.gcCertsList.ShowGridFooter = false;
            this.gcCertsList.ShowGridIndicator = true;
            this.gcCertsList.ShowGroupPanel = false;
            this.gcCertsList.ShowViewCaption = true;
            this.gcCertsList.Size = new System.Drawing.Size(687, 212);
            this.gcCertsList.StatusBarVisible = false;
            this.gcCertsList.TabIndex = 0;
            this.gcCertsList.ViewCaption = "Certifications";
            this.gcCertsList.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gcCertsList_DataRowChanged);
            this.gcCertsList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gcCertsList_RowCellStyle);
            this.gcCertsList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcCertsList_OnRequestRefreshData);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCertified;
            this.xtcMain.Size = new System.Drawing.Size(687, 262);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCertified,
            this.xtpEditing});
            // 
            // xtpCertified
            // 
            this.xtpCertified.Controls.Add(this.gcCertifiedResults);
            this.xtpCertified.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCertified.ImageOptions.SvgImage")));
            this.xtpCertified.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpCertified.Name = "xtpCertified";
            this.xtpCertified.Size = new System.Drawing.Size(681, 227);
            this.xtpCertified.Text = "Certified Results";
            // 
            // gcCertifiedResults
            // 
            this.gcCertifiedResults.AutoBestSize = true;
            this.gcCertifiedResults.AutoShowLoadingPanel = false;
            this.gcCertifiedResults.DisableGridMenuToUser = false;
            this.gcCertifiedResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCertifiedResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gcCertifiedResults.GridOptionsViewColumnAutoWidth = false;
            this.gcCertifiedResults.GridPageFooter = "";
            this.gcCertifiedResults.GridPageHeader = "";
            this.gcCertifiedResults.GridReportFooter = "";
            this.gcCertifiedResults.GridReportHeader = "";
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInSpec");
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInCommercialControl");
            this.gcCertifiedResults.HiddenFields.Add("ReportedValueInProcessControl");
            this.gcCertifiedResults.Location = new System.Drawing.Point(0, 0);
            this.gcCertifiedResults.MenuBarVisible = false;
            this.gcCertifiedResults.Name = "gcCertifiedResults";
            this.gcCertifiedResults.ShowFindPanel = false;
            this.gcCertifiedResults.ShowGridFooter = false;
            this.gcCertifiedResults.ShowGridIndicator = true;
            this.gcCertifiedResults.ShowGroupPanel = false;
            this.gcCertifiedResults.ShowViewCaption = true;
            this.gcCertifiedResults.Size = new System.Drawing.Size(681, 227);
            this.gcCertifiedResults.StatusBarVisible = false;
            this.gcCertifiedResults.TabIndex = 1;
            this.gcCertifiedResults.ViewCaption = "Results";
            this.gcCertifiedResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gcCertifiedResults_RowCellStyle);
            this.gcCertifiedResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcCertifiedResults_OnRequestRefreshData);
            // 
            // xtpEditing
            // 
            this.xtpEditing.Controls.Add(this.gcEditingResults);
            this.xtpEditing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpEditing.ImageOptions.SvgImage")));
            this.xtpEditing.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpEditing.Name = "xtpEditing";
            this.xtpEditing.Size = new System.Drawing.Size(681, 227);
            this.xtpEditing.Text = "In-Progress Results";
            // 
            // gcEditingResults
            // 
            this.gcEditingResults.AutoBestSize = true;
            this.gcEditingResults.AutoShowLoadingPanel = false;
            this.gcEditingResults.DisableGridMenuToUser = false;
            this.gcEditingResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEditingResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gcEditingResults.GridOptionsViewColumnAutoWidth = false;
            this.gcEditingResults.GridPageFooter = "";
            this.gcEditingResults.GridPageHeader = "";
            this.gcEditingResults.GridReportFooter = "";
            this.gcEditingResults.GridReportHeader = "";
            this.gcEditingResults.HiddenFields.Add("ReportedValueInSpec");
            this.gcEditingResults.HiddenFields.Add("ReportedValueInCommercialControl");
            this.gcEditingResults.HiddenFields.Add("ReportedValueInProcessControl");
            this.gcEditingResults.Location = new System.Drawing.Point(0, 0);
            this.gcEditingResults.MenuBarVisible = false;
            this.gcEditingResults.Name = "gcEditingResults";
            this.gcEditingResults.ShowFindPanel = false;
            this.gcEditingResults.ShowGridFooter = false;
            this.gcEditingResults.ShowGridIndicator = true;
            this.gcEditingResults.ShowGroupPanel = false;
            this.gcEditingResults.ShowViewCaption = true;
            this.gcEditingResults.Size = new System.Drawing.Size(681, 227);
            this.gcEditingResults.StatusBarVisible = false;
            this.gcEditingResults.TabIndex = 2;
            this.gcEditingResults.ViewCaption = "Results";
            this.gcEditingResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gcEditingResults_RowCellStyle);
            this.gcEditingResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcEditingResults_OnRequestRefreshData);
            // 
            // CertResultsDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Name = "CertResultsDisplay";
            this.Size = new System.Drawing.Size(687, 479);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCertified.ResumeLayout(false);
            this.xtpEditing.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl gcCertsList;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCertified;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl gcCertifiedResults;
        private DevExpress.XtraTab.XtraTabPage xtpEditing;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl gcEditingResults;
    }
}
