namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    partial class CloneExternalResultsDlg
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
            this.grdResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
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
            this.rcMain.Size = new System.Drawing.Size(750, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 624);
            this.rsbMain.Size = new System.Drawing.Size(750, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.grdResults);
            this.pcTop.Size = new System.Drawing.Size(740, 517);
            // 
            // grdResults
            // 
            this.grdResults.AutoBestSize = true;
            this.grdResults.AutoCalcPreviewLineCount = false;
            this.grdResults.AutoShowLoadingPanel = false;
            this.grdResults.DisableGridMenuToUser = false;
            this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResults.FocusedRowHandle = int.MinValue;
            this.grdResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Grid;
            this.grdResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.grdResults.Location = new System.Drawing.Point(5, 5);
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
            this.grdResults.Size = new System.Drawing.Size(730, 507);
            this.grdResults.StatusBarVisible = false;
            this.grdResults.TabIndex = 7;
            this.grdResults.ViewCaption = "Clone Test Results";
            this.grdResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdResults_RowCellStyle);
            // 
            // CloneExternalResultsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 648);
            this.Name = "CloneExternalResultsDlg";
            this.Text = "Clone Results";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WinForms.Grid.NORLAVEXGridControl grdResults;
    }
}
