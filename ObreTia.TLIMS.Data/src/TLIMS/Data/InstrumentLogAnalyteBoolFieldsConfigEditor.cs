/*
 * Lets a user edit an array of boolean analyte reading field definitions in a DevExpress grid that
 * the base editor supplies. Each constructor runs the base constructor first. InitializeComponent
 * then adds seven columns and five repository editors to the inherited gcMain and gvMain. BindData
 * points the grid at the caller's array, and CurrentBoolFields returns that same array. Rows can't
 * be added or deleted, so the row count stays equal to the bound array's length.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Standard Configuration Editor for InstrumentLogAnalyteReadingBoolField.
    /// </summary>
    public class InstrumentLogAnalyteBoolFieldsConfigEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// The Main Object being Changed
        /// </summary>
        private InstrumentLogAnalyteReadingBoolField[] _CurrentBoolFields;

        #region Public Properties
        /// <summary>
        /// The Current Objects that this Editor is either being Modified by a User or Being Displayed as ReadOnly.
        /// </summary>
        public InstrumentLogAnalyteReadingBoolField[] CurrentBoolFields => _CurrentBoolFields; 
        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor. 
        /// The Editor calles BindData later with Known Objects to Modify or to form as Deafult Object factories.
        /// </summary>
        public InstrumentLogAnalyteBoolFieldsConfigEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same setup as the default constructor, after the base control receives the SQL
        /// connection.
        /// </summary>
        public InstrumentLogAnalyteBoolFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection)
        : base(AConnection)
        {
            InitializeComponent();
        }

        public InstrumentLogAnalyteBoolFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        } 
        #endregion

        #region Public Methods
        /// <summary>
        /// Known Objects to Modify or to form as Deafult Object factories.
        /// </summary>
        /// <param name="instrumentBoolFieldsToEdit"></param>
        public void BindData(InstrumentLogAnalyteReadingBoolField[] instrumentBoolFieldsToEdit)
        {
            // BeginUpdate and EndUpdate bracket the swap so the grid redraws once, with the new
            // source already in place.
            gcMain.BeginUpdate();
            if (_CurrentBoolFields != null)
            {
                _CurrentBoolFields = null;
            }
            // The caller's array is kept, not copied, so grid edits write into it and
            // CurrentBoolFields returns it; a null argument leaves the grid with no rows.
            _CurrentBoolFields = instrumentBoolFieldsToEdit;
            gcMain.DataSource = _CurrentBoolFields;
            gcMain.EndUpdate();
        } 
        #endregion

        #region Disposal and Clean-up
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, then always lets
            // the base release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colFieldNumber = new GridColumn();
            this.colName = new GridColumn();
            this.riteText50 = new RepositoryItemTextEdit();
            this.colCaption = new GridColumn();
            this.riteText100 = new RepositoryItemTextEdit();
            this.colUsed = new GridColumn();
            this.riceBoolOptions = new RepositoryItemCheckEdit();
            this.colRequired = new GridColumn();
            this.colDefaultValue = new GridColumn();
            this.riceBoolDefaultValue = new RepositoryItemCheckEdit();
            this.colRowIndex = new GridColumn();
            this.riseRowIndex = new RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolDefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseRowIndex)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.gcMain)).RepositoryItems.AddRange(
                new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.riteText50,
                this.riteText100,
                this.riceBoolOptions,
                this.riceBoolDefaultValue,
                this.riseRowIndex });
            // 
            // gvMain
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.gvMain)).Columns.AddRange(
                new GridColumn[] { this.colFieldNumber,
                this.colName,
                this.colCaption,
                this.colUsed,
                this.colRequired,
                this.colDefaultValue,
                this.colRowIndex
                });
            // DevExpress options
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // colFieldNumber
            // 
            this.colFieldNumber.Caption = "#";
            this.colFieldNumber.FieldName = "FieldNumber";
            this.colFieldNumber.Name = "colFieldNumber";
            this.colFieldNumber.OptionsColumn.AllowEdit = false;
            this.colFieldNumber.OptionsColumn.ReadOnly = true;
            this.colFieldNumber.Visible = true;
            this.colFieldNumber.VisibleIndex = 0;
            this.colFieldNumber.Width = 33;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.ColumnEdit = riteText50;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 156;
            // 
            // riteText50
            // 
            this.riteText50.AutoHeight = false;
            this.riteText50.MaxLength = 50;
            this.riteText50.Name = "riteText50";
            // 
            // colCaption
            // 
            this.colCaption.Caption = "Caption";
            this.colCaption.ColumnEdit = riteText100;
            this.colCaption.FieldName = "Caption";
            this.colCaption.Name = "colCaption";
            this.colCaption.Visible = true;
            this.colCaption.VisibleIndex = 2;
            this.colCaption.Width = 185;
            // 
            // riteText100
            // 
            this.riteText100.AutoHeight = false;
            this.riteText100.MaxLength = 100;
            this.riteText100.Name = "riteText100";
            // 
            // colUsed
            // 
            this.colUsed.Caption = "Used?";
            this.colUsed.ColumnEdit = this.riceBoolOptions;
            this.colUsed.FieldName = "Used";
            this.colUsed.Name = "colUsed";
            this.colUsed.Visible = true;
            this.colUsed.VisibleIndex = 3;
            // 
            // riceBoolOptions
            // 
            this.riceBoolOptions.AutoHeight = false;
            this.riceBoolOptions.Caption = "Check";
            this.riceBoolOptions.DisplayValueChecked = "YES";
            this.riceBoolOptions.DisplayValueGrayed = "N/A";
            this.riceBoolOptions.DisplayValueUnchecked = "NO";
            this.riceBoolOptions.Name = "riceBoolOptions";
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Required?";
            this.colRequired.ColumnEdit = this.riceBoolOptions;
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 4;
            // 
            // colDefaultValue
            // 
            this.colDefaultValue.Caption = "Default Value";
            this.colDefaultValue.ColumnEdit = this.riceBoolDefaultValue;
            this.colDefaultValue.FieldName = "DefaultValue";
            this.colDefaultValue.Name = "colDefaultValue";
            this.colDefaultValue.Visible = true;
            this.colDefaultValue.VisibleIndex = 5;
            this.colDefaultValue.Width = 179;
            // 
            // riceBoolDefaultValue
            // 
            this.riceBoolDefaultValue.AutoHeight = false;
            this.riceBoolDefaultValue.Caption = "Check";
            this.riceBoolDefaultValue.DisplayValueChecked = "TRUE";
            this.riceBoolDefaultValue.DisplayValueGrayed = "N/A";
            this.riceBoolDefaultValue.DisplayValueUnchecked = "FALSE";
            this.riceBoolDefaultValue.Name = "riceBoolDefaultValue";
            // 
            // colRowIndex
            // 
            this.colRowIndex.Caption = "Row Index";
            this.colRowIndex.ColumnEdit = riseRowIndex;
            this.colRowIndex.FieldName = "RowIndex";
            this.colRowIndex.Name = "colRowIndex";
            this.colRowIndex.Visible = true;
            this.colRowIndex.VisibleIndex = 6;
            // 
            // riseRowIndex
            // 
            this.riseRowIndex.AutoHeight = false;
            this.riseRowIndex.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseRowIndex.MaxValue = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.riseRowIndex.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.riseRowIndex.Name = "riseRowIndex";
            // 
            // InstrumentLogAnalyteBoolFieldsConfigEditor
            // 
            this.Name = "InstrumentLogAnalyteBoolFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolDefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseRowIndex)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Component Designer Variables
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GridColumn colFieldNumber;
        private GridColumn colName;
        private GridColumn colCaption;
        private GridColumn colUsed;
        private GridColumn colRequired;
        private GridColumn colDefaultValue;
        private RepositoryItemTextEdit riteText50;
        private RepositoryItemTextEdit riteText100;
        /// <summary>
        /// Shared by Used and Required, so both show YES, NO or N/A; DefaultValue has its own
        /// editor that shows TRUE and FALSE instead.
        /// </summary>
        private RepositoryItemCheckEdit riceBoolOptions;
        private RepositoryItemCheckEdit riceBoolDefaultValue;
        /// <summary>
        /// Limits RowIndex: the decimal bit arrays in InitializeComponent set MaxValue to 14 and,
        /// through the sign bit in the last element, MinValue to -1.
        /// </summary>
        private RepositoryItemSpinEdit riseRowIndex;
        private GridColumn colRowIndex;
        #endregion
    }
}
