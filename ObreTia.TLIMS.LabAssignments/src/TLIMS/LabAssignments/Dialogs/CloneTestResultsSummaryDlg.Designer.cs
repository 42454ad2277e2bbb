namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    partial class CloneTestResultsSummaryDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloneTestResultsSummaryDlg));
            this.grdResults = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colResultID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWasSuccessful = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colResultMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetCylinder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClonedTestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWasSuccessfulText = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(669, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 531);
            this.rsbMain.Size = new System.Drawing.Size(669, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.grdResults);
            this.pcTop.Size = new System.Drawing.Size(659, 450);
            // 
            // grdResults
            // 
            this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdResults.Location = new System.Drawing.Point(5, 5);
            this.grdResults.MainView = this.gvResults;
            this.grdResults.MenuManager = this.rcMain;
            this.grdResults.Name = "grdResults";
            this.grdResults.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdResults.Size = new System.Drawing.Size(649, 440);
            this.grdResults.TabIndex = 0;
            this.grdResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResults});
            // 
            // gvResults
            // 
            this.gvResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colResultID,
            this.colWasSuccessful,
            this.colWasSuccessfulText,
            this.colResultMessage,
            this.colTargetCylinder,
            this.colClonedTestID});
            this.gvResults.GridControl = this.grdResults;
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsBehavior.Editable = false;
            this.gvResults.OptionsView.ShowGroupPanel = false;
            this.gvResults.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvResults_RowCellStyle);
            // 
            // colResultID
            // 
            this.colResultID.Caption = "gridColumn1";
            this.colResultID.FieldName = "ResultID";
            this.colResultID.Name = "colResultID";
            // 
            // colWasSuccessful
            // 
            this.colWasSuccessful.Caption = "Successful?";
            this.colWasSuccessful.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colWasSuccessful.FieldName = "WasSuccessful";
            this.colWasSuccessful.Name = "colWasSuccessful";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckBoxOptions.SvgColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.repositoryItemCheckEdit1.CheckBoxOptions.SvgColorUnchecked = System.Drawing.Color.Red;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "YES";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "NO";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colResultMessage
            // 
            this.colResultMessage.Caption = "Result Message";
            this.colResultMessage.FieldName = "ResultMessage";
            this.colResultMessage.Name = "colResultMessage";
            this.colResultMessage.Visible = true;
            this.colResultMessage.VisibleIndex = 0;
            // 
            // colTargetCylinder
            // 
            this.colTargetCylinder.Caption = "Target Cylinder #";
            this.colTargetCylinder.FieldName = "TargetCylinderID";
            this.colTargetCylinder.Name = "colTargetCylinder";
            this.colTargetCylinder.Visible = true;
            this.colTargetCylinder.VisibleIndex = 1;
            // 
            // colClonedTestID
            // 
            this.colClonedTestID.Caption = "Cloned Test #";
            this.colClonedTestID.FieldName = "ClonedTestID";
            this.colClonedTestID.Name = "colClonedTestID";
            this.colClonedTestID.Visible = true;
            this.colClonedTestID.VisibleIndex = 2;
            // 
            // colWasSuccessfulText
            // 
            this.colWasSuccessfulText.Caption = "Successful?";
            this.colWasSuccessfulText.FieldName = "WasSuccessfulText";
            this.colWasSuccessfulText.Name = "colWasSuccessfulText";
            this.colWasSuccessfulText.Visible = true;
            this.colWasSuccessfulText.VisibleIndex = 3;
            // 
            // CloneTestResultsSummaryDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 555);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CloneTestResultsSummaryDlg.IconOptions.SvgImage")));
            this.Name = "CloneTestResultsSummaryDlg";
            this.Text = "Cloned Target Cylinder Summary";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
        private DevExpress.XtraGrid.Columns.GridColumn colResultID;
        private DevExpress.XtraGrid.Columns.GridColumn colResultMessage;
        private DevExpress.XtraGrid.Columns.GridColumn colWasSuccessful;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetCylinder;
        private DevExpress.XtraGrid.Columns.GridColumn colClonedTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colWasSuccessfulText;
    }
}
