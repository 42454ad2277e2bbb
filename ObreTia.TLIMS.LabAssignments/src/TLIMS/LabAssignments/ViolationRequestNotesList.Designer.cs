namespace ObreTia.TLIMS.LabAssignments
{
    partial class ViolationRequestNotesList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViolationRequestNotesList));
            this.colNoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteRTFText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rirtNoteRTFText = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirtNoteRTFText)).BeginInit();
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
            this.rirtNoteRTFText});
            this.gridControl.Size = new System.Drawing.Size(681, 251);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoteID,
            this.colRequestID,
            this.colNoteDate,
            this.colNotedBy,
            this.colNoteRTFText,
            this.colLastModifiedBy,
            this.colLastModifiedDate,
            this.colLastModifiedHost,
            this.colLastModifiedApp});
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colNoteID
            // 
            this.colNoteID.Caption = "Note #";
            this.colNoteID.FieldName = "NoteID";
            this.colNoteID.Name = "colNoteID";
            this.colNoteID.OptionsColumn.ReadOnly = true;
            this.colNoteID.Visible = true;
            this.colNoteID.VisibleIndex = 0;
            this.colNoteID.Width = 66;
            // 
            // colRequestID
            // 
            this.colRequestID.Caption = "Request #";
            this.colRequestID.FieldName = "RequestID";
            this.colRequestID.Name = "colRequestID";
            this.colRequestID.OptionsColumn.ReadOnly = true;
            // 
            // colNoteDate
            // 
            this.colNoteDate.Caption = "Note Date";
            this.colNoteDate.FieldName = "NoteDate";
            this.colNoteDate.Name = "colNoteDate";
            this.colNoteDate.OptionsColumn.ReadOnly = true;
            this.colNoteDate.Visible = true;
            this.colNoteDate.VisibleIndex = 1;
            this.colNoteDate.Width = 123;
            // 
            // colNotedBy
            // 
            this.colNotedBy.Caption = "Noted By";
            this.colNotedBy.FieldName = "NotedBy";
            this.colNotedBy.Name = "colNotedBy";
            this.colNotedBy.OptionsColumn.ReadOnly = true;
            this.colNotedBy.Visible = true;
            this.colNotedBy.VisibleIndex = 2;
            this.colNotedBy.Width = 140;
            // 
            // colNoteRTFText
            // 
            this.colNoteRTFText.Caption = "Contents";
            this.colNoteRTFText.ColumnEdit = this.rirtNoteRTFText;
            this.colNoteRTFText.FieldName = "NoteRTFText";
            this.colNoteRTFText.Name = "colNoteRTFText";
            this.colNoteRTFText.OptionsColumn.ReadOnly = true;
            this.colNoteRTFText.Visible = true;
            this.colNoteRTFText.VisibleIndex = 3;
            this.colNoteRTFText.Width = 421;
            // 
            // rirtNoteRTFText
            // 
            this.rirtNoteRTFText.Name = "rirtNoteRTFText";
            this.rirtNoteRTFText.ShowCaretInReadOnly = false;
            // 
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified By";
            this.colLastModifiedBy.FieldName = "LastModifiedBy";
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            this.colLastModifiedBy.OptionsColumn.ReadOnly = true;
            this.colLastModifiedBy.Visible = true;
            this.colLastModifiedBy.VisibleIndex = 4;
            this.colLastModifiedBy.Width = 117;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified Date";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.OptionsColumn.ReadOnly = true;
            this.colLastModifiedDate.Visible = true;
            this.colLastModifiedDate.VisibleIndex = 5;
            this.colLastModifiedDate.Width = 107;
            // 
            // colLastModifiedHost
            // 
            this.colLastModifiedHost.Caption = "Last Modified Host";
            this.colLastModifiedHost.FieldName = "LastModifiedHost";
            this.colLastModifiedHost.Name = "colLastModifiedHost";
            this.colLastModifiedHost.OptionsColumn.ReadOnly = true;
            this.colLastModifiedHost.Visible = true;
            this.colLastModifiedHost.VisibleIndex = 6;
            this.colLastModifiedHost.Width = 108;
            // 
            // colLastModifiedApp
            // 
            this.colLastModifiedApp.Caption = "Last Modified App";
            this.colLastModifiedApp.FieldName = "LastModifiedApp";
            this.colLastModifiedApp.Name = "colLastModifiedApp";
            this.colLastModifiedApp.OptionsColumn.ReadOnly = true;
            this.colLastModifiedApp.Visible = true;
            this.colLastModifiedApp.VisibleIndex = 7;
            this.colLastModifiedApp.Width = 113;
            // 
            // ViolationRequestNotesList
            // 
            this.Name = "ViolationRequestNotesList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirtNoteRTFText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNoteID;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNotedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteRTFText;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedApp;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit rirtNoteRTFText;
    }
}
