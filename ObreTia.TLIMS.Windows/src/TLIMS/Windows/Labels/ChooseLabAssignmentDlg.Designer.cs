namespace ObreTia.TLIMS.Windows.Labels
{
    partial class ChooseLabAssignmentDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseLabAssignmentDlg));
            this.grdSearchResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlMain
            //
            this.pnlMain.Controls.Add(this.grdSearchResults);
            this.pnlMain.Size = new System.Drawing.Size(914, 316);
            //
            // pnlTools
            //
            this.pnlTools.Location = new System.Drawing.Point(0, 316);
            this.pnlTools.Size = new System.Drawing.Size(914, 73);
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(627, 20);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(769, 20);
            //
            // grdSearchResults
            //
            this.grdSearchResults.AutoBestSize = true;
            this.grdSearchResults.AutoCalcPreviewLineCount = false;
            this.grdSearchResults.AutoShowLoadingPanel = false;
            this.grdSearchResults.DisableGridMenuToUser = false;
            this.grdSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSearchResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdSearchResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdSearchResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSearchResults.GridOptionsViewColumnAutoWidth = false;
            this.grdSearchResults.GridPageFooter = "";
            this.grdSearchResults.GridPageHeader = "";
            this.grdSearchResults.GridReportFooter = "";
            this.grdSearchResults.GridReportHeader = "";
            this.grdSearchResults.HiddenFields.Add("DataOperation");
            this.grdSearchResults.HiddenFields.Add("BindingErrors");
            this.grdSearchResults.HiddenFields.Add("HasBeenEdited");
            this.grdSearchResults.HiddenFields.Add("HasBindingErrors");
            this.grdSearchResults.Location = new System.Drawing.Point(2, 2);
            this.grdSearchResults.MenuBarVisible = false;
            this.grdSearchResults.Name = "grdSearchResults";
            this.grdSearchResults.PreviewFieldName = "";
            this.grdSearchResults.PreviewIndent = -1;
            this.grdSearchResults.PreviewLineCount = -1;
            this.grdSearchResults.ShowFindPanel = false;
            this.grdSearchResults.ShowGridFooter = false;
            this.grdSearchResults.ShowGridIndicator = true;
            this.grdSearchResults.ShowGroupPanel = false;
            this.grdSearchResults.ShowPreview = false;
            this.grdSearchResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSearchResults.ShowViewCaption = true;
            this.grdSearchResults.Size = new System.Drawing.Size(910, 312);
            this.grdSearchResults.StatusBarVisible = true;
            this.grdSearchResults.TabIndex = 0;
            this.grdSearchResults.ViewCaption = "Select Lab Assignment";
            this.grdSearchResults.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSearchResults_DataRowDoubleClicked);
            //
            // ChooseLabAssignmentDlg
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(914, 389);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ChooseLabAssignmentDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ChooseLabAssignmentDlg";
            this.Text = "Select Lab Assignment";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSearchResults;
    }
}
