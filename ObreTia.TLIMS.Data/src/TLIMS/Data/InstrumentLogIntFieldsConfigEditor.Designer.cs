namespace ObreTia.TLIMS.Data
{
    partial class InstrumentLogIntFieldsConfigEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colFieldNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteText50 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteText100 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteIntDefaultValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riceBoolOptions = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteIntDefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain.RepositoryItems
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteText50,
            this.riteText100,
            this.riteIntDefaultValue,
            this.riceBoolOptions});
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFieldNumber,
            this.colName,
            this.colCaption,
            this.colUsed,
            this.colRequired,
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
            // colUsed
            // 
            this.colUsed.Caption = "Used?";
            this.colUsed.ColumnEdit = this.riceBoolOptions;
            this.colUsed.FieldName = "Used";
            this.colUsed.Name = "colUsed";
            this.colUsed.Visible = true;
            this.colUsed.VisibleIndex = 3;
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Required?";
            this.colRequired.ColumnEdit = this.riceBoolOptions;
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 4;
            // 
            // colDefaultValue
            // 
            this.colDefaultValue.Caption = "Default Value";
            this.colDefaultValue.ColumnEdit = this.riteIntDefaultValue;
            this.colDefaultValue.FieldName = "DefaultValue";
            this.colDefaultValue.Name = "colDefaultValue";
            this.colDefaultValue.Visible = true;
            this.colDefaultValue.VisibleIndex = 5;
            this.colDefaultValue.Width = 179;
            // 
            // riteText50
            // 
            this.riteText50.AutoHeight = false;
            this.riteText50.MaxLength = 50;
            this.riteText50.Name = "riteText50";
            // 
            // riteText100
            // 
            this.riteText100.AutoHeight = false;
            this.riteText100.MaxLength = 100;
            this.riteText100.Name = "riteText100";
            // 
            // riteIntDefaultValue
            // 
            this.riteIntDefaultValue.AutoHeight = false;
            this.riteIntDefaultValue.DisplayFormat.FormatString = "F0";
            this.riteIntDefaultValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteIntDefaultValue.Mask.EditMask = "f0";
            this.riteIntDefaultValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteIntDefaultValue.Name = "riteIntDefaultValue";
            // 
            // riceBoolOptions
            // 
            this.riceBoolOptions.AutoHeight = false;
            this.riceBoolOptions.Caption = "Check";
            this.riceBoolOptions.DisplayValueChecked = "YES";
            this.riceBoolOptions.DisplayValueGrayed = "N/A";
            this.riceBoolOptions.DisplayValueUnchecked = "NO";
            this.riceBoolOptions.Name = "riceBoolOptions";
            // 
            // InstrumentLogIntFieldsConfigEditor
            // 
            this.Name = "InstrumentLogIntFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteIntDefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colFieldNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText50;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText100;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteIntDefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceBoolOptions;
    }
}
