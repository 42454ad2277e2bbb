namespace ObreTia.TLIMS.Data
{
    partial class ImpurityControlLimitsEditor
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
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcImpurities = new DevExpress.XtraGrid.GridControl();
            this.gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueChemCodes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rileCL = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUseUCLOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceUseUCLOnly = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSigFigs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSigFigs = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colProcessUCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessLCL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueChemCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceUseUCLOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSigFigs)).BeginInit();
            this.SuspendLayout();
            // 
            // gcImpurities
            // 
            this.gcImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImpurities.Location = new System.Drawing.Point(0, 0);
            this.gcImpurities.MainView = this.gvImpurities;
            this.gcImpurities.Name = "gcImpurities";
            this.gcImpurities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rileCL,
            this.rilueChemCodes,
            this.rilueUOM,
            this.riseSigFigs,
            this.riceUseUCLOnly});
            this.gcImpurities.Size = new System.Drawing.Size(596, 346);
            this.gcImpurities.TabIndex = 1;
            this.gcImpurities.UseEmbeddedNavigator = true;
            this.gcImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImpurities});
            // 
            // gvImpurities
            // 
            this.gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChemCode,
            this.colUCL,
            this.colLCL,
            this.colCLUOM,
            this.colUseUCLOnly,
            this.colSigFigs,
            this.colProcessUCL,
            this.colProcessLCL});
            this.gvImpurities.GridControl = this.gcImpurities;
            this.gvImpurities.Name = "gvImpurities";
            this.gvImpurities.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvImpurities.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvImpurities.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvImpurities.OptionsView.ShowGroupPanel = false;
            this.gvImpurities.OptionsView.ShowViewCaption = true;
            this.gvImpurities.ViewCaption = "Components Control Limit Editor";
            this.gvImpurities.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvImpurities_ValidateRow);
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
            // colUseUCLOnly
            // 
            this.colUseUCLOnly.Caption = "Use UCL Only?";
            this.colUseUCLOnly.ColumnEdit = this.riceUseUCLOnly;
            this.colUseUCLOnly.FieldName = "UseUCLOnly";
            this.colUseUCLOnly.Name = "colUseUCLOnly";
            this.colUseUCLOnly.Visible = true;
            this.colUseUCLOnly.VisibleIndex = 4;
            // 
            // riceUseUCLOnly
            // 
            this.riceUseUCLOnly.AutoHeight = false;
            this.riceUseUCLOnly.Name = "riceUseUCLOnly";
            // 
            // colSigFigs
            // 
            this.colSigFigs.Caption = "Sig. Figs.";
            this.colSigFigs.ColumnEdit = this.riseSigFigs;
            this.colSigFigs.FieldName = "SigFigs";
            this.colSigFigs.Name = "colSigFigs";
            this.colSigFigs.Visible = true;
            this.colSigFigs.VisibleIndex = 5;
            // 
            // riseSigFigs
            // 
            this.riseSigFigs.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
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
            this.colProcessUCL.VisibleIndex = 6;
            // 
            // colProcessLCL
            // 
            this.colProcessLCL.Caption = "Process LCL";
            this.colProcessLCL.ColumnEdit = this.rileCL;
            this.colProcessLCL.FieldName = "ProcessLCL";
            this.colProcessLCL.Name = "colProcessLCL";
            this.colProcessLCL.Visible = true;
            this.colProcessLCL.VisibleIndex = 7;
            // 
            // ImpurityControlLimitsEditor
            // 
            this.Controls.Add(this.gcImpurities);
            this.Name = "ImpurityControlLimitsEditor";
            this.Size = new System.Drawing.Size(596, 346);
            ((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueChemCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceUseUCLOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSigFigs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueChemCodes;
        private DevExpress.XtraGrid.Columns.GridColumn colUCL;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rileCL;
        private DevExpress.XtraGrid.Columns.GridColumn colLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colCLUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colUseUCLOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colSigFigs;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSigFigs;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceUseUCLOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessLCL;
    }
}
