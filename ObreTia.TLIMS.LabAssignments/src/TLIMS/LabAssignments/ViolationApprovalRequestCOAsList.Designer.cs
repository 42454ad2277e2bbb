namespace ObreTia.TLIMS.LabAssignments
{
    partial class ViolationApprovalRequestCOAsList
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
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViolationApprovalRequestCOAsList));
            this.repositoryItemTextEditLocked = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditOK = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditCancel = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditStop = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditUpload = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditTransmitted = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditable = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditApproved = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditRejected = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditTransmitted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditApproved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditRejected)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            this.bbtnRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnRefreshData.ImageOptions.SvgImage")));
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditLocked,
            this.repositoryItemTextEditOK,
            this.repositoryItemTextEditCancel,
            this.repositoryItemTextEditStop,
            this.repositoryItemTextEditUpload,
            this.repositoryItemTextEditTransmitted,
            this.repositoryItemTextEditable,
            this.repositoryItemTextEditApproved,
            this.repositoryItemTextEditRejected});
            this.gridControl.Size = new System.Drawing.Size(681, 251);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            this.gridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // repositoryItemTextEditLocked
            // 
            this.repositoryItemTextEditLocked.AutoHeight = false;
            this.repositoryItemTextEditLocked.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditLocked.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditLocked.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditLocked.Name = "repositoryItemTextEditLocked";
            // 
            // repositoryItemTextEditOK
            // 
            this.repositoryItemTextEditOK.AutoHeight = false;
            this.repositoryItemTextEditOK.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditOK.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditOK.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditOK.Name = "repositoryItemTextEditOK";
            // 
            // repositoryItemTextEditCancel
            // 
            this.repositoryItemTextEditCancel.AutoHeight = false;
            this.repositoryItemTextEditCancel.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditCancel.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditCancel.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditCancel.Name = "repositoryItemTextEditCancel";
            // 
            // repositoryItemTextEditStop
            // 
            this.repositoryItemTextEditStop.AutoHeight = false;
            this.repositoryItemTextEditStop.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditStop.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditStop.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditStop.Name = "repositoryItemTextEditStop";
            // 
            // repositoryItemTextEditUpload
            // 
            this.repositoryItemTextEditUpload.AutoHeight = false;
            this.repositoryItemTextEditUpload.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditUpload.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditUpload.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditUpload.Name = "repositoryItemTextEditUpload";
            // 
            // repositoryItemTextEditTransmitted
            // 
            this.repositoryItemTextEditTransmitted.AutoHeight = false;
            this.repositoryItemTextEditTransmitted.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditTransmitted.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditTransmitted.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditTransmitted.Name = "repositoryItemTextEditTransmitted";
            // 
            // repositoryItemTextEditable
            // 
            this.repositoryItemTextEditable.AutoHeight = false;
            this.repositoryItemTextEditable.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditable.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditable.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditable.Name = "repositoryItemTextEditable";
            // 
            // repositoryItemTextEditApproved
            // 
            this.repositoryItemTextEditApproved.AutoHeight = false;
            this.repositoryItemTextEditApproved.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditApproved.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditApproved.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditApproved.Name = "repositoryItemTextEditApproved";
            // 
            // repositoryItemTextEditRejected
            // 
            this.repositoryItemTextEditRejected.AutoHeight = false;
            this.repositoryItemTextEditRejected.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("repositoryItemTextEditRejected.ContextImageOptions.SvgImage")));
            this.repositoryItemTextEditRejected.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemTextEditRejected.Name = "repositoryItemTextEditRejected";
            // 
            // ViolationApprovalRequestCOAsList
            // 
            this.Name = "ViolationApprovalRequestCOAsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditTransmitted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditApproved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditRejected)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditLocked;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditOK;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditStop;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditUpload;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditTransmitted;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditable;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditApproved;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditRejected;
    }
}
