namespace ObreTia.TLIMS.Materials
{
	partial class InternalProductComponentsEditor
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
			DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
			DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
			DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
			DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
			this.rilueChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rilueNumberEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.riceIsBalance = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.riceUseMinMaxConcSpec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.riluePurityUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.riceUseToleranceSpec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.riceUseTolerancePercentSpec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.riseTolerancePercent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.riseSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.riedtPuritySign = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rilueConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colChemCode = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colChemCode = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colChemCodeDescription = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colCASNumber = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colCASNumber = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colConc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colConcUOM = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colConcUOM = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colIsBalance = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colIsBalance = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colUseMinMaxConcSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseMinMaxConcSpec = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colMaxConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colMaxConc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colMinConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colMinConc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colPurityUOM = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colPurityUOM = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colPuritySign = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colPuritySign = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colUseToleranceSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseToleranceSpec = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colUseTolerancePercentSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseTolerancePercentSpec = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colTolerancePercent = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colTolerancePercent = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colToleranceValue = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colToleranceValue = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.colSortOrder = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colSortOrder = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
			this.Group1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Group2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Group3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Group4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.internalProductComponentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lvMain = new DevExpress.XtraGrid.Views.Layout.LayoutView();
			this.lcolChemCode = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colChemCode1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolChemCodeDescription = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colChemCodeDescription1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolCASNumber = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colCASNumber1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colConc1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolConcUOM = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colConcUOM1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolIsBalance = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colIsBalance1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolUseMinMaxConcSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseMinMaxConcSpec1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolMaxConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colMaxConc1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolMinConc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colMinConc1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolUsePuritySpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.riceUsePuritySpec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.layoutViewField_colUsePuritySpec = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolPurityUOM = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colPurityUOM1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolPuritySign = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colPuritySign1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolMinPurityValue = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colMinPurityValue = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolUseToleranceSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseToleranceSpec1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolToleranceValue = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colToleranceValue1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolUseTolerancePercentSpec = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colUseTolerancePercentSpec1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolTolerancePercent = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colTolerancePercent1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolSortOrder = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_colSortOrder1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.lcolRecordOnly = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.riceRecordOnly = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.locForFinal = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_layoutViewColumn1_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.locForCOA = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_layoutViewColumn1_2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.locCheckCLs = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
			this.layoutViewField_layoutViewColumn1_3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
			this.Group9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Group8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutViewCard2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
			this.Group5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.item1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.Group7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Group6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.item2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueChemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueNumberEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceIsBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseMinMaxConcSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riluePurityUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseToleranceSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseTolerancePercentSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseTolerancePercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riedtPuritySign)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueConcUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCodeDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCASNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConcUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseMinMaxConcSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaxConc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinConc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPurityUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPuritySign)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseToleranceSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseTolerancePercentSpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTolerancePercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colToleranceValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.internalProductComponentsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCodeDescription1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCASNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConcUOM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsBalance1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseMinMaxConcSpec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaxConc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinConc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUsePuritySpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUsePuritySpec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPurityUOM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPuritySign1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinPurityValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseToleranceSpec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colToleranceValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseTolerancePercentSpec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTolerancePercent1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSortOrder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceRecordOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewCard2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// gcMain
			// 
			this.gcMain.DataSource = this.internalProductComponentsBindingSource;
			this.gcMain.MainView = this.lvMain;
			this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rilueChemCode,
			this.rilueNumberEdit,
			this.riceIsBalance,
			this.riceUseMinMaxConcSpec,
			this.riluePurityUOM,
			this.riedtPuritySign,
			this.rilueConcUOM,
			this.riceUseToleranceSpec,
			this.riceUseTolerancePercentSpec,
			this.riseTolerancePercent,
			this.riseSortOrder,
			this.riceUsePuritySpec,
			this.riceRecordOnly});
			this.gcMain.Size = new System.Drawing.Size(581, 252);
			this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.lvMain});
			// 
			// gvMain
			// 
			this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
			this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
			this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvMain.OptionsView.ShowGroupPanel = false;
			// 
			// rilueChemCode
			// 
			this.rilueChemCode.AutoHeight = false;
			this.rilueChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueChemCode.DisplayMember = "ChemCode";
			this.rilueChemCode.Name = "rilueChemCode";
			this.rilueChemCode.NullText = "[Select Component...]";
			this.rilueChemCode.PopupWidth = 500;
			this.rilueChemCode.ValueMember = "ChemCode";
			this.rilueChemCode.EditValueChanged += new System.EventHandler(this.rilueChemCode_EditValueChanged);
			this.rilueChemCode.Validating += new System.ComponentModel.CancelEventHandler(this.rilueChemCode_Validating);
			// 
			// rilueNumberEdit
			// 
			this.rilueNumberEdit.AutoHeight = false;
			this.rilueNumberEdit.Mask.BeepOnError = true;
			this.rilueNumberEdit.Mask.EditMask = "N4";
			this.rilueNumberEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.rilueNumberEdit.Name = "rilueNumberEdit";
			this.rilueNumberEdit.NullText = "[Not Set]";
			// 
			// riceIsBalance
			// 
			this.riceIsBalance.AutoHeight = false;
			this.riceIsBalance.Caption = "Check";
			this.riceIsBalance.Name = "riceIsBalance";
			this.riceIsBalance.CheckedChanged += new System.EventHandler(this.riceIsBalance_CheckedChanged);
			this.riceIsBalance.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riceUseMinMaxConcSpec
			// 
			this.riceUseMinMaxConcSpec.AutoHeight = false;
			this.riceUseMinMaxConcSpec.Caption = "Check";
			this.riceUseMinMaxConcSpec.Name = "riceUseMinMaxConcSpec";
			this.riceUseMinMaxConcSpec.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riluePurityUOM
			// 
			this.riluePurityUOM.AutoHeight = false;
			this.riluePurityUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riluePurityUOM.DisplayMember = "UOM";
			this.riluePurityUOM.Name = "riluePurityUOM";
			this.riluePurityUOM.NullText = "[Not Set]";
			this.riluePurityUOM.ValueMember = "UOM";
			this.riluePurityUOM.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riceUseToleranceSpec
			// 
			this.riceUseToleranceSpec.AutoHeight = false;
			this.riceUseToleranceSpec.Caption = "Check";
			this.riceUseToleranceSpec.Name = "riceUseToleranceSpec";
			this.riceUseToleranceSpec.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riceUseTolerancePercentSpec
			// 
			this.riceUseTolerancePercentSpec.AutoHeight = false;
			this.riceUseTolerancePercentSpec.Caption = "Check";
			this.riceUseTolerancePercentSpec.Name = "riceUseTolerancePercentSpec";
			this.riceUseTolerancePercentSpec.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riseTolerancePercent
			// 
			this.riseTolerancePercent.AutoHeight = false;
			this.riseTolerancePercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riseTolerancePercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riseTolerancePercent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riseTolerancePercent.MaxValue = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.riseTolerancePercent.Name = "riseTolerancePercent";
			this.riseTolerancePercent.NullText = "[Not Set]";
			this.riseTolerancePercent.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riseSortOrder
			// 
			this.riseSortOrder.AutoHeight = false;
			this.riseSortOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riseSortOrder.MaxValue = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.riseSortOrder.Name = "riseSortOrder";
			this.riseSortOrder.NullText = "[Not Set]";
			this.riseSortOrder.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// riedtPuritySign
			// 
			this.riedtPuritySign.AutoHeight = false;
			this.riedtPuritySign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.riedtPuritySign.MaxLength = 2;
			this.riedtPuritySign.Name = "riedtPuritySign";
			// 
			// rilueConcUOM
			// 
			this.rilueConcUOM.AutoHeight = false;
			this.rilueConcUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueConcUOM.DisplayMember = "UOM";
			this.rilueConcUOM.Name = "rilueConcUOM";
			this.rilueConcUOM.NullText = "[Not Set]";
			this.rilueConcUOM.ValueMember = "UOM";
			this.rilueConcUOM.EditValueChanged += new System.EventHandler(this.rilueChemCode_EditValueChanged);
			// 
			// colChemCode
			// 
			this.colChemCode.Caption = "Component";
			this.colChemCode.ColumnEdit = this.rilueChemCode;
			this.colChemCode.FieldName = "ChemCode";
			this.colChemCode.LayoutViewField = this.layoutViewField_colChemCode;
			this.colChemCode.Name = "colChemCode";
			// 
			// layoutViewField_colChemCode
			// 
			this.layoutViewField_colChemCode.EditorPreferredWidth = 255;
			this.layoutViewField_colChemCode.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colChemCode.Name = "layoutViewField_colChemCode";
			this.layoutViewField_colChemCode.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colChemCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colChemCode.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colChemCodeDescription
			// 
			this.colChemCodeDescription.Caption = "Description";
			this.colChemCodeDescription.FieldName = "ChemCodeDescription";
			this.colChemCodeDescription.LayoutViewField = this.layoutViewField_colChemCodeDescription;
			this.colChemCodeDescription.Name = "colChemCodeDescription";
			this.colChemCodeDescription.OptionsColumn.AllowEdit = false;
			// 
			// layoutViewField_colChemCodeDescription
			// 
			this.layoutViewField_colChemCodeDescription.EditorPreferredWidth = 255;
			this.layoutViewField_colChemCodeDescription.Location = new System.Drawing.Point(0, 44);
			this.layoutViewField_colChemCodeDescription.Name = "layoutViewField_colChemCodeDescription";
			this.layoutViewField_colChemCodeDescription.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colChemCodeDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colChemCodeDescription.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colCASNumber
			// 
			this.colCASNumber.Caption = "CAS #";
			this.colCASNumber.FieldName = "CASNumber";
			this.colCASNumber.LayoutViewField = this.layoutViewField_colCASNumber;
			this.colCASNumber.Name = "colCASNumber";
			this.colCASNumber.OptionsColumn.AllowEdit = false;
			// 
			// layoutViewField_colCASNumber
			// 
			this.layoutViewField_colCASNumber.EditorPreferredWidth = 255;
			this.layoutViewField_colCASNumber.Location = new System.Drawing.Point(0, 22);
			this.layoutViewField_colCASNumber.Name = "layoutViewField_colCASNumber";
			this.layoutViewField_colCASNumber.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colCASNumber.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colCASNumber.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colConc
			// 
			this.colConc.Caption = "Nom. Conc.";
			this.colConc.ColumnEdit = this.rilueNumberEdit;
			this.colConc.FieldName = "Conc";
			this.colConc.LayoutViewField = this.layoutViewField_colConc;
			this.colConc.Name = "colConc";
			// 
			// layoutViewField_colConc
			// 
			this.layoutViewField_colConc.EditorPreferredWidth = 255;
			this.layoutViewField_colConc.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colConc.Name = "layoutViewField_colConc";
			this.layoutViewField_colConc.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colConc.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colConc.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colConcUOM
			// 
			this.colConcUOM.Caption = "UOM";
			this.colConcUOM.ColumnEdit = this.rilueConcUOM;
			this.colConcUOM.FieldName = "ConcUOM";
			this.colConcUOM.LayoutViewField = this.layoutViewField_colConcUOM;
			this.colConcUOM.Name = "colConcUOM";
			// 
			// layoutViewField_colConcUOM
			// 
			this.layoutViewField_colConcUOM.EditorPreferredWidth = 255;
			this.layoutViewField_colConcUOM.Location = new System.Drawing.Point(0, 22);
			this.layoutViewField_colConcUOM.Name = "layoutViewField_colConcUOM";
			this.layoutViewField_colConcUOM.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colConcUOM.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colConcUOM.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colIsBalance
			// 
			this.colIsBalance.Caption = "Is Balance/Matrix?";
			this.colIsBalance.ColumnEdit = this.riceIsBalance;
			this.colIsBalance.FieldName = "IsBalance";
			this.colIsBalance.LayoutViewField = this.layoutViewField_colIsBalance;
			this.colIsBalance.Name = "colIsBalance";
			// 
			// layoutViewField_colIsBalance
			// 
			this.layoutViewField_colIsBalance.EditorPreferredWidth = 255;
			this.layoutViewField_colIsBalance.Location = new System.Drawing.Point(0, 110);
			this.layoutViewField_colIsBalance.Name = "layoutViewField_colIsBalance";
			this.layoutViewField_colIsBalance.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colIsBalance.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colIsBalance.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colUseMinMaxConcSpec
			// 
			this.colUseMinMaxConcSpec.Caption = "Use Min/Max Conc Spec?";
			this.colUseMinMaxConcSpec.ColumnEdit = this.riceUseMinMaxConcSpec;
			this.colUseMinMaxConcSpec.FieldName = "UseMinMaxConcSpec";
			this.colUseMinMaxConcSpec.LayoutViewField = this.layoutViewField_colUseMinMaxConcSpec;
			this.colUseMinMaxConcSpec.Name = "colUseMinMaxConcSpec";
			// 
			// layoutViewField_colUseMinMaxConcSpec
			// 
			this.layoutViewField_colUseMinMaxConcSpec.EditorPreferredWidth = 255;
			this.layoutViewField_colUseMinMaxConcSpec.Location = new System.Drawing.Point(0, 44);
			this.layoutViewField_colUseMinMaxConcSpec.Name = "layoutViewField_colUseMinMaxConcSpec";
			this.layoutViewField_colUseMinMaxConcSpec.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colUseMinMaxConcSpec.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseMinMaxConcSpec.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colMaxConc
			// 
			this.colMaxConc.Caption = "Max. Conc.";
			this.colMaxConc.ColumnEdit = this.rilueNumberEdit;
			this.colMaxConc.FieldName = "MaxConc";
			this.colMaxConc.LayoutViewField = this.layoutViewField_colMaxConc;
			this.colMaxConc.Name = "colMaxConc";
			// 
			// layoutViewField_colMaxConc
			// 
			this.layoutViewField_colMaxConc.EditorPreferredWidth = 255;
			this.layoutViewField_colMaxConc.Location = new System.Drawing.Point(0, 66);
			this.layoutViewField_colMaxConc.Name = "layoutViewField_colMaxConc";
			this.layoutViewField_colMaxConc.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colMaxConc.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colMaxConc.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colMinConc
			// 
			this.colMinConc.Caption = "Min. Conc.";
			this.colMinConc.ColumnEdit = this.rilueNumberEdit;
			this.colMinConc.FieldName = "MinConc";
			this.colMinConc.LayoutViewField = this.layoutViewField_colMinConc;
			this.colMinConc.Name = "colMinConc";
			// 
			// layoutViewField_colMinConc
			// 
			this.layoutViewField_colMinConc.EditorPreferredWidth = 255;
			this.layoutViewField_colMinConc.Location = new System.Drawing.Point(0, 88);
			this.layoutViewField_colMinConc.Name = "layoutViewField_colMinConc";
			this.layoutViewField_colMinConc.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colMinConc.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colMinConc.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colPurityUOM
			// 
			this.colPurityUOM.Caption = "Purity UOM";
			this.colPurityUOM.ColumnEdit = this.riluePurityUOM;
			this.colPurityUOM.FieldName = "PurityUOM";
			this.colPurityUOM.LayoutViewField = this.layoutViewField_colPurityUOM;
			this.colPurityUOM.Name = "colPurityUOM";
			// 
			// layoutViewField_colPurityUOM
			// 
			this.layoutViewField_colPurityUOM.EditorPreferredWidth = 63;
			this.layoutViewField_colPurityUOM.Location = new System.Drawing.Point(192, 0);
			this.layoutViewField_colPurityUOM.Name = "layoutViewField_colPurityUOM";
			this.layoutViewField_colPurityUOM.Size = new System.Drawing.Size(192, 22);
			this.layoutViewField_colPurityUOM.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colPurityUOM.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colPuritySign
			// 
			this.colPuritySign.Caption = "Purity Sign";
			this.colPuritySign.FieldName = "PuritySign";
			this.colPuritySign.LayoutViewField = this.layoutViewField_colPuritySign;
			this.colPuritySign.Name = "colPuritySign";
			// 
			// layoutViewField_colPuritySign
			// 
			this.layoutViewField_colPuritySign.EditorPreferredWidth = 255;
			this.layoutViewField_colPuritySign.Location = new System.Drawing.Point(0, 22);
			this.layoutViewField_colPuritySign.Name = "layoutViewField_colPuritySign";
			this.layoutViewField_colPuritySign.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colPuritySign.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colPuritySign.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colUseToleranceSpec
			// 
			this.colUseToleranceSpec.Caption = "Use Tolerance Spec?";
			this.colUseToleranceSpec.ColumnEdit = this.riceUseToleranceSpec;
			this.colUseToleranceSpec.FieldName = "UseToleranceSpec";
			this.colUseToleranceSpec.LayoutViewField = this.layoutViewField_colUseToleranceSpec;
			this.colUseToleranceSpec.Name = "colUseToleranceSpec";
			// 
			// layoutViewField_colUseToleranceSpec
			// 
			this.layoutViewField_colUseToleranceSpec.EditorPreferredWidth = 255;
			this.layoutViewField_colUseToleranceSpec.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colUseToleranceSpec.Name = "layoutViewField_colUseToleranceSpec";
			this.layoutViewField_colUseToleranceSpec.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colUseToleranceSpec.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseToleranceSpec.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colUseTolerancePercentSpec
			// 
			this.colUseTolerancePercentSpec.Caption = "Use Tolerance %?";
			this.colUseTolerancePercentSpec.ColumnEdit = this.riceUseTolerancePercentSpec;
			this.colUseTolerancePercentSpec.FieldName = "UseTolerancePercentSpec";
			this.colUseTolerancePercentSpec.LayoutViewField = this.layoutViewField_colUseTolerancePercentSpec;
			this.colUseTolerancePercentSpec.Name = "colUseTolerancePercentSpec";
			// 
			// layoutViewField_colUseTolerancePercentSpec
			// 
			this.layoutViewField_colUseTolerancePercentSpec.EditorPreferredWidth = 41;
			this.layoutViewField_colUseTolerancePercentSpec.Location = new System.Drawing.Point(0, 44);
			this.layoutViewField_colUseTolerancePercentSpec.Name = "layoutViewField_colUseTolerancePercentSpec";
			this.layoutViewField_colUseTolerancePercentSpec.Size = new System.Drawing.Size(170, 22);
			this.layoutViewField_colUseTolerancePercentSpec.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseTolerancePercentSpec.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colTolerancePercent
			// 
			this.colTolerancePercent.Caption = "Tolerance %";
			this.colTolerancePercent.ColumnEdit = this.riseTolerancePercent;
			this.colTolerancePercent.FieldName = "TolerancePercent";
			this.colTolerancePercent.LayoutViewField = this.layoutViewField_colTolerancePercent;
			this.colTolerancePercent.Name = "colTolerancePercent";
			// 
			// layoutViewField_colTolerancePercent
			// 
			this.layoutViewField_colTolerancePercent.EditorPreferredWidth = 85;
			this.layoutViewField_colTolerancePercent.Location = new System.Drawing.Point(170, 44);
			this.layoutViewField_colTolerancePercent.Name = "layoutViewField_colTolerancePercent";
			this.layoutViewField_colTolerancePercent.Size = new System.Drawing.Size(214, 22);
			this.layoutViewField_colTolerancePercent.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colTolerancePercent.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colToleranceValue
			// 
			this.colToleranceValue.Caption = "Tolerance Value";
			this.colToleranceValue.ColumnEdit = this.rilueNumberEdit;
			this.colToleranceValue.FieldName = "ToleranceValue";
			this.colToleranceValue.LayoutViewField = this.layoutViewField_colToleranceValue;
			this.colToleranceValue.Name = "colToleranceValue";
			// 
			// layoutViewField_colToleranceValue
			// 
			this.layoutViewField_colToleranceValue.EditorPreferredWidth = 255;
			this.layoutViewField_colToleranceValue.Location = new System.Drawing.Point(0, 22);
			this.layoutViewField_colToleranceValue.Name = "layoutViewField_colToleranceValue";
			this.layoutViewField_colToleranceValue.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colToleranceValue.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colToleranceValue.TextSize = new System.Drawing.Size(123, 13);
			// 
			// colSortOrder
			// 
			this.colSortOrder.Caption = "Sort Order";
			this.colSortOrder.ColumnEdit = this.riseSortOrder;
			this.colSortOrder.FieldName = "SortOrder";
			this.colSortOrder.LayoutViewField = this.layoutViewField_colSortOrder;
			this.colSortOrder.Name = "colSortOrder";
			// 
			// layoutViewField_colSortOrder
			// 
			this.layoutViewField_colSortOrder.EditorPreferredWidth = 255;
			this.layoutViewField_colSortOrder.Location = new System.Drawing.Point(0, 66);
			this.layoutViewField_colSortOrder.Name = "layoutViewField_colSortOrder";
			this.layoutViewField_colSortOrder.Size = new System.Drawing.Size(384, 22);
			this.layoutViewField_colSortOrder.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colSortOrder.TextSize = new System.Drawing.Size(123, 13);
			// 
			// layoutViewCard1
			// 
			this.layoutViewCard1.CustomizationFormText = "TemplateCard";
			this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.Group1,
			this.Group2,
			this.Group3,
			this.Group4});
			this.layoutViewCard1.Name = "layoutViewCard1";
			this.layoutViewCard1.OptionsItemText.TextToControlDistance = 0;
			this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutViewCard1.Text = "TemplateCard";
			// 
			// Group1
			// 
			this.Group1.CustomizationFormText = "Tolerance";
			this.Group1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colUseToleranceSpec,
			this.layoutViewField_colUseTolerancePercentSpec,
			this.layoutViewField_colTolerancePercent,
			this.layoutViewField_colToleranceValue});
			this.Group1.Location = new System.Drawing.Point(0, 393);
			this.Group1.Name = "Group1";
			this.Group1.OptionsItemText.TextToControlDistance = 5;
			this.Group1.Size = new System.Drawing.Size(408, 109);
			this.Group1.Text = "Tolerance";
			// 
			// Group2
			// 
			this.Group2.CustomizationFormText = "Purity";
			this.Group2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colPuritySign,
			this.layoutViewField_colPurityUOM});
			this.Group2.Location = new System.Drawing.Point(0, 306);
			this.Group2.Name = "Group2";
			this.Group2.OptionsItemText.TextToControlDistance = 5;
			this.Group2.Size = new System.Drawing.Size(408, 87);
			this.Group2.Text = "Purity";
			// 
			// Group3
			// 
			this.Group3.CustomizationFormText = "Component Properties";
			this.Group3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colChemCodeDescription,
			this.layoutViewField_colChemCode,
			this.layoutViewField_colCASNumber,
			this.layoutViewField_colSortOrder});
			this.Group3.Location = new System.Drawing.Point(0, 0);
			this.Group3.Name = "Group3";
			this.Group3.OptionsItemText.TextToControlDistance = 5;
			this.Group3.Size = new System.Drawing.Size(408, 131);
			this.Group3.Text = "Component Properties";
			// 
			// Group4
			// 
			this.Group4.CustomizationFormText = "Concentration Properties";
			this.Group4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colConc,
			this.layoutViewField_colIsBalance,
			this.layoutViewField_colUseMinMaxConcSpec,
			this.layoutViewField_colMaxConc,
			this.layoutViewField_colMinConc,
			this.layoutViewField_colConcUOM});
			this.Group4.Location = new System.Drawing.Point(0, 131);
			this.Group4.Name = "Group4";
			this.Group4.OptionsItemText.TextToControlDistance = 5;
			this.Group4.Size = new System.Drawing.Size(408, 175);
			this.Group4.Text = "Concentration Properties";
			// 
			// internalProductComponentsBindingSource
			// 
			this.internalProductComponentsBindingSource.DataSource = typeof(InternalProductComponents);
			// 
			// lvMain
			// 
			this.lvMain.Appearance.FieldCaption.Options.UseTextOptions = true;
			this.lvMain.Appearance.FieldCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lvMain.Appearance.FieldEditingValue.Options.UseTextOptions = true;
			this.lvMain.Appearance.FieldEditingValue.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lvMain.Appearance.FieldValue.Options.UseTextOptions = true;
			this.lvMain.Appearance.FieldValue.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lvMain.CardCaptionFormat = "Component ({0} of {1}) {2}: {3}";
			this.lvMain.CardHorzInterval = 1;
			this.lvMain.CardMinSize = new System.Drawing.Size(505, 411);
			this.lvMain.CardVertInterval = 0;
			this.lvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
			this.lcolChemCode,
			this.lcolChemCodeDescription,
			this.lcolCASNumber,
			this.lcolConc,
			this.lcolConcUOM,
			this.lcolIsBalance,
			this.lcolUseMinMaxConcSpec,
			this.lcolMaxConc,
			this.lcolMinConc,
			this.lcolUsePuritySpec,
			this.lcolPurityUOM,
			this.lcolPuritySign,
			this.lcolMinPurityValue,
			this.lcolUseToleranceSpec,
			this.lcolToleranceValue,
			this.lcolUseTolerancePercentSpec,
			this.lcolTolerancePercent,
			this.lcolSortOrder,
			this.lcolRecordOnly,
			this.locForFinal,
			this.locForCOA,
			this.locCheckCLs});
			this.lvMain.GridControl = this.gcMain;
			this.lvMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.Group9,
			this.Group8});
			this.lvMain.Name = "lvMain";
			this.lvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.lvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.lvMain.OptionsItemText.TextToControlDistance = 14;
			this.lvMain.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
			this.lvMain.OptionsView.PartialCardsSimpleScrolling = DevExpress.Utils.DefaultBoolean.False;
			this.lvMain.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.lvMain.OptionsView.ShowCardFieldBorders = true;
			this.lvMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.lvMain.OptionsView.ShowHeaderPanel = false;
			this.lvMain.OptionsView.ShowViewCaption = true;
			this.lvMain.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
			this.lvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.lcolSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.lvMain.TemplateCard = this.layoutViewCard2;
			this.lvMain.ViewCaption = "Defined Components";
			this.lvMain.CustomDrawCardCaption += new DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCustomDrawCardCaptionEventHandler(this.lvMain_CustomDrawCardCaption);
			this.lvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.lvMain_InitNewRow);
			this.lvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.lvMain_ValidateRow);
			this.lvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.lvMain_RowUpdated);
			// 
			// lcolChemCode
			// 
			this.lcolChemCode.ColumnEdit = this.rilueChemCode;
			this.lcolChemCode.FieldName = "ChemCode";
			this.lcolChemCode.LayoutViewField = this.layoutViewField_colChemCode1;
			this.lcolChemCode.Name = "lcolChemCode";
			this.lcolChemCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolChemCode.OptionsFilter.AllowAutoFilter = false;
			this.lcolChemCode.OptionsFilter.AllowFilter = false;
			this.lcolChemCode.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colChemCode1
			// 
			this.layoutViewField_colChemCode1.EditorPreferredWidth = 146;
			this.layoutViewField_colChemCode1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colChemCode1.Name = "layoutViewField_colChemCode1";
			this.layoutViewField_colChemCode1.Size = new System.Drawing.Size(230, 26);
			this.layoutViewField_colChemCode1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colChemCode1.TextSize = new System.Drawing.Size(64, 13);
			// 
			// lcolChemCodeDescription
			// 
			this.lcolChemCodeDescription.Caption = "Description";
			this.lcolChemCodeDescription.FieldName = "ChemCodeDescription";
			this.lcolChemCodeDescription.LayoutViewField = this.layoutViewField_colChemCodeDescription1;
			this.lcolChemCodeDescription.Name = "lcolChemCodeDescription";
			this.lcolChemCodeDescription.OptionsColumn.AllowEdit = false;
			this.lcolChemCodeDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolChemCodeDescription.OptionsColumn.ReadOnly = true;
			this.lcolChemCodeDescription.OptionsFilter.AllowAutoFilter = false;
			this.lcolChemCodeDescription.OptionsFilter.AllowFilter = false;
			this.lcolChemCodeDescription.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colChemCodeDescription1
			// 
			this.layoutViewField_colChemCodeDescription1.EditorPreferredWidth = 377;
			this.layoutViewField_colChemCodeDescription1.Location = new System.Drawing.Point(0, 26);
			this.layoutViewField_colChemCodeDescription1.Name = "layoutViewField_colChemCodeDescription1";
			this.layoutViewField_colChemCodeDescription1.Size = new System.Drawing.Size(461, 26);
			this.layoutViewField_colChemCodeDescription1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colChemCodeDescription1.TextSize = new System.Drawing.Size(64, 13);
			// 
			// lcolCASNumber
			// 
			this.lcolCASNumber.FieldName = "CASNumber";
			this.lcolCASNumber.LayoutViewField = this.layoutViewField_colCASNumber1;
			this.lcolCASNumber.Name = "lcolCASNumber";
			this.lcolCASNumber.OptionsColumn.AllowEdit = false;
			this.lcolCASNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolCASNumber.OptionsColumn.ReadOnly = true;
			this.lcolCASNumber.OptionsFilter.AllowAutoFilter = false;
			this.lcolCASNumber.OptionsFilter.AllowFilter = false;
			this.lcolCASNumber.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colCASNumber1
			// 
			this.layoutViewField_colCASNumber1.EditorPreferredWidth = 147;
			this.layoutViewField_colCASNumber1.Location = new System.Drawing.Point(230, 0);
			this.layoutViewField_colCASNumber1.Name = "layoutViewField_colCASNumber1";
			this.layoutViewField_colCASNumber1.Size = new System.Drawing.Size(231, 26);
			this.layoutViewField_colCASNumber1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colCASNumber1.TextSize = new System.Drawing.Size(64, 13);
			// 
			// lcolConc
			// 
			this.lcolConc.ColumnEdit = this.rilueNumberEdit;
			this.lcolConc.FieldName = "Conc";
			this.lcolConc.LayoutViewField = this.layoutViewField_colConc1;
			this.lcolConc.Name = "lcolConc";
			this.lcolConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolConc.OptionsFilter.AllowAutoFilter = false;
			this.lcolConc.OptionsFilter.AllowFilter = false;
			this.lcolConc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colConc1
			// 
			this.layoutViewField_colConc1.EditorPreferredWidth = 147;
			this.layoutViewField_colConc1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colConc1.Name = "layoutViewField_colConc1";
			this.layoutViewField_colConc1.Size = new System.Drawing.Size(461, 26);
			this.layoutViewField_colConc1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colConc1.TextSize = new System.Drawing.Size(54, 13);
			// 
			// lcolConcUOM
			// 
			this.lcolConcUOM.ColumnEdit = this.rilueConcUOM;
			this.lcolConcUOM.FieldName = "ConcUOM";
			this.lcolConcUOM.LayoutViewField = this.layoutViewField_colConcUOM1;
			this.lcolConcUOM.Name = "lcolConcUOM";
			this.lcolConcUOM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolConcUOM.OptionsFilter.AllowAutoFilter = false;
			this.lcolConcUOM.OptionsFilter.AllowFilter = false;
			this.lcolConcUOM.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colConcUOM1
			// 
			this.layoutViewField_colConcUOM1.EditorPreferredWidth = 147;
			this.layoutViewField_colConcUOM1.Location = new System.Drawing.Point(0, 26);
			this.layoutViewField_colConcUOM1.Name = "layoutViewField_colConcUOM1";
			this.layoutViewField_colConcUOM1.Size = new System.Drawing.Size(461, 26);
			this.layoutViewField_colConcUOM1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colConcUOM1.TextSize = new System.Drawing.Size(54, 13);
			// 
			// lcolIsBalance
			// 
			this.lcolIsBalance.ColumnEdit = this.riceIsBalance;
			this.lcolIsBalance.FieldName = "IsBalance";
			this.lcolIsBalance.LayoutViewField = this.layoutViewField_colIsBalance1;
			this.lcolIsBalance.Name = "lcolIsBalance";
			this.lcolIsBalance.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolIsBalance.OptionsFilter.AllowAutoFilter = false;
			this.lcolIsBalance.OptionsFilter.AllowFilter = false;
			this.lcolIsBalance.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colIsBalance1
			// 
			this.layoutViewField_colIsBalance1.EditorPreferredWidth = 147;
			this.layoutViewField_colIsBalance1.Location = new System.Drawing.Point(0, 52);
			this.layoutViewField_colIsBalance1.Name = "layoutViewField_colIsBalance1";
			this.layoutViewField_colIsBalance1.Size = new System.Drawing.Size(461, 26);
			this.layoutViewField_colIsBalance1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colIsBalance1.TextSize = new System.Drawing.Size(54, 13);
			// 
			// lcolUseMinMaxConcSpec
			// 
			this.lcolUseMinMaxConcSpec.Caption = "Use Min/Max Conc Spec?";
			this.lcolUseMinMaxConcSpec.ColumnEdit = this.riceUseMinMaxConcSpec;
			this.lcolUseMinMaxConcSpec.FieldName = "UseMinMaxConcSpec";
			this.lcolUseMinMaxConcSpec.LayoutViewField = this.layoutViewField_colUseMinMaxConcSpec1;
			this.lcolUseMinMaxConcSpec.Name = "lcolUseMinMaxConcSpec";
			this.lcolUseMinMaxConcSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolUseMinMaxConcSpec.OptionsFilter.AllowAutoFilter = false;
			this.lcolUseMinMaxConcSpec.OptionsFilter.AllowFilter = false;
			this.lcolUseMinMaxConcSpec.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colUseMinMaxConcSpec1
			// 
			this.layoutViewField_colUseMinMaxConcSpec1.EditorPreferredWidth = 73;
			this.layoutViewField_colUseMinMaxConcSpec1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colUseMinMaxConcSpec1.Name = "layoutViewField_colUseMinMaxConcSpec1";
			this.layoutViewField_colUseMinMaxConcSpec1.Size = new System.Drawing.Size(461, 25);
			this.layoutViewField_colUseMinMaxConcSpec1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseMinMaxConcSpec1.TextSize = new System.Drawing.Size(123, 13);
			// 
			// lcolMaxConc
			// 
			this.lcolMaxConc.ColumnEdit = this.rilueNumberEdit;
			this.lcolMaxConc.FieldName = "MaxConc";
			this.lcolMaxConc.LayoutViewField = this.layoutViewField_colMaxConc1;
			this.lcolMaxConc.Name = "lcolMaxConc";
			this.lcolMaxConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolMaxConc.OptionsFilter.AllowAutoFilter = false;
			this.lcolMaxConc.OptionsFilter.AllowFilter = false;
			this.lcolMaxConc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colMaxConc1
			// 
			this.layoutViewField_colMaxConc1.EditorPreferredWidth = 73;
			this.layoutViewField_colMaxConc1.Location = new System.Drawing.Point(0, 25);
			this.layoutViewField_colMaxConc1.Name = "layoutViewField_colMaxConc1";
			this.layoutViewField_colMaxConc1.Size = new System.Drawing.Size(461, 26);
			this.layoutViewField_colMaxConc1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colMaxConc1.TextSize = new System.Drawing.Size(123, 13);
			// 
			// lcolMinConc
			// 
			this.lcolMinConc.ColumnEdit = this.rilueNumberEdit;
			this.lcolMinConc.FieldName = "MinConc";
			this.lcolMinConc.LayoutViewField = this.layoutViewField_colMinConc1;
			this.lcolMinConc.Name = "lcolMinConc";
			this.lcolMinConc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolMinConc.OptionsFilter.AllowAutoFilter = false;
			this.lcolMinConc.OptionsFilter.AllowFilter = false;
			this.lcolMinConc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colMinConc1
			// 
			this.layoutViewField_colMinConc1.EditorPreferredWidth = 73;
			this.layoutViewField_colMinConc1.Location = new System.Drawing.Point(0, 51);
			this.layoutViewField_colMinConc1.Name = "layoutViewField_colMinConc1";
			this.layoutViewField_colMinConc1.Size = new System.Drawing.Size(461, 27);
			this.layoutViewField_colMinConc1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colMinConc1.TextSize = new System.Drawing.Size(123, 13);
			// 
			// lcolUsePuritySpec
			// 
			this.lcolUsePuritySpec.Caption = "Use Purity Spec?";
			this.lcolUsePuritySpec.ColumnEdit = this.riceUsePuritySpec;
			this.lcolUsePuritySpec.FieldName = "UsePuritySpec";
			this.lcolUsePuritySpec.LayoutViewField = this.layoutViewField_colUsePuritySpec;
			this.lcolUsePuritySpec.Name = "lcolUsePuritySpec";
			this.lcolUsePuritySpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolUsePuritySpec.OptionsFilter.AllowAutoFilter = false;
			this.lcolUsePuritySpec.OptionsFilter.AllowFilter = false;
			this.lcolUsePuritySpec.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// riceUsePuritySpec
			// 
			this.riceUsePuritySpec.AutoHeight = false;
			this.riceUsePuritySpec.Caption = "Check";
			this.riceUsePuritySpec.Name = "riceUsePuritySpec";
			this.riceUsePuritySpec.EditValueChanged += new System.EventHandler(this.GenericEditor_EditValueChanged);
			// 
			// layoutViewField_colUsePuritySpec
			// 
			this.layoutViewField_colUsePuritySpec.EditorPreferredWidth = 20;
			this.layoutViewField_colUsePuritySpec.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colUsePuritySpec.Name = "layoutViewField_colUsePuritySpec";
			this.layoutViewField_colUsePuritySpec.Size = new System.Drawing.Size(114, 26);
			this.layoutViewField_colUsePuritySpec.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUsePuritySpec.TextSize = new System.Drawing.Size(84, 13);
			// 
			// lcolPurityUOM
			// 
			this.lcolPurityUOM.ColumnEdit = this.riluePurityUOM;
			this.lcolPurityUOM.FieldName = "PurityUOM";
			this.lcolPurityUOM.LayoutViewField = this.layoutViewField_colPurityUOM1;
			this.lcolPurityUOM.Name = "lcolPurityUOM";
			this.lcolPurityUOM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolPurityUOM.OptionsFilter.AllowAutoFilter = false;
			this.lcolPurityUOM.OptionsFilter.AllowFilter = false;
			this.lcolPurityUOM.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colPurityUOM1
			// 
			this.layoutViewField_colPurityUOM1.EditorPreferredWidth = 20;
			this.layoutViewField_colPurityUOM1.Location = new System.Drawing.Point(0, 26);
			this.layoutViewField_colPurityUOM1.Name = "layoutViewField_colPurityUOM1";
			this.layoutViewField_colPurityUOM1.Size = new System.Drawing.Size(228, 26);
			this.layoutViewField_colPurityUOM1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colPurityUOM1.TextSize = new System.Drawing.Size(84, 13);
			// 
			// lcolPuritySign
			// 
			this.lcolPuritySign.ColumnEdit = this.riedtPuritySign;
			this.lcolPuritySign.FieldName = "PuritySign";
			this.lcolPuritySign.LayoutViewField = this.layoutViewField_colPuritySign1;
			this.lcolPuritySign.Name = "lcolPuritySign";
			this.lcolPuritySign.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolPuritySign.OptionsFilter.AllowAutoFilter = false;
			this.lcolPuritySign.OptionsFilter.AllowFilter = false;
			this.lcolPuritySign.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colPuritySign1
			// 
			this.layoutViewField_colPuritySign1.EditorPreferredWidth = 20;
			this.layoutViewField_colPuritySign1.Location = new System.Drawing.Point(114, 0);
			this.layoutViewField_colPuritySign1.Name = "layoutViewField_colPuritySign1";
			this.layoutViewField_colPuritySign1.Size = new System.Drawing.Size(114, 26);
			this.layoutViewField_colPuritySign1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colPuritySign1.TextSize = new System.Drawing.Size(84, 13);
			// 
			// lcolMinPurityValue
			// 
			this.lcolMinPurityValue.ColumnEdit = this.rilueNumberEdit;
			this.lcolMinPurityValue.FieldName = "MinPurityValue";
			this.lcolMinPurityValue.LayoutViewField = this.layoutViewField_colMinPurityValue;
			this.lcolMinPurityValue.Name = "lcolMinPurityValue";
			this.lcolMinPurityValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolMinPurityValue.OptionsFilter.AllowAutoFilter = false;
			this.lcolMinPurityValue.OptionsFilter.AllowFilter = false;
			this.lcolMinPurityValue.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colMinPurityValue
			// 
			this.layoutViewField_colMinPurityValue.EditorPreferredWidth = 20;
			this.layoutViewField_colMinPurityValue.Location = new System.Drawing.Point(0, 52);
			this.layoutViewField_colMinPurityValue.Name = "layoutViewField_colMinPurityValue";
			this.layoutViewField_colMinPurityValue.Size = new System.Drawing.Size(228, 26);
			this.layoutViewField_colMinPurityValue.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colMinPurityValue.TextSize = new System.Drawing.Size(84, 13);
			// 
			// lcolUseToleranceSpec
			// 
			this.lcolUseToleranceSpec.Caption = "Use Tolerance Spec?";
			this.lcolUseToleranceSpec.ColumnEdit = this.riceUseToleranceSpec;
			this.lcolUseToleranceSpec.FieldName = "UseToleranceSpec";
			this.lcolUseToleranceSpec.LayoutViewField = this.layoutViewField_colUseToleranceSpec1;
			this.lcolUseToleranceSpec.Name = "lcolUseToleranceSpec";
			this.lcolUseToleranceSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolUseToleranceSpec.OptionsFilter.AllowAutoFilter = false;
			this.lcolUseToleranceSpec.OptionsFilter.AllowFilter = false;
			this.lcolUseToleranceSpec.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colUseToleranceSpec1
			// 
			this.layoutViewField_colUseToleranceSpec1.EditorPreferredWidth = 20;
			this.layoutViewField_colUseToleranceSpec1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_colUseToleranceSpec1.Name = "layoutViewField_colUseToleranceSpec1";
			this.layoutViewField_colUseToleranceSpec1.Size = new System.Drawing.Size(136, 25);
			this.layoutViewField_colUseToleranceSpec1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseToleranceSpec1.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lcolToleranceValue
			// 
			this.lcolToleranceValue.ColumnEdit = this.rilueNumberEdit;
			this.lcolToleranceValue.FieldName = "ToleranceValue";
			this.lcolToleranceValue.LayoutViewField = this.layoutViewField_colToleranceValue1;
			this.lcolToleranceValue.Name = "lcolToleranceValue";
			this.lcolToleranceValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolToleranceValue.OptionsFilter.AllowAutoFilter = false;
			this.lcolToleranceValue.OptionsFilter.AllowFilter = false;
			this.lcolToleranceValue.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colToleranceValue1
			// 
			this.layoutViewField_colToleranceValue1.EditorPreferredWidth = 20;
			this.layoutViewField_colToleranceValue1.Location = new System.Drawing.Point(0, 25);
			this.layoutViewField_colToleranceValue1.Name = "layoutViewField_colToleranceValue1";
			this.layoutViewField_colToleranceValue1.Size = new System.Drawing.Size(136, 26);
			this.layoutViewField_colToleranceValue1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colToleranceValue1.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lcolUseTolerancePercentSpec
			// 
			this.lcolUseTolerancePercentSpec.Caption = "Use Tolerance %?";
			this.lcolUseTolerancePercentSpec.ColumnEdit = this.riceUseTolerancePercentSpec;
			this.lcolUseTolerancePercentSpec.FieldName = "UseTolerancePercentSpec";
			this.lcolUseTolerancePercentSpec.LayoutViewField = this.layoutViewField_colUseTolerancePercentSpec1;
			this.lcolUseTolerancePercentSpec.Name = "lcolUseTolerancePercentSpec";
			this.lcolUseTolerancePercentSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolUseTolerancePercentSpec.OptionsFilter.AllowAutoFilter = false;
			this.lcolUseTolerancePercentSpec.OptionsFilter.AllowFilter = false;
			this.lcolUseTolerancePercentSpec.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colUseTolerancePercentSpec1
			// 
			this.layoutViewField_colUseTolerancePercentSpec1.EditorPreferredWidth = 20;
			this.layoutViewField_colUseTolerancePercentSpec1.Location = new System.Drawing.Point(0, 51);
			this.layoutViewField_colUseTolerancePercentSpec1.Name = "layoutViewField_colUseTolerancePercentSpec1";
			this.layoutViewField_colUseTolerancePercentSpec1.Size = new System.Drawing.Size(136, 25);
			this.layoutViewField_colUseTolerancePercentSpec1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colUseTolerancePercentSpec1.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lcolTolerancePercent
			// 
			this.lcolTolerancePercent.ColumnEdit = this.riseTolerancePercent;
			this.lcolTolerancePercent.FieldName = "TolerancePercent";
			this.lcolTolerancePercent.LayoutViewField = this.layoutViewField_colTolerancePercent1;
			this.lcolTolerancePercent.Name = "lcolTolerancePercent";
			this.lcolTolerancePercent.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.lcolTolerancePercent.OptionsFilter.AllowAutoFilter = false;
			this.lcolTolerancePercent.OptionsFilter.AllowFilter = false;
			this.lcolTolerancePercent.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			// 
			// layoutViewField_colTolerancePercent1
			// 
			this.layoutViewField_colTolerancePercent1.EditorPreferredWidth = 20;
			this.layoutViewField_colTolerancePercent1.Location = new System.Drawing.Point(0, 76);
			this.layoutViewField_colTolerancePercent1.Name = "layoutViewField_colTolerancePercent1";
			this.layoutViewField_colTolerancePercent1.Size = new System.Drawing.Size(136, 26);
			this.layoutViewField_colTolerancePercent1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colTolerancePercent1.TextSize = new System.Drawing.Size(103, 13);
			// 
			// lcolSortOrder
			// 
			this.lcolSortOrder.ColumnEdit = this.riseSortOrder;
			this.lcolSortOrder.FieldName = "SortOrder";
			this.lcolSortOrder.LayoutViewField = this.layoutViewField_colSortOrder1;
			this.lcolSortOrder.Name = "lcolSortOrder";
			this.lcolSortOrder.OptionsFilter.AllowAutoFilter = false;
			this.lcolSortOrder.OptionsFilter.AllowFilter = false;
			this.lcolSortOrder.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.lcolSortOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			// 
			// layoutViewField_colSortOrder1
			// 
			this.layoutViewField_colSortOrder1.EditorPreferredWidth = 146;
			this.layoutViewField_colSortOrder1.Location = new System.Drawing.Point(0, 52);
			this.layoutViewField_colSortOrder1.Name = "layoutViewField_colSortOrder1";
			this.layoutViewField_colSortOrder1.Size = new System.Drawing.Size(230, 26);
			this.layoutViewField_colSortOrder1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutViewField_colSortOrder1.TextSize = new System.Drawing.Size(64, 13);
			// 
			// lcolRecordOnly
			// 
			this.lcolRecordOnly.Caption = "Record Only?";
			this.lcolRecordOnly.ColumnEdit = this.riceRecordOnly;
			this.lcolRecordOnly.FieldName = "RecordOnly";
			this.lcolRecordOnly.LayoutViewField = this.layoutViewField_layoutViewColumn1;
			this.lcolRecordOnly.Name = "lcolRecordOnly";
			// 
			// riceRecordOnly
			// 
			this.riceRecordOnly.AutoHeight = false;
			this.riceRecordOnly.Caption = "Check";
			this.riceRecordOnly.Name = "riceRecordOnly";
			this.riceRecordOnly.CheckedChanged += new System.EventHandler(this.riceRecordOnly_CheckedChanged);
			// 
			// layoutViewField_layoutViewColumn1
			// 
			this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 144;
			this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 0);
			this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
			this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(230, 23);
			this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(68, 13);
			// 
			// locForFinal
			// 
			this.locForFinal.Caption = "For Final?";
			this.locForFinal.ColumnEdit = this.riceRecordOnly;
			this.locForFinal.FieldName = "ForFinal";
			this.locForFinal.LayoutViewField = this.layoutViewField_layoutViewColumn1_1;
			this.locForFinal.Name = "locForFinal";
			// 
			// layoutViewField_layoutViewColumn1_1
			// 
			this.layoutViewField_layoutViewColumn1_1.EditorPreferredWidth = 144;
			this.layoutViewField_layoutViewColumn1_1.Location = new System.Drawing.Point(0, 23);
			this.layoutViewField_layoutViewColumn1_1.Name = "layoutViewField_layoutViewColumn1_1";
			this.layoutViewField_layoutViewColumn1_1.Size = new System.Drawing.Size(230, 55);
			this.layoutViewField_layoutViewColumn1_1.TextSize = new System.Drawing.Size(68, 13);
			// 
			// locForCOA
			// 
			this.locForCOA.Caption = "For COA?";
			this.locForCOA.ColumnEdit = this.riceRecordOnly;
			this.locForCOA.FieldName = "ForCOA";
			this.locForCOA.LayoutViewField = this.layoutViewField_layoutViewColumn1_2;
			this.locForCOA.Name = "locForCOA";
			// 
			// layoutViewField_layoutViewColumn1_2
			// 
			this.layoutViewField_layoutViewColumn1_2.EditorPreferredWidth = 145;
			this.layoutViewField_layoutViewColumn1_2.Location = new System.Drawing.Point(230, 23);
			this.layoutViewField_layoutViewColumn1_2.Name = "layoutViewField_layoutViewColumn1_2";
			this.layoutViewField_layoutViewColumn1_2.Size = new System.Drawing.Size(231, 55);
			this.layoutViewField_layoutViewColumn1_2.TextSize = new System.Drawing.Size(68, 13);
			// 
			// locCheckCLs
			// 
			this.locCheckCLs.Caption = "Check CLs?";
			this.locCheckCLs.ColumnEdit = this.riceRecordOnly;
			this.locCheckCLs.FieldName = "CheckCLs";
			this.locCheckCLs.LayoutViewField = this.layoutViewField_layoutViewColumn1_3;
			this.locCheckCLs.Name = "locCheckCLs";
			// 
			// layoutViewField_layoutViewColumn1_3
			// 
			this.layoutViewField_layoutViewColumn1_3.EditorPreferredWidth = 145;
			this.layoutViewField_layoutViewColumn1_3.Location = new System.Drawing.Point(230, 0);
			this.layoutViewField_layoutViewColumn1_3.Name = "layoutViewField_layoutViewColumn1_3";
			this.layoutViewField_layoutViewColumn1_3.Size = new System.Drawing.Size(231, 23);
			this.layoutViewField_layoutViewColumn1_3.TextSize = new System.Drawing.Size(68, 13);
			// 
			// Group9
			// 
			this.Group9.CustomizationFormText = "Tolerance Spec Properties";
			this.Group9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colUseToleranceSpec1,
			this.layoutViewField_colToleranceValue1,
			this.layoutViewField_colTolerancePercent1,
			this.layoutViewField_colUseTolerancePercentSpec1});
			this.Group9.Location = new System.Drawing.Point(0, 0);
			this.Group9.Name = "Group9";
			this.Group9.Size = new System.Drawing.Size(485, 447);
			this.Group9.Text = "Tolerance Spec Properties";
			// 
			// Group8
			// 
			this.Group8.CustomizationFormText = "Purity Spec Properties";
			this.Group8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colUsePuritySpec,
			this.layoutViewField_colMinPurityValue,
			this.layoutViewField_colPurityUOM1,
			this.layoutViewField_colPuritySign1});
			this.Group8.Location = new System.Drawing.Point(0, 0);
			this.Group8.Name = "Group8";
			this.Group8.Size = new System.Drawing.Size(485, 447);
			this.Group8.Text = "Purity Spec Properties";
			// 
			// layoutViewCard2
			// 
			this.layoutViewCard2.CustomizationFormText = "TemplateCard";
			this.layoutViewCard2.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.layoutViewCard2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.Group5,
			this.Group7,
			this.Group6,
			this.item2,
			this.emptySpaceItem1});
			this.layoutViewCard2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
			this.layoutViewCard2.Name = "layoutViewCard2";
			this.layoutViewCard2.OptionsItemText.TextToControlDistance = 14;
			columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
			columnDefinition1.Width = 50D;
			columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
			columnDefinition2.Width = 50D;
			this.layoutViewCard2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
			columnDefinition1,
			columnDefinition2});
			rowDefinition1.Height = 50D;
			rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
			rowDefinition2.Height = 50D;
			rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
			rowDefinition3.Height = 17D;
			rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
			this.layoutViewCard2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
			rowDefinition1,
			rowDefinition2,
			rowDefinition3});
			this.layoutViewCard2.Text = "Component";
			// 
			// Group5
			// 
			this.Group5.CustomizationFormText = "Main";
			this.Group5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colChemCode1,
			this.layoutViewField_colChemCodeDescription1,
			this.layoutViewField_colSortOrder1,
			this.layoutViewField_colCASNumber1,
			this.item1});
			this.Group5.Location = new System.Drawing.Point(0, 0);
			this.Group5.Name = "Group5";
			this.Group5.Size = new System.Drawing.Size(485, 120);
			this.Group5.Text = "Main";
			// 
			// item1
			// 
			this.item1.AllowHotTrack = false;
			this.item1.CustomizationFormText = "item1";
			this.item1.Location = new System.Drawing.Point(230, 52);
			this.item1.Name = "item1";
			this.item1.Size = new System.Drawing.Size(231, 26);
			this.item1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// Group7
			// 
			this.Group7.CustomizationFormText = "Concentration";
			this.Group7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colConc1,
			this.layoutViewField_colConcUOM1,
			this.layoutViewField_colIsBalance1});
			this.Group7.Location = new System.Drawing.Point(485, 0);
			this.Group7.Name = "Group7";
			this.Group7.OptionsTableLayoutItem.ColumnIndex = 1;
			this.Group7.Size = new System.Drawing.Size(485, 120);
			this.Group7.Text = "Nominal Concentration";
			// 
			// Group6
			// 
			this.Group6.CustomizationFormText = "Min/Max Spec Properties";
			this.Group6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_colUseMinMaxConcSpec1,
			this.layoutViewField_colMaxConc1,
			this.layoutViewField_colMinConc1});
			this.Group6.Location = new System.Drawing.Point(0, 120);
			this.Group6.Name = "Group6";
			this.Group6.OptionsTableLayoutItem.RowIndex = 1;
			this.Group6.Size = new System.Drawing.Size(485, 120);
			this.Group6.Text = "Min/Max Spec Properties";
			// 
			// item2
			// 
			this.item2.CustomizationFormText = "Other Properties";
			this.item2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutViewField_layoutViewColumn1,
			this.layoutViewField_layoutViewColumn1_1,
			this.layoutViewField_layoutViewColumn1_3,
			this.layoutViewField_layoutViewColumn1_2});
			this.item2.Location = new System.Drawing.Point(485, 120);
			this.item2.Name = "item2";
			this.item2.OptionsTableLayoutItem.ColumnIndex = 1;
			this.item2.OptionsTableLayoutItem.RowIndex = 1;
			this.item2.Size = new System.Drawing.Size(485, 120);
			this.item2.Text = "Other Properties";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "Empty Space Item";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 240);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.OptionsTableLayoutItem.RowIndex = 2;
			this.emptySpaceItem1.Size = new System.Drawing.Size(485, 10);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// InternalProductComponentsEditor
			// 
			this.AutoScroll = true;
			this.Name = "InternalProductComponentsEditor";
			this.Size = new System.Drawing.Size(581, 252);
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueChemCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueNumberEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceIsBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseMinMaxConcSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riluePurityUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseToleranceSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUseTolerancePercentSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseTolerancePercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riedtPuritySign)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueConcUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCodeDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCASNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConcUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseMinMaxConcSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaxConc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinConc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPurityUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPuritySign)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseToleranceSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseTolerancePercentSpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTolerancePercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colToleranceValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.internalProductComponentsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChemCodeDescription1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCASNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colConcUOM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colIsBalance1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseMinMaxConcSpec1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaxConc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinConc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceUsePuritySpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUsePuritySpec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPurityUOM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPuritySign1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMinPurityValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseToleranceSpec1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colToleranceValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUseTolerancePercentSpec1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTolerancePercent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSortOrder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceRecordOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutViewCard2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueChemCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rilueNumberEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsBalance;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceUseMinMaxConcSpec;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePurityUOM;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riedtPuritySign;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueConcUOM;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceUseToleranceSpec;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceUseTolerancePercentSpec;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseTolerancePercent;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSortOrder;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colChemCode;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colChemCodeDescription;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colCASNumber;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colConcUOM;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colIsBalance;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colUseMinMaxConcSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colMaxConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colMinConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colPurityUOM;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colPuritySign;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colUseToleranceSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colUseTolerancePercentSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colTolerancePercent;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colToleranceValue;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn colSortOrder;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colChemCode;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colChemCodeDescription;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colCASNumber;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colConc;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colConcUOM;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsBalance;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseMinMaxConcSpec;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMaxConc;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMinConc;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPurityUOM;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPuritySign;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseToleranceSpec;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseTolerancePercentSpec;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTolerancePercent;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colToleranceValue;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSortOrder;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
		private DevExpress.XtraLayout.LayoutControlGroup Group1;
		private DevExpress.XtraLayout.LayoutControlGroup Group2;
		private DevExpress.XtraLayout.LayoutControlGroup Group3;
		private DevExpress.XtraLayout.LayoutControlGroup Group4;
		private System.Windows.Forms.BindingSource internalProductComponentsBindingSource;
		private DevExpress.XtraGrid.Views.Layout.LayoutView lvMain;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolChemCode;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolChemCodeDescription;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolUseMinMaxConcSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolMaxConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolMinConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolPurityUOM;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolPuritySign;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolUsePuritySpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolMinPurityValue;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolUseToleranceSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolUseTolerancePercentSpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolTolerancePercent;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolToleranceValue;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolSortOrder;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolConc;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolConcUOM;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolIsBalance;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolCASNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceUsePuritySpec;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn lcolRecordOnly;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceRecordOnly;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colChemCode1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colChemCodeDescription1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colCASNumber1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colConc1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colConcUOM1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colIsBalance1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseMinMaxConcSpec1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMaxConc1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMinConc1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUsePuritySpec;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPurityUOM1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPuritySign1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMinPurityValue;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseToleranceSpec1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colToleranceValue1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUseTolerancePercentSpec1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTolerancePercent1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSortOrder1;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn locForFinal;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_1;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn locForCOA;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_2;
		private DevExpress.XtraGrid.Columns.LayoutViewColumn locCheckCLs;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_3;
		private DevExpress.XtraLayout.LayoutControlGroup Group9;
		private DevExpress.XtraLayout.LayoutControlGroup Group8;
		private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard2;
		private DevExpress.XtraLayout.LayoutControlGroup Group5;
		private DevExpress.XtraLayout.EmptySpaceItem item1;
		private DevExpress.XtraLayout.LayoutControlGroup Group7;
		private DevExpress.XtraLayout.LayoutControlGroup Group6;
		private DevExpress.XtraLayout.LayoutControlGroup item2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	}
}
