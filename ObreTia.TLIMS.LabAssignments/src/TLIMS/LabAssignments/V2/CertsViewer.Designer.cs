namespace ObreTia.TLIMS.LabAssignments.V2
{
    partial class CertsViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertsViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtcTop = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpOOCRequests = new DevExpress.XtraTab.XtraTabPage();
            this.norlavexGridControl3 = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcBottom = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCOA = new DevExpress.XtraTab.XtraTabPage();
            this.grdCOADetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpBatchCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.grdBatchCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcTop)).BeginInit();
            this.xtcTop.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpOOCRequests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcBottom)).BeginInit();
            this.xtcBottom.SuspendLayout();
            this.xtpCOA.SuspendLayout();
            this.xtpBatchCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.xtcTop);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.xtcBottom);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(503, 386);
            this.sccMain.SplitterPosition = 186;
            this.sccMain.TabIndex = 0;
            // 
            // xtcTop
            // 
            this.xtcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcTop.Location = new System.Drawing.Point(0, 0);
            this.xtcTop.Name = "xtcTop";
            this.xtcTop.SelectedTabPage = this.xtpCylinders;
            this.xtcTop.Size = new System.Drawing.Size(503, 186);
            this.xtcTop.TabIndex = 0;
            this.xtcTop.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinders,
            this.xtpOOCRequests});
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.grdCylinders);
            this.xtpCylinders.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADoc;
            this.xtpCylinders.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(501, 154);
            this.xtpCylinders.Text = "Cylinder COAs";
            // 
            // grdCylinders
            // 
            this.grdCylinders.AutoBestSize = false;
            this.grdCylinders.AutoCalcPreviewLineCount = false;
            this.grdCylinders.AutoShowLoadingPanel = false;
            this.grdCylinders.DisableGridMenuToUser = false;
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.FocusedRowHandle = int.MinValue;
            this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinders.GridPageFooter = "";
            this.grdCylinders.GridPageHeader = "";
            this.grdCylinders.GridReportFooter = "";
            this.grdCylinders.GridReportHeader = "";
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.MenuBarVisible = false;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.PreviewFieldName = "";
            this.grdCylinders.PreviewIndent = -1;
            this.grdCylinders.PreviewLineCount = -1;
            this.grdCylinders.ShowFindPanel = false;
            this.grdCylinders.ShowGridFooter = false;
            this.grdCylinders.ShowGridIndicator = true;
            this.grdCylinders.ShowGroupPanel = false;
            this.grdCylinders.ShowPreview = false;
            this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylinders.ShowViewCaption = true;
            this.grdCylinders.Size = new System.Drawing.Size(501, 154);
            this.grdCylinders.StatusBarVisible = false;
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCaption = "Cylinder Certs";
            this.grdCylinders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdCylinders_DataRowChanged);
            this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            this.grdCylinders.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCylinders_RowCellStyle);
            // 
            // xtpOOCRequests
            // 
            this.xtpOOCRequests.Controls.Add(this.norlavexGridControl3);
            this.xtpOOCRequests.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpOOCRequests.ImageOptions.SvgImage")));
            this.xtpOOCRequests.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpOOCRequests.Name = "xtpOOCRequests";
            this.xtpOOCRequests.Size = new System.Drawing.Size(501, 154);
            this.xtpOOCRequests.Text = "OOC Requests";
            // 
            // norlavexGridControl3
            // 
            this.norlavexGridControl3.AutoBestSize = false;
            this.norlavexGridControl3.AutoCalcPreviewLineCount = false;
            this.norlavexGridControl3.AutoShowLoadingPanel = false;
            this.norlavexGridControl3.DisableGridMenuToUser = false;
            this.norlavexGridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexGridControl3.FocusedRowHandle = int.MinValue;
            this.norlavexGridControl3.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.norlavexGridControl3.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.norlavexGridControl3.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.norlavexGridControl3.GridOptionsViewColumnAutoWidth = true;
            this.norlavexGridControl3.GridPageFooter = "";
            this.norlavexGridControl3.GridPageHeader = "";
            this.norlavexGridControl3.GridReportFooter = "";
            this.norlavexGridControl3.GridReportHeader = "";
            this.norlavexGridControl3.Location = new System.Drawing.Point(0, 0);
            this.norlavexGridControl3.MenuBarVisible = false;
            this.norlavexGridControl3.Name = "norlavexGridControl3";
            this.norlavexGridControl3.PreviewFieldName = "";
            this.norlavexGridControl3.PreviewIndent = -1;
            this.norlavexGridControl3.PreviewLineCount = -1;
            this.norlavexGridControl3.ShowFindPanel = false;
            this.norlavexGridControl3.ShowGridFooter = false;
            this.norlavexGridControl3.ShowGridIndicator = true;
            this.norlavexGridControl3.ShowGroupPanel = false;
            this.norlavexGridControl3.ShowPreview = false;
            this.norlavexGridControl3.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.norlavexGridControl3.ShowViewCaption = true;
            this.norlavexGridControl3.Size = new System.Drawing.Size(501, 154);
            this.norlavexGridControl3.StatusBarVisible = false;
            this.norlavexGridControl3.TabIndex = 1;
            this.norlavexGridControl3.ViewCaption = "OOC Requests";
            // 
            // xtcBottom
            // 
            this.xtcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcBottom.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcBottom.Location = new System.Drawing.Point(0, 0);
            this.xtcBottom.Name = "xtcBottom";
            this.xtcBottom.SelectedTabPage = this.xtpCOA;
            this.xtcBottom.Size = new System.Drawing.Size(503, 190);
            this.xtcBottom.TabIndex = 1;
            this.xtcBottom.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCOA,
            this.xtpBatchCylinders});
            // 
            // xtpCOA
            // 
            this.xtpCOA.Controls.Add(this.grdCOADetails);
            this.xtpCOA.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCOA.ImageOptions.SvgImage")));
            this.xtpCOA.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpCOA.Name = "xtpCOA";
            this.xtpCOA.Size = new System.Drawing.Size(501, 158);
            this.xtpCOA.Text = "COA Details";
            // 
            // grdCOADetails
            // 
            this.grdCOADetails.AutoBestSize = false;
            this.grdCOADetails.AutoCalcPreviewLineCount = false;
            this.grdCOADetails.AutoShowLoadingPanel = false;
            this.grdCOADetails.DisableGridMenuToUser = false;
            this.grdCOADetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCOADetails.FocusedRowHandle = int.MinValue;
            this.grdCOADetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdCOADetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCOADetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCOADetails.GridOptionsViewColumnAutoWidth = true;
            this.grdCOADetails.GridPageFooter = "";
            this.grdCOADetails.GridPageHeader = "";
            this.grdCOADetails.GridReportFooter = "";
            this.grdCOADetails.GridReportHeader = "";
            this.grdCOADetails.Location = new System.Drawing.Point(0, 0);
            this.grdCOADetails.MenuBarVisible = false;
            this.grdCOADetails.Name = "grdCOADetails";
            this.grdCOADetails.PreviewFieldName = "";
            this.grdCOADetails.PreviewIndent = -1;
            this.grdCOADetails.PreviewLineCount = -1;
            this.grdCOADetails.ShowFindPanel = false;
            this.grdCOADetails.ShowGridFooter = false;
            this.grdCOADetails.ShowGridIndicator = true;
            this.grdCOADetails.ShowGroupPanel = false;
            this.grdCOADetails.ShowPreview = false;
            this.grdCOADetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCOADetails.ShowViewCaption = true;
            this.grdCOADetails.Size = new System.Drawing.Size(501, 158);
            this.grdCOADetails.StatusBarVisible = false;
            this.grdCOADetails.TabIndex = 1;
            this.grdCOADetails.ViewCaption = "COA Details";
            this.grdCOADetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCOADetails_OnRequestRefreshData);
            this.grdCOADetails.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCOADetails_RowCellStyle);
            // 
            // xtpBatchCylinders
            // 
            this.xtpBatchCylinders.Controls.Add(this.grdBatchCylinders);
            this.xtpBatchCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpBatchCylinders.ImageOptions.SvgImage")));
            this.xtpBatchCylinders.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.xtpBatchCylinders.Name = "xtpBatchCylinders";
            this.xtpBatchCylinders.Size = new System.Drawing.Size(501, 158);
            this.xtpBatchCylinders.Text = "Batch Cylinders";
            // 
            // grdBatchCylinders
            // 
            this.grdBatchCylinders.AutoBestSize = false;
            this.grdBatchCylinders.AutoCalcPreviewLineCount = false;
            this.grdBatchCylinders.AutoShowLoadingPanel = false;
            this.grdBatchCylinders.DisableGridMenuToUser = false;
            this.grdBatchCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBatchCylinders.FocusedRowHandle = int.MinValue;
            this.grdBatchCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdBatchCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdBatchCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdBatchCylinders.GridOptionsViewColumnAutoWidth = true;
            this.grdBatchCylinders.GridPageFooter = "";
            this.grdBatchCylinders.GridPageHeader = "";
            this.grdBatchCylinders.GridReportFooter = "";
            this.grdBatchCylinders.GridReportHeader = "";
            this.grdBatchCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdBatchCylinders.MenuBarVisible = false;
            this.grdBatchCylinders.Name = "grdBatchCylinders";
            this.grdBatchCylinders.PreviewFieldName = "";
            this.grdBatchCylinders.PreviewIndent = -1;
            this.grdBatchCylinders.PreviewLineCount = -1;
            this.grdBatchCylinders.ShowFindPanel = false;
            this.grdBatchCylinders.ShowGridFooter = false;
            this.grdBatchCylinders.ShowGridIndicator = true;
            this.grdBatchCylinders.ShowGroupPanel = false;
            this.grdBatchCylinders.ShowPreview = false;
            this.grdBatchCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdBatchCylinders.ShowViewCaption = true;
            this.grdBatchCylinders.Size = new System.Drawing.Size(501, 158);
            this.grdBatchCylinders.StatusBarVisible = false;
            this.grdBatchCylinders.TabIndex = 1;
            this.grdBatchCylinders.ViewCaption = "Batch Cylinders";
            this.grdBatchCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdBatchCylinders_OnRequestRefreshData);
            // 
            // CertsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Name = "CertsViewer";
            this.Size = new System.Drawing.Size(503, 386);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcTop)).EndInit();
            this.xtcTop.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpOOCRequests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcBottom)).EndInit();
            this.xtcBottom.ResumeLayout(false);
            this.xtpCOA.ResumeLayout(false);
            this.xtpBatchCylinders.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private DevExpress.XtraTab.XtraTabControl xtcTop;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpOOCRequests;
        private DevExpress.XtraTab.XtraTabControl xtcBottom;
        private DevExpress.XtraTab.XtraTabPage xtpCOA;
        private DevExpress.XtraTab.XtraTabPage xtpBatchCylinders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl norlavexGridControl3;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCOADetails;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdBatchCylinders;
    }
}
