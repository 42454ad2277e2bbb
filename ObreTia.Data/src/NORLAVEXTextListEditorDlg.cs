/*
 * Edits the items of one NORLAVEXTextList in a grid and reports OK or Cancel to the caller, who
 * reads the list back through CurrentTextList. The list-taking constructor binds that list's
 * ListItems straight to the grid. New rows get a sort order above the existing ones. Each finished
 * row is checked for empty fields and for a name or description already used on another row before
 * the grid accepts it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;

namespace ObreTia.Data
{
    public partial class NORLAVEXTextListEditorDlg : BaseDataForm
    {
        #region FIELDS
        /// <summary>
        /// Starts as an empty list so CurrentTextList is not null for a dialog built with the
        /// default constructor, which binds nothing to the grid.
        /// </summary>
        private NORLAVEXTextList _CurrentTextList = new NORLAVEXTextList();
        #endregion

        #region PROPERTIES
        public NORLAVEXTextList CurrentTextList
        {
            get { return _CurrentTextList; }
        }
        #endregion

        #region CONSTRUCTORS
        public NORLAVEXTextListEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the grid exists before
        /// ConfigureData binds the list to it.
        /// </summary>
        public NORLAVEXTextListEditorDlg(NORLAVEXTextList textList) : this()
        {
            _CurrentTextList = textList;
            ConfigureData();
        }
        #endregion

        #region METHODS

        private void ConfigureData()
        {
            gcMain.BeginInit();
            // ListName must be non-null here, because its Description fills the resource format
            // string for the window title.
            this.Text = string.Format(Properties.Resources.TextListEditor_Title_FormatString, CurrentTextList.ListName.Description);
            if (gcMain.DataSource != null)
            {
                gcMain.DataSource = null;
            }
            gcMain.DataSource = _CurrentTextList.ListItems;
            gcMain.EndInit();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On a modal dialog, setting DialogResult closes the form; neither handler copies or
            // restores the bound list.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void gvList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The grid sorts ascending on SortOrder, so the value from GetNextSortOrderInGrid
            // places the new row after every existing row.
            gvList.SetRowCellValue(e.RowHandle, gcSortOrder, GetNextSortOrderInGrid());
        }

        /// <summary>
        /// Returns a sort order value past the highest one currently in the grid.
        /// </summary>
        private int GetNextSortOrderInGrid()
        {
            // Starts from RowCount + 1 and is raised past any larger stored value, truncated to
            // int. Example: three rows holding 1.0, 2.5 and 7.0 start at 4, only 7.0 reaches it,
            // so the result is (int)7.0 + 1 = 8; rows 1, 2 and 3 give 4.
            int nextSortOrder = gvList.RowCount + 1;
            double rowSortOrder = 1d;
            for (int rowHandle = 0; rowHandle < gvList.RowCount; rowHandle++)
            {
                try
                {
                    // The cast fails if the cell holds null or a non-double, for example the new
                    // row before it is set; such rows are skipped and so never raise it.
                    rowSortOrder = (double)gvList.GetRowCellValue(rowHandle, gcSortOrder);
                }
                catch
                {
                    continue;
                }
                if (rowSortOrder >= nextSortOrder)
                {
                    nextSortOrder = (int)rowSortOrder + 1;
                }
            }
            return nextSortOrder;
        }

        private void gvList_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                TextListItem item = (TextListItem)e.Row;
                // A row missing its name or its description is rejected with a single message, and
                // the duplicate checks below are not run.
                if (string.IsNullOrEmpty(item.ValueName) || string.IsNullOrEmpty(item.ValueDescription))
                {
                    e.ErrorText = Properties.Resources.TextListEditor_Validation_ValueFieldsEmpty_ErrorText;
                    e.Valid = false;
                    return;
                }
                if (!string.IsNullOrEmpty(item.ValueName) && !string.IsNullOrEmpty(item.ValueDescription))
                {
                    string errorText = string.Empty;
                    // Both duplicate checks run, so a row that clashes on name and on description
                    // gets both messages joined into one error text; passing e.RowHandle keeps the
                    // row from matching itself.
                    if (DoesValueNameExist(item.ValueName, e.RowHandle))
                    {
                        errorText = string.Format(Properties.Resources.TextListEditor_Validation_ValueName_Duplicate_FormatString, item.ValueName);
                    }
                    if (DoesValueDescriptionExist(item.ValueDescription, e.RowHandle))
                    {
                        errorText += string.Format(Properties.Resources.TextListEditor_Validation_ValueDescription_Duplicate_FormatString, item.ValueDescription);
                    }
                    if (!string.IsNullOrEmpty(errorText))
                    {
                        e.ErrorText = errorText;
                        e.Valid = false;
                    }
                }
            }
            catch
            {
            }
        }

        private bool DoesValueNameExist(string valueName, int currentRowHandle)
        {
            bool exists = false;
            for (int rowHandle = 0; rowHandle < gvList.RowCount; rowHandle++)
            {
                if (rowHandle == currentRowHandle) { continue; }
                // Compares the grid's display text, ignoring case in the current culture; the name
                // editor also forces upper case and limits input to 15 characters.
                if (gvList.GetRowCellDisplayText(rowHandle, gcValueName).Equals(valueName, StringComparison.CurrentCultureIgnoreCase))
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        private bool DoesValueDescriptionExist(string valueDescription, int currentRowHandle)
        {
            bool exists = false;
            for (int rowHandle = 0; rowHandle < gvList.RowCount; rowHandle++)
            {
                if (rowHandle == currentRowHandle) { continue; }
                // Same scan as DoesValueNameExist, on the description column, whose editor limits
                // input to 50 characters.
                if (gvList.GetRowCellDisplayText(rowHandle, gcValueDescription).Equals(valueDescription, StringComparison.CurrentCultureIgnoreCase))
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        #endregion
    }
}
