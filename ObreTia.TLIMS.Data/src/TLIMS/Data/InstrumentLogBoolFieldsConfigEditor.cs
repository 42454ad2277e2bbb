/*
 * Shows an array of yes/no custom field settings in the inherited grid for editing in place. Each
 * constructor runs its base constructor and then InitializeComponent, which adds six columns bound
 * by property name and turns off adding and deleting rows. BindData then makes the caller's array
 * the grid's data source, and CurrentBoolFields returns that same array.
 */
namespace ObreTia.TLIMS.Data
{
    using System.Windows.Forms;
    using ObreTia.TLIMS.Data.Properties;
    using DevExpress.XtraEditors.Repository;
    /// <summary>
    /// Grid editor for the yes/no custom field setup. Rows come only from the array passed to
    /// BindData, since the view forbids adding and deleting rows.
    /// </summary>
    public class InstrumentLogBoolFieldsConfigEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// Holds the array last given to BindData. It is null until BindData runs, and it is the
        /// caller's array, not a copy.
        /// </summary>
        private InstrumentLogBoolField[] _CurrentBoolFields;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colFieldNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private RepositoryItemTextEdit riteText50;
        private RepositoryItemTextEdit riteText100;
        /// <summary>
        /// The Used and Required columns share this editor, so a change to its YES/NO display text
        /// shows in both columns.
        /// </summary>
        private RepositoryItemCheckEdit riceBoolOptions;
        /// <summary>
        /// The default value is shown as TRUE or FALSE, unlike the YES/NO settings columns. N/A is
        /// the text for the third, unset check state.
        /// </summary>
        private RepositoryItemCheckEdit riceBoolDefaultValue;

        public InstrumentLogBoolField[] CurrentBoolFields { get { return _CurrentBoolFields; } }

        public InstrumentLogBoolFieldsConfigEditor()
        {
            // The base constructor runs first, so the inherited grid and view exist before
            // InitializeComponent adds columns to them.
            InitializeComponent();
        }

        public InstrumentLogBoolFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public InstrumentLogBoolFieldsConfigEditor(System.Data.SqlClient.SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The array is bound by reference, so grid edits change the caller's objects, and
        /// CurrentBoolFields returns that same array. Begin/EndUpdate keep the grid from redrawing
        /// until the new source is set.
        /// </summary>
        public void BindData(InstrumentLogBoolField[] instrumentBoolFieldsToEdit)
        {
            gcMain.BeginUpdate();

            if (_CurrentBoolFields != null)
            {
                _CurrentBoolFields = null;
            }

            _CurrentBoolFields = instrumentBoolFieldsToEdit;
            // Each array element becomes one row, and each column reads the element property named
            // by its FieldName, such as Used or DefaultValue.
            gcMain.DataSource = _CurrentBoolFields;

            gcMain.EndUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call, not during
            // finalization. Base disposal runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.colFieldNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteText50 = new RepositoryItemTextEdit();
            this.riteText100 = new RepositoryItemTextEdit();
            this.riceBoolOptions = new RepositoryItemCheckEdit();
            this.riceBoolDefaultValue = new RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolDefaultValue)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riteText50,
            this.riteText100,
            this.riceBoolOptions,
            this.riceBoolDefaultValue});
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFieldNumber,
            this.colName,
            this.colCaption,
            this.colUsed,
            this.colRequired,
            this.colDefaultValue});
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
            this.colName.ColumnEdit = this.riteText50;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 156;
            // 
            // colCaption
            // 
            this.colCaption.Caption = "Caption";
            this.colCaption.ColumnEdit = this.riteText100;
            this.colCaption.FieldName = "Caption";
            this.colCaption.Name = "colCaption";
            this.colCaption.Visible = true;
            this.colCaption.VisibleIndex = 2;
            this.colCaption.Width = 185;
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
            // riteText50
            // 
            this.riteText50.AutoHeight = false;
            this.riteText50.MaxLength = 50;
            this.riteText50.Name = "riteText50";
            // 
            // riteText100
            // 
            this.riteText100.AutoHeight = false;
            this.riteText100.MaxLength = 100;
            this.riteText100.Name = "riteText100";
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
            // riceBoolDefaultValue
            // 
            this.riceBoolDefaultValue.AutoHeight = false;
            this.riceBoolDefaultValue.Caption = "Check";
            this.riceBoolDefaultValue.DisplayValueChecked = "TRUE";
            this.riceBoolDefaultValue.DisplayValueGrayed = "N/A";
            this.riceBoolDefaultValue.DisplayValueUnchecked = "FALSE";
            this.riceBoolDefaultValue.Name = "riceBoolDefaultValue";
            // 
            // InstrumentLogBoolFieldsConfigEditor
            // 
            this.Name = "InstrumentBoolFieldsEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteText100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceBoolDefaultValue)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
