namespace ObreTia.TLIMS.MaterialRefs {
    partial class FinalResultsEditor {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(_MatRefDataLib != null)
				_MatRefDataLib.Dispose();
			if(_CurrentFinalResultVersion != null)
				_CurrentFinalResultVersion = null;
			if(_StartingComponents != null)
				_StartingComponents = null;
			if(_CurrentComponents != null)
				_CurrentComponents = null;
			if(_StartingImpurities != null)
				_StartingImpurities = null;
			if(_CurrentImpurities != null)
				_CurrentImpurities = null;
			if(disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalResultsEditor));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			this.gcComponents = new DevExpress.XtraGrid.GridControl();
			this.componentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colComLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riseComLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colComChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueComChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colComItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteComItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colComCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteComReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colComNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteComNominalValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colComResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueComResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colComCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueComConcUom = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colComInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInControl = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInProcessControl = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComMinSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComMaxSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComParameterType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComProcessLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComProcessUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComSourceReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComSourceVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComStepID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComTestID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInjectionIDUsed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComNominalSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComInProcessControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComHasBeenEdited = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComCertID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcImpurities = new DevExpress.XtraGrid.GridControl();
			this.impuritiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colImpLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riseImpLineNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colImpChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueImpChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colImpItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteImpItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colImpMeasuredValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ribeImpMeasuredValue = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colImpResultOperator = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueImpResultOperator = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colImpCertifiedConc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueImpConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colImpNotDetected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceNotDetected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colImpDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteImpDetectionLimit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colImpInSpec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteImpReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colImpInControl = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpInProcessControl = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpMinSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpMaxSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpProcessUCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpParameterType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpProcessLCL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpSourceReferenceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpSourceVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpStepID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpTestID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpInjectionIDUsed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpNominalSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpNominalValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpInSpecValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpInControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpInProcessControlValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpHasBeenEdited = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpIsBelowDL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpIsBelowDLValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImpCertID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.bbiReNumberImpurites = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReNumberComponents = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.componentsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseComLineNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComChemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComItemDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComReadOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComNominalValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComResultOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComConcUom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.impuritiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseImpLineNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpChemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpItemDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeImpMeasuredValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpConcUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpDetectionLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpReadOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			this.sccMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// gcComponents
			// 
			this.gcComponents.DataSource = this.componentsBindingSource;
			this.gcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcComponents.Location = new System.Drawing.Point(0, 0);
			this.gcComponents.MainView = this.gvComponents;
			this.gcComponents.Name = "gcComponents";
			this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueComConcUom,
            this.riteComItemDescription,
            this.rilueComChemCode,
            this.riteComNominalValue,
            this.rilueComResultOperator,
            this.riteComReadOnly,
            this.riseComLineNumber});
			this.gcComponents.Size = new System.Drawing.Size(997, 186);
			this.gcComponents.TabIndex = 0;
			this.gcComponents.UseEmbeddedNavigator = true;
			this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
			// 
			// componentsBindingSource
			// 
			this.componentsBindingSource.AllowNew = true;
			this.componentsBindingSource.DataSource = typeof(ObreTia.TLIMS.MaterialRefs.Types.Components);
			// 
			// gvComponents
			// 
			this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colComLineNumber,
            this.colComChemCode,
            this.colComItemDescription,
            this.colComCASNumber,
            this.colComNominalValue,
            this.colComResultOperator,
            this.colComCertifiedConc,
            this.colComConcUOM,
            this.colComInSpec,
            this.colComInControl,
            this.colComInProcessControl,
            this.colComMinSpecValue,
            this.colComMaxSpecValue,
            this.colComLCL,
            this.colComUCL,
            this.colComParameterType,
            this.colComProcessLCL,
            this.colComProcessUCL,
            this.colComReferenceID,
            this.colComVersion,
            this.colComNotDetected,
            this.colComDetectionLimit,
            this.colComSourceReferenceID,
            this.colComSourceVersion,
            this.colComLabAssignmentID,
            this.colComStepID,
            this.colComTestID,
            this.colComDetectorName,
            this.colComInjectionIDUsed,
            this.colComNominalSign,
            this.colComInSpecValue,
            this.colComInControlValue,
            this.colComInProcessControlValue,
            this.colComHasBeenEdited,
            this.colComCertID});
			this.gvComponents.GridControl = this.gcComponents;
			this.gvComponents.Name = "gvComponents";
			this.gvComponents.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvComponents.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvComponents.OptionsView.ColumnAutoWidth = false;
			this.gvComponents.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvComponents.OptionsView.ShowGroupPanel = false;
			this.gvComponents.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colComLineNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvComponents.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
			this.gvComponents.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvComponents_ShowingEditor);
			this.gvComponents.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvComponents_InitNewRow);
			this.gvComponents.ShownEditor += new System.EventHandler(this.gridView_ShownEditor);
			this.gvComponents.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvComponents_ValidateRow);
			this.gvComponents.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// colComLineNumber
			// 
			this.colComLineNumber.ColumnEdit = this.riseComLineNumber;
			this.colComLineNumber.FieldName = "LineNumber";
			this.colComLineNumber.Name = "colComLineNumber";
			this.colComLineNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colComLineNumber.Visible = true;
			this.colComLineNumber.VisibleIndex = 0;
			this.colComLineNumber.Width = 90;
			// 
			// riseComLineNumber
			// 
			this.riseComLineNumber.AutoHeight = false;
			this.riseComLineNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riseComLineNumber.Name = "riseComLineNumber";
			// 
			// colComChemCode
			// 
			this.colComChemCode.ColumnEdit = this.rilueComChemCode;
			this.colComChemCode.FieldName = "ChemCode";
			this.colComChemCode.Name = "colComChemCode";
			this.colComChemCode.Visible = true;
			this.colComChemCode.VisibleIndex = 1;
			this.colComChemCode.Width = 145;
			// 
			// rilueComChemCode
			// 
			this.rilueComChemCode.AutoHeight = false;
			this.rilueComChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueComChemCode.Name = "rilueComChemCode";
			this.rilueComChemCode.EditValueChanged += new System.EventHandler(this.rilueComChemCode_EditValueChanged);
			// 
			// colComItemDescription
			// 
			this.colComItemDescription.ColumnEdit = this.riteComItemDescription;
			this.colComItemDescription.FieldName = "ItemDescription";
			this.colComItemDescription.Name = "colComItemDescription";
			this.colComItemDescription.OptionsColumn.ReadOnly = true;
			this.colComItemDescription.Visible = true;
			this.colComItemDescription.VisibleIndex = 2;
			this.colComItemDescription.Width = 250;
			// 
			// riteComItemDescription
			// 
			this.riteComItemDescription.AutoHeight = false;
			this.riteComItemDescription.Name = "riteComItemDescription";
			this.riteComItemDescription.ReadOnly = true;
			// 
			// colComCASNumber
			// 
			this.colComCASNumber.ColumnEdit = this.riteComReadOnly;
			this.colComCASNumber.FieldName = "CASNumber";
			this.colComCASNumber.Name = "colComCASNumber";
			this.colComCASNumber.Visible = true;
			this.colComCASNumber.VisibleIndex = 3;
			this.colComCASNumber.Width = 90;
			// 
			// riteComReadOnly
			// 
			this.riteComReadOnly.AutoHeight = false;
			this.riteComReadOnly.Name = "riteComReadOnly";
			this.riteComReadOnly.ReadOnly = true;
			// 
			// colComNominalValue
			// 
			this.colComNominalValue.ColumnEdit = this.riteComNominalValue;
			this.colComNominalValue.FieldName = "NominalValue";
			this.colComNominalValue.Name = "colComNominalValue";
			this.colComNominalValue.Visible = true;
			this.colComNominalValue.VisibleIndex = 4;
			this.colComNominalValue.Width = 90;
			// 
			// riteComNominalValue
			// 
			this.riteComNominalValue.AutoHeight = false;
			this.riteComNominalValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.riteComNominalValue.Mask.UseMaskAsDisplayFormat = true;
			this.riteComNominalValue.Name = "riteComNominalValue";
			// 
			// colComResultOperator
			// 
			this.colComResultOperator.ColumnEdit = this.rilueComResultOperator;
			this.colComResultOperator.FieldName = "ResultOperator";
			this.colComResultOperator.Name = "colComResultOperator";
			this.colComResultOperator.Visible = true;
			this.colComResultOperator.VisibleIndex = 5;
			this.colComResultOperator.Width = 125;
			// 
			// rilueComResultOperator
			// 
			this.rilueComResultOperator.AutoHeight = false;
			this.rilueComResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueComResultOperator.Name = "rilueComResultOperator";
			// 
			// colComCertifiedConc
			// 
			this.colComCertifiedConc.FieldName = "CertifiedConc";
			this.colComCertifiedConc.Name = "colComCertifiedConc";
			this.colComCertifiedConc.Visible = true;
			this.colComCertifiedConc.VisibleIndex = 6;
			this.colComCertifiedConc.Width = 90;
			// 
			// colComConcUOM
			// 
			this.colComConcUOM.ColumnEdit = this.rilueComConcUom;
			this.colComConcUOM.FieldName = "ConcUOM";
			this.colComConcUOM.Name = "colComConcUOM";
			this.colComConcUOM.Visible = true;
			this.colComConcUOM.VisibleIndex = 7;
			this.colComConcUOM.Width = 145;
			// 
			// rilueComConcUom
			// 
			this.rilueComConcUom.AutoHeight = false;
			this.rilueComConcUom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueComConcUom.Name = "rilueComConcUom";
			// 
			// colComInSpec
			// 
			this.colComInSpec.ColumnEdit = this.riteComReadOnly;
			this.colComInSpec.FieldName = "InSpec";
			this.colComInSpec.Name = "colComInSpec";
			this.colComInSpec.OptionsColumn.ReadOnly = true;
			this.colComInSpec.Visible = true;
			this.colComInSpec.VisibleIndex = 8;
			this.colComInSpec.Width = 90;
			// 
			// colComInControl
			// 
			this.colComInControl.ColumnEdit = this.riteComReadOnly;
			this.colComInControl.FieldName = "InControl";
			this.colComInControl.Name = "colComInControl";
			this.colComInControl.OptionsColumn.ReadOnly = true;
			this.colComInControl.Visible = true;
			this.colComInControl.VisibleIndex = 9;
			this.colComInControl.Width = 90;
			// 
			// colComInProcessControl
			// 
			this.colComInProcessControl.ColumnEdit = this.riteComReadOnly;
			this.colComInProcessControl.FieldName = "InProcessControl";
			this.colComInProcessControl.Name = "colComInProcessControl";
			this.colComInProcessControl.OptionsColumn.ReadOnly = true;
			this.colComInProcessControl.Visible = true;
			this.colComInProcessControl.VisibleIndex = 10;
			this.colComInProcessControl.Width = 100;
			// 
			// colComMinSpecValue
			// 
			this.colComMinSpecValue.ColumnEdit = this.riteComReadOnly;
			this.colComMinSpecValue.FieldName = "MinSpecValue";
			this.colComMinSpecValue.Name = "colComMinSpecValue";
			this.colComMinSpecValue.Visible = true;
			this.colComMinSpecValue.VisibleIndex = 11;
			this.colComMinSpecValue.Width = 90;
			// 
			// colComMaxSpecValue
			// 
			this.colComMaxSpecValue.ColumnEdit = this.riteComReadOnly;
			this.colComMaxSpecValue.FieldName = "MaxSpecValue";
			this.colComMaxSpecValue.Name = "colComMaxSpecValue";
			this.colComMaxSpecValue.Visible = true;
			this.colComMaxSpecValue.VisibleIndex = 12;
			this.colComMaxSpecValue.Width = 90;
			// 
			// colComLCL
			// 
			this.colComLCL.ColumnEdit = this.riteComReadOnly;
			this.colComLCL.FieldName = "LCL";
			this.colComLCL.Name = "colComLCL";
			this.colComLCL.Visible = true;
			this.colComLCL.VisibleIndex = 14;
			this.colComLCL.Width = 90;
			// 
			// colComUCL
			// 
			this.colComUCL.ColumnEdit = this.riteComReadOnly;
			this.colComUCL.FieldName = "UCL";
			this.colComUCL.Name = "colComUCL";
			this.colComUCL.Visible = true;
			this.colComUCL.VisibleIndex = 13;
			this.colComUCL.Width = 90;
			// 
			// colComParameterType
			// 
			this.colComParameterType.ColumnEdit = this.riteComReadOnly;
			this.colComParameterType.FieldName = "ParameterType";
			this.colComParameterType.Name = "colComParameterType";
			this.colComParameterType.Visible = true;
			this.colComParameterType.VisibleIndex = 15;
			this.colComParameterType.Width = 105;
			// 
			// colComProcessLCL
			// 
			this.colComProcessLCL.ColumnEdit = this.riteComReadOnly;
			this.colComProcessLCL.FieldName = "ProcessLCL";
			this.colComProcessLCL.Name = "colComProcessLCL";
			this.colComProcessLCL.Visible = true;
			this.colComProcessLCL.VisibleIndex = 17;
			this.colComProcessLCL.Width = 90;
			// 
			// colComProcessUCL
			// 
			this.colComProcessUCL.ColumnEdit = this.riteComReadOnly;
			this.colComProcessUCL.FieldName = "ProcessUCL";
			this.colComProcessUCL.Name = "colComProcessUCL";
			this.colComProcessUCL.Visible = true;
			this.colComProcessUCL.VisibleIndex = 16;
			this.colComProcessUCL.Width = 90;
			// 
			// colComReferenceID
			// 
			this.colComReferenceID.FieldName = "ReferenceID";
			this.colComReferenceID.Name = "colComReferenceID";
			// 
			// colComVersion
			// 
			this.colComVersion.FieldName = "Version";
			this.colComVersion.Name = "colComVersion";
			// 
			// colComNotDetected
			// 
			this.colComNotDetected.FieldName = "NotDetected";
			this.colComNotDetected.Name = "colComNotDetected";
			// 
			// colComDetectionLimit
			// 
			this.colComDetectionLimit.FieldName = "DetectionLimit";
			this.colComDetectionLimit.Name = "colComDetectionLimit";
			this.colComDetectionLimit.Width = 90;
			// 
			// colComSourceReferenceID
			// 
			this.colComSourceReferenceID.FieldName = "SourceReferenceID";
			this.colComSourceReferenceID.Name = "colComSourceReferenceID";
			this.colComSourceReferenceID.Width = 120;
			// 
			// colComSourceVersion
			// 
			this.colComSourceVersion.FieldName = "SourceVersion";
			this.colComSourceVersion.Name = "colComSourceVersion";
			this.colComSourceVersion.Width = 91;
			// 
			// colComLabAssignmentID
			// 
			this.colComLabAssignmentID.FieldName = "LabAssignmentID";
			this.colComLabAssignmentID.Name = "colComLabAssignmentID";
			// 
			// colComStepID
			// 
			this.colComStepID.FieldName = "StepID";
			this.colComStepID.Name = "colComStepID";
			// 
			// colComTestID
			// 
			this.colComTestID.FieldName = "TestID";
			this.colComTestID.Name = "colComTestID";
			// 
			// colComDetectorName
			// 
			this.colComDetectorName.FieldName = "DetectorName";
			this.colComDetectorName.Name = "colComDetectorName";
			// 
			// colComInjectionIDUsed
			// 
			this.colComInjectionIDUsed.FieldName = "InjectionIDUsed";
			this.colComInjectionIDUsed.Name = "colComInjectionIDUsed";
			this.colComInjectionIDUsed.Width = 103;
			// 
			// colComNominalSign
			// 
			this.colComNominalSign.FieldName = "NominalSign";
			this.colComNominalSign.Name = "colComNominalSign";
			this.colComNominalSign.Width = 80;
			// 
			// colComInSpecValue
			// 
			this.colComInSpecValue.FieldName = "InSpecValue";
			this.colComInSpecValue.Name = "colComInSpecValue";
			// 
			// colComInControlValue
			// 
			this.colComInControlValue.FieldName = "InControlValue";
			this.colComInControlValue.Name = "colComInControlValue";
			this.colComInControlValue.Width = 97;
			// 
			// colComInProcessControlValue
			// 
			this.colComInProcessControlValue.FieldName = "InProcessControlValue";
			this.colComInProcessControlValue.Name = "colComInProcessControlValue";
			this.colComInProcessControlValue.Width = 137;
			// 
			// colComHasBeenEdited
			// 
			this.colComHasBeenEdited.FieldName = "HasBeenEdited";
			this.colComHasBeenEdited.Name = "colComHasBeenEdited";
			this.colComHasBeenEdited.OptionsColumn.ReadOnly = true;
			// 
			// colComCertID
			// 
			this.colComCertID.Caption = "Cert #";
			this.colComCertID.FieldName = "CertID";
			this.colComCertID.Name = "colComCertID";
			// 
			// gcImpurities
			// 
			this.gcImpurities.DataSource = this.impuritiesBindingSource;
			this.gcImpurities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcImpurities.Location = new System.Drawing.Point(0, 0);
			this.gcImpurities.MainView = this.gvImpurities;
			this.gcImpurities.Name = "gcImpurities";
			this.gcImpurities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteImpItemDescription,
            this.rilueImpChemCode,
            this.rilueImpResultOperator,
            this.rilueImpConcUOM,
            this.riseImpLineNumber,
            this.riteImpDetectionLimit,
            this.riteImpReadOnly,
            this.riceNotDetected,
            this.ribeImpMeasuredValue});
			this.gcImpurities.Size = new System.Drawing.Size(997, 494);
			this.gcImpurities.TabIndex = 0;
			this.gcImpurities.UseEmbeddedNavigator = true;
			this.gcImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImpurities});
			// 
			// impuritiesBindingSource
			// 
			this.impuritiesBindingSource.AllowNew = true;
			this.impuritiesBindingSource.DataSource = typeof(ObreTia.TLIMS.MaterialRefs.Types.Impurities);
			// 
			// gvImpurities
			// 
			this.gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImpLineNumber,
            this.colImpChemCode,
            this.colImpItemDescription,
            this.colImpMeasuredValue,
            this.colImpResultOperator,
            this.colImpCertifiedConc,
            this.colImpConcUOM,
            this.colImpNotDetected,
            this.colImpDetectionLimit,
            this.colImpInSpec,
            this.colImpInControl,
            this.colImpInProcessControl,
            this.colImpMinSpecValue,
            this.colImpMaxSpecValue,
            this.colImpLCL,
            this.colImpUCL,
            this.colImpProcessUCL,
            this.colImpParameterType,
            this.colImpProcessLCL,
            this.colImpReferenceID,
            this.colImpVersion,
            this.colImpCASNumber,
            this.colImpSourceReferenceID,
            this.colImpSourceVersion,
            this.colImpLabAssignmentID,
            this.colImpStepID,
            this.colImpTestID,
            this.colImpDetectorName,
            this.colImpInjectionIDUsed,
            this.colImpNominalSign,
            this.colImpNominalValue,
            this.colImpInSpecValue,
            this.colImpInControlValue,
            this.colImpInProcessControlValue,
            this.colImpHasBeenEdited,
            this.colImpIsBelowDL,
            this.colImpIsBelowDLValue,
            this.colImpCertID});
			this.gvImpurities.GridControl = this.gcImpurities;
			this.gvImpurities.Name = "gvImpurities";
			this.gvImpurities.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvImpurities.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvImpurities.OptionsView.ColumnAutoWidth = false;
			this.gvImpurities.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvImpurities.OptionsView.ShowGroupPanel = false;
			this.gvImpurities.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colImpDetectorName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colImpLineNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvImpurities.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
			this.gvImpurities.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvImpurities_ShowingEditor);
			this.gvImpurities.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvImpurities_InitNewRow);
			this.gvImpurities.ShownEditor += new System.EventHandler(this.gridView_ShownEditor);
			this.gvImpurities.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvImpurities_ValidateRow);
			this.gvImpurities.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// colImpLineNumber
			// 
			this.colImpLineNumber.ColumnEdit = this.riseImpLineNumber;
			this.colImpLineNumber.FieldName = "LineNumber";
			this.colImpLineNumber.Name = "colImpLineNumber";
			this.colImpLineNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colImpLineNumber.Visible = true;
			this.colImpLineNumber.VisibleIndex = 0;
			this.colImpLineNumber.Width = 90;
			// 
			// riseImpLineNumber
			// 
			this.riseImpLineNumber.AutoHeight = false;
			this.riseImpLineNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riseImpLineNumber.Name = "riseImpLineNumber";
			// 
			// colImpChemCode
			// 
			this.colImpChemCode.ColumnEdit = this.rilueImpChemCode;
			this.colImpChemCode.FieldName = "ChemCode";
			this.colImpChemCode.Name = "colImpChemCode";
			this.colImpChemCode.Visible = true;
			this.colImpChemCode.VisibleIndex = 1;
			this.colImpChemCode.Width = 145;
			// 
			// rilueImpChemCode
			// 
			this.rilueImpChemCode.AutoHeight = false;
			this.rilueImpChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueImpChemCode.Name = "rilueImpChemCode";
			this.rilueImpChemCode.EditValueChanged += new System.EventHandler(this.rilueImpChemCode_EditValueChanged);
			// 
			// colImpItemDescription
			// 
			this.colImpItemDescription.ColumnEdit = this.riteImpItemDescription;
			this.colImpItemDescription.FieldName = "ItemDescription";
			this.colImpItemDescription.Name = "colImpItemDescription";
			this.colImpItemDescription.OptionsColumn.ReadOnly = true;
			this.colImpItemDescription.Visible = true;
			this.colImpItemDescription.VisibleIndex = 2;
			this.colImpItemDescription.Width = 250;
			// 
			// riteImpItemDescription
			// 
			this.riteImpItemDescription.AutoHeight = false;
			this.riteImpItemDescription.Name = "riteImpItemDescription";
			// 
			// colImpMeasuredValue
			// 
			this.colImpMeasuredValue.Caption = "Measured Value";
			this.colImpMeasuredValue.ColumnEdit = this.ribeImpMeasuredValue;
			this.colImpMeasuredValue.FieldName = "MeasuredValue";
			this.colImpMeasuredValue.Name = "colImpMeasuredValue";
			this.colImpMeasuredValue.Visible = true;
			this.colImpMeasuredValue.VisibleIndex = 5;
			this.colImpMeasuredValue.Width = 101;
			// 
			// ribeImpMeasuredValue
			// 
			this.ribeImpMeasuredValue.AutoHeight = false;
			this.ribeImpMeasuredValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Clear Value", null, null, true)});
			this.ribeImpMeasuredValue.Name = "ribeImpMeasuredValue";
			this.ribeImpMeasuredValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeImpMeasuredValue_ButtonClick);
			// 
			// colImpResultOperator
			// 
			this.colImpResultOperator.ColumnEdit = this.rilueImpResultOperator;
			this.colImpResultOperator.FieldName = "ResultOperator";
			this.colImpResultOperator.Name = "colImpResultOperator";
			this.colImpResultOperator.Visible = true;
			this.colImpResultOperator.VisibleIndex = 3;
			this.colImpResultOperator.Width = 90;
			// 
			// rilueImpResultOperator
			// 
			this.rilueImpResultOperator.AutoHeight = false;
			this.rilueImpResultOperator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueImpResultOperator.Name = "rilueImpResultOperator";
			// 
			// colImpCertifiedConc
			// 
			this.colImpCertifiedConc.FieldName = "CertifiedConc";
			this.colImpCertifiedConc.Name = "colImpCertifiedConc";
			this.colImpCertifiedConc.OptionsColumn.ReadOnly = true;
			this.colImpCertifiedConc.Visible = true;
			this.colImpCertifiedConc.VisibleIndex = 7;
			this.colImpCertifiedConc.Width = 104;
			// 
			// colImpConcUOM
			// 
			this.colImpConcUOM.Caption = "UOM";
			this.colImpConcUOM.ColumnEdit = this.rilueImpConcUOM;
			this.colImpConcUOM.FieldName = "ConcUOM";
			this.colImpConcUOM.Name = "colImpConcUOM";
			this.colImpConcUOM.Visible = true;
			this.colImpConcUOM.VisibleIndex = 8;
			this.colImpConcUOM.Width = 81;
			// 
			// rilueImpConcUOM
			// 
			this.rilueImpConcUOM.AutoHeight = false;
			this.rilueImpConcUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueImpConcUOM.Name = "rilueImpConcUOM";
			// 
			// colImpNotDetected
			// 
			this.colImpNotDetected.Caption = "Not Detected?";
			this.colImpNotDetected.ColumnEdit = this.riceNotDetected;
			this.colImpNotDetected.FieldName = "NotDetected";
			this.colImpNotDetected.Name = "colImpNotDetected";
			this.colImpNotDetected.Visible = true;
			this.colImpNotDetected.VisibleIndex = 6;
			this.colImpNotDetected.Width = 90;
			// 
			// riceNotDetected
			// 
			this.riceNotDetected.AutoHeight = false;
			this.riceNotDetected.Name = "riceNotDetected";
			this.riceNotDetected.EditValueChanged += new System.EventHandler(this.riceNotDetected_EditValueChanged);
			// 
			// colImpDetectionLimit
			// 
			this.colImpDetectionLimit.ColumnEdit = this.riteImpDetectionLimit;
			this.colImpDetectionLimit.FieldName = "DetectionLimit";
			this.colImpDetectionLimit.Name = "colImpDetectionLimit";
			this.colImpDetectionLimit.OptionsColumn.ReadOnly = true;
			this.colImpDetectionLimit.Visible = true;
			this.colImpDetectionLimit.VisibleIndex = 9;
			this.colImpDetectionLimit.Width = 90;
			// 
			// riteImpDetectionLimit
			// 
			this.riteImpDetectionLimit.AutoHeight = false;
			this.riteImpDetectionLimit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.riteImpDetectionLimit.Mask.UseMaskAsDisplayFormat = true;
			this.riteImpDetectionLimit.Name = "riteImpDetectionLimit";
			// 
			// colImpInSpec
			// 
			this.colImpInSpec.ColumnEdit = this.riteImpReadOnly;
			this.colImpInSpec.FieldName = "InSpec";
			this.colImpInSpec.Name = "colImpInSpec";
			this.colImpInSpec.OptionsColumn.ReadOnly = true;
			this.colImpInSpec.Visible = true;
			this.colImpInSpec.VisibleIndex = 10;
			this.colImpInSpec.Width = 90;
			// 
			// riteImpReadOnly
			// 
			this.riteImpReadOnly.AutoHeight = false;
			this.riteImpReadOnly.Name = "riteImpReadOnly";
			this.riteImpReadOnly.ReadOnly = true;
			// 
			// colImpInControl
			// 
			this.colImpInControl.ColumnEdit = this.riteImpReadOnly;
			this.colImpInControl.FieldName = "InControl";
			this.colImpInControl.Name = "colImpInControl";
			this.colImpInControl.OptionsColumn.ReadOnly = true;
			this.colImpInControl.Visible = true;
			this.colImpInControl.VisibleIndex = 11;
			this.colImpInControl.Width = 90;
			// 
			// colImpInProcessControl
			// 
			this.colImpInProcessControl.ColumnEdit = this.riteImpReadOnly;
			this.colImpInProcessControl.FieldName = "InProcessControl";
			this.colImpInProcessControl.Name = "colImpInProcessControl";
			this.colImpInProcessControl.OptionsColumn.ReadOnly = true;
			this.colImpInProcessControl.Visible = true;
			this.colImpInProcessControl.VisibleIndex = 12;
			this.colImpInProcessControl.Width = 100;
			// 
			// colImpMinSpecValue
			// 
			this.colImpMinSpecValue.ColumnEdit = this.riteImpReadOnly;
			this.colImpMinSpecValue.FieldName = "MinSpecValue";
			this.colImpMinSpecValue.Name = "colImpMinSpecValue";
			this.colImpMinSpecValue.Visible = true;
			this.colImpMinSpecValue.VisibleIndex = 13;
			this.colImpMinSpecValue.Width = 90;
			// 
			// colImpMaxSpecValue
			// 
			this.colImpMaxSpecValue.ColumnEdit = this.riteImpReadOnly;
			this.colImpMaxSpecValue.FieldName = "MaxSpecValue";
			this.colImpMaxSpecValue.Name = "colImpMaxSpecValue";
			this.colImpMaxSpecValue.Visible = true;
			this.colImpMaxSpecValue.VisibleIndex = 14;
			this.colImpMaxSpecValue.Width = 90;
			// 
			// colImpLCL
			// 
			this.colImpLCL.ColumnEdit = this.riteImpReadOnly;
			this.colImpLCL.FieldName = "LCL";
			this.colImpLCL.Name = "colImpLCL";
			this.colImpLCL.Visible = true;
			this.colImpLCL.VisibleIndex = 16;
			this.colImpLCL.Width = 90;
			// 
			// colImpUCL
			// 
			this.colImpUCL.ColumnEdit = this.riteImpReadOnly;
			this.colImpUCL.FieldName = "UCL";
			this.colImpUCL.Name = "colImpUCL";
			this.colImpUCL.Visible = true;
			this.colImpUCL.VisibleIndex = 15;
			this.colImpUCL.Width = 90;
			// 
			// colImpProcessUCL
			// 
			this.colImpProcessUCL.ColumnEdit = this.riteImpReadOnly;
			this.colImpProcessUCL.FieldName = "ProcessUCL";
			this.colImpProcessUCL.Name = "colImpProcessUCL";
			this.colImpProcessUCL.Visible = true;
			this.colImpProcessUCL.VisibleIndex = 18;
			this.colImpProcessUCL.Width = 90;
			// 
			// colImpParameterType
			// 
			this.colImpParameterType.ColumnEdit = this.riteImpReadOnly;
			this.colImpParameterType.FieldName = "ParameterType";
			this.colImpParameterType.Name = "colImpParameterType";
			this.colImpParameterType.Visible = true;
			this.colImpParameterType.VisibleIndex = 17;
			this.colImpParameterType.Width = 105;
			// 
			// colImpProcessLCL
			// 
			this.colImpProcessLCL.ColumnEdit = this.riteImpReadOnly;
			this.colImpProcessLCL.FieldName = "ProcessLCL";
			this.colImpProcessLCL.Name = "colImpProcessLCL";
			this.colImpProcessLCL.Visible = true;
			this.colImpProcessLCL.VisibleIndex = 19;
			this.colImpProcessLCL.Width = 90;
			// 
			// colImpReferenceID
			// 
			this.colImpReferenceID.FieldName = "ReferenceID";
			this.colImpReferenceID.Name = "colImpReferenceID";
			// 
			// colImpVersion
			// 
			this.colImpVersion.FieldName = "Version";
			this.colImpVersion.Name = "colImpVersion";
			// 
			// colImpCASNumber
			// 
			this.colImpCASNumber.FieldName = "CASNumber";
			this.colImpCASNumber.Name = "colImpCASNumber";
			// 
			// colImpSourceReferenceID
			// 
			this.colImpSourceReferenceID.FieldName = "SourceReferenceID";
			this.colImpSourceReferenceID.Name = "colImpSourceReferenceID";
			this.colImpSourceReferenceID.Width = 120;
			// 
			// colImpSourceVersion
			// 
			this.colImpSourceVersion.FieldName = "SourceVersion";
			this.colImpSourceVersion.Name = "colImpSourceVersion";
			this.colImpSourceVersion.Width = 91;
			// 
			// colImpLabAssignmentID
			// 
			this.colImpLabAssignmentID.FieldName = "LabAssignmentID";
			this.colImpLabAssignmentID.Name = "colImpLabAssignmentID";
			// 
			// colImpStepID
			// 
			this.colImpStepID.FieldName = "StepID";
			this.colImpStepID.Name = "colImpStepID";
			// 
			// colImpTestID
			// 
			this.colImpTestID.FieldName = "TestID";
			this.colImpTestID.Name = "colImpTestID";
			// 
			// colImpDetectorName
			// 
			this.colImpDetectorName.FieldName = "DetectorName";
			this.colImpDetectorName.Name = "colImpDetectorName";
			this.colImpDetectorName.Width = 105;
			// 
			// colImpInjectionIDUsed
			// 
			this.colImpInjectionIDUsed.FieldName = "InjectionIDUsed";
			this.colImpInjectionIDUsed.Name = "colImpInjectionIDUsed";
			this.colImpInjectionIDUsed.Width = 103;
			// 
			// colImpNominalSign
			// 
			this.colImpNominalSign.FieldName = "NominalSign";
			this.colImpNominalSign.Name = "colImpNominalSign";
			this.colImpNominalSign.Width = 80;
			// 
			// colImpNominalValue
			// 
			this.colImpNominalValue.FieldName = "NominalValue";
			this.colImpNominalValue.Name = "colImpNominalValue";
			// 
			// colImpInSpecValue
			// 
			this.colImpInSpecValue.FieldName = "InSpecValue";
			this.colImpInSpecValue.Name = "colImpInSpecValue";
			// 
			// colImpInControlValue
			// 
			this.colImpInControlValue.FieldName = "InControlValue";
			this.colImpInControlValue.Name = "colImpInControlValue";
			this.colImpInControlValue.Width = 97;
			// 
			// colImpInProcessControlValue
			// 
			this.colImpInProcessControlValue.FieldName = "InProcessControlValue";
			this.colImpInProcessControlValue.Name = "colImpInProcessControlValue";
			// 
			// colImpHasBeenEdited
			// 
			this.colImpHasBeenEdited.FieldName = "HasBeenEdited";
			this.colImpHasBeenEdited.Name = "colImpHasBeenEdited";
			this.colImpHasBeenEdited.OptionsColumn.ReadOnly = true;
			// 
			// colImpIsBelowDL
			// 
			this.colImpIsBelowDL.Caption = "Below DL?";
			this.colImpIsBelowDL.FieldName = "IsBelowDL";
			this.colImpIsBelowDL.Name = "colImpIsBelowDL";
			this.colImpIsBelowDL.Visible = true;
			this.colImpIsBelowDL.VisibleIndex = 4;
			this.colImpIsBelowDL.Width = 65;
			// 
			// colImpIsBelowDLValue
			// 
			this.colImpIsBelowDLValue.Caption = "Is Below DL?";
			this.colImpIsBelowDLValue.FieldName = "IsBelowDLValue";
			this.colImpIsBelowDLValue.Name = "colImpIsBelowDLValue";
			// 
			// colImpCertID
			// 
			this.colImpCertID.Caption = "Cert #";
			this.colImpCertID.FieldName = "CertID";
			this.colImpCertID.Name = "colImpCertID";
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bbiReNumberImpurites,
            this.bbiReNumberComponents});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 5;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
			this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
			this.ribbonControl1.ShowToolbarCustomizeItem = false;
			this.ribbonControl1.Size = new System.Drawing.Size(997, 30);
			this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
			// 
			// bbiReNumberImpurites
			// 
			this.bbiReNumberImpurites.Caption = "Renumber Impurities";
			this.bbiReNumberImpurites.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiReNumberImpurites.Glyph")));
			this.bbiReNumberImpurites.Id = 3;
			this.bbiReNumberImpurites.Name = "bbiReNumberImpurites";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "Renumber Impurities";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <b>RENUMBER/REORDER</b> the <i>Impurities</i>.\r\n";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "<b>NOTE:</b> Update the line # column to the integer you wish to use to get the" +
    " lines numbered in an order (like 11,23,12, etc). Then use the renumber functio" +
    "n to put them in 1,2,3..etc order.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem4);
			this.bbiReNumberImpurites.SuperTip = superToolTip1;
			this.bbiReNumberImpurites.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReNumberImpurites_ItemClick);
			// 
			// bbiReNumberComponents
			// 
			this.bbiReNumberComponents.Caption = "Renumber Components";
			this.bbiReNumberComponents.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiReNumberComponents.Glyph")));
			this.bbiReNumberComponents.Id = 4;
			this.bbiReNumberComponents.Name = "bbiReNumberComponents";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.Text = "Renumber Components";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <b>RENUMBER/REORDER</b> the <i>Components</i> based on the li" +
    "ne number sequence.";
			toolTipTitleItem5.LeftIndent = 6;
			toolTipTitleItem5.Text = "<b>NOTE:</b> Update the line # column to the integer you wish to use to get the" +
    " lines numbered in an order (like 11,23,12, etc). Then use the renumber functio" +
    "n to put them in 1,2,3..etc order.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem5);
			this.bbiReNumberComponents.SuperTip = superToolTip2;
			this.bbiReNumberComponents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReNumberComponents_ItemClick);
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "ribbonPage1";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.AllowTextClipping = false;
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiReNumberComponents);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.ShowCaptionButton = false;
			this.ribbonPageGroup1.Text = "Components";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.bbiReNumberImpurites);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "Impurities";
			// 
			// sccMain
			// 
			this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccMain.Horizontal = false;
			this.sccMain.Location = new System.Drawing.Point(0, 30);
			this.sccMain.Name = "sccMain";
			// 
			// sccMain.Panel1
			// 
			this.sccMain.Panel1.Controls.Add(this.gcComponents);
			this.sccMain.Panel1.Text = "Panel1";
			// 
			// sccMain.Panel2
			// 
			this.sccMain.Panel2.Controls.Add(this.gcImpurities);
			this.sccMain.Panel2.Text = "Panel2";
			this.sccMain.Size = new System.Drawing.Size(997, 692);
			this.sccMain.SplitterPosition = 186;
			this.sccMain.TabIndex = 1;
			this.sccMain.Text = "splitContainerControl1";
			// 
			// FinalResultsEditor
			// 
			this.Controls.Add(this.sccMain);
			this.Controls.Add(this.ribbonControl1);
			this.Name = "FinalResultsEditor";
			this.Size = new System.Drawing.Size(997, 722);
			((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.componentsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseComLineNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComChemCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComItemDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComReadOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteComNominalValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComResultOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueComConcUom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcImpurities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.impuritiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseImpLineNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpChemCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpItemDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeImpMeasuredValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpResultOperator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueImpConcUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceNotDetected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpDetectionLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteImpReadOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        private DevExpress.XtraGrid.GridControl gcImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraGrid.Columns.GridColumn colImpReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colImpVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colImpLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colImpChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colImpItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colImpCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colImpResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colImpCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn colImpConcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colImpNotDetected;
        private DevExpress.XtraGrid.Columns.GridColumn colImpDetectionLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colImpSourceReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colImpSourceVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colImpLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colImpStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colImpTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colImpDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInjectionIDUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colImpNominalSign;
        private DevExpress.XtraGrid.Columns.GridColumn colImpMinSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpMaxSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colImpNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colImpLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInControl;
        private DevExpress.XtraGrid.Columns.GridColumn colImpParameterType;
        private DevExpress.XtraGrid.Columns.GridColumn colImpProcessLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colImpProcessUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInProcessControl;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInControlValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpInProcessControlValue;
        private DevExpress.XtraGrid.Columns.GridColumn colImpHasBeenEdited;
        private System.Windows.Forms.BindingSource impuritiesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colComReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colComVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colComLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colComChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colComItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colComCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colComResultOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colComCertifiedConc;
        private DevExpress.XtraGrid.Columns.GridColumn colComConcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colComNotDetected;
        private DevExpress.XtraGrid.Columns.GridColumn colComDetectionLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colComSourceReferenceID;
        private DevExpress.XtraGrid.Columns.GridColumn colComSourceVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colComLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colComStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colComTestID;
        private DevExpress.XtraGrid.Columns.GridColumn colComDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colComInjectionIDUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colComNominalSign;
        private DevExpress.XtraGrid.Columns.GridColumn colComMinSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComMaxSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComInSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colComNominalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colComLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colComInControl;
        private DevExpress.XtraGrid.Columns.GridColumn colComParameterType;
        private DevExpress.XtraGrid.Columns.GridColumn colComProcessLCL;
        private DevExpress.XtraGrid.Columns.GridColumn colComProcessUCL;
        private DevExpress.XtraGrid.Columns.GridColumn colComInProcessControl;
        private DevExpress.XtraGrid.Columns.GridColumn colComInSpecValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComInControlValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComInProcessControlValue;
        private DevExpress.XtraGrid.Columns.GridColumn colComHasBeenEdited;
        private System.Windows.Forms.BindingSource componentsBindingSource;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComConcUom;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComChemCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComItemDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpChemCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpItemDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComNominalValue;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComResultOperator;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpResultOperator;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueImpConcUOM;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteComReadOnly;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseImpLineNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpDetectionLimit;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteImpReadOnly;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseComLineNumber;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private DevExpress.XtraBars.BarButtonItem bbiReNumberImpurites;
		private DevExpress.XtraBars.BarButtonItem bbiReNumberComponents;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraGrid.Columns.GridColumn colImpMeasuredValue;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNotDetected;
		private DevExpress.XtraGrid.Columns.GridColumn colImpIsBelowDL;
		private DevExpress.XtraGrid.Columns.GridColumn colImpIsBelowDLValue;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeImpMeasuredValue;
		private DevExpress.XtraGrid.Columns.GridColumn colComCertID;
		private DevExpress.XtraGrid.Columns.GridColumn colImpCertID;
	}
}
