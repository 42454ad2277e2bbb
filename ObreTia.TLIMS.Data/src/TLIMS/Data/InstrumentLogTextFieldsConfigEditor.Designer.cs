namespace ObreTia.TLIMS.Data
{
    partial class InstrumentLogTextFieldsConfigEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteText50 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteText100 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUseList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueListName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colListCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteText25 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFieldNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueListName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText25)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteText50,
            this.riteText100,
            this.riceCheck,
            this.rilueListName,
            this.riteText25});
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFieldNumber,
            this.colName,
            this.colCaption,
            this.colUsed,
            this.colRequired,
            this.colUseList,
            this.colListName,
            this.colListCaption,
            this.colDefaultValue});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.ColumnEdit = this.riteText50;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 156;
            // 
            // riteText50
            // 
            this.riteText50.AutoHeight = false;
            this.riteText50.MaxLength = 50;
            this.riteText50.Name = "riteText50";
            // 
            // colCaption
            // 
            this.colCaption.Caption = "Caption";
            this.colCaption.ColumnEdit = this.riteText100;
            this.colCaption.FieldName = "Caption";
            this.colCaption.Name = "colCaption";
            this.colCaption.Visible = true;
            this.colCaption.VisibleIndex = 2;
            this.colCaption.Width = 185;
            // 
            // riteText100
            // 
            this.riteText100.AutoHeight = false;
            this.riteText100.MaxLength = 100;
            this.riteText100.Name = "riteText100";
            // 
            // colUsed
            // 
            this.colUsed.Caption = "Used?";
            this.colUsed.ColumnEdit = this.riceCheck;
            this.colUsed.FieldName = "Used";
            this.colUsed.Name = "colUsed";
            this.colUsed.Visible = true;
            this.colUsed.VisibleIndex = 3;
            // 
            // riceCheck
            // 
            this.riceCheck.AutoHeight = false;
            this.riceCheck.Caption = "Check";
            this.riceCheck.DisplayValueChecked = "YES";
            this.riceCheck.DisplayValueGrayed = "N/A";
            this.riceCheck.DisplayValueUnchecked = "NO";
            this.riceCheck.Name = "riceCheck";
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Required?";
            this.colRequired.ColumnEdit = this.riceCheck;
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 4;
            // 
            // colUseList
            // 
            this.colUseList.Caption = "Use List?";
            this.colUseList.ColumnEdit = this.riceCheck;
            this.colUseList.FieldName = "UseList";
            this.colUseList.Name = "colUseList";
            this.colUseList.Visible = true;
            this.colUseList.VisibleIndex = 5;
            this.colUseList.Width = 105;
            // 
            // colListName
            // 
            this.colListName.Caption = "List Name";
            this.colListName.ColumnEdit = this.rilueListName;
            this.colListName.FieldName = "ListName";
            this.colListName.Name = "colListName";
            this.colListName.Visible = true;
            this.colListName.VisibleIndex = 6;
            this.colListName.Width = 162;
            // 
            // rilueListName
            // 
            this.rilueListName.AutoHeight = false;
            this.rilueListName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueListName.Name = "rilueListName";
            // 
            // colListCaption
            // 
            this.colListCaption.Caption = "List Caption";
            this.colListCaption.ColumnEdit = this.riteText25;
            this.colListCaption.FieldName = "ListCaption";
            this.colListCaption.Name = "colListCaption";
            this.colListCaption.Visible = true;
            this.colListCaption.VisibleIndex = 7;
            this.colListCaption.Width = 159;
            // 
            // riteText25
            // 
            this.riteText25.AutoHeight = false;
            this.riteText25.MaxLength = 25;
            this.riteText25.Name = "riteText25";
            // 
            // colDefaultValue
            // 
            this.colDefaultValue.Caption = "Default Value";
            this.colDefaultValue.ColumnEdit = this.riteText25;
            this.colDefaultValue.FieldName = "DefaultValue";
            this.colDefaultValue.Name = "colDefaultValue";
            this.colDefaultValue.Visible = true;
            this.colDefaultValue.VisibleIndex = 8;
            this.colDefaultValue.Width = 179;
            // 
            // colFieldNumber
            // 
            this.colFieldNumber.Caption = "#";
            this.colFieldNumber.FieldName = "FieldNumber";
            this.colFieldNumber.Name = "colFieldNumber";
            this.colFieldNumber.OptionsColumn.AllowEdit = false;
            this.colFieldNumber.OptionsColumn.ReadOnly = true;
            this.colFieldNumber.Visible = true;
            this.colFieldNumber.VisibleIndex = 0;
            this.colFieldNumber.Width = 33;
            // 
            // InstrumentLogTextFieldsConfigEditor
            // 
            this.Name = "InstrumentTextFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueListName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText25)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colUseList;
        private DevExpress.XtraGrid.Columns.GridColumn colListName;
        private DevExpress.XtraGrid.Columns.GridColumn colListCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText50;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText100;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueListName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText25;
        private DevExpress.XtraGrid.Columns.GridColumn colFieldNumber;
    }
}
