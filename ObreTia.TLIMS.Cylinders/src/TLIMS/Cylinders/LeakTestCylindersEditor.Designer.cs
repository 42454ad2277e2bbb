namespace ObreTia.TLIMS.Cylinders
{
    partial class LeakTestCylindersEditor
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
            this.components = new System.ComponentModel.Container();
            this.leakTestCylindersbindingSource = new System.Windows.Forms.BindingSource(components); 
            this.colIsFlaggedDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasSecondaryValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSecondaryValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leakTestCylindersbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.leakTestCylindersbindingSource;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteValveSerialNumber,
            this.riteCheckEdit});
            this.gcMain.Size = new System.Drawing.Size(570, 261);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCylinderID,
            this.colIsFlaggedDeleted,
            this.colValveSerialNumber,
            this.colHasSecondaryValve,
            this.colSecondaryValveSerialNumber});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            // 
            // leakTestCylindersbindingSource
            // 
            this.leakTestCylindersbindingSource.DataSource = typeof(ObreTia.TLIMS.Cylinders.LeakTestCylinders);
            // 
            // colIsFlaggedDeleted
            // 
            this.colIsFlaggedDeleted.FieldName = "IsFlaggedDeleted";
            this.colIsFlaggedDeleted.Name = "colIsFlaggedDeleted";
            this.colIsFlaggedDeleted.Visible = true;
            this.colIsFlaggedDeleted.VisibleIndex = 1;
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Primary Valve Serial #";
            this.colValveSerialNumber.ColumnEdit = this.riteValveSerialNumber;
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 2;
            // 
            // riteValveSerialNumber
            // 
            this.riteValveSerialNumber.AutoHeight = false;
            this.riteValveSerialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // colCylinderID
            // 
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            // 
            // colHasSecondaryValve
            // 
            this.colHasSecondaryValve.Caption = "Has 2nd Valve?";
            this.colHasSecondaryValve.ColumnEdit = this.riteCheckEdit;
            this.colHasSecondaryValve.FieldName = "HasSecondaryValve";
            this.colHasSecondaryValve.Name = "colHasSecondaryValve";
            this.colHasSecondaryValve.Visible = true;
            this.colHasSecondaryValve.VisibleIndex = 3;
            // 
            // riteCheckEdit
            // 
            this.riteCheckEdit.AutoHeight = false;
            this.riteCheckEdit.Name = "riteCheckEdit";
            this.riteCheckEdit.CheckedChanged += new System.EventHandler(this.riteCheckEdit_CheckedChanged);
            // 
            // colSecondaryValveSerialNumber
            // 
            this.colSecondaryValveSerialNumber.Caption = "2nd Valve Serial #";
            this.colSecondaryValveSerialNumber.ColumnEdit = this.riteValveSerialNumber;
            this.colSecondaryValveSerialNumber.FieldName = "SecondaryValveSerialNumber";
            this.colSecondaryValveSerialNumber.Name = "colSecondaryValveSerialNumber";
            this.colSecondaryValveSerialNumber.Visible = true;
            this.colSecondaryValveSerialNumber.VisibleIndex = 4;
            // 
            // LeakTestCylindersEditor
            // 
            this.Name = "LeakTestCylindersEditor";
            this.Size = new System.Drawing.Size(570, 261);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leakTestCylindersbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCheckEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource leakTestCylindersbindingSource; 
        private DevExpress.XtraGrid.Columns.GridColumn colIsFlaggedDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riteCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colHasSecondaryValve;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryValveSerialNumber;
    }
}
