/*
 * Lets a user edit an array of numeric analyte reading field definitions in the DevExpress grid
 * that the base editor supplies. Its layout matches the boolean field editor except for the
 * default value column. Constructors run the base constructor, then InitializeComponent wires
 * seven columns and five repository editors into the inherited gcMain and gvMain. BindData binds
 * the caller's array and CurrentFloatFields returns it. With adding and deleting rows turned off,
 * the grid shows exactly the rows of the bound array.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Standard Configuration Editor for InstrumentLogAnalyteReadingFloatField.
    /// </summary>
    public class InstrumentLogAnalyteFloatFieldsConfigEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// The Main Object being Changed
        /// </summary>
        private InstrumentLogAnalyteReadingFloatField[] _CurrentFloatFields;

        #region Public Properties
        /// <summary>
        /// The Current Objects that this Editor is either being Modified by a User or Being Displayed as ReadOnly.
        /// </summary>
        public InstrumentLogAnalyteReadingFloatField[] CurrentFloatFields => _CurrentFloatFields; 
        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor. 
        /// The Editor calles BindData later with Known Objects to Modify or to form as Deafult Object factories.
        /// </summary>
        public InstrumentLogAnalyteFloatFieldsConfigEditor()
        {
            InitializeComponent();
        }

        public InstrumentLogAnalyteFloatFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection)
        : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes both the SQL connection and the session ID to the base control before the columns
        /// are built.
        /// </summary>
        public InstrumentLogAnalyteFloatFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        } 
        #endregion

        #region Public Methods
        /// <summary>
        /// Known Objects to Modify or to form as Deafult Object factories.
        /// </summary>
        /// <param name="instrumentFloatFieldsToEdit"></param>
        public void BindData(InstrumentLogAnalyteReadingFloatField[] instrumentFloatFieldsToEdit)
        {
            // Grid painting is suspended while the data source changes and resumes once the new
            // array is bound.
            gcMain.BeginUpdate();
            if (_CurrentFloatFields != null)
            {
                _CurrentFloatFields = null;
            }
            // Storing the reference, not a copy, means grid edits change the caller's array
            // itself; a null argument clears the rows.
            _CurrentFloatFields = instrumentFloatFieldsToEdit;
            gcMain.DataSource = _CurrentFloatFields;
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
            // components is disposed only when disposing is true, meaning an explicit Dispose
            // rather than finalization; base cleanup runs in both cases.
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
            this.riteFloatDefaultValue = new RepositoryItemTextEdit();
            this.colRowIndex = new GridColumn();
            this.riseRowIndex = new RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteFloatDefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseRowIndex)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.gcMain)).RepositoryItems.AddRange(
                new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.riteText50,
                this.riteText100,
                this.riceBoolOptions,
                this.riteFloatDefaultValue,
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
            this.colDefaultValue.ColumnEdit = this.riteFloatDefaultValue;
            this.colDefaultValue.FieldName = "DefaultValue";
            this.colDefaultValue.Name = "colDefaultValue";
            this.colDefaultValue.Visible = true;
            this.colDefaultValue.VisibleIndex = 5;
            this.colDefaultValue.Width = 179;
            // 
            // riteFloatDefaultValue
            // 
            this.riteFloatDefaultValue.AutoHeight = false;
            this.riteFloatDefaultValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteFloatDefaultValue.Mask.MaskType = MaskType.Numeric;
            this.riteFloatDefaultValue.Name = "riteFloatDefaultValue";
            // 
            // colRowIndex
            // 
            this.colRowIndex.Caption = "Row Index";
            this.colRowIndex.ColumnEdit = this.riseRowIndex;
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
            // InstrumentLogAnalyteFloatFieldsConfigEditor
            // 
            this.Name = "InstrumentLogAnalyteFloatFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteFloatDefaultValue)).EndInit();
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
        private RepositoryItemCheckEdit riceBoolOptions;
        /// <summary>
        /// Numeric mask editor for DefaultValue: typed input must form a number, and the cell
        /// display uses numeric formatting.
        /// </summary>
        private RepositoryItemTextEdit riteFloatDefaultValue;
        /// <summary>
        /// RowIndex spin editor whose bit-array decimals give a range of -1 to 14; the set sign bit
        /// in the last element makes the minimum negative.
        /// </summary>
        private RepositoryItemSpinEdit riseRowIndex;
        private GridColumn colRowIndex;
        #endregion
    }
}
