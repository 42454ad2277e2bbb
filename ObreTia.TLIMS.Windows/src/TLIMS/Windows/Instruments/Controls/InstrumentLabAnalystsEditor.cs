/*
 * Assigns lab analysts to an instrument through a grid with two columns: an analyst lookup that
 * stores a user name, and a primary-operator column. BindData hands the caller's collection and a
 * lookup table to the grid, then clears the change flag. After that, each row the user commits
 * goes through gvMain_ValidateRow. It rejects rows whose user name is null, empty, or already used
 * by another row.
 */
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Properties;


namespace ObreTia.TLIMS.Windows.Instruments.Controls
{
    /// <summary>
    /// Grid editor that assigns lab analysts to an instrument; a row is rejected while its user
    /// name repeats another row's.
    /// </summary>
    public class InstrumentLabAnalystsEditor : BaseDataGridEditorControl
    {
        public InstrumentLabAnalystsEditor()
        {
            // InitializeComponent builds rilueLabAnalysts and wires up validation, so it must run
            // before BindData uses them.
            InitializeComponent();
        }

        public InstrumentLabAnalysts CurrentInstrumentLabAnalysts
        {
            get { return _CurrentInstrumentLabAnalysts; }
        }
        /// <summary>
        /// Starts as an empty collection, so the property is non-null before BindData. BindData
        /// then replaces it with the caller's instance.
        /// </summary>
        InstrumentLabAnalysts _CurrentInstrumentLabAnalysts = new InstrumentLabAnalysts();
        
        /// <summary>
        /// Only BindData sets this in this file, resetting it to false. The public setter lets
        /// outside code mark or clear edits.
        /// </summary>
        public bool EditValuesChanged
        {
            get { return _EditValuesChanged; }
            set { _EditValuesChanged = value; }
        }
        bool _EditValuesChanged = false;
        
        /// <summary>
        /// The parameter name aside, this binds the analyst assignments; the grid edits the passed
        /// collection directly, so changes land in the caller's object.
        /// </summary>
        public void BindData(InstrumentLabAnalysts theGCDetectors, DataTable labAnalystsList)
        {
            if (_CurrentInstrumentLabAnalysts != null) { _CurrentInstrumentLabAnalysts = null; }
            _CurrentInstrumentLabAnalysts = theGCDetectors;

            if (rilueLabAnalysts.DataSource != null) { rilueLabAnalysts.DataSource = null; }
            // The lookup list must be set before the grid is rebound so the UserName cells can
            // show each analyst's LabAnalyst display text.
            rilueLabAnalysts.DataSource = labAnalystsList;

            // Wrapping the null-then-rebind sequence in BeginInit and EndInit lets the grid settle
            // once on the new source.
            gcMain.BeginInit();
            if (gcMain.DataSource != null) { gcMain.DataSource = null; }
            gcMain.DataSource = _CurrentInstrumentLabAnalysts;
            gcMain.EndInit();

            // Rebinding counts as a fresh start, so the changed flag is cleared after the new data
            // is in place.
            _EditValuesChanged = false;
        }

        /// <summary>
        /// Compares raw user names with exact, case-sensitive equality; rowHandleToSkip keeps the
        /// row under validation from matching itself.
        /// </summary>
        bool DoesUserNameAlreadyExist(string aUserName, int rowHandleToSkip)
        {
            var duplicateFound = false;
            // DataRowCount covers handles 0 to count-1. The new-item row has a negative handle, so
            // while it is validated no existing row is skipped. For example, with rows "a" and
            // "b", typing "b" in the new row matches at i = 1.
            var rowCount = gvMain.DataRowCount;
            for (var i = 0; i < rowCount; i++)
            {
                if (i != rowHandleToSkip)
                {
                    if (aUserName == gvMain.GetRowCellValue(i, colUserName).ToString())
                    {
                        duplicateFound = true;
                        break;
                    }
                }
            }
            return duplicateFound;
        }

        void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Errors from an earlier validation are cleared first, so a column that is now correct
            // loses its error mark.
            gvMain.ClearColumnErrors();
            var errorCount = 0;
            var view = sender as ColumnView;
            // A row whose UserName cell is null or empty is rejected, since no analyst is chosen.
            var userName = System.Convert.ToString(view.GetRowCellValue(e.RowHandle, colUserName));
            if (string.IsNullOrEmpty(userName))
            {
                errorCount++;
                view.SetColumnError(colUserName, string.Format(Resources.BasicMissingProperty_FormatString, colUserName.Caption));
            }
            else if (DoesUserNameAlreadyExist(userName, e.RowHandle))
            {
                errorCount++;
                view.SetColumnError(colUserName,
                    string.Format(Resources.GridValidationErrors_UserName_Duplicate, userName));
            }
            // The summary text carries the count of failed checks, so new checks should also
            // increment errorCount.
            if (errorCount > 0)
            {
                // Setting Valid to false keeps the row from being committed. With one failed
                // check, the summary is formatted with 1.
                e.Valid = false;
                e.ErrorText = string.Format(Resources.GridValidationErrors_Summary, errorCount);
            }
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        IContainer components;
        /// <summary>
        /// Serves as the in-cell editor for colUserName and is registered with gcMain below.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueLabAnalysts;
        DevExpress.XtraGrid.Columns.GridColumn colUserName;
        DevExpress.XtraGrid.Columns.GridColumn colIsPrimary;


        void InitializeComponent()
        {
            this.rilueLabAnalysts = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colIsPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();


            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLabAnalysts)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueLabAnalysts});
            this.gcMain.Size = new System.Drawing.Size(430, 228);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colIsPrimary});

            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ValidateRow +=gvMain_ValidateRow;
            // 
            // rilueLabAnalysts
            // 
            this.rilueLabAnalysts.AutoHeight = false;
            this.rilueLabAnalysts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueLabAnalysts.DisplayMember = "LabAnalyst";
            this.rilueLabAnalysts.Name = "rilueLabAnalysts";
            this.rilueLabAnalysts.PopupWidth = 500;
            this.rilueLabAnalysts.ValueMember = "UserName";
            // 
            // colIsPrimary
            // 
            this.colIsPrimary.Caption = "Primary Operator?";
            this.colIsPrimary.FieldName = "IsPrimary";
            this.colIsPrimary.MinWidth = 125;
            this.colIsPrimary.Name = "colIsPrimary";
            this.colIsPrimary.Visible = true;
            this.colIsPrimary.VisibleIndex = 1;
            this.colIsPrimary.Width = 125;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Lab Analyst";
            this.colUserName.ColumnEdit = this.rilueLabAnalysts;
            this.colUserName.FieldName = "UserName";
            this.colUserName.MinWidth = 250;
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            this.colUserName.Width = 250;

            // 
            // InstrumentLabAnalystsEditor
            // 
            this.Name = "InstrumentLabAnalystsEditor";
            this.Size = new System.Drawing.Size(430, 228);

            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLabAnalysts)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
