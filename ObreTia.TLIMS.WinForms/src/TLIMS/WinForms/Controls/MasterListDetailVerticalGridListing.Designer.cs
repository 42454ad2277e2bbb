namespace ObreTia.TLIMS.WinForms.Controls
{
    partial class MasterListDetailVerticalGridListing
    {
        private System.ComponentModel.IContainer components = null;

        public DevExpress.XtraEditors.SplitContainerControl sccMain;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl norlavexGridControl1;
        public DevExpress.XtraVerticalGrid.VGridControl vgridDetails;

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
            this.norlavexGridControl1 = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.vgridDetails = new DevExpress.XtraVerticalGrid.VGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.norlavexGridControl1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.vgridDetails);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(736, 460);
            this.sccMain.SplitterPosition = 183;
            this.sccMain.TabIndex = 0;
            // 
            // norlavexGridControl1
            // 
            this.norlavexGridControl1.AutoBestSize = true;
            this.norlavexGridControl1.AutoCalcPreviewLineCount = false;
            this.norlavexGridControl1.AutoShowLoadingPanel = false;
            this.norlavexGridControl1.DisableGridMenuToUser = false;
            this.norlavexGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.norlavexGridControl1.FocusedRowHandle = int.MinValue;
            this.norlavexGridControl1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseAlternateRowColorEvenIfSelected;
            this.norlavexGridControl1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.norlavexGridControl1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.norlavexGridControl1.GridOptionsViewColumnAutoWidth = false;
            this.norlavexGridControl1.GridPageFooter = "";
            this.norlavexGridControl1.GridPageHeader = "";
            this.norlavexGridControl1.GridReportFooter = "";
            this.norlavexGridControl1.GridReportHeader = "";
            this.norlavexGridControl1.Location = new System.Drawing.Point(0, 0);
            this.norlavexGridControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.norlavexGridControl1.MenuBarVisible = true;
            this.norlavexGridControl1.Name = "norlavexGridControl1";
            this.norlavexGridControl1.PreviewFieldName = "";
            this.norlavexGridControl1.PreviewIndent = -1;
            this.norlavexGridControl1.PreviewLineCount = -1;
            this.norlavexGridControl1.ShowFindPanel = false;
            this.norlavexGridControl1.ShowGridFooter = false;
            this.norlavexGridControl1.ShowGridIndicator = true;
            this.norlavexGridControl1.ShowGroupPanel = true;
            this.norlavexGridControl1.ShowPreview = false;
            this.norlavexGridControl1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            this.norlavexGridControl1.ShowViewCaption = false;
            this.norlavexGridControl1.Size = new System.Drawing.Size(736, 183);
            this.norlavexGridControl1.StatusBarVisible = true;
            this.norlavexGridControl1.TabIndex = 0;
            this.norlavexGridControl1.ViewCaption = "";
            // 
            // vgridDetails
            // 
            this.vgridDetails.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgridDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgridDetails.Location = new System.Drawing.Point(0, 0);
            this.vgridDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vgridDetails.Name = "vgridDetails";
            this.vgridDetails.OptionsView.MinRowAutoHeight = 12;
            this.vgridDetails.RecordWidth = 117;
            this.vgridDetails.RowHeaderWidth = 117;
            this.vgridDetails.Size = new System.Drawing.Size(736, 265);
            this.vgridDetails.TabIndex = 0;
            // 
            // MasterListDetailVerticalGridListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "MasterListDetailVerticalGridListing";
            this.Size = new System.Drawing.Size(736, 460);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgridDetails)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
