namespace ObreTia.TLIMS.Cylinders
{
    partial class BakeoutCylindersList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeoutCylindersList));
            this.gcPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcCylinderSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).BeginInit();
            this.SuspendLayout();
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
            this.ribeCylinderID});
            this.gridControl.Size = new System.Drawing.Size(681, 230);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcPositionName,
            this.gcCylinderID,
            this.gcCylinderSerialNumber});
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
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
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_ShowingEditor);
            this.gridView.ShownEditor += new System.EventHandler(this.gridView_ShownEditor);
            // 
            // gcPositionName
            // 
            this.gcPositionName.Caption = "Position Name";
            this.gcPositionName.FieldName = "PositionName";
            this.gcPositionName.Name = "gcPositionName";
            this.gcPositionName.OptionsColumn.AllowEdit = false;
            this.gcPositionName.Visible = true;
            this.gcPositionName.VisibleIndex = 0;
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.ColumnEdit = this.ribeCylinderID;
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 1;
            // 
            // ribeCylinderID
            // 
            this.ribeCylinderID.AutoHeight = false;
            this.ribeCylinderID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeCylinderID.Name = "ribeCylinderID";
            this.ribeCylinderID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderID_ButtonClick);
            this.ribeCylinderID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderID_ButtonPressed);
            // 
            // gcCylinderSerialNumber
            // 
            this.gcCylinderSerialNumber.Caption = "Serial #";
            this.gcCylinderSerialNumber.FieldName = "CylinderSerialNumber";
            this.gcCylinderSerialNumber.Name = "gcCylinderSerialNumber";
            this.gcCylinderSerialNumber.OptionsColumn.AllowEdit = false;
            this.gcCylinderSerialNumber.Visible = true;
            this.gcCylinderSerialNumber.VisibleIndex = 2;
            // 
            // BakeoutCylindersList
            // 
            this.Name = "BakeoutCylindersList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionName;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSerialNumber;
    }
}
