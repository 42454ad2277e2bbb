namespace ObreTia.TLIMS.WinForms.Controls
{
    partial class MasterGridDualDetailListing
    {
        private System.ComponentModel.IContainer components = null;

        public DevExpress.XtraEditors.SplitContainerControl sccMain;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl gridMaster;
        public DevExpress.XtraBars.Navigation.NavigationPane npDetails;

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
            this.gridMaster = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPane();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npDetails)).BeginInit();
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
            this.sccMain.Panel1.Controls.Add(this.gridMaster);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.npDetails);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(771, 506);
            this.sccMain.SplitterPosition = 254;
            this.sccMain.TabIndex = 1;
            // 
            // gridMaster
            // 
            this.gridMaster.AutoBestSize = true;
            this.gridMaster.AutoCalcPreviewLineCount = false;
            this.gridMaster.AutoShowLoadingPanel = false;
            this.gridMaster.DisableGridMenuToUser = false;
            this.gridMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMaster.FocusedRowHandle = int.MinValue;
            this.gridMaster.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseAlternateRowColorEvenIfSelected;
            this.gridMaster.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.gridMaster.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridMaster.GridOptionsViewColumnAutoWidth = false;
            this.gridMaster.GridPageFooter = "";
            this.gridMaster.GridPageHeader = "";
            this.gridMaster.GridReportFooter = "";
            this.gridMaster.GridReportHeader = "";
            this.gridMaster.Location = new System.Drawing.Point(0, 0);
            this.gridMaster.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridMaster.MenuBarVisible = true;
            this.gridMaster.Name = "gridMaster";
            this.gridMaster.PreviewFieldName = "";
            this.gridMaster.PreviewIndent = -1;
            this.gridMaster.PreviewLineCount = -1;
            this.gridMaster.ShowFindPanel = false;
            this.gridMaster.ShowGridFooter = false;
            this.gridMaster.ShowGridIndicator = true;
            this.gridMaster.ShowGroupPanel = true;
            this.gridMaster.ShowPreview = false;
            this.gridMaster.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridMaster.ShowViewCaption = false;
            this.gridMaster.Size = new System.Drawing.Size(771, 254);
            this.gridMaster.StatusBarVisible = true;
            this.gridMaster.TabIndex = 0;
            this.gridMaster.ViewCaption = "";
            // 
            // npDetails
            // 
            this.npDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npDetails.Location = new System.Drawing.Point(0, 0);
            this.npDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDetails.Name = "npDetails";
            this.npDetails.RegularSize = new System.Drawing.Size(771, 240);
            this.npDetails.SelectedPage = null;
            this.npDetails.Size = new System.Drawing.Size(771, 240);
            this.npDetails.TabIndex = 0;
            this.npDetails.Text = "Details";
            // 
            // MasterGridDualDetailListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "MasterGridDualDetailListing";
            this.Size = new System.Drawing.Size(771, 506);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npDetails)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
