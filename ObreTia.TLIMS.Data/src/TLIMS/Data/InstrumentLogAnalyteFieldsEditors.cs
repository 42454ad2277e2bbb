/*
 * Two grid editor controls that let a user change a fixed array of analyte reading field
 * definitions: one for integer fields and one for text fields. Each control builds its columns and
 * cell editors in InitializeComponent and fills the grid and view it inherits, gcMain and gvMain.
 * BindData keeps the caller's array and sets it as the grid's data source, and the Current...
 * property hands back that same array reference. The view does not allow adding or deleting rows,
 * so the array's length stays as passed. The text-field editor also takes a DataTable that
 * supplies the choices for its list-name dropdown.
 */
namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using ObreTia.Data;

    /// <summary>
    /// Analyte Integer Fields config editor
    /// </summary>
    public class InstrumentLogAnalyteIntFieldsConfigEditor : BaseDataGridEditorControl
    {

        // Local data.
        private InstrumentLogAnalyteReadingIntField[] _CurrentIntFields;

        // Designer required
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows FieldNumber as a narrow, read-only column, so the user cannot renumber fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFieldNumber;
        /// <summary>
        /// Name cells use riteText50, which stops input at 50 characters.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// Caption cells use riteText100, which allows up to 100 characters.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText50;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText100;
        /// <summary>
        /// Shared by the Used? and Required? columns, which display YES or NO, and N/A for the
        /// grayed state.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceBoolOptions;
        /// <summary>
        /// Numeric mask "f0" with format "F0" limits DefaultValue entry and display to whole
        /// numbers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteIntDefaultValue;
        /// <summary>
        /// Row Index spin editor, with its upper bound set to 14 in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colRowIndex;

        #region Properties
        /// <summary>
        /// Get the current Integer Fields Array.
        /// </summary>
        public InstrumentLogAnalyteReadingIntField[] CurrentIntFields
        {
            // Returns the reference last stored by BindData, or null before the first call.
            get { return _CurrentIntFields; }
        }
        #endregion

        #region C-tors
        /// <summary>
        /// Default C-tor
        /// </summary>
        public InstrumentLogAnalyteIntFieldsConfigEditor()
        {
            // Creates the columns and editors; BindData relies on them, so this must run first.
            InitializeComponent();
        }

        /// <summary>
        /// C-tor that accepts a connection.
        /// </summary>
        /// <param name="AConnection"></param>
        public InstrumentLogAnalyteIntFieldsConfigEditor(SqlConnection AConnection)
            : base(AConnection)
        {
            // The base class receives the connection before the grid is configured.
            InitializeComponent();
        }

        /// <summary>
        /// C-tor that accepts a connection and a logged-on session
        /// </summary>
        /// <param name="AConnection"></param>
        /// <param name="ASessionID"></param>
        public InstrumentLogAnalyteIntFieldsConfigEditor(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            // Passes both the connection and the session id to the base before the grid is built.
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Bind to the passed field data.
        /// </summary>
        /// <param name="instrumentIntFieldsToEdit"></param>
        public void BindData(InstrumentLogAnalyteReadingIntField[] instrumentIntFieldsToEdit)
        {
            // Suspends grid redraw so that swapping the data source repaints only once, at
            // EndUpdate.
            gcMain.BeginUpdate();

            // Release the old array.
            if (_CurrentIntFields != null)
            {
                // Only this field reference is cleared; the old array and its elements are left as
                // they were, and the caller may still hold them.
                _CurrentIntFields = null;
            }

            // Save reference to the passed array.
            _CurrentIntFields = instrumentIntFieldsToEdit;

            // Finally, bind to the data.
            gcMain.DataSource = _CurrentIntFields;

            // Redraws with the new rows; if a null array was passed, the grid shows no rows.
            gcMain.EndUpdate();
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the Dispose() path, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so base-class cleanup always happens.
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colFieldNumber = new GridColumn();
            colName = new GridColumn();
            riteText50 = new RepositoryItemTextEdit();
            colCaption = new GridColumn();
            riteText100 = new RepositoryItemTextEdit();
            colUsed = new GridColumn();
            riceBoolOptions = new RepositoryItemCheckEdit();
            colRequired = new GridColumn();
            colDefaultValue = new GridColumn();
            riteIntDefaultValue = new RepositoryItemTextEdit();
            colRowIndex = new GridColumn();
            riseRowIndex = new RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)gcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteText50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteText100).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riceBoolOptions).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteIntDefaultValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseRowIndex).BeginInit();
            SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new RepositoryItem[] { riteText50, riteText100, riceBoolOptions, riteIntDefaultValue, riseRowIndex });
            // 
            // gvMain
            // 
            gvMain.Columns.AddRange(new GridColumn[] { colFieldNumber, colName, colCaption, colUsed, colRequired, colDefaultValue, colRowIndex });
            gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvMain.OptionsNavigation.AutoFocusNewRow = true;
            gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            gvMain.OptionsView.ColumnAutoWidth = false;
            gvMain.OptionsView.EnableAppearanceEvenRow = true;
            gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // colFieldNumber
            // 
            colFieldNumber.Caption = "#";
            colFieldNumber.FieldName = "FieldNumber";
            colFieldNumber.Name = "colFieldNumber";
            colFieldNumber.OptionsColumn.AllowEdit = false;
            colFieldNumber.OptionsColumn.ReadOnly = true;
            colFieldNumber.Visible = true;
            colFieldNumber.VisibleIndex = 0;
            colFieldNumber.Width = 33;
            // 
            // colName
            // 
            colName.Caption = "Name";
            colName.ColumnEdit = riteText50;
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 156;
            // 
            // riteText50
            // 
            riteText50.AutoHeight = false;
            riteText50.MaxLength = 50;
            riteText50.Name = "riteText50";
            // 
            // colCaption
            // 
            colCaption.Caption = "Caption";
            colCaption.ColumnEdit = riteText100;
            colCaption.FieldName = "Caption";
            colCaption.Name = "colCaption";
            colCaption.Visible = true;
            colCaption.VisibleIndex = 2;
            colCaption.Width = 185;
            // 
            // riteText100
            // 
            riteText100.AutoHeight = false;
            riteText100.MaxLength = 100;
            riteText100.Name = "riteText100";
            // 
            // colUsed
            // 
            colUsed.Caption = "Used?";
            colUsed.ColumnEdit = riceBoolOptions;
            colUsed.FieldName = "Used";
            colUsed.Name = "colUsed";
            colUsed.Visible = true;
            colUsed.VisibleIndex = 3;
            // 
            // riceBoolOptions
            // 
            riceBoolOptions.AutoHeight = false;
            riceBoolOptions.Caption = "Check";
            riceBoolOptions.DisplayValueChecked = "YES";
            riceBoolOptions.DisplayValueGrayed = "N/A";
            riceBoolOptions.DisplayValueUnchecked = "NO";
            riceBoolOptions.Name = "riceBoolOptions";
            // 
            // colRequired
            // 
            colRequired.Caption = "Required?";
            colRequired.ColumnEdit = riceBoolOptions;
            colRequired.FieldName = "Required";
            colRequired.Name = "colRequired";
            colRequired.Visible = true;
            colRequired.VisibleIndex = 4;
            // 
            // colDefaultValue
            // 
            colDefaultValue.Caption = "Default Value";
            colDefaultValue.ColumnEdit = riteIntDefaultValue;
            colDefaultValue.FieldName = "DefaultValue";
            colDefaultValue.Name = "colDefaultValue";
            colDefaultValue.Visible = true;
            colDefaultValue.VisibleIndex = 5;
            colDefaultValue.Width = 179;
            // 
            // riteIntDefaultValue
            // 
            riteIntDefaultValue.AutoHeight = false;
            riteIntDefaultValue.DisplayFormat.FormatString = "F0";
            riteIntDefaultValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riteIntDefaultValue.Mask.EditMask = "f0";
            riteIntDefaultValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            riteIntDefaultValue.Name = "riteIntDefaultValue";
            // 
            // colRowIndex
            // 
            colRowIndex.Caption = "Row Index";
            colRowIndex.ColumnEdit = riseRowIndex;
            colRowIndex.FieldName = "RowIndex";
            colRowIndex.Name = "colRowIndex";
            colRowIndex.Visible = true;
            colRowIndex.VisibleIndex = 6;
            // 
            // riseRowIndex
            // 
            riseRowIndex.AutoHeight = false;
            riseRowIndex.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riseRowIndex.MaxValue = new decimal(new int[] { 14, 0, 0, 0 });
            riseRowIndex.MinValue = new decimal(new int[] { 1, 0, 0, int.MinValue });
            riseRowIndex.Name = "riseRowIndex";
            // 
            // InstrumentLogAnalyteIntFieldsConfigEditor
            // 
            Name = "InstrumentLogAnalyteIntFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)gcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteText50).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteText100).EndInit();
            ((System.ComponentModel.ISupportInitialize)riceBoolOptions).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteIntDefaultValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)riseRowIndex).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// Analyte Text Fields Config Editor
    /// </summary>
    public class InstrumentLogAnalyteTextFieldsConfigEditor : BaseDataGridEditorControl
    {

        // Local data.
        private InstrumentLogAnalyteReadingTextField[] _CurrentTextFields;

        // Designer required
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colFieldNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        /// <summary>
        /// Use List? shares the YES/NO/N/A check editor with Used? and Required?.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUseList;
        /// <summary>
        /// ListName cells are picked from rilueListName, whose choices come from the table passed
        /// to BindData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colListName;
        /// <summary>
        /// List Caption and Default Value both use riteText25, which allows 25 characters.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colListCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText50;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText100;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceBoolOptions;
        /// <summary>
        /// Dropdown editor for ListName; its data source is set on every BindData call.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueListName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteText25;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseRowIndex;
        /// <summary>
        /// Row Index column, bounded above at 14 by riseRowIndex like the integer editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRowIndex;

        #region Properties
        /// <summary>
        /// Get the current Text Fields Array.
        /// </summary>
        public InstrumentLogAnalyteReadingTextField[] CurrentTextFields
        {
            // The same array passed to BindData, or null before the first call.
            get { return _CurrentTextFields; }
        }
        #endregion

        #region C-tors
        /// <summary>
        /// Default C-tor
        /// </summary>
        public InstrumentLogAnalyteTextFieldsConfigEditor()
        {
            // Must run before BindData, which sets properties on rilueListName, an editor created
            // here.
            InitializeComponent();
        }

        /// <summary>
        /// C-tor that accepts a connection.
        /// </summary>
        /// <param name="AConnection"></param>
        public InstrumentLogAnalyteTextFieldsConfigEditor(SqlConnection AConnection)
            : base(AConnection)
        {
            // The base class gets the connection before the columns are built.
            InitializeComponent();
        }

        /// <summary>
        /// C-tor that accepts a connection and a logged-on session
        /// </summary>
        /// <param name="AConnection"></param>
        /// <param name="ASessionID"></param>
        public InstrumentLogAnalyteTextFieldsConfigEditor(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            // Connection and session id go to the base first, then the grid is configured.
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Bind to the passed field data.
        /// </summary>
        /// <param name="instrumentTextFieldsToEdit"></param>
        /// <param name="instrumentTextListsTable"></param>
        public void BindData(InstrumentLogAnalyteReadingTextField[] instrumentTextFieldsToEdit, DataTable instrumentTextListsTable)
        {
            // The lookup source and the grid source change inside one update block, so the grid
            // repaints once with both in place.
            gcMain.BeginUpdate();
            // Bind the ListName LUE.
            rilueListName.ValueMember = "ListName";
            // ValueMember and DisplayMember name the same column, so a cell stores exactly the
            // name it shows; the passed table needs a ListName column.
            rilueListName.DisplayMember = "ListName";
            // Setting this before the grid's data source lets ListName cells match their values
            // against the new list when the rows are drawn.
            rilueListName.DataSource = instrumentTextListsTable;

            // Release the old array.
            if (_CurrentTextFields != null)
            {
                // Drops only this reference; the previous array and its elements are left
                // unchanged.
                _CurrentTextFields = null;
            }

            // Save reference to the passed array.
            _CurrentTextFields = instrumentTextFieldsToEdit;

            // Finally, bind to the data.
            gcMain.DataSource = _CurrentTextFields;

            // Ends the update and repaints; a null field array leaves the grid with no rows.
            gcMain.EndUpdate();
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when called through Dispose(), the only case in which managed
            // parts are released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, so the base class cleans up on both dispose paths.
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colFieldNumber = new GridColumn();
            colName = new GridColumn();
            riteText50 = new RepositoryItemTextEdit();
            colCaption = new GridColumn();
            riteText100 = new RepositoryItemTextEdit();
            colUsed = new GridColumn();
            riceBoolOptions = new RepositoryItemCheckEdit();
            colRequired = new GridColumn();
            colUseList = new GridColumn();
            colListName = new GridColumn();
            rilueListName = new RepositoryItemLookUpEdit();
            colListCaption = new GridColumn();
            riteText25 = new RepositoryItemTextEdit();
            colDefaultValue = new GridColumn();
            colRowIndex = new GridColumn();
            riseRowIndex = new RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)gcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteText50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteText100).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riceBoolOptions).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueListName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riteText25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseRowIndex).BeginInit();
            SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new RepositoryItem[] { riteText50, riteText100, riceBoolOptions, rilueListName, riteText25, riseRowIndex });
            // 
            // gvMain
            // 
            gvMain.Columns.AddRange(new GridColumn[] { colFieldNumber, colName, colCaption, colUsed, colRequired, colUseList, colListName, colListCaption, colDefaultValue, colRowIndex });
            gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvMain.OptionsNavigation.AutoFocusNewRow = true;
            gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            gvMain.OptionsView.ColumnAutoWidth = false;
            gvMain.OptionsView.EnableAppearanceEvenRow = true;
            gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // colFieldNumber
            // 
            colFieldNumber.Caption = "#";
            colFieldNumber.FieldName = "FieldNumber";
            colFieldNumber.Name = "colFieldNumber";
            colFieldNumber.OptionsColumn.AllowEdit = false;
            colFieldNumber.OptionsColumn.ReadOnly = true;
            colFieldNumber.Visible = true;
            colFieldNumber.VisibleIndex = 0;
            colFieldNumber.Width = 33;
            // 
            // colName
            // 
            colName.Caption = "Name";
            colName.ColumnEdit = riteText50;
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 156;
            // 
            // riteText50
            // 
            riteText50.AutoHeight = false;
            riteText50.MaxLength = 50;
            riteText50.Name = "riteText50";
            // 
            // colCaption
            // 
            colCaption.Caption = "Caption";
            colCaption.ColumnEdit = riteText100;
            colCaption.FieldName = "Caption";
            colCaption.Name = "colCaption";
            colCaption.Visible = true;
            colCaption.VisibleIndex = 2;
            colCaption.Width = 185;
            // 
            // riteText100
            // 
            riteText100.AutoHeight = false;
            riteText100.MaxLength = 100;
            riteText100.Name = "riteText100";
            // 
            // colUsed
            // 
            colUsed.Caption = "Used?";
            colUsed.ColumnEdit = riceBoolOptions;
            colUsed.FieldName = "Used";
            colUsed.Name = "colUsed";
            colUsed.Visible = true;
            colUsed.VisibleIndex = 3;
            // 
            // riceBoolOptions
            // 
            riceBoolOptions.AutoHeight = false;
            riceBoolOptions.Caption = "Check";
            riceBoolOptions.DisplayValueChecked = "YES";
            riceBoolOptions.DisplayValueGrayed = "N/A";
            riceBoolOptions.DisplayValueUnchecked = "NO";
            riceBoolOptions.Name = "riceBoolOptions";
            // 
            // colRequired
            // 
            colRequired.Caption = "Required?";
            colRequired.ColumnEdit = riceBoolOptions;
            colRequired.FieldName = "Required";
            colRequired.Name = "colRequired";
            colRequired.Visible = true;
            colRequired.VisibleIndex = 4;
            // 
            // colUseList
            // 
            colUseList.Caption = "Use List?";
            colUseList.ColumnEdit = riceBoolOptions;
            colUseList.FieldName = "UseList";
            colUseList.Name = "colUseList";
            colUseList.Visible = true;
            colUseList.VisibleIndex = 5;
            colUseList.Width = 105;
            // 
            // colListName
            // 
            colListName.Caption = "List Name";
            colListName.ColumnEdit = rilueListName;
            colListName.FieldName = "ListName";
            colListName.Name = "colListName";
            colListName.Visible = true;
            colListName.VisibleIndex = 6;
            colListName.Width = 162;
            // 
            // rilueListName
            // 
            rilueListName.AutoHeight = false;
            rilueListName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rilueListName.Name = "rilueListName";
            // 
            // colListCaption
            // 
            colListCaption.Caption = "List Caption";
            colListCaption.ColumnEdit = riteText25;
            colListCaption.FieldName = "ListCaption";
            colListCaption.Name = "colListCaption";
            colListCaption.Visible = true;
            colListCaption.VisibleIndex = 7;
            colListCaption.Width = 159;
            // 
            // riteText25
            // 
            riteText25.AutoHeight = false;
            riteText25.MaxLength = 25;
            riteText25.Name = "riteText25";
            // 
            // colDefaultValue
            // 
            colDefaultValue.Caption = "Default Value";
            colDefaultValue.ColumnEdit = riteText25;
            colDefaultValue.FieldName = "DefaultValue";
            colDefaultValue.Name = "colDefaultValue";
            colDefaultValue.Visible = true;
            colDefaultValue.VisibleIndex = 8;
            colDefaultValue.Width = 179;
            // 
            // colRowIndex
            // 
            colRowIndex.Caption = "Row Index";
            colRowIndex.ColumnEdit = riseRowIndex;
            colRowIndex.FieldName = "RowIndex";
            colRowIndex.Name = "colRowIndex";
            colRowIndex.Visible = true;
            colRowIndex.VisibleIndex = 9;
            // 
            // riseRowIndex
            // 
            riseRowIndex.AutoHeight = false;
            riseRowIndex.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riseRowIndex.MaxValue = new decimal(new int[] { 14, 0, 0, 0 });
            riseRowIndex.MinValue = new decimal(new int[] { 1, 0, 0, int.MinValue });
            riseRowIndex.Name = "riseRowIndex";
            // 
            // InstrumentLogAnalyteTextFieldsConfigEditor
            // 
            Name = "InstrumentLogAnalyteTextFieldsConfigEditor";
            ((System.ComponentModel.ISupportInitialize)gcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteText50).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteText100).EndInit();
            ((System.ComponentModel.ISupportInitialize)riceBoolOptions).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueListName).EndInit();
            ((System.ComponentModel.ISupportInitialize)riteText25).EndInit();
            ((System.ComponentModel.ISupportInitialize)riseRowIndex).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
