namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies {
	partial class ImportExportControlLimitDlg
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportExportControlLimitDlg));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.gcExportProductFamilies = new DevExpress.XtraGrid.GridControl();
			this.gvExportProductFamilies = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gcProductFamily = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcCurrentQCLab = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcCurrentVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcVersionReason = new DevExpress.XtraGrid.Columns.GridColumn();
			this.meNewVersionReason = new DevExpress.XtraEditors.MemoEdit();
			this.lueProductFamilyTarget = new DevExpress.XtraEditors.LookUpEdit();
			this.lueProductFamilySource = new DevExpress.XtraEditors.LookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTargetProductFamily = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciExportProductFamilies = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcExportProductFamilies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExportProductFamilies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meNewVersionReason.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueProductFamilyTarget.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueProductFamilySource.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetProductFamily)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciExportProductFamilies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Size = new System.Drawing.Size(829, 671);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(541, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(685, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 671);
			this.pnlTools.Size = new System.Drawing.Size(829, 73);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.gcExportProductFamilies);
			this.lcMain.Controls.Add(this.meNewVersionReason);
			this.lcMain.Controls.Add(this.lueProductFamilyTarget);
			this.lcMain.Controls.Add(this.lueProductFamilySource);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(2, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2976, 138, 650, 400);
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(825, 667);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// gcExportProductFamilies
			// 
			this.gcExportProductFamilies.Location = new System.Drawing.Point(24, 171);
			this.gcExportProductFamilies.MainView = this.gvExportProductFamilies;
			this.gcExportProductFamilies.Name = "gcExportProductFamilies";
			this.gcExportProductFamilies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
			this.gcExportProductFamilies.Size = new System.Drawing.Size(777, 472);
			this.gcExportProductFamilies.TabIndex = 7;
			this.gcExportProductFamilies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExportProductFamilies});
			// 
			// gvExportProductFamilies
			// 
			this.gvExportProductFamilies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcProductFamily,
            this.gcCurrentQCLab,
            this.gcCurrentVersion,
            this.gcVersionReason});
			this.gvExportProductFamilies.GridControl = this.gcExportProductFamilies;
			this.gvExportProductFamilies.Name = "gvExportProductFamilies";
			// 
			// gcSelected
			// 
			this.gcSelected.Caption = "Selected";
			this.gcSelected.ColumnEdit = this.riceSelected;
			this.gcSelected.FieldName = "Selected";
			this.gcSelected.Name = "gcSelected";
			this.gcSelected.Visible = true;
			this.gcSelected.VisibleIndex = 0;
			// 
			// riceSelected
			// 
			this.riceSelected.AutoHeight = false;
			this.riceSelected.Name = "riceSelected";
			this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
			// 
			// gcProductFamily
			// 
			this.gcProductFamily.Caption = "Product Family";
			this.gcProductFamily.FieldName = "ProductFamily";
			this.gcProductFamily.Name = "gcProductFamily";
			this.gcProductFamily.OptionsColumn.ReadOnly = true;
			this.gcProductFamily.Visible = true;
			this.gcProductFamily.VisibleIndex = 1;
			// 
			// gcCurrentQCLab
			// 
			this.gcCurrentQCLab.Caption = "QC Lab";
			this.gcCurrentQCLab.FieldName = "Current QC Lab";
			this.gcCurrentQCLab.Name = "gcCurrentQCLab";
			this.gcCurrentQCLab.OptionsColumn.ReadOnly = true;
			this.gcCurrentQCLab.Visible = true;
			this.gcCurrentQCLab.VisibleIndex = 2;
			// 
			// gcCurrentVersion
			// 
			this.gcCurrentVersion.Caption = "Current Version";
			this.gcCurrentVersion.FieldName = "CurrentVersion";
			this.gcCurrentVersion.Name = "gcCurrentVersion";
			this.gcCurrentVersion.OptionsColumn.ReadOnly = true;
			this.gcCurrentVersion.Visible = true;
			this.gcCurrentVersion.VisibleIndex = 3;
			// 
			// gcVersionReason
			// 
			this.gcVersionReason.Caption = "Version Reason";
			this.gcVersionReason.FieldName = "VersionReason";
			this.gcVersionReason.Name = "gcVersionReason";
			this.gcVersionReason.OptionsColumn.ReadOnly = true;
			this.gcVersionReason.Visible = true;
			this.gcVersionReason.VisibleIndex = 4;
			// 
			// meNewVersionReason
			// 
			this.meNewVersionReason.Location = new System.Drawing.Point(36, 103);
			this.meNewVersionReason.Name = "meNewVersionReason";
			this.meNewVersionReason.Size = new System.Drawing.Size(753, 28);
			this.meNewVersionReason.StyleController = this.lcMain;
			this.meNewVersionReason.TabIndex = 6;
			// 
			// lueProductFamilyTarget
			// 
			this.lueProductFamilyTarget.Location = new System.Drawing.Point(69, 147);
			this.lueProductFamilyTarget.Name = "lueProductFamilyTarget";
			this.lueProductFamilyTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueProductFamilyTarget.Properties.DisplayMember = "ProductFamily";
			this.lueProductFamilyTarget.Properties.NullText = "<Select Product Family Target>";
			this.lueProductFamilyTarget.Properties.ValueMember = "ProductFamily";
			this.lueProductFamilyTarget.Size = new System.Drawing.Size(732, 20);
			this.lueProductFamilyTarget.StyleController = this.lcMain;
			this.lueProductFamilyTarget.TabIndex = 5;
			// 
			// lueProductFamilySource
			// 
			this.lueProductFamilySource.Location = new System.Drawing.Point(69, 46);
			this.lueProductFamilySource.Name = "lueProductFamilySource";
			this.lueProductFamilySource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueProductFamilySource.Properties.DisplayMember = "ProductFamily";
			this.lueProductFamilySource.Properties.NullText = "<Select Product Family Source>";
			this.lueProductFamilySource.Properties.ValueMember = "ProductFamily";
			this.lueProductFamilySource.Size = new System.Drawing.Size(732, 20);
			this.lueProductFamilySource.StyleController = this.lcMain;
			this.lueProductFamilySource.TabIndex = 4;
			this.lueProductFamilySource.EditValueChanged += new System.EventHandler(this.lueProductFamilySource_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(825, 667);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciTargetProductFamily,
            this.lciExportProductFamilies,
            this.layoutControlGroup2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(805, 647);
			this.layoutControlGroup1.Text = "Copy Source to New Target";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.lueProductFamilySource;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(781, 24);
			this.layoutControlItem1.Text = "Source";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(33, 13);
			// 
			// lciTargetProductFamily
			// 
			this.lciTargetProductFamily.Control = this.lueProductFamilyTarget;
			this.lciTargetProductFamily.Location = new System.Drawing.Point(0, 101);
			this.lciTargetProductFamily.Name = "lciTargetProductFamily";
			this.lciTargetProductFamily.Size = new System.Drawing.Size(781, 24);
			this.lciTargetProductFamily.Text = "Target";
			this.lciTargetProductFamily.TextSize = new System.Drawing.Size(33, 13);
			// 
			// lciExportProductFamilies
			// 
			this.lciExportProductFamilies.Control = this.gcExportProductFamilies;
			this.lciExportProductFamilies.Location = new System.Drawing.Point(0, 125);
			this.lciExportProductFamilies.Name = "lciExportProductFamilies";
			this.lciExportProductFamilies.Size = new System.Drawing.Size(781, 476);
			this.lciExportProductFamilies.Text = "Select Product Families";
			this.lciExportProductFamilies.TextSize = new System.Drawing.Size(0, 0);
			this.lciExportProductFamilies.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(781, 77);
			this.layoutControlGroup2.Text = "Version Reason";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.meNewVersionReason;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 32);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(14, 32);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(757, 32);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "NewVersionReason";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// ImportExportControlLimitDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(829, 744);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ImportExportControlLimitDlg.IconOptions.SvgImage")));
			this.MaximizeBox = true;
			this.Name = "ImportExportControlLimitDlg";
			this.Text = "Import/Export Control Limits";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcExportProductFamilies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExportProductFamilies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meNewVersionReason.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueProductFamilyTarget.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueProductFamilySource.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetProductFamily)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciExportProductFamilies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.MemoEdit meNewVersionReason;
		private DevExpress.XtraEditors.LookUpEdit lueProductFamilyTarget;
		private DevExpress.XtraLayout.LayoutControlItem lciTargetProductFamily;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.LookUpEdit lueProductFamilySource;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraGrid.GridControl gcExportProductFamilies;
		private DevExpress.XtraGrid.Views.Grid.GridView gvExportProductFamilies;
		private DevExpress.XtraLayout.LayoutControlItem lciExportProductFamilies;
		private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
		private DevExpress.XtraGrid.Columns.GridColumn gcProductFamily;
		private DevExpress.XtraGrid.Columns.GridColumn gcCurrentQCLab;
		private DevExpress.XtraGrid.Columns.GridColumn gcCurrentVersion;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersionReason;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
	}
}
