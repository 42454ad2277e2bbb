namespace ObreTia.TLIMS.WinForms.Production
{
    partial class UpdateSourceWeightsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateSourceWeightsDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdSourceWeights = new DevExpress.XtraGrid.GridControl();
            this.gvSourceWeights = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcMaterialReferenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSourceSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSpecVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStartWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteWeightEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcEndWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcWeightUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRequireEndWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssignedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssignedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcWeightUsedUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueWeightUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSourceWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeightEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlMain.Size = new System.Drawing.Size(993, 580);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(706, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(848, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 580);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlTools.Size = new System.Drawing.Size(993, 90);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdSourceWeights);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(989, 576);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdSourceWeights
            // 
            this.grdSourceWeights.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdSourceWeights.Location = new System.Drawing.Point(14, 14);
            this.grdSourceWeights.MainView = this.gvSourceWeights;
            this.grdSourceWeights.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdSourceWeights.Name = "grdSourceWeights";
            this.grdSourceWeights.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteWeightEditor,
            this.rilueWeightUOM});
            this.grdSourceWeights.Size = new System.Drawing.Size(961, 548);
            this.grdSourceWeights.TabIndex = 4;
            this.grdSourceWeights.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSourceWeights});
            // 
            // gvSourceWeights
            // 
            this.gvSourceWeights.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcMaterialReferenceId,
            this.gcReferenceNumber,
            this.gcSourceSystem,
            this.gcMaterialNumber,
            this.gcMaterialDescription,
            this.gcSpecVersion,
            this.gcCylinder,
            this.gcStartWeight,
            this.gcEndWeight,
            this.gcWeightUsed,
            this.gcEntryId,
            this.gcRequireEndWeight,
            this.gcAssignedBy,
            this.gcAssignedDate,
            this.gcWeightUsedUOM});
            this.gvSourceWeights.DetailHeight = 431;
            this.gvSourceWeights.GridControl = this.grdSourceWeights;
            this.gvSourceWeights.Name = "gvSourceWeights";
            this.gvSourceWeights.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvSourceWeights.OptionsView.ColumnAutoWidth = false;
            this.gvSourceWeights.OptionsView.ShowGroupPanel = false;
            // 
            // gcMaterialReferenceId
            // 
            this.gcMaterialReferenceId.Caption = "Material Reference ID #";
            this.gcMaterialReferenceId.FieldName = "MaterialReferenceId";
            this.gcMaterialReferenceId.MinWidth = 23;
            this.gcMaterialReferenceId.Name = "gcMaterialReferenceId";
            this.gcMaterialReferenceId.OptionsColumn.AllowEdit = false;
            this.gcMaterialReferenceId.Width = 87;
            // 
            // gcReferenceNumber
            // 
            this.gcReferenceNumber.Caption = "Material Reference #";
            this.gcReferenceNumber.FieldName = "ReferenceNumber";
            this.gcReferenceNumber.MinWidth = 23;
            this.gcReferenceNumber.Name = "gcReferenceNumber";
            this.gcReferenceNumber.OptionsColumn.AllowEdit = false;
            this.gcReferenceNumber.Visible = true;
            this.gcReferenceNumber.VisibleIndex = 0;
            this.gcReferenceNumber.Width = 140;
            // 
            // gcSourceSystem
            // 
            this.gcSourceSystem.Caption = "gridColumn1";
            this.gcSourceSystem.FieldName = "SourceSystem";
            this.gcSourceSystem.MinWidth = 23;
            this.gcSourceSystem.Name = "gcSourceSystem";
            this.gcSourceSystem.OptionsColumn.AllowEdit = false;
            this.gcSourceSystem.Width = 87;
            // 
            // gcMaterialNumber
            // 
            this.gcMaterialNumber.Caption = "Material #";
            this.gcMaterialNumber.FieldName = "MaterialNumber";
            this.gcMaterialNumber.MinWidth = 23;
            this.gcMaterialNumber.Name = "gcMaterialNumber";
            this.gcMaterialNumber.OptionsColumn.AllowEdit = false;
            this.gcMaterialNumber.Visible = true;
            this.gcMaterialNumber.VisibleIndex = 1;
            this.gcMaterialNumber.Width = 133;
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Source Material Description";
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.MinWidth = 23;
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.OptionsColumn.AllowEdit = false;
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 2;
            this.gcMaterialDescription.Width = 209;
            // 
            // gcSpecVersion
            // 
            this.gcSpecVersion.Caption = "Spec Version";
            this.gcSpecVersion.FieldName = "SpecVersion";
            this.gcSpecVersion.MinWidth = 23;
            this.gcSpecVersion.Name = "gcSpecVersion";
            this.gcSpecVersion.OptionsColumn.AllowEdit = false;
            this.gcSpecVersion.Visible = true;
            this.gcSpecVersion.VisibleIndex = 3;
            this.gcSpecVersion.Width = 89;
            // 
            // gcCylinder
            // 
            this.gcCylinder.Caption = "Source Cylinder(s)";
            this.gcCylinder.MinWidth = 23;
            this.gcCylinder.Name = "gcCylinder";
            this.gcCylinder.OptionsColumn.AllowEdit = false;
            this.gcCylinder.Visible = true;
            this.gcCylinder.VisibleIndex = 4;
            this.gcCylinder.Width = 141;
            // 
            // gcStartWeight
            // 
            this.gcStartWeight.Caption = "Start Weight";
            this.gcStartWeight.ColumnEdit = this.riteWeightEditor;
            this.gcStartWeight.FieldName = "StartWeight";
            this.gcStartWeight.MinWidth = 23;
            this.gcStartWeight.Name = "gcStartWeight";
            this.gcStartWeight.Visible = true;
            this.gcStartWeight.VisibleIndex = 5;
            this.gcStartWeight.Width = 152;
            // 
            // riteWeightEditor
            // 
            this.riteWeightEditor.AutoHeight = false;
            this.riteWeightEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.riteWeightEditor.MaskSettings.Set("mask", "n4");
            this.riteWeightEditor.Name = "riteWeightEditor";
            // 
            // gcEndWeight
            // 
            this.gcEndWeight.Caption = "End Weight";
            this.gcEndWeight.ColumnEdit = this.riteWeightEditor;
            this.gcEndWeight.FieldName = "EndWeight";
            this.gcEndWeight.MinWidth = 23;
            this.gcEndWeight.Name = "gcEndWeight";
            this.gcEndWeight.Visible = true;
            this.gcEndWeight.VisibleIndex = 6;
            this.gcEndWeight.Width = 184;
            // 
            // gcWeightUsed
            // 
            this.gcWeightUsed.Caption = "Weight Used";
            this.gcWeightUsed.FieldName = "WeightUsed";
            this.gcWeightUsed.MinWidth = 23;
            this.gcWeightUsed.Name = "gcWeightUsed";
            this.gcWeightUsed.OptionsColumn.AllowEdit = false;
            this.gcWeightUsed.Visible = true;
            this.gcWeightUsed.VisibleIndex = 7;
            this.gcWeightUsed.Width = 184;
            // 
            // gcEntryId
            // 
            this.gcEntryId.Caption = "EntryId";
            this.gcEntryId.FieldName = "EntryId";
            this.gcEntryId.MinWidth = 23;
            this.gcEntryId.Name = "gcEntryId";
            this.gcEntryId.OptionsColumn.AllowEdit = false;
            this.gcEntryId.Width = 87;
            // 
            // gcRequireEndWeight
            // 
            this.gcRequireEndWeight.Caption = "Require End Weight?";
            this.gcRequireEndWeight.FieldName = "RequireEndWeight";
            this.gcRequireEndWeight.MinWidth = 23;
            this.gcRequireEndWeight.Name = "gcRequireEndWeight";
            this.gcRequireEndWeight.OptionsColumn.AllowEdit = false;
            this.gcRequireEndWeight.Width = 87;
            // 
            // gcAssignedBy
            // 
            this.gcAssignedBy.Caption = "Assigned By";
            this.gcAssignedBy.FieldName = "AssignedBy";
            this.gcAssignedBy.MinWidth = 23;
            this.gcAssignedBy.Name = "gcAssignedBy";
            this.gcAssignedBy.OptionsColumn.AllowEdit = false;
            this.gcAssignedBy.Visible = true;
            this.gcAssignedBy.VisibleIndex = 9;
            this.gcAssignedBy.Width = 184;
            // 
            // gcAssignedDate
            // 
            this.gcAssignedDate.Caption = "Assigned Date";
            this.gcAssignedDate.DisplayFormat.FormatString = "d";
            this.gcAssignedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcAssignedDate.FieldName = "AssignedDate";
            this.gcAssignedDate.MinWidth = 23;
            this.gcAssignedDate.Name = "gcAssignedDate";
            this.gcAssignedDate.OptionsColumn.AllowEdit = false;
            this.gcAssignedDate.Visible = true;
            this.gcAssignedDate.VisibleIndex = 10;
            this.gcAssignedDate.Width = 231;
            // 
            // gcWeightUsedUOM
            // 
            this.gcWeightUsedUOM.Caption = "Weight UOM";
            this.gcWeightUsedUOM.ColumnEdit = this.rilueWeightUOM;
            this.gcWeightUsedUOM.FieldName = "WeightUsedUOM";
            this.gcWeightUsedUOM.MinWidth = 23;
            this.gcWeightUsedUOM.Name = "gcWeightUsedUOM";
            this.gcWeightUsedUOM.Visible = true;
            this.gcWeightUsedUOM.VisibleIndex = 8;
            this.gcWeightUsedUOM.Width = 184;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueWeightUOM.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueWeightUOM.DisplayMember = "UOMCode";
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            this.rilueWeightUOM.NullText = "<Select Weight UOM>";
            this.rilueWeightUOM.PopupWidth = 583;
            this.rilueWeightUOM.ValueMember = "UOMCode";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(989, 576);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdSourceWeights;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(965, 552);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // UpdateSourceWeightsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(993, 670);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateSourceWeightsDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "UpdateSourceWeightsDlg";
            this.Text = "Update Source Material Weight Usage";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSourceWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeightEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl grdSourceWeights;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSourceWeights;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialReferenceId;
        private DevExpress.XtraGrid.Columns.GridColumn gcReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssignedBy;
        private DevExpress.XtraGrid.Columns.GridColumn gcAssignedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcSourceSystem;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcSpecVersion;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinder;
        private DevExpress.XtraGrid.Columns.GridColumn gcStartWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteWeightEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gcEndWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcWeightUsed;
        private DevExpress.XtraGrid.Columns.GridColumn gcEntryId;
        private DevExpress.XtraGrid.Columns.GridColumn gcRequireEndWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn gcWeightUsedUOM;
    }
}
