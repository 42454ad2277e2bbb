namespace ObreTia.TLIMS.Data
{
	partial class ComponentControlLimitsEditor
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
			this.gcComponents = new DevExpress.XtraGrid.GridControl();
			this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueChemCodes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rileCL = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCLUOM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colSigFigs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riseSigFigs = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colProcessUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProcessLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueChemCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rileCL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSigFigs)).BeginInit();
			this.SuspendLayout();
			// 
			// gcComponents
			// 
			this.gcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcComponents.Location = new System.Drawing.Point(0, 0);
			this.gcComponents.MainView = this.gvComponents;
			this.gcComponents.Name = "gcComponents";
			this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rileCL,
            this.rilueChemCodes,
            this.rilueUOM,
            this.riseSigFigs});
			this.gcComponents.Size = new System.Drawing.Size(496, 308);
			this.gcComponents.TabIndex = 0;
			this.gcComponents.UseEmbeddedNavigator = true;
			this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
			// 
			// gvComponents
			// 
			this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChemCode,
            this.colUCL,
            this.colLCL,
            this.colCLUOM,
            this.colSigFigs,
            this.colProcessUCL,
            this.colProcessLCL});
			this.gvComponents.GridControl = this.gcComponents;
			this.gvComponents.Name = "gvComponents";
			this.gvComponents.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvComponents.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvComponents.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvComponents.OptionsView.ShowGroupPanel = false;
			this.gvComponents.OptionsView.ShowViewCaption = true;
			this.gvComponents.ViewCaption = "Components Control Limit Editor";
			this.gvComponents.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvComponents_ValidateRow);
			// 
			// colChemCode
			// 
			this.colChemCode.Caption = "Component";
			this.colChemCode.ColumnEdit = this.rilueChemCodes;
			this.colChemCode.FieldName = "ChemCode";
			this.colChemCode.FieldNameSortGroup = "ChemCode";
			this.colChemCode.Name = "colChemCode";
			this.colChemCode.Visible = true;
			this.colChemCode.VisibleIndex = 0;
			// 
			// rilueChemCodes
			// 
			this.rilueChemCodes.AutoHeight = false;
			this.rilueChemCodes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueChemCodes.DisplayMember = "ChemCode";
			this.rilueChemCodes.Name = "rilueChemCodes";
			this.rilueChemCodes.NullText = "[Select Component...]";
			this.rilueChemCodes.ValueMember = "ChemCode";
			// 
			// colUCL
			// 
			this.colUCL.Caption = "UCL";
			this.colUCL.ColumnEdit = this.rileCL;
			this.colUCL.FieldName = "UCL";
			this.colUCL.Name = "colUCL";
			this.colUCL.Visible = true;
			this.colUCL.VisibleIndex = 1;
			// 
			// rileCL
			// 
			this.rileCL.AutoHeight = false;
			this.rileCL.Mask.EditMask = "N6";
			this.rileCL.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.rileCL.Name = "rileCL";
			this.rileCL.NullText = "[Set Value]";
			// 
			// colLCL
			// 
			this.colLCL.Caption = "LCL";
			this.colLCL.ColumnEdit = this.rileCL;
			this.colLCL.FieldName = "LCL";
			this.colLCL.Name = "colLCL";
			this.colLCL.Visible = true;
			this.colLCL.VisibleIndex = 2;
			// 
			// colCLUOM
			// 
			this.colCLUOM.Caption = "UOM";
			this.colCLUOM.ColumnEdit = this.rilueUOM;
			this.colCLUOM.FieldName = "CLUOM";
			this.colCLUOM.Name = "colCLUOM";
			this.colCLUOM.Visible = true;
			this.colCLUOM.VisibleIndex = 3;
			// 
			// rilueUOM
			// 
			this.rilueUOM.AutoHeight = false;
			this.rilueUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueUOM.DisplayMember = "UOM";
			this.rilueUOM.Name = "rilueUOM";
			this.rilueUOM.NullText = "[Select UOM...]";
			this.rilueUOM.ValueMember = "UOM";
			// 
			// colSigFigs
			// 
			this.colSigFigs.Caption = "Sig. Figs.";
			this.colSigFigs.ColumnEdit = this.riseSigFigs;
			this.colSigFigs.FieldName = "SigFigs";
			this.colSigFigs.Name = "colSigFigs";
			this.colSigFigs.Visible = true;
			this.colSigFigs.VisibleIndex = 4;
			// 
			// riseSigFigs
			// 
			this.riseSigFigs.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.riseSigFigs.AutoHeight = false;
			this.riseSigFigs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riseSigFigs.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.riseSigFigs.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.riseSigFigs.Name = "riseSigFigs";
			// 
			// colProcessUCL
			// 
			this.colProcessUCL.Caption = "Process UCL";
			this.colProcessUCL.ColumnEdit = this.rileCL;
			this.colProcessUCL.FieldName = "ProcessUCL";
			this.colProcessUCL.Name = "colProcessUCL";
			this.colProcessUCL.Visible = true;
			this.colProcessUCL.VisibleIndex = 5;
			// 
			// colProcessLCL
			// 
			this.colProcessLCL.Caption = "Process LCL";
			this.colProcessLCL.ColumnEdit = this.rileCL;
			this.colProcessLCL.FieldName = "ProcessLCL";
			this.colProcessLCL.Name = "colProcessLCL";
			this.colProcessLCL.Visible = true;
			this.colProcessLCL.VisibleIndex = 6;
			// 
			// ComponentControlLimitsEditor
			// 
			this.Controls.Add(this.gcComponents);
			this.Name = "ComponentControlLimitsEditor";
			this.Size = new System.Drawing.Size(496, 308);
			((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueChemCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rileCL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSigFigs)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gcComponents;
		private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
		private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
		private DevExpress.XtraGrid.Columns.GridColumn colUCL;
		private DevExpress.XtraGrid.Columns.GridColumn colLCL;
		private DevExpress.XtraGrid.Columns.GridColumn colCLUOM;
		private DevExpress.XtraGrid.Columns.GridColumn colSigFigs;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rileCL;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueChemCodes;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueUOM;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSigFigs;
		private DevExpress.XtraGrid.Columns.GridColumn colProcessUCL;
		private DevExpress.XtraGrid.Columns.GridColumn colProcessLCL;

	}
}
