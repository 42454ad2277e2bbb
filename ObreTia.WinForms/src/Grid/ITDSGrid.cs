using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Contract of a data grid that can switch between views, refresh and relocate its data, and
    /// export.
    /// </summary>
    public interface ITDSGrid
    {
        /// <summary>
        /// Determines visibility of the Find Panel for all views.
        /// </summary>
        bool ShowFindPanel { get; set; }

        /// <summary>
        /// Determies visibility of the Group Panel for all views
        /// </summary>
        bool ShowGroupPanel { get; set; }

        /// <summary>
        /// Determines if the View Caption is displayed
        /// </summary>
        bool ShowViewCaption { get; set; }

        /// <summary>
        /// Gets/Sets the caption of the current grid view
        /// </summary>
        string ViewCaption { get; set; }

        /// <summary>
        /// Gets the number of data rows
        /// </summary>
        int DataRowCount { get; }

        /// <summary>
        /// Gets/Sets the currently focused rowhandle dependent on what grid view is currently live (grouped, list, cards)
        /// </summary>
        int FocusedRowHandle { get; set; }

        /// <summary>
        /// Occurs when the focused data row changes
        /// </summary>
        event FocusedRowChangedEventHandler DataRowChanged;

        /// <summary>
        /// The names of the fields that are hidden in the grid.
        /// </summary>
        List<string> HiddenFields { get; set; }

        /// <summary>
        /// Gets the GridView that is actually responsible for controlling the content of the provided Datasource.
        /// </summary>
        GridView MainGridView { get; set; }

        /// <summary>
        /// Occurs after the layout of the grid control has completed
        /// </summary>
        event GridLayoutEventHandler AfterGridControlLayout;

        /// <summary>
        /// Occurs when the user double-clicks on a data row
        /// </summary>
        event OnDataRowDoubleClickedEventHandler DataRowDoubleClicked;

        /// <summary>
        /// Occurs after the grid has been assigned a dataset
        /// </summary>
        event AfterAssignDataSetHandler AfterAssignDataSet;


        /// <summary>
        /// Ocurrs when the control is about to refresh the data
        /// </summary>
        event RequestRefreshDataHandler OnRequestRefreshData;

        /// <summary>
        /// Triggers refreshing the data on the grid's datasource
        /// </summary>
        void OpenRefreshData();

        /// <summary>
        /// Triggers refreshing the data on the grid's datasource and optionally focuses on the specified value/field combination
        /// </summary>
        void OpenRefreshLocateFocus(object valueToLocate, string fieldToLocateFor);

        /// <summary>
        /// Finds the indicated value and optionally for the specified field and returns the row handle where found.
        /// </summary>
        /// <param name="valueToLocate"></param>
        /// <param name="fieldToLocateFor"></param>
        /// <returns></returns>
        int LocateValueRowHandle(object valueToLocate, string fieldToLocateFor);

        /// <summary>
        /// Sizes the columns to display the entire contents of the grid
        /// </summary>
        void AutoResizeColumns();

        /// <summary>
        /// Exports the contents of the grid to XLSX format
        /// </summary>
        void ExportToExcelXSLX();

        /// <summary>
        /// Exports the contents of the grid to CSV format
        /// </summary>
        void ExportToCSV();

        /// <summary>
        /// Returns the value of the specified GridColumn for the specified RowHandle for the grid's current view.
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="gridColumn"></param>
        /// <returns></returns>
        object GetRowCellValue(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn gridColumn);

        /// <summary>
        /// Returns the value of the specified GridColumn for the specified RowHandle for the grid's current view.
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        object GetRowCellValue(int rowHandle, string fieldName);

        /// <summary>
        /// Returns the value of the specified GridColumn for the specified RowHandle for the grid's current view.
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="gridColumn"></param>
        /// <returns></returns>
        string GetRowCellDisplayText(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn gridColumn);

        /// <summary>
        /// Returns the value of the specified GridColumn for the specified RowHandle for the grid's current view.
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        string GetRowCellDisplayText(int rowHandle, string fieldName);

        /// <summary>
        /// Returns and instance of the current row
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <returns></returns>
        object GetRow(int rowHandle);

        /// <summary>
        /// Determine if the layout panel menu bar is visible
        /// </summary>
        bool MenuBarVisible { get; set; }

        /// <summary>
        /// Determines if the columns should auto size when the grid view is displayed
        /// </summary>
        bool GridOptionsViewColumnAutoWidth { get; set; }
    }

}
