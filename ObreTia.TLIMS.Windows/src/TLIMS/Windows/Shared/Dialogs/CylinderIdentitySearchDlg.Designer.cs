namespace ObreTia.TLIMS.Windows.Shared.Dialogs
{
    partial class CylinderIdentitySearchDlg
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderIdentitySearchDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsCylinderIdentified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderSizeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beCylinderID = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sbSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sbDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSelectButtons = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSelectButtons)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1141, 325);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(853, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(997, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 325);
            this.pnlTools.Size = new System.Drawing.Size(1141, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbDeselectAll);
            this.layoutControl1.Controls.Add(this.sbSelectAll);
            this.layoutControl1.Controls.Add(this.grdCylinders);
            this.layoutControl1.Controls.Add(this.beCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1137, 321);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdCylinders
            // 
            this.grdCylinders.Location = new System.Drawing.Point(12, 68);
            this.grdCylinders.MainView = this.gridView1;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.Size = new System.Drawing.Size(1113, 241);
            this.grdCylinders.TabIndex = 4;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIsSelected,
            this.gcCylinderID,
            this.gcSerialNumber,
            this.gcCylinderCode,
            this.gcBarcodeID,
            this.gcIsCylinderIdentified,
            this.gcCylinderStatus,
            this.gcMfgID,
            this.gcMfgMonth,
            this.gcMfgYear,
            this.gcCylinderSizeID,
            this.gcCylinderMaterial});
            this.gridView1.GridControl = this.grdCylinders;
            this.gridView1.Name = "gridView1";
            // 
            // gcIsSelected
            // 
            this.gcIsSelected.Caption = "Selected?";
            this.gcIsSelected.FieldName = "IsSelected";
            this.gcIsSelected.Name = "gcIsSelected";
            this.gcIsSelected.OptionsColumn.FixedWidth = true;
            this.gcIsSelected.Visible = true;
            this.gcIsSelected.VisibleIndex = 0;
            this.gcIsSelected.Width = 57;
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.OptionsColumn.AllowEdit = false;
            this.gcCylinderID.OptionsColumn.FixedWidth = true;
            this.gcCylinderID.OptionsColumn.ReadOnly = true;
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 1;
            this.gcCylinderID.Width = 70;
            // 
            // gcSerialNumber
            // 
            this.gcSerialNumber.Caption = "Serial Nbr";
            this.gcSerialNumber.FieldName = "SerialNumber";
            this.gcSerialNumber.Name = "gcSerialNumber";
            this.gcSerialNumber.OptionsColumn.AllowEdit = false;
            this.gcSerialNumber.OptionsColumn.FixedWidth = true;
            this.gcSerialNumber.OptionsColumn.ReadOnly = true;
            this.gcSerialNumber.Visible = true;
            this.gcSerialNumber.VisibleIndex = 2;
            this.gcSerialNumber.Width = 70;
            // 
            // gcCylinderCode
            // 
            this.gcCylinderCode.Caption = "Cylinder Code";
            this.gcCylinderCode.FieldName = "CylinderCode";
            this.gcCylinderCode.Name = "gcCylinderCode";
            this.gcCylinderCode.OptionsColumn.AllowEdit = false;
            this.gcCylinderCode.OptionsColumn.FixedWidth = true;
            this.gcCylinderCode.OptionsColumn.ReadOnly = true;
            this.gcCylinderCode.Visible = true;
            this.gcCylinderCode.VisibleIndex = 4;
            this.gcCylinderCode.Width = 77;
            // 
            // gcBarcodeID
            // 
            this.gcBarcodeID.Caption = "Barcode";
            this.gcBarcodeID.FieldName = "BarcodeID";
            this.gcBarcodeID.Name = "gcBarcodeID";
            this.gcBarcodeID.OptionsColumn.AllowEdit = false;
            this.gcBarcodeID.OptionsColumn.FixedWidth = true;
            this.gcBarcodeID.OptionsColumn.ReadOnly = true;
            this.gcBarcodeID.Visible = true;
            this.gcBarcodeID.VisibleIndex = 5;
            this.gcBarcodeID.Width = 64;
            // 
            // gcIsCylinderIdentified
            // 
            this.gcIsCylinderIdentified.Caption = "Is Identified?";
            this.gcIsCylinderIdentified.FieldName = "IsCylinderIdentified";
            this.gcIsCylinderIdentified.Name = "gcIsCylinderIdentified";
            this.gcIsCylinderIdentified.OptionsColumn.AllowEdit = false;
            this.gcIsCylinderIdentified.OptionsColumn.FixedWidth = true;
            this.gcIsCylinderIdentified.OptionsColumn.ReadOnly = true;
            this.gcIsCylinderIdentified.Visible = true;
            this.gcIsCylinderIdentified.VisibleIndex = 3;
            this.gcIsCylinderIdentified.Width = 77;
            // 
            // gcCylinderStatus
            // 
            this.gcCylinderStatus.Caption = "Status";
            this.gcCylinderStatus.FieldName = "CylinderStatus";
            this.gcCylinderStatus.Name = "gcCylinderStatus";
            this.gcCylinderStatus.OptionsColumn.AllowEdit = false;
            this.gcCylinderStatus.OptionsColumn.FixedWidth = true;
            this.gcCylinderStatus.OptionsColumn.ReadOnly = true;
            this.gcCylinderStatus.Visible = true;
            this.gcCylinderStatus.VisibleIndex = 6;
            this.gcCylinderStatus.Width = 64;
            // 
            // gcMfgID
            // 
            this.gcMfgID.Caption = "Manufacturer";
            this.gcMfgID.FieldName = "MfgID";
            this.gcMfgID.Name = "gcMfgID";
            this.gcMfgID.OptionsColumn.AllowEdit = false;
            this.gcMfgID.OptionsColumn.FixedWidth = true;
            this.gcMfgID.OptionsColumn.ReadOnly = true;
            this.gcMfgID.Visible = true;
            this.gcMfgID.VisibleIndex = 7;
            this.gcMfgID.Width = 64;
            // 
            // gcMfgMonth
            // 
            this.gcMfgMonth.Caption = "Mfg Month";
            this.gcMfgMonth.FieldName = "MfgMonth";
            this.gcMfgMonth.Name = "gcMfgMonth";
            this.gcMfgMonth.OptionsColumn.AllowEdit = false;
            this.gcMfgMonth.OptionsColumn.FixedWidth = true;
            this.gcMfgMonth.OptionsColumn.ReadOnly = true;
            this.gcMfgMonth.Visible = true;
            this.gcMfgMonth.VisibleIndex = 8;
            this.gcMfgMonth.Width = 64;
            // 
            // gcMfgYear
            // 
            this.gcMfgYear.Caption = "Mfg Year";
            this.gcMfgYear.FieldName = "MfgYear";
            this.gcMfgYear.Name = "gcMfgYear";
            this.gcMfgYear.OptionsColumn.AllowEdit = false;
            this.gcMfgYear.OptionsColumn.FixedWidth = true;
            this.gcMfgYear.OptionsColumn.ReadOnly = true;
            this.gcMfgYear.Visible = true;
            this.gcMfgYear.VisibleIndex = 9;
            this.gcMfgYear.Width = 64;
            // 
            // gcCylinderSizeID
            // 
            this.gcCylinderSizeID.Caption = "Cylinder Size";
            this.gcCylinderSizeID.FieldName = "CylinderSizeID";
            this.gcCylinderSizeID.Name = "gcCylinderSizeID";
            this.gcCylinderSizeID.OptionsColumn.AllowEdit = false;
            this.gcCylinderSizeID.OptionsColumn.FixedWidth = true;
            this.gcCylinderSizeID.OptionsColumn.ReadOnly = true;
            this.gcCylinderSizeID.Visible = true;
            this.gcCylinderSizeID.VisibleIndex = 10;
            this.gcCylinderSizeID.Width = 72;
            // 
            // gcCylinderMaterial
            // 
            this.gcCylinderMaterial.Caption = "Cylinder Material";
            this.gcCylinderMaterial.FieldName = "CylinderMaterial";
            this.gcCylinderMaterial.Name = "gcCylinderMaterial";
            this.gcCylinderMaterial.OptionsColumn.AllowEdit = false;
            this.gcCylinderMaterial.OptionsColumn.FixedWidth = true;
            this.gcCylinderMaterial.OptionsColumn.ReadOnly = true;
            this.gcCylinderMaterial.Visible = true;
            this.gcCylinderMaterial.VisibleIndex = 11;
            this.gcCylinderMaterial.Width = 106;
            // 
            // beCylinderID
            // 
            this.beCylinderID.Location = new System.Drawing.Point(74, 12);
            this.beCylinderID.Name = "beCylinderID";
            this.beCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "Search for Cylinders", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "Clear", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderID.Properties.MaxLength = 20;
            this.beCylinderID.Size = new System.Drawing.Size(492, 20);
            this.beCylinderID.StyleController = this.layoutControl1;
            this.beCylinderID.TabIndex = 5;
            this.beCylinderID.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderID_ButtonPressed);
            this.beCylinderID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderID_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.lcgSelectButtons});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1137, 321);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdCylinders;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1117, 245);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.beCylinderID;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Cylinder #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(558, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(558, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(559, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sbSelectAll
            // 
            this.sbSelectAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbSelectAll.ImageOptions.SvgImage")));
            this.sbSelectAll.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbSelectAll.Location = new System.Drawing.Point(15, 39);
            this.sbSelectAll.Name = "sbSelectAll";
            this.sbSelectAll.Size = new System.Drawing.Size(551, 22);
            this.sbSelectAll.StyleController = this.layoutControl1;
            this.sbSelectAll.TabIndex = 18;
            this.sbSelectAll.Text = "Select All";
            this.sbSelectAll.Click += new System.EventHandler(this.sbSelectAll_Click);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbSelectAll;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(555, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // sbDeselectAll
            // 
            this.sbDeselectAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbDeselectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbDeselectAll.ImageOptions.SvgImage")));
            this.sbDeselectAll.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbDeselectAll.Location = new System.Drawing.Point(570, 39);
            this.sbDeselectAll.Name = "sbDeselectAll";
            this.sbDeselectAll.Size = new System.Drawing.Size(552, 22);
            this.sbDeselectAll.StyleController = this.layoutControl1;
            this.sbDeselectAll.TabIndex = 19;
            this.sbDeselectAll.Text = "Deselect All";
            this.sbDeselectAll.Click += new System.EventHandler(this.sbDeselectAll_Click);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sbDeselectAll;
            this.layoutControlItem4.Location = new System.Drawing.Point(555, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(556, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lcgSelectButtons
            // 
            this.lcgSelectButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.lcgSelectButtons.Location = new System.Drawing.Point(0, 24);
            this.lcgSelectButtons.Name = "lcgSelectButtons";
            this.lcgSelectButtons.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgSelectButtons.Size = new System.Drawing.Size(1117, 32);
            this.lcgSelectButtons.TextVisible = false;
            this.lcgSelectButtons.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // CylinderIdentitySearchDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1141, 398);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CylinderIdentitySearchDlg.IconOptions.SvgImage")));
            this.Name = "CylinderIdentitySearchDlg";
            this.Text = "Cylinder Identity Search";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSelectButtons)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit beCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsCylinderIdentified;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgID;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSizeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderMaterial;
        private DevExpress.XtraEditors.SimpleButton sbSelectAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton sbDeselectAll;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSelectButtons;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
