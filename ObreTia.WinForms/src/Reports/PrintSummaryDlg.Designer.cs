namespace ObreTia.WinForms.Reports
{
    partial class PrintSummaryDlg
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
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.gcPrintResults = new DevExpress.XtraGrid.GridControl();
            this.gvPrintResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPrintResultType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teSuccessCount = new DevExpress.XtraEditors.TextEdit();
            this.tePrintErrors = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrintResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrintResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSuccessCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrintErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.gcPrintResults);
            this.lcMain.Controls.Add(this.teSuccessCount);
            this.lcMain.Controls.Add(this.tePrintErrors);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(726, 360);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // gcPrintResults
            // 
            this.gcPrintResults.Location = new System.Drawing.Point(12, 81);
            this.gcPrintResults.MainView = this.gvPrintResults;
            this.gcPrintResults.Name = "gcPrintResults";
            this.gcPrintResults.Size = new System.Drawing.Size(702, 267);
            this.gcPrintResults.TabIndex = 6;
            this.gcPrintResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPrintResults});
            // 
            // gvPrintResults
            // 
            this.gvPrintResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrintResultType,
            this.colReportName,
            this.colReportProfileName,
            this.colMessage});
            this.gvPrintResults.GridControl = this.gcPrintResults;
            this.gvPrintResults.Name = "gvPrintResults";
            this.gvPrintResults.OptionsView.ColumnAutoWidth = false;
            this.gvPrintResults.OptionsView.ShowGroupPanel = false;
            // 
            // colPrintResultType
            // 
            this.colPrintResultType.Caption = "Result";
            this.colPrintResultType.FieldName = "PrintResultDisplay";
            this.colPrintResultType.Name = "colPrintResultType";
            this.colPrintResultType.OptionsColumn.ReadOnly = true;
            this.colPrintResultType.Visible = true;
            this.colPrintResultType.VisibleIndex = 0;
            // 
            // colReportName
            // 
            this.colReportName.Caption = "Report";
            this.colReportName.FieldName = "ReportName";
            this.colReportName.Name = "colReportName";
            this.colReportName.OptionsColumn.ReadOnly = true;
            this.colReportName.Visible = true;
            this.colReportName.VisibleIndex = 1;
            this.colReportName.Width = 200;
            // 
            // colReportProfileName
            // 
            this.colReportProfileName.Caption = "Profile";
            this.colReportProfileName.FieldName = "ReportProfileName";
            this.colReportProfileName.Name = "colReportProfileName";
            this.colReportProfileName.OptionsColumn.ReadOnly = true;
            this.colReportProfileName.Visible = true;
            this.colReportProfileName.VisibleIndex = 2;
            this.colReportProfileName.Width = 100;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Message";
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.OptionsColumn.ReadOnly = true;
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 3;
            this.colMessage.Width = 300;
            // 
            // teSuccessCount
            // 
            this.teSuccessCount.Location = new System.Drawing.Point(112, 45);
            this.teSuccessCount.Name = "teSuccessCount";
            this.teSuccessCount.Properties.ReadOnly = true;
            this.teSuccessCount.Properties.UseReadOnlyAppearance = false;
            this.teSuccessCount.Size = new System.Drawing.Size(249, 20);
            this.teSuccessCount.StyleController = this.lcMain;
            this.teSuccessCount.TabIndex = 5;
            // 
            // tePrintErrors
            // 
            this.tePrintErrors.Location = new System.Drawing.Point(453, 45);
            this.tePrintErrors.Name = "tePrintErrors";
            this.tePrintErrors.Properties.ReadOnly = true;
            this.tePrintErrors.Properties.UseReadOnlyAppearance = false;
            this.tePrintErrors.Size = new System.Drawing.Size(249, 20);
            this.tePrintErrors.StyleController = this.lcMain;
            this.tePrintErrors.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(726, 360);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcPrintResults;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(706, 271);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(706, 69);
            this.layoutControlGroup1.Text = "Print Job Summary";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teSuccessCount;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem2.Text = "Print Successes";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePrintErrors;
            this.layoutControlItem1.Location = new System.Drawing.Point(341, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem1.Text = "Print Errors";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // PrintSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 360);
            this.Controls.Add(this.lcMain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintSummaryDlg";
            this.Text = "Print Job Summary";
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPrintResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrintResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSuccessCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrintErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraGrid.GridControl gcPrintResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrintResults;
        private DevExpress.XtraEditors.TextEdit teSuccessCount;
        private DevExpress.XtraEditors.TextEdit tePrintErrors;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintResultType;
        private DevExpress.XtraGrid.Columns.GridColumn colReportName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage;
    }
}
