namespace ObreTia.TLIMS.WinForms.Controls
{
    partial class DualGridListing
    {
        private System.ComponentModel.IContainer components = null;

        public DevExpress.XtraEditors.SplitContainerControl sccMain;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl gridTop;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl gridBottom;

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
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridTop = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.gridBottom = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.gridTop);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.gridBottom);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(735, 475);
            this.sccMain.SplitterPosition = 238;
            this.sccMain.TabIndex = 0;
            // 
            // gridTop
            // 
            this.gridTop.AutoBestSize = true;
            this.gridTop.AutoCalcPreviewLineCount = false;
            this.gridTop.AutoShowLoadingPanel = false;
            this.gridTop.DisableGridMenuToUser = false;
            this.gridTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTop.FocusedRowHandle = int.MinValue;
            this.gridTop.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseAlternateRowColorEvenIfSelected;
            this.gridTop.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.gridTop.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridTop.GridOptionsViewColumnAutoWidth = false;
            this.gridTop.GridPageFooter = "";
            this.gridTop.GridPageHeader = "";
            this.gridTop.GridReportFooter = "";
            this.gridTop.GridReportHeader = "";
            this.gridTop.Location = new System.Drawing.Point(0, 0);
            this.gridTop.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridTop.MenuBarVisible = true;
            this.gridTop.Name = "gridTop";
            this.gridTop.PreviewFieldName = "";
            this.gridTop.PreviewIndent = -1;
            this.gridTop.PreviewLineCount = -1;
            this.gridTop.ShowFindPanel = false;
            this.gridTop.ShowGridFooter = false;
            this.gridTop.ShowGridIndicator = true;
            this.gridTop.ShowGroupPanel = true;
            this.gridTop.ShowPreview = false;
            this.gridTop.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridTop.ShowViewCaption = false;
            this.gridTop.Size = new System.Drawing.Size(735, 238);
            this.gridTop.StatusBarVisible = true;
            this.gridTop.TabIndex = 0;
            this.gridTop.ViewCaption = "";
            // 
            // gridBottom
            // 
            this.gridBottom.AutoBestSize = true;
            this.gridBottom.AutoCalcPreviewLineCount = false;
            this.gridBottom.AutoShowLoadingPanel = false;
            this.gridBottom.DisableGridMenuToUser = false;
            this.gridBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBottom.FocusedRowHandle = int.MinValue;
            this.gridBottom.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseAlternateRowColorEvenIfSelected;
            this.gridBottom.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.gridBottom.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridBottom.GridOptionsViewColumnAutoWidth = false;
            this.gridBottom.GridPageFooter = "";
            this.gridBottom.GridPageHeader = "";
            this.gridBottom.GridReportFooter = "";
            this.gridBottom.GridReportHeader = "";
            this.gridBottom.Location = new System.Drawing.Point(0, 0);
            this.gridBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridBottom.MenuBarVisible = true;
            this.gridBottom.Name = "gridBottom";
            this.gridBottom.PreviewFieldName = "";
            this.gridBottom.PreviewIndent = -1;
            this.gridBottom.PreviewLineCount = -1;
            this.gridBottom.ShowFindPanel = false;
            this.gridBottom.ShowGridFooter = false;
            this.gridBottom.ShowGridIndicator = true;
            this.gridBottom.ShowGroupPanel = true;
            this.gridBottom.ShowPreview = false;
            this.gridBottom.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridBottom.ShowViewCaption = false;
            this.gridBottom.Size = new System.Drawing.Size(735, 225);
            this.gridBottom.StatusBarVisible = true;
            this.gridBottom.TabIndex = 1;
            this.gridBottom.ViewCaption = "";
            // 
            // DualGridListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "DualGridListing";
            this.Size = new System.Drawing.Size(735, 475);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
