namespace ObreTia.TLIMS.WinForms.Products
{
    partial class SpecificationViewer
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdSpecifications = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdComponoents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImppurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdSpecifications);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1061, 603);
            this.splitContainerControl1.SplitterPosition = 194;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdSpecifications
            // 
            this.grdSpecifications.AutoBestSize = true;
            this.grdSpecifications.AutoCalcPreviewLineCount = false;
            this.grdSpecifications.AutoShowLoadingPanel = false;
            this.grdSpecifications.DisableGridMenuToUser = false;
            this.grdSpecifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSpecifications.FocusedRowHandle = int.MinValue;
            this.grdSpecifications.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Zebra_Pattern_Rows;
            this.grdSpecifications.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hide_All;
            this.grdSpecifications.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSpecifications.GridOptionsViewColumnAutoWidth = false;
            this.grdSpecifications.GridPageFooter = "";
            this.grdSpecifications.GridPageHeader = "";
            this.grdSpecifications.GridReportFooter = "";
            this.grdSpecifications.GridReportHeader = "";
            this.grdSpecifications.Location = new System.Drawing.Point(0, 0);
            this.grdSpecifications.MenuBarVisible = false;
            this.grdSpecifications.Name = "grdSpecifications";
            this.grdSpecifications.PreviewFieldName = "";
            this.grdSpecifications.PreviewIndent = -1;
            this.grdSpecifications.PreviewLineCount = -1;
            this.grdSpecifications.ShowFindPanel = false;
            this.grdSpecifications.ShowGridFooter = false;
            this.grdSpecifications.ShowGridIndicator = true;
            this.grdSpecifications.ShowGroupPanel = false;
            this.grdSpecifications.ShowPreview = false;
            this.grdSpecifications.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSpecifications.ShowViewCaption = true;
            this.grdSpecifications.Size = new System.Drawing.Size(1061, 194);
            this.grdSpecifications.StatusBarVisible = true;
            this.grdSpecifications.TabIndex = 0;
            this.grdSpecifications.ViewCaption = "Specification Versions";
            this.grdSpecifications.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSpecifications_DataRowChanged);
            this.grdSpecifications.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSpecifications_OnRequestRefreshData);
            this.grdSpecifications.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdSpecifications_DataRowDoubleClicked);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.grdComponoents);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.grdImppurities);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1061, 399);
            this.splitContainerControl2.SplitterPosition = 549;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // grdComponoents
            // 
            this.grdComponoents.AutoBestSize = true;
            this.grdComponoents.AutoCalcPreviewLineCount = false;
            this.grdComponoents.AutoShowLoadingPanel = false;
            this.grdComponoents.DisableGridMenuToUser = false;
            this.grdComponoents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponoents.FocusedRowHandle = int.MinValue;
            this.grdComponoents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Zebra_Pattern_Rows;
            this.grdComponoents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hide_All;
            this.grdComponoents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponoents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponoents.GridPageFooter = "";
            this.grdComponoents.GridPageHeader = "";
            this.grdComponoents.GridReportFooter = "";
            this.grdComponoents.GridReportHeader = "";
            this.grdComponoents.Location = new System.Drawing.Point(0, 0);
            this.grdComponoents.MenuBarVisible = false;
            this.grdComponoents.Name = "grdComponoents";
            this.grdComponoents.PreviewFieldName = "";
            this.grdComponoents.PreviewIndent = -1;
            this.grdComponoents.PreviewLineCount = -1;
            this.grdComponoents.ShowFindPanel = false;
            this.grdComponoents.ShowGridFooter = false;
            this.grdComponoents.ShowGridIndicator = true;
            this.grdComponoents.ShowGroupPanel = false;
            this.grdComponoents.ShowPreview = false;
            this.grdComponoents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponoents.ShowViewCaption = true;
            this.grdComponoents.Size = new System.Drawing.Size(549, 399);
            this.grdComponoents.StatusBarVisible = true;
            this.grdComponoents.TabIndex = 0;
            this.grdComponoents.ViewCaption = "Components";
            // 
            // grdImppurities
            // 
            this.grdImppurities.AutoBestSize = true;
            this.grdImppurities.AutoCalcPreviewLineCount = false;
            this.grdImppurities.AutoShowLoadingPanel = false;
            this.grdImppurities.DisableGridMenuToUser = false;
            this.grdImppurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImppurities.FocusedRowHandle = int.MinValue;
            this.grdImppurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Zebra_Pattern_Rows;
            this.grdImppurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hide_All;
            this.grdImppurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImppurities.GridOptionsViewColumnAutoWidth = false;
            this.grdImppurities.GridPageFooter = "";
            this.grdImppurities.GridPageHeader = "";
            this.grdImppurities.GridReportFooter = "";
            this.grdImppurities.GridReportHeader = "";
            this.grdImppurities.Location = new System.Drawing.Point(0, 0);
            this.grdImppurities.MenuBarVisible = false;
            this.grdImppurities.Name = "grdImppurities";
            this.grdImppurities.PreviewFieldName = "";
            this.grdImppurities.PreviewIndent = -1;
            this.grdImppurities.PreviewLineCount = -1;
            this.grdImppurities.ShowFindPanel = false;
            this.grdImppurities.ShowGridFooter = false;
            this.grdImppurities.ShowGridIndicator = true;
            this.grdImppurities.ShowGroupPanel = false;
            this.grdImppurities.ShowPreview = false;
            this.grdImppurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImppurities.ShowViewCaption = true;
            this.grdImppurities.Size = new System.Drawing.Size(502, 399);
            this.grdImppurities.StatusBarVisible = true;
            this.grdImppurities.TabIndex = 0;
            this.grdImppurities.ViewCaption = "Impurities";
            // 
            // SpecificationViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "SpecificationViewer";
            this.Size = new System.Drawing.Size(1061, 603);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSpecifications;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponoents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImppurities;
    }
}
