namespace ObreTia.TLIMS.WinForms.LabAssignments.Cylinders {
    partial class EditCylinderNonValuesDlg {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCylinderNonValuesDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.gcCylinderEntries = new DevExpress.XtraGrid.GridControl();
            this.gvCylinderEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSequenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUseFixedTextValueList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTextValueName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTextValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedHost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLastModifiedApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteEntryValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rilueAllowedValues = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinderEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinderEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEntryValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAllowedValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(891, 491);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(603, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(747, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 491);
            this.pnlTools.Size = new System.Drawing.Size(891, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.gcCylinderEntries);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(887, 487);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Main Layout";
            // 
            // gcCylinderEntries
            // 
            this.gcCylinderEntries.Location = new System.Drawing.Point(12, 12);
            this.gcCylinderEntries.MainView = this.gvCylinderEntries;
            this.gcCylinderEntries.Name = "gcCylinderEntries";
            this.gcCylinderEntries.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteEntryValue,
            this.rilueAllowedValues});
            this.gcCylinderEntries.Size = new System.Drawing.Size(863, 463);
            this.gcCylinderEntries.TabIndex = 4;
            this.gcCylinderEntries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylinderEntries});
            // 
            // gvCylinderEntries
            // 
            this.gvCylinderEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcCylinderEntryId,
            this.gcSequenceNumber,
            this.gcCylinderNumber,
            this.gcCylinderStatus,
            this.gcCylinderBarcode,
            this.gcCylinderStatusId,
            this.gcChemCode,
            this.gcChemCodeDescription,
            this.gcUseFixedTextValueList,
            this.gcTextValueName,
            this.gcTextValue,
            this.gcLastModifiedBy,
            this.gcLastModifiedDate,
            this.gcLastModifiedHost,
            this.gcLastModifiedApp});
            this.gvCylinderEntries.GridControl = this.gcCylinderEntries;
            this.gvCylinderEntries.Name = "gvCylinderEntries";
            this.gvCylinderEntries.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCylinderEntries.OptionsDetail.EnableMasterViewMode = false;
            this.gvCylinderEntries.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCylinderEntries.OptionsView.ShowGroupedColumns = true;
            this.gvCylinderEntries.OptionsView.ShowGroupPanel = false;
            this.gvCylinderEntries.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCylinderEntries_CustomRowCellEdit);
            // 
            // gcCylinderEntryId
            // 
            this.gcCylinderEntryId.Caption = "Cylinder Entry #";
            this.gcCylinderEntryId.FieldName = "CylinderEntryId";
            this.gcCylinderEntryId.Name = "gcCylinderEntryId";
            this.gcCylinderEntryId.OptionsColumn.AllowEdit = false;
            // 
            // gcSequenceNumber
            // 
            this.gcSequenceNumber.Caption = "Sequence #";
            this.gcSequenceNumber.DisplayFormat.FormatString = "F2";
            this.gcSequenceNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcSequenceNumber.FieldName = "SequenceNumber";
            this.gcSequenceNumber.Name = "gcSequenceNumber";
            this.gcSequenceNumber.OptionsColumn.AllowEdit = false;
            // 
            // gcCylinderNumber
            // 
            this.gcCylinderNumber.Caption = "Cylinder #";
            this.gcCylinderNumber.FieldName = "CylinderNumber";
            this.gcCylinderNumber.Name = "gcCylinderNumber";
            this.gcCylinderNumber.OptionsColumn.AllowEdit = false;
            this.gcCylinderNumber.Visible = true;
            this.gcCylinderNumber.VisibleIndex = 0;
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Cylinder Status";
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.OptionsColumn.AllowEdit = false;
            // 
            // gcCylinderBarcode
            // 
            this.gcCylinderBarcode.Caption = "Cylinder Barcode";
            this.gcCylinderBarcode.FieldName = "CylinderBarcode";
            this.gcCylinderBarcode.Name = "gcCylinderBarcode";
            this.gcCylinderBarcode.OptionsColumn.AllowEdit = false;
            // 
            // gcCylinderStatusId
            // 
            this.gcCylinderStatusId.CustomizationCaption = "Cylinder Status";
            this.gcCylinderStatusId.FieldName = "CylinderStatusId";
            this.gcCylinderStatusId.Name = "gcCylinderStatusId";
            this.gcCylinderStatusId.OptionsColumn.AllowEdit = false;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Parameter";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.OptionsColumn.AllowEdit = false;
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 1;
            // 
            // gcChemCodeDescription
            // 
            this.gcChemCodeDescription.Caption = "Description";
            this.gcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.gcChemCodeDescription.Name = "gcChemCodeDescription";
            this.gcChemCodeDescription.OptionsColumn.AllowEdit = false;
            this.gcChemCodeDescription.Visible = true;
            this.gcChemCodeDescription.VisibleIndex = 2;
            // 
            // gcUseFixedTextValueList
            // 
            this.gcUseFixedTextValueList.Caption = "Use Fixed List?";
            this.gcUseFixedTextValueList.FieldName = "UseFixedTextValueList";
            this.gcUseFixedTextValueList.Name = "gcUseFixedTextValueList";
            this.gcUseFixedTextValueList.OptionsColumn.AllowEdit = false;
            // 
            // gcTextValueName
            // 
            this.gcTextValueName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTextValueName.Caption = "Text Value Name";
            this.gcTextValueName.FieldName = "TextValueName";
            this.gcTextValueName.Name = "gcTextValueName";
            this.gcTextValueName.OptionsColumn.AllowEdit = false;
            // 
            // gcTextValue
            // 
            this.gcTextValue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTextValue.AppearanceCell.Options.UseFont = true;
            this.gcTextValue.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTextValue.AppearanceHeader.Options.UseFont = true;
            this.gcTextValue.Caption = "Entry Value";
            this.gcTextValue.FieldName = "TextValue";
            this.gcTextValue.Name = "gcTextValue";
            this.gcTextValue.Visible = true;
            this.gcTextValue.VisibleIndex = 3;
            // 
            // gcLastModifiedBy
            // 
            this.gcLastModifiedBy.Caption = "Last Modified By";
            this.gcLastModifiedBy.FieldName = "LastModifiedBy";
            this.gcLastModifiedBy.Name = "gcLastModifiedBy";
            this.gcLastModifiedBy.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedBy.Visible = true;
            this.gcLastModifiedBy.VisibleIndex = 4;
            // 
            // gcLastModifiedDate
            // 
            this.gcLastModifiedDate.Caption = "Last Modified Date";
            this.gcLastModifiedDate.FieldName = "LastModifiedDate";
            this.gcLastModifiedDate.Name = "gcLastModifiedDate";
            this.gcLastModifiedDate.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedDate.Visible = true;
            this.gcLastModifiedDate.VisibleIndex = 5;
            // 
            // gcLastModifiedHost
            // 
            this.gcLastModifiedHost.Caption = "Last Modified Host";
            this.gcLastModifiedHost.FieldName = "LastModifiedHost";
            this.gcLastModifiedHost.Name = "gcLastModifiedHost";
            this.gcLastModifiedHost.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedHost.Visible = true;
            this.gcLastModifiedHost.VisibleIndex = 6;
            // 
            // gcLastModifiedApp
            // 
            this.gcLastModifiedApp.Caption = "Last Modified App";
            this.gcLastModifiedApp.FieldName = "LastModifiedApp";
            this.gcLastModifiedApp.Name = "gcLastModifiedApp";
            this.gcLastModifiedApp.OptionsColumn.AllowEdit = false;
            this.gcLastModifiedApp.Visible = true;
            this.gcLastModifiedApp.VisibleIndex = 7;
            // 
            // riteEntryValue
            // 
            this.riteEntryValue.AutoHeight = false;
            this.riteEntryValue.MaxLength = 100;
            this.riteEntryValue.Name = "riteEntryValue";
            // 
            // rilueAllowedValues
            // 
            this.rilueAllowedValues.AutoHeight = false;
            this.rilueAllowedValues.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAllowedValues.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Column", "Allowed Values")});
            this.rilueAllowedValues.DisplayMember = "Column";
            this.rilueAllowedValues.MaxLength = 100;
            this.rilueAllowedValues.Name = "rilueAllowedValues";
            this.rilueAllowedValues.NullText = "<Select Value>";
            this.rilueAllowedValues.ValueMember = "Column";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(887, 487);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcCylinderEntries;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(867, 467);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // EditCylinderNonValuesDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(891, 564);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditCylinderNonValuesDlg.IconOptions.SvgImage")));
            this.Name = "EditCylinderNonValuesDlg";
            this.Text = "Edit Non-Values for Cylinder Entry";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCylinderEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylinderEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEntryValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAllowedValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gcCylinderEntries;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylinderEntries;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderEntryId;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcUseFixedTextValueList;
        private DevExpress.XtraGrid.Columns.GridColumn gcTextValueName;
        private DevExpress.XtraGrid.Columns.GridColumn gcTextValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedHost;
        private DevExpress.XtraGrid.Columns.GridColumn gcLastModifiedApp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteEntryValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueAllowedValues;
    }
}
