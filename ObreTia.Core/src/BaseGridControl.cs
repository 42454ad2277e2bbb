/*
 * Wraps a DevExpress grid control and its main view in a user control with a main menu bar, a
 * status bar and a right-click popup, and binds them to one table of a DataSet. A data set goes
 * through AssignDataSet into AutoAssignDataSet, which binds the table, reads hidden-field names
 * from table 0 and raises AfterAssignDataSet. The data-source change that follows hides
 * record-version and listed columns, captures the default layout once, rebuilds the layout and
 * column menus and restores the last viewed saved layout, then raises AfterGridLoads. Named
 * layouts, the last viewed layout name and the bar visibility flags are kept in the current user's
 * registry, under a path built from GridRegKey and the control's Name. The other public methods
 * read values from the focused row, move focus to rows holding given values, and export the grid
 * to files; derived controls supply data by overriding OpenRefreshData and AssignDataSet.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using ObreTia.Core.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.Core
{
    /// <summary>
    /// Every method here works on the main view, gridView, even when CurrentGridView returns a
    /// different focused view such as an expanded detail view.
    /// </summary>
    public class BaseGridControl : BaseDataControl
    {
        #region the delegates & events

        /// <summary>
        /// Signature of AfterAssignDataSet; the args carry the DataSet that AutoAssignDataSet was
        /// given.
        /// </summary>
        public delegate void AfterAssignDataSetHandler(object sender, AfterAssignDataSetEvenArgs e);
        /// <summary>
        /// Takes only EventArgs and no sender, unlike the other two delegates.
        /// </summary>
        public delegate void AfterGridHasLoadedHandler(EventArgs e);
        public delegate void OnDataRowDoubleClickedEventHandler(object sender, GridDataRowEventArgs e);

        /// <summary>
        /// Raised by gridView_DataSourceChanged as its last step, after columns are hidden and any
        /// saved layout is restored.
        /// </summary>
        public event AfterGridHasLoadedHandler AfterGridLoads;
        /// <summary>
        /// Carries the view's own focused-row changes and also column filter changes, which are
        /// reported with a made-up previous handle.
        /// </summary>
        public event FocusedRowChangedEventHandler DataRowChanged;
        /// <summary>
        /// Raised from a double-click only when the click lands on a data row and the focused row
        /// has a backing DataRow.
        /// </summary>
        public event OnDataRowDoubleClickedEventHandler DataRowDoubleClicked;
        /// <summary>
        /// Raised by AutoAssignDataSet for any data set with at least one table, even when the
        /// requested table index does not exist and nothing was bound.
        /// </summary>
        public event AfterAssignDataSetHandler AfterAssignDataSet;

        /// <summary>
        /// Public, so code outside the data-source handler can raise AfterGridLoads as well; the
        /// null check keeps a call with no subscribers from throwing.
        /// </summary>
        public void AfterGridHasLoaded(EventArgs e)
        {
            if (AfterGridLoads != null)
            {
                AfterGridLoads(e);
            }
        }

        /// <summary>
        /// Public raiser for DataRowDoubleClicked; gridControl_DoubleClick calls it with the grid
        /// control as sender.
        /// </summary>
        public void DataRowDoubleClickedEvent(object sender, GridDataRowEventArgs e)
        {
            if (DataRowDoubleClicked != null)
            {
                DataRowDoubleClicked(sender, e);
            }
        }

        /// <summary>
        /// Raiser for AfterAssignDataSet, reachable from derived classes and from the same assembly
        /// as well as from AutoAssignDataSet.
        /// </summary>
        protected internal void AfterAssignDataSetEvent(object sender, AfterAssignDataSetEvenArgs e)
        {
            if (AfterAssignDataSet != null)
            {
                AfterAssignDataSet(sender, e);
            }
        }

        #endregion


        #region the class private members

        /// <summary>
        /// Snapshot of the view layout taken by UpdateGridLayoutsAndMenus on the first data-source
        /// change. It is null until then, and RestoreGridDefaultView does nothing while it is null.
        /// </summary>
        private MemoryStream _DefaultGridLayout = null;
        private bool _BestFitAllColumns = true;
        /// <summary>
        /// Name of the layout last restored or saved; an empty string stands for the default view.
        /// Only SaveLastViewedLayoutName writes it.
        /// </summary>
        private string _CurrentLayoutView = string.Empty;
        /// <summary>
        /// Table 0 is where a data set carries its hidden-field list.
        /// </summary>
        private const int ci_HiddenTableNumber = 0;
        /// <summary>
        /// Set to true when AutoAssignDataSet reads a hidden-field list. Nothing in this class sets
        /// it back to false, so it tells whether any assignment so far carried such a list, not
        /// whether the current one did.
        /// </summary>
        private bool _HasHiddenColumnsTable = false;

        #endregion


        #region the class public members

        /// <summary>
        /// Read by both restore paths: when a data load finds no named layout to restore, and after
        /// a reset to the default layout.
        /// </summary>
        [Description("Run Auto Resize / Best Fit Columns if there is no saved layout to restore")]
        public bool BestFitAllColumns
        {
            get { return _BestFitAllColumns; }
            set { _BestFitAllColumns = value; }
        }

        /// <summary>
        /// Read-only from outside; StoreGridInRegistry hands it to the save dialog as the starting
        /// name.
        /// </summary>
        public string CurrentLayoutView
        {
            get { return _CurrentLayoutView; }
        }

        /// <summary>
        /// When true, each data-source change hides the columns named in HiddenFields. When false,
        /// AutoAssignDataSet still fills the list, but it is not applied.
        /// </summary>
        private bool _AutoHideHiddenDataColumns = true;
        public bool AutoHideHiddenDataColumns
        {
            get { return _AutoHideHiddenDataColumns; }
            set { _AutoHideHiddenDataColumns = value; }
        }

        public bool HasHiddenColumnsTable
        {
            get { return _HasHiddenColumnsTable; }
        }

        /// <summary>
        /// Names of columns to hide. AutoAssignDataSet clears and refills whatever list instance is
        /// held here, so a list passed in through the setter is changed in place by the next
        /// assignment that carries a hidden-field table.
        /// </summary>
        private List<string> _HiddenFields = new List<string>();
        public List<string> HiddenFields
        {
            get { return _HiddenFields; }
            set { _HiddenFields = value; }
        }

        [Description("Shows the Find Panel in the Group Panel Section")]
        public bool ShowFindPanel
        {
            get { return gridView.OptionsFind.AlwaysVisible; }
            set
            {
                // The option is written only when it changes.
                if (gridView.OptionsFind.AlwaysVisible != value)
                    gridView.OptionsFind.AlwaysVisible = value;
            }
        }

        public GridView CurrentGridView
        {
            // The cast assumes the focused view is a GridView.
            get { return (GridView)gridControl.FocusedView; }
        }

        public bool GroupPanelVisible
        {
            get { return gridView.OptionsView.ShowGroupPanel; }
            set { gridView.OptionsView.ShowGroupPanel = value; }
        }

        public bool ShowViewCaption
        {
            get { return gridView.OptionsView.ShowViewCaption; }
            set { gridView.OptionsView.ShowViewCaption = value; }
        }

        /// <summary>
        /// Stored for callers to read; no method in this class reads it.
        /// </summary>
        private string _ChildMenuBarName = string.Empty;
        [Description("Menu Bar Name used to enable the Child merg function")]
        public string ChildMenuBarName
        {
            get { return _ChildMenuBarName; }
            set { _ChildMenuBarName = value; }
        }


        /// <summary>
        /// When true, the first byte-array column gets a picture editor on each data-source change.
        /// As an auto-property it starts false.
        /// </summary>
        [Description("Enable Picture Editor to be auto created for image (binary) data.")]
        public bool ShowImageColumnAsPictureEdit { get; set; }

        public string ViewCaption
        {
            get { return gridView.ViewCaption; }
            set { gridView.ViewCaption = value; }
        }

        /// <summary>
        /// Toggled from the menu and stored by bbiToggleMenuView_ItemClick, and read back from the
        /// registry after each named layout restore.
        /// </summary>
        public bool MenuBarVisible
        {
            get { return barMain.Visible; }
            set { barMain.Visible = value; }
        }

        public bool StatusBarVisible
        {
            get { return barStatus.Visible; }
            set { barStatus.Visible = value; }
        }

        /// <summary>
        /// Counts the data rows the view holds, not the rows of the bound table, so it can be
        /// smaller than the DataTable row count while a filter is active.
        /// </summary>
        public int DataSetRecordCount
        {
            get { return gridView.DataRowCount; }
        }

        /// <summary>
        /// Filled only by SetLastXDays; it stays null until that runs or when the table gave no
        /// usable value.
        /// </summary>
        private int? _LastXDays = null;
        public int? LastXDays
        {
            get { return _LastXDays; }
        }

        /// <summary>
        /// The start and end dates are parsed independently by SetLastXDays, so either one can be
        /// null while the other has a value.
        /// </summary>
        private DateTime? _LastXDaysStartDate = null;
        public DateTime? LastXDaysStartDate
        {
            get { return _LastXDaysStartDate; }
        }

        private DateTime? _LastXDaysEndDate = null;
        public DateTime? LastXDaysEndDate
        {
            get { return _LastXDaysEndDate; }
        }

        #endregion


        #region the class constructors & dispose

        /// <summary>
        /// InitializeComponent creates the bars, menus, split container and grid and wires every
        /// handler before the check buttons are synced below.
        /// </summary>
        public BaseGridControl()
        {
            InitializeComponent();

            // The check buttons are synced once with the designer values, so the menu matches the
            // view from the start.
            SetGridFooterMenuCheckMark();
            SetShowGroupPanelMenuCheckMark();
        }

        /// <summary>
        /// The default constructor runs first, so Connection is assigned only after the grid and
        /// menus exist.
        /// </summary>
        public BaseGridControl(SqlConnection aSqlConnection) : this()
        {
            Connection = aSqlConnection;
        }

        #endregion


        #region the class at time of inheritance methods

        /// <summary>
        /// LoadMenuAndStatusBarVisibility()
        /// </summary>
        private void LoadMenuAndStatusBarVisibility()
        {
            // Each flag uses the bar's current visibility as its fallback. This runs only after a
            // named layout key was found, and that key lies under the grid key, so the grid key
            // exists and a missing value keeps the bar as it is instead of hiding it.
            MenuBarVisible = GetBooleanValueFromRegistry(Resources.MenuBarVisible, MenuBarVisible);
            StatusBarVisible = GetBooleanValueFromRegistry(Resources.StatusBarVisible, StatusBarVisible);
        }

        /// <summary>
        /// OpenRefreshData()
        /// </summary>
        public virtual void OpenRefreshData()
        {
        }

        /// <summary>
        /// AssignDataSet()
        /// </summary>
        public virtual void AssignDataSet()
        {
        }

        /// <summary>
        /// AssignDataSet(DataSet dsSource)
        /// </summary>
        /// <param name="dsSource"></param>
        public virtual void AssignDataSet(DataSet dsSource)
        {
            // If table 0 is a hidden-field list, the data is taken to be in table 1. Otherwise
            // table 0 is shown and nothing is hidden from the data set.
            var hasHiddenFields = HiddenFieldDataTableExists(dsSource);
            int tableToUse = ci_HiddenTableNumber;
            // Worked example: a set whose table 0 has the hidden-field column and that has a
            // second table shows table 1 and reads names from table 0. A set with only one table
            // shows table 0 even if it has that column, because the check needs more than one
            // table.
            if (hasHiddenFields)
            {
                tableToUse = 1;
            }
            AutoAssignDataSet(dsSource, tableToUse, hasHiddenFields);
        }

        /// <summary>
        /// AssignDataSet(DataSet dsSource, int aDataTableToUse)
        /// </summary>
        /// <param name="dsSource"></param>
        /// <param name="aDataTableToUse"></param>
        public virtual void AssignDataSet(DataSet dsSource, int aDataTableToUse)
        {
            // The hidden-field option is detected, but the table comes from the caller. Passing 0
            // for a set whose table 0 is the list binds the list itself, and AutoAssignDataSet
            // then skips reading names because the index equals the list table.
            var hasHiddenFields = HiddenFieldDataTableExists(dsSource);
            AutoAssignDataSet(dsSource, aDataTableToUse, hasHiddenFields);
        }

        /// <summary>
        /// AssignDataSet(DataSet dsSource, int aDataTableToUse, bool useHideFieldsOption)
        /// </summary>
        /// <param name="dsSource"></param>
        /// <param name="aDataTableToUse"></param>
        /// <param name="useHideFieldsOption"></param>
        public virtual void AssignDataSet(DataSet dsSource, int aDataTableToUse, bool useHideFieldsOption)
        {
            // Skips detection; with the option true, names are still read only when table 0 really
            // has the hidden-field column and a later table is shown.
            AutoAssignDataSet(dsSource, aDataTableToUse, useHideFieldsOption);
        }

        /// <summary>
        /// AutoAssignDataSet(DataSet dsSource, int dataTableToUse, bool useHideFieldsOption)
        /// </summary>
        /// <param name="dsSource"></param>
        /// <param name="dataTableToUse"></param>
        /// <param name="useHideFieldsOption"></param>
        private void AutoAssignDataSet(DataSet dsSource, int dataTableToUse, bool useHideFieldsOption)
        {
            // The grid is unbound first, so a null data set or one with no tables leaves the grid
            // empty and raises no AfterAssignDataSet.
            gridControl.DataSource = null;
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                // The loading panel covers the grid while the binding runs inside the init block.
                gridView.ShowLoadingPanel();
                // BeginInit on the control and the view defers their internal updates until the
                // matching EndInit calls, which close in the reverse order.
                gridControl.BeginInit();
                gridView.BeginInit();
                gridControl.DataSource = null;
                // An index past the last table leaves the grid unbound, but the hidden-field pass
                // and AfterAssignDataSet below still run.
                if (dsSource.Tables.Count > dataTableToUse)
                {
                    // The whole DataSet becomes the data source, and DataMember then picks the
                    // table by its TableName.
                    gridControl.DataSource = dsSource;
                    gridControl.DataMember = dsSource.Tables[dataTableToUse].TableName;
                }
                gridView.EndInit();
                gridControl.EndInit();
                gridView.HideLoadingPanel();

                // Hidden-field names are read only when a table other than table 0 is being shown
                // and table 0 has the hidden-field column. This keeps the list table itself from
                // being treated as both data and hidden-field source. The list is cleared and
                // refilled, so it always matches the last data set that carried one.
                if(useHideFieldsOption && dataTableToUse != ci_HiddenTableNumber && dsSource.Tables.Count > 1 && dsSource.Tables[ci_HiddenTableNumber].Columns.Contains(Resources.HiddenFieldName))
                {
                    this._HasHiddenColumnsTable = true;
                    this.HiddenFields.Clear();
                    foreach (DataRow row in dsSource.Tables[ci_HiddenTableNumber].Rows)
                    {
                        // Each row's value is turned into text. A DBNull becomes an empty string,
                        // which matches no column and is skipped when columns are hidden.
                        this.HiddenFields.Add(row[Resources.HiddenFieldName].ToString());
                    }
                }

                // The sender is the grid control, and the args carry the whole set as passed, not
                // the single table that was bound.
                AfterAssignDataSetEvent(gridControl, new AfterAssignDataSetEvenArgs(dsSource));
            }
        }

        /// <summary>
        /// gridView_DataSourceChanged(object sender, EventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gridView_DataSourceChanged(object sender, EventArgs e)
        {
            // The columns are hidden and the picture editor is set up before
            // UpdateGridLayoutsAndMenus. The captured default layout then already has these
            // columns hidden, while a saved layout restored afterwards can still override their
            // visibility.
            HideRecordVersionColumns();
            if (ShowImageColumnAsPictureEdit)
                PreparePictureEdit();
            if (AutoHideHiddenDataColumns)
                HideGridColumnsFromDataTable();
            // This runs on every data-source change. It rebuilds both menus and restores the last
            // viewed layout each time.
            UpdateGridLayoutsAndMenus();
            // AfterGridLoads comes last, so subscribers see the final columns, their visibility
            // and any restored layout.
            AfterGridHasLoaded(new EventArgs());
        }

        #endregion


        #region the class private methods


        /// <summary>
        /// Static test used by the AssignDataSet overloads. Example: a set of three tables whose
        /// table 0 has the hidden-field column gives true; the same set without that column, a
        /// single-table set or null gives false.
        /// </summary>
        private static bool HiddenFieldDataTableExists(DataSet dsSource)
        {
            bool result = false;
            if (dsSource != null && dsSource.Tables.Count>1 && dsSource.Tables[ci_HiddenTableNumber].Columns.Contains(Resources.HiddenFieldName))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// HideGridColumnsFromDataTable()
        /// </summary>
        protected void HideGridColumnsFromDataTable()
        {
            // An empty list skips the update block entirely.
            if (HiddenFields.Count > 0)
            {
                // BeginUpdate and EndUpdate batch the visibility changes into one redraw of the
                // view.
                gridView.BeginUpdate();
                foreach (string nameOfField in HiddenFields)
                {
                    // Names with no matching column are skipped.
                    GridColumn aGridColumn = gridView.Columns.ColumnByFieldName(nameOfField);
                    if (aGridColumn != null)
                    {
                        aGridColumn.Visible = false;
                    }
                }
                gridView.EndUpdate();
            }
        }

        /// <summary>
        /// Reads names straight from the given table instead of HiddenFields and leaves that list
        /// as it is. Nothing in this class calls this overload.
        /// </summary>
        protected void HideGridColumnsFromDataTable(DataTable dtHiddenFields)
        {
            // Rows are used only when the table has the hidden-field column.
            if (dtHiddenFields != null && dtHiddenFields.Rows.Count > 0 && dtHiddenFields.Columns.Contains(Resources.HiddenFieldName))
            {
                gridView.BeginUpdate();
                foreach (DataRow row in dtHiddenFields.Rows)
                {
                    GridColumn aGridColumn = gridView.Columns.ColumnByFieldName(row[Resources.HiddenFieldName].ToString());
                    if (aGridColumn != null)
                    {
                        aGridColumn.Visible = false;
                    }
                }
                gridView.EndUpdate();
            }
        }

        /// <summary>
        /// UpdateGridLayoutsAndMenus()
        /// </summary>
        public void UpdateGridLayoutsAndMenus()
        {
            // The default layout is captured once, on the first data-source change and before any
            // saved layout is restored. Reset therefore always returns to the columns and
            // visibility of the first load, even after later data sets arrive.
            if(_DefaultGridLayout==null)
            {
                _DefaultGridLayout = new MemoryStream();
                gridView.SaveLayoutToStream(_DefaultGridLayout);
                // The stream is rewound so RestoreLayoutFromStream reads from the start. Without
                // this, Reset would read from the end and restore nothing.
                _DefaultGridLayout.Seek(0, System.IO.SeekOrigin.Begin);
            }

            // The layout menu is built before the restore, because RestoreGridLayoutView marks the
            // matching item through SetAllLayoutChecks, which scans the bar manager's items.
            BuildLayoutListMenu();
            RestoreGridLayoutView();
            // The column menu is built last, from the columns present once the restore is done.
            BuildColumnsLayoutMenu();
        }

        /// <summary>
        /// HideRecordVersionColumns()
        /// </summary>
        protected internal virtual void HideRecordVersionColumns()
        {
            // Derived classes can override this to hide other columns; it runs on each data-source
            // change before any layout is captured or restored, so the default snapshot already
            // has these columns hidden.
            gridView.BeginUpdate();
            try
            {
                foreach(GridColumn col in gridView.Columns)
                {
                    // The field name is trimmed and both sides are upper-cased, so the match
                    // ignores case and surrounding spaces in the field name.
                    if(col.FieldName.Trim().ToUpper() == Resources.TableField_RecordVersion.ToUpper())
                    {
                        col.Visible = false;   
                    }
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_HideRecordVersion, eMsg.Message, "HideRecordVersionColumns()"));
            }
            gridView.EndUpdate();
        }

        /// <summary>
        /// GetSelectedStringValueByFieldName(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public string GetSelectedStringValueByFieldName(string aFieldName)
        {
            // Example: no focused row gives an empty string, and so does a database null, because
            // DBNull turns into an empty string.
            var aValue = GetSingleSelectedObjectValue(aFieldName);
            if (aValue == null)
            {
                return string.Empty;
            }
            return aValue.ToString();
        }

        /// <summary>
        /// GetSelectedIntValueByFieldName(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public int GetSelectedIntValueByFieldName(string aFieldName)
        {
            // -1 is returned for no focused row, a null cell or text that does not parse. It
            // cannot be told apart from a stored -1.
            int iValueToReturn = -1;
            // Worked example: a cell holding 42 gives the text "42" and returns 42; "12.5" or a
            // database null fails to parse and returns -1.
            var aValue = GetSingleSelectedObjectValue(aFieldName);
            if (aValue == null)
            {
                return iValueToReturn;
            }

            int tryParseValue;
            if (int.TryParse(aValue.ToString(), out tryParseValue))
            {
                iValueToReturn = tryParseValue;
            }

            return iValueToReturn;
        }

        /// <summary>
        /// GetSelectedDecimalValueByFieldName(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public decimal GetSelectedDecimalValueByFieldName(string aFieldName)
        {
            // -1 is returned for a missing or unparsable value, the same as for a stored -1.
            decimal decValueToReturn = -1;
            // The cell is turned into text and parsed back under the current culture, so a decimal
            // cell comes back unchanged.
            var aValue = GetSingleSelectedObjectValue(aFieldName);
            if (aValue == null)
            {
                return decValueToReturn;
            }

            decimal tryParseValue;
            if (decimal.TryParse(aValue.ToString(), out tryParseValue))
            {
                decValueToReturn = tryParseValue;
            }

            return decValueToReturn;
        }

        /// <summary>
        /// GetSelectedBooleanValueByFieldName(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public bool GetSelectedBooleanValueByFieldName(string aFieldName)
        {
            // false is returned both for a missing value and for a stored false.
            bool boolValueToReturn = false;
            // bool.TryParse accepts only "True" or "False", in any case and with surrounding
            // spaces. A bit column read as a bool works, but an integer cell holding 1 gives
            // false.
            var aValue = GetSingleSelectedObjectValue(aFieldName);
            if (aValue == null)
            {
                return boolValueToReturn;
            }

            bool tryParseValue;
            if (bool.TryParse(aValue.ToString(), out tryParseValue))
            {
                boolValueToReturn = tryParseValue;
            }

            return boolValueToReturn;
        }

        /// <summary>
        /// GetSelectedGuidByFieldNamae
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public Guid? GetSelectedGuidByFieldNamae(string aFieldName)
        {
            // null is returned when there is no value or when it does not parse as a Guid.
            Guid? guidValueToReturn = null;
            // A uniqueidentifier cell turns into the standard Guid text, which parses back; the
            // empty text of a database null does not parse and gives null.
            var aValue = GetSingleSelectedObjectValue(aFieldName);
            if (aValue == null)
            {
                return guidValueToReturn;
            }

            Guid tryParseValue;
            if (Guid.TryParse(aValue.ToString(), out tryParseValue))
            {
                guidValueToReturn = tryParseValue;
            }

            return guidValueToReturn;
        }

        /// <summary>
        /// GetGridColumnValueByName(string GridColumnName)
        /// </summary>
        /// <param name="GridColumnName"></param>
        /// <returns></returns>
        public object GetGridColumnValueByName(string GridColumnName)
        {
            // The value is read from the bound DataRow by table column name. A name the table
            // lacks makes the DataRow indexer raise, which is caught and shown, and null is
            // returned.
            object aValue = null;
            gridView.BeginUpdate();
            try
            {
                int iRow = gridView.FocusedRowHandle;
                // A negative handle means a group row or no focus. In that case the method scans
                // for a data row, moving focus as it passes group rows.
                if (iRow < 0 && gridView.RowCount > 0)
                {
                    // Worked example: a focused group row with handle -1 counts as a group row, so
                    // MoveNext is called; handle 0 is a data row and is returned, so the value
                    // comes from the first data row of the view.
                    iRow = FindNextAnyRow(gridView.FocusedRowHandle);
                }
                // A handle that stays negative, such as the invalid handle when nothing is
                // focused, reads nothing and null is returned.
                if (iRow > -1)
                {
                    aValue = gridView.GetDataRow(iRow)[GridColumnName];
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_GetColumnValue, eMsg.Message, "GetGridColumnValueByName()"));
            }
            gridView.EndUpdate();
            return aValue;
        }

        /// <summary>
        /// GetSingleSelectedGroupRowValue()
        /// </summary>
        /// <returns></returns>
        public object GetSingleSelectedGroupRowValue()
        {
            // Gives the grouping value of the focused group row, or null when a data row or
            // nothing is focused.
            object aValue = null;
            if (gridView.IsGroupRow(gridView.FocusedRowHandle))
            {
                aValue = gridView.GetGroupRowValue(gridView.FocusedRowHandle);
            }
            return aValue;
        }

        /// <summary>
        /// GetSingleSelectedGroupRowValueByFieldName(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public object GetSingleSelectedGroupRowValueByFieldName(string aFieldName)
        {
            // Returns null when the focused row is not a group row or when no column matches the
            // name.
            object aValue = null;
            if (gridView.IsGroupRow(gridView.FocusedRowHandle))
            {
                GridColumn col = gridView.Columns[aFieldName];
                if (col != null)
                {
                    aValue = gridView.GetGroupRowValue(gridView.FocusedRowHandle, col);
                }
            }
            return aValue;
        }

        /// <summary>
        /// GetSingleSelectedObjectValue(string aFieldName)
        /// </summary>
        /// <param name="aFieldName"></param>
        /// <returns></returns>
        public object GetSingleSelectedObjectValue(string aFieldName)
        {
            object result = null;
            // A focused group row yields the group value for the named column. A data row yields
            // its cell value. Anything else yields null.
            if (gridView.IsGroupRow(gridView.FocusedRowHandle))
            {
                result = GetSingleSelectedGroupRowValueByFieldName(aFieldName);
            }
            else if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                // Database nulls come back as DBNull rather than null, so the typed getters above
                // turn them into empty text and fall back to their defaults.
                result = gridView.GetRowCellValue(gridView.FocusedRowHandle, aFieldName);
            }
            return result;
        }

        /// <summary>
        /// HideGridColumnByName(List&lt;string&gt; GridColumnFieldNames)
        /// </summary>
        /// <param name="GridColumnFieldNames"></param>
        public void HideGridColumnByName(List<string> GridColumnFieldNames)
        {
            // A null list is ignored. Each name runs through its own update block, and names that
            // match no column change nothing.
            if (GridColumnFieldNames != null)
            {
                foreach (string GridColumnFieldName in GridColumnFieldNames)
                {
                    HideGridColumnByName(GridColumnFieldName);
                }
            }
        }

        /// <summary>
        /// HideGridColumnByName(string GridColumuFieldName)
        /// </summary>
        /// <param name="GridColumnFieldName"></param>
        public void HideGridColumnByName(string GridColumnFieldName)
        {
            gridView.BeginUpdate();
            try
            {
                foreach (GridColumn col in gridView.Columns)
                {
                    // Only the first column whose field name matches, ignoring case, is hidden.
                    if (col.FieldName.Equals(GridColumnFieldName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        col.Visible = false;
                        break;
                    }
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_HideColumnValue, eMsg.Message, "HideGridColumnByName()"));
            }
            gridView.EndUpdate();
        }

        /// <summary>
        /// GetDataColumnValueByName(string TableColumnName)
        /// </summary>
        /// <param name="TableColumnName"></param>
        /// <returns></returns>
        public object GetDataColumnValueByName(string TableColumnName)
        {
            // Returns null when no data row can be found, when the name matches no column of the
            // bound table, or when the cell read gives null.
            object aValue = null;
            gridView.BeginUpdate();
            try
            {
                int iRow = gridView.FocusedRowHandle;
                if ((iRow < 0) && gridView.RowCount > 0)
                {
                    iRow = FindNextAnyRow(gridView.FocusedRowHandle);
                }
                if (iRow > -1)
                {
                    foreach (DataColumn dCol in gridView.GetDataRow(iRow).Table.Columns)
                    {
                        // The column name is matched case-insensitively against the bound
                        // DataTable, but the value is then read with the name as passed.
                        if (dCol.ColumnName.ToLower().Equals(TableColumnName.Trim().ToLower()))
                        {
                            if (gridView.GetRowCellValue(iRow, TableColumnName)== null)
                            {
                                break;
                            }
                            aValue = gridView.GetRowCellValue(iRow, TableColumnName);
                            break;
                        }
                    }
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_GetColumnValue, eMsg.Message, "GetDataColumnValueByName()"));
            }
            gridView.EndUpdate();
            return aValue;
        }

        /// <summary>
        /// LocateByColumnValueInt(string aColumnName, int aCheckValue)
        /// </summary>
        /// <param name="aColumnName"></param>
        /// <param name="aCheckValue"></param>
        public void LocateByColumnValueInt(string aColumnName, int aCheckValue)
        {
            // Row handles 0 to DataRowCount - 1 are scanned, and focus stops at the first match.
            // With no match, focus is left unchanged.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                // Values go through Convert.ToInt32, so a text cell "7" matches 7, and a decimal
                // cell of 7.6 rounds to 8 and matches 8.
                var cellValue = gridView.GetRowCellValue(i, aColumnName);
                if (!(cellValue is DBNull) && Convert.ToInt32(cellValue).Equals(aCheckValue))
                {
                    // Moving focus to a different row raises the view's FocusedRowChanged, which
                    // this control passes on as DataRowChanged.
                    gridView.FocusedRowHandle = i;
                    break;
                }
            }
        }

        /// <summary>
        /// LocateByColumnsAndValues(Dictionary<string, object> findValues)
        /// </summary>
        /// <param name="findValues"></param>
        public void LocateByColumnsAndValues(Dictionary<string, object> findValues)
        {
            // An empty dictionary leaves itemRow at -1 on every pass, so nothing is focused.
            try
            {
                if (gridControl.DataSource != null)
                {
                    gridView.BeginUpdate();

                    // Check for all of the find returned values
                    var list = ListBindingHelper.GetList(gridControl.DataSource, gridControl.DataMember) as IEnumerable;
                    // Each pass tests the next row handle in turn, and the first row that
                    // matches every key is focused.
                    int rowHandle = 0;
                    // The bound list only sets how many passes run; values are compared through
                    // the view by row handle. Example: with keys A and B, if row 3 matches A but
                    // the next row matching B from row 3 is row 5, LocateByValue returns 5, row 3
                    // is rejected, and row 4 is tried next.
                    foreach (var item in list)
                    {
                        int itemRow = -1;
                        foreach (var kv in findValues)
                        {
                            // Every key is searched from the tested row, and the row counts as a
                            // match only when each key is found on that same row.
                            itemRow = gridView.LocateByValue(rowHandle, GetGridColumnByName(kv.Key), kv.Value);
                            if (itemRow != rowHandle)
                            {
                                itemRow = -1;
                                break;
                            }
                        }
                        // rowHandle moves up once per list item, so handles 0 up to the item count
                        // minus one are tried.
                        rowHandle++;

                        if (itemRow >= 0)
                        {
                            gridView.FocusedRowHandle = itemRow;
                            break;
                        }
                    }
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_FocusRow, eMsg.Message, "LocateByColumnsAndValues(Dictionary<string, object> findValues)"));
            }

            gridView.EndUpdate();
        }

        /// <summary>
        /// LocateByColumnValue(string TableColumnName, object ColumnValue)
        /// </summary>
        /// <param name="TableColumnName"></param>
        /// <param name="ColumnValue"></param>
        public void LocateByColumnValue(string TableColumnName, object ColumnValue)
        {
            // Example: with focus on row 10 and the value in rows 4 and 12, the first search
            // returns 12. If only row 4 holds it, the first search finds nothing, and the second
            // one, from row 0, returns 4.
            gridView.BeginUpdate();
            var iRow = gridView.FocusedRowHandle;
            try
            {
                // The search starts at the focused row and then from row 0. With no match, focus
                // is kept.
                var foundRow = gridView.LocateByValue(iRow, GetGridColumnByName(TableColumnName), ColumnValue);
                if (foundRow < 0)
                    foundRow = gridView.LocateByValue(0, GetGridColumnByName(TableColumnName), ColumnValue);
                if (foundRow >= 0)
                    gridView.FocusedRowHandle = foundRow;
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_FocusRow, eMsg.Message, "LocateByColumnValue()"));
            }
            gridView.EndUpdate();
        }

        /// <summary>
        /// GetGridColumnByName(string TableColumnName)
        /// </summary>
        /// <param name="TableColumnName"></param>
        /// <returns></returns>
        private GridColumn GetGridColumnByName(string TableColumnName)
        {
            // The column lookup runs inside an update block; a failure is reported and null is
            // returned.
            GridColumn gCol = null;
            gridView.BeginUpdate();
            try
            {
                gCol = gridView.Columns[TableColumnName];
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_LocateColumn, eMsg.Message, "GetGridColumnByName()"));
            }
            gridView.EndUpdate();
            return gCol;
        }

        /// <summary>
        /// FindNextAnyRow(int iRow)
        /// </summary>
        /// <param name="iRow"></param>
        /// <returns></returns>
        private int FindNextAnyRow(int iRow)
        {
            int iNewRow = iRow;
            // The scan starts at the given handle and returns it unchanged when no data row is
            // found up to RowCount - 1. Each group row passed calls MoveNext, so this moves the
            // focus as a side effect.
            for (int i = iRow; i <= (gridView.RowCount - 1); i++)
            {
                if (gridView.IsGroupRow(i))
                    gridView.MoveNext();
                else
                {
                    iNewRow = i;
                    break;
                }
            }
            return iNewRow;
        }

        /// <summary>
        /// PreparePictureEdit()
        /// </summary>
        private void PreparePictureEdit()
        {
            gridView.BeginUpdate();
            try
            {
                foreach (GridColumn col in gridView.Columns)
                {
                    // The type is compared by its full name, so only byte-array columns qualify.
                    if (col.ColumnType.ToString().Equals("System.Byte[]"))
                    {
                        // A new editor item is created on each data-source change and set as the
                        // column's ColumnEdit without being added to a repository.
                        RepositoryItemPictureEdit riPictureEdit = new RepositoryItemPictureEdit
                        {
                            AutoHeight = true
                        };
                        col.ColumnEdit = riPictureEdit;
                        // Only the first byte-array column gets a picture editor. Any later binary
                        // columns keep their default editor.
                        break; // there can be only one binary column, which the items we have tested.
                    }
                }
            }
            catch (Exception eMsg)
            {
                gridView.EndUpdate();
                ShowErrorMessage(string.Format(Resources.ErrorText_PrepareImageEdit, eMsg.Message, "PreparePictureEdit()"));
            }
            gridView.EndUpdate();
        }

        /// <summary>
        /// GetGridViewRegistryPath()
        /// </summary>
        /// <returns></returns>
        private string GetGridViewRegistryPath()
        {
            // Registry paths are keyed by the control's Name. Two grids with the same Name read
            // and write the same layouts.
            return (GridRegKey + "\\" + this.Name);
        }

        /// <summary>
        /// GetGridViewLayoutsRegistryPath()
        /// </summary>
        /// <returns></returns>
        private string GetGridViewLayoutsRegistryPath()
        {
            // Example of the resulting path under HKEY_CURRENT_USER: the grid key, then the
            // control's Name, then the layouts hive name. Each saved layout is a subkey of this
            // key, and the last viewed name is a value on it.
            return (GetGridViewRegistryPath() + "\\" + Resources.LayoutsHive);
        }

        /// <summary>
        /// GetGridViewLayoutsRegistryPath(string LayoutName)
        /// </summary>
        /// <param name="LayoutName"></param>
        /// <returns></returns>
        private string GetGridViewLayoutsRegistryPath(string LayoutName)
        {
            // A layout name adds one more level below the layouts key, so each layout has a key of
            // its own.
            return (GetGridViewLayoutsRegistryPath() + "\\" + LayoutName);
        }

        /// <summary>
        /// RestoreGridFromRegistry()
        /// </summary>
        public void RestoreGridFromRegistry()
        {
            // Existence is checked on the grid path plus the sub-path, but the restore uses the
            // grid path alone. The column menu is rebuilt either way.
            string pRegistryPath = GetGridViewRegistryPath() + Resources.GridViewRegistrySubPath;
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(pRegistryPath);
            if (regKey != null)
            {
                // The restore reads the grid-level path, not a named layout, and it changes
                // neither CurrentLayoutView, the check marks nor the status caption.
                gridView.RestoreLayoutFromRegistry(GetGridViewRegistryPath());
            }
            BuildColumnsLayoutMenu();
        }

        /// <summary>
        /// StoreGridInRegistry()
        /// </summary>
        public void StoreGridInRegistry()
        {
            // The dialog starts with the current layout name, so saving again without editing
            // targets that same layout and leads to the overwrite question.
            using (SaveGridViewNameDlg fSaveGridView = new SaveGridViewNameDlg(this.CurrentLayoutView))
            {
                if (fSaveGridView.ShowDialog() == DialogResult.OK)
                {
                    // The name must match a layout subkey exactly. Answering No leaves the
                    // registry unchanged.
                    if (DoesLayoutAlreadyExist(fSaveGridView.LayoutName))
                    {
                        if (XtraMessageBox.Show(string.Format(Resources.QuestionText_OverwriteLayout, fSaveGridView.LayoutName), Resources.QuestionTitle_OverwriteLayout, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    // Reached for a new name or after the user answers Yes to overwrite.
                    SaveGridInRegistry(fSaveGridView.LayoutName);
                }
            }
        }

        /// <summary>
        /// SaveGridInRegistry(string aLayoutName)
        /// </summary>
        /// <param name="aLayoutName"></param>
        private void SaveGridInRegistry(string aLayoutName)
        {
            // StoreAllOptions is set before saving so the saved layout carries every view option,
            // not just the columns.
            gridView.OptionsLayout.StoreAllOptions = true;
            // The layout is written under its own subkey of the layouts key, using the name from
            // the dialog.
            gridView.SaveLayoutToRegistry(GetGridViewLayoutsRegistryPath(aLayoutName));
            // A saved layout becomes the last viewed one, so it is restored on the next data load.
            SaveLastViewedLayoutName(aLayoutName);
            // The layout menu is rebuilt so a newly saved name appears, and the saved layout's
            // item is then marked.
            BuildLayoutListMenu();
            SetAllLayoutChecks(aLayoutName);
        }

        /// <summary>
        /// DoesLayoutAlreadyExist(string aLayoutViewName)
        /// </summary>
        /// <param name="aLayoutViewName"></param>
        /// <returns></returns>
        private bool DoesLayoutAlreadyExist(string aLayoutViewName)
        {
            bool result = false;
            // The subkey names are read fresh from the registry on each call.
            foreach (string item in GetLayoutList())
            {
                if (item == aLayoutViewName)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// GetLastViewedLayoutName()
        /// </summary>
        /// <returns></returns>
        private string GetLastViewedLayoutName()
        {
            string result = string.Empty;
            // The key is opened read-only, since only the last viewed name is read.
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GetGridViewLayoutsRegistryPath());
            if (regKey != null)
            {
                // This returns an empty string when the layouts key or the value is missing.
                // Callers treat an empty string as the default view.
                result = regKey.GetValue(Resources.LastViewedLayoutValue, string.Empty).ToString();
            }
            return result;
        }

        /// <summary>
        /// SaveLastViewedLayoutName(string currentLayouViewName)
        /// </summary>
        /// <param name="currentLayouViewName"></param>
        private void SaveLastViewedLayoutName(string currentLayouViewName)
        {
            // A null name changes nothing, not even the caption; an empty name selects the default
            // view.
            if (currentLayouViewName != null)
            {
                // The value is written only if the layouts key already exists. The current name
                // and the status caption are still updated either way.
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(GetGridViewLayoutsRegistryPath(), true);
                if (registryKey != null)
                {
                    registryKey.SetValue(Resources.LastViewedLayoutValue, currentLayouViewName, RegistryValueKind.String);
                }
                _CurrentLayoutView = currentLayouViewName;
                // An empty name means the default view, and the status bar shows the default-view
                // text for it.
                if (currentLayouViewName == string.Empty)
                {
                    bsiCurrentView.Caption = Resources.CurrentView_DefaultView;
                }
                else
                {
                    bsiCurrentView.Caption = CurrentLayoutView;
                }
            }
        }

        /// <summary>
        /// GetBooleanValueFromRegistry(string aRegValueName, bool aDefaultValue)
        /// </summary>
        /// <param name="aRegValueName"></param>
        /// <param name="aDefaultValue"></param>
        /// <returns></returns>
        private bool GetBooleanValueFromRegistry(string aRegValueName, bool aDefaultValue)
        {
            bool result = false;
            // Worked example: a stored "True" becomes "TRUE" and gives true, and a stored "false"
            // gives false. An absent value with a default of true becomes the text "True" and
            // gives true.
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GridRegKey,true);
            // When the grid key is missing the result is false, whatever the default. Otherwise
            // the stored value, or the default if there is none, counts as true only if its text
            // trims and upper-cases to "TRUE".
            if (regKey != null && regKey.GetValue(aRegValueName, aDefaultValue).ToString().ToUpper().Trim() == "TRUE")
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// SetBooleanValueToRegistry(string aRegValueName, bool aValueToStore)
        /// </summary>
        /// <param name="aRegValueName"></param>
        /// <param name="aValueToStore"></param>
        /// <returns></returns>
        private void SetBooleanValueToRegistry(string aRegValueName, bool aValueToStore)
        {
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GridRegKey, true);
            if (regKey != null) 
            {
                // A bool is stored as its string form, "True" or "False", which the reader above
                // compares as text. Nothing is written when the key does not already exist.
                regKey.SetValue(aRegValueName, aValueToStore);
            }
        }

        /// <summary>
        /// GetLayoutList()
        /// </summary>
        /// <returns></returns>
        private string[] GetLayoutList()
        {
            // Opened read-only; the result feeds the layout menu, the existence check, the cleanup
            // dialog and DeleteAllLayouts.
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GetGridViewLayoutsRegistryPath());
            if (regKey != null)
            {
                // Saved layout names are the subkey names under the layouts key. There are none
                // when the key is missing.
                return regKey.GetSubKeyNames();
            }
            return new string[0];
        }

        /// <summary>
        /// BuildLayoutListMenu()
        /// </summary>
        private void BuildLayoutListMenu()
        {
            // The layout menu is cleared before it is rebuilt, so saved names are never listed
            // twice.
            DeleteLayoutListMenu();
            foreach (string item in GetLayoutList())
            {
                // Each layout name gets a new button registered with the bar manager, with the
                // name as its caption.
                BarButtonItem bbi = new BarButtonItem();
                bbi.Caption = item;
                bbi.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                bbi.Manager = bmGridCtrl;
                // The category is looked up by the resource name, which is the same name
                // SetAllLayoutChecks filters on when it marks items.
                bbi.Category = bmGridCtrl.Categories[Resources.LayoutItemsCategoryName];
                // A click restores the layout whose name equals the caption.
                bbi.ItemClick += new ItemClickEventHandler(bbiChangeLayoutView_ItemClick);
                barSubLayouts.ItemLinks.Add(bbi);
            }

        }

        /// <summary>
        /// SetAllLayoutChecks
        /// </summary>
        private void SetAllLayoutChecks(string currentLayoutView)
        {
            // Every item of the bar manager is visited, not only the links of the layout sub-menu.
            int lCount = bmGridCtrl.Items.Count;
            for (int i = 0; i < lCount; i++)
            {
                BarItem item = bmGridCtrl.Items[i];
                // The sub-menu and the recall button share the Layouts category with the
                // per-layout buttons, so they are excluded here to keep their images unchanged.
                if (item.Category == bmGridCtrl.Categories[Resources.LayoutItemsCategoryName] && item.Name != bsiLayoutOptions.Name && item.Name != bbiRecallLastSavedLayout.Name)
                {
                    if (item.Caption == currentLayoutView)
                    {
                        // Image 44 marks the current layout, and -1 clears the mark. Only the
                        // caption matching the name passed in gets the mark.
                        item.ImageIndex = 44; // build in check box
                    }
                    else
                    {
                        item.ImageIndex = -1;
                    }
                }
            }
        }

        /// <summary>
        /// RestoreGridLayoutView()
        /// </summary>
        private void RestoreGridLayoutView()
        {
            // The last viewed name is read fresh from the registry on every data-source change.
            string lastViewedLayoutName = GetLastViewedLayoutName();
            // With no last viewed layout the grid keeps its current layout and is only best-fitted
            // when BestFitAllColumns is set.
            if (lastViewedLayoutName != string.Empty)
            {
                RestoreGridLayoutView(lastViewedLayoutName);
            }
            else
            {
                if (BestFitAllColumns)
                {
                    AutoResizeColumns();
                }
            }
        }

        /// <summary>
        /// RestoreGridLayoutView(string aLayoutView)
        /// </summary>
        /// <param name="aLayoutView"></param>
        private void RestoreGridLayoutView(string aLayoutView)
        {
            string pRegistryPath = GetGridViewLayoutsRegistryPath(aLayoutView);
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(pRegistryPath);
            // A name with no registry key is ignored. The layout, the check marks and the status
            // caption stay unchanged.
            if (regKey != null)
            {
                // Order: the layout is applied first, then recorded as last viewed together with
                // its status caption, then marked in the menu.
                gridView.RestoreLayoutFromRegistry(pRegistryPath);
                SaveLastViewedLayoutName(aLayoutView);
                SetAllLayoutChecks(aLayoutView);
                // The menu-bar and status-bar visibility are reloaded after every named layout
                // restore. Reset to default does not reload them.
                LoadMenuAndStatusBarVisibility();
            }
        }

        /// <summary>
        /// DeleteLayoutListMenu()
        /// </summary>
        private void DeleteLayoutListMenu()
        {
            // Only the sub-menu's links are cleared, which empties the menu before it is refilled.
            barSubLayouts.ItemLinks.Clear();
        }

        /// <summary>
        /// RestoreGridDefaultView()
        /// </summary>
        public void RestoreGridDefaultView()
        {
            // Before the first data load there is no snapshot, so the reset does nothing.
            if (_DefaultGridLayout != null)
            {
                gridView.RestoreLayoutFromStream(_DefaultGridLayout);
                // The stream is rewound again after the restore, because restoring reads it to the
                // end and the next Reset needs to read it from the start.
                _DefaultGridLayout.Seek(0, System.IO.SeekOrigin.Begin);
                // Recording an empty name makes the next data load keep the default instead of
                // restoring a saved layout.
                SaveLastViewedLayoutName(string.Empty);
                if (BestFitAllColumns)
                {
                    AutoResizeColumns();
                }
            }
        }

        /// <summary>
        /// CollapseAllGroups()
        /// </summary>
        public void CollapseAllGroups()
        {
            gridView.CollapseAllGroups();
        }

        /// <summary>
        /// ExpandAllGroups()
        /// </summary>
        public void ExpandAllGroups()
        {
            gridView.ExpandAllGroups();
        }


        /// <summary>
        /// DeleteLayoutView(string aLayoutViewToDelete)
        /// </summary>
        /// <param name="aLayoutViewToDelete"></param>
        private void DeleteLayoutView(string aLayoutViewToDelete)
        {
            // A failed delete is reported and the loop in the caller continues.
            RegistryKey pRegKey = Registry.CurrentUser.OpenSubKey(GetGridViewLayoutsRegistryPath(), true);
            try
            {
                // DeleteSubKeyTree removes the layout's key together with everything below it.
                pRegKey.DeleteSubKeyTree(aLayoutViewToDelete);
            }
            catch (Exception eMsg)
            {
                ShowErrorMessage(eMsg.Message);
            }
        }

        /// <summary>
        /// ClearLastSavedLayoutView()
        /// </summary>
        private void ClearLastSavedLayoutView()
        {
            try
            {
                RegistryKey pRegKey = Registry.CurrentUser.OpenSubKey(GetGridViewLayoutsRegistryPath(), true);
                // Storing an empty string makes GetLastViewedLayoutName return empty, which later
                // loads treat as the default view.
                pRegKey.SetValue(Resources.LastViewedLayoutValue, string.Empty, RegistryValueKind.String);
            }
            catch (Exception eMsg)
            {
                ShowErrorMessage(eMsg.Message);
            }
        }

        /// <summary>
        /// BuildColumnsLayoutMenu()
        /// </summary>
        private void BuildColumnsLayoutMenu()
        {
            // The column menu is rebuilt from scratch, with one item per column captioned with its
            // field name.
            DeleteColumnsLayoutMenu();
            foreach (GridColumn item in gridView.Columns)
            {
                BarButtonItem bbi = new BarButtonItem();
                bbi.Caption = item.FieldName;
                bbi.Manager = bmGridCtrl;
                // The category is looked up by the literal name "Columns".
                bbi.Category = bmGridCtrl.Categories["Columns"];
                // Clicks go to the format dialog handler, which maps the caption back to a column
                // by field name.
                bbi.ItemClick += new ItemClickEventHandler(bbiFormatColumn_ItemClick);
                barSubLayoutColumns.ItemLinks.Add(bbi);
            }
        }

        /// <summary>
        /// DeleteColumnsLayoutMenu()
        /// </summary>
        private void DeleteColumnsLayoutMenu()
        {
            // The items are collected before the links are cleared, because afterwards they can no
            // longer be reached through the sub-menu.
            var oldItems = new List<BarItem>();
            foreach (BarItemLink link in barSubLayoutColumns.ItemLinks) oldItems.Add(link.Item);
            barSubLayoutColumns.ItemLinks.Clear();

            foreach (var bi in oldItems)
            {
                // Each old item has its handler detached, is removed from the bar manager and is
                // disposed, so repeated rebuilds do not pile up items.
                bi.ItemClick -= bbiFormatColumn_ItemClick;
                bmGridCtrl.Items.Remove(bi);
                bi.Dispose();
            }
        }

        /// <summary>
        /// DeleteAllLayouts()
        /// </summary>
        private void DeleteAllLayouts()
        {
            var layoutList = GetLayoutList();
            if (layoutList.Length > 0)
            {
                foreach (string item in layoutList)
                {
                    // Each layout is removed on its own; a failure is reported for that name and
                    // the rest are still tried.
                    DeleteLayoutView(item);
                }
            }
            // The saved-layout pointer is cleared before the menu is rebuilt and the default
            // restored, so the next load does not look for a deleted layout.
            ClearLastSavedLayoutView();
            BuildLayoutListMenu();
            RestoreGridDefaultView();
        }

        /// <summary>
        /// AutoResizeColumns()
        /// </summary>
        public void AutoResizeColumns()
        {
            // Every column, hidden ones included, is best-fitted inside one update.
            gridControl.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                gridView.Columns[i].BestFit();
            }
            this.Cursor = Cursors.Default;
            gridControl.EndUpdate();
        }

        /// <summary>
        /// ShowHideGridFooter()
        /// </summary>
        private void ShowHideGridFooter()
        {
            gridView.OptionsView.ShowFooter = !gridView.OptionsView.ShowFooter;
            // The footer flag is toggled first and the check mark is then updated from the new
            // value.
            SetGridFooterMenuCheckMark();
        }

        /// <summary>
        /// ShowHideGroupPanel()
        /// </summary>
        private void ShowHideGroupPanel()
        {
            gridView.OptionsView.ShowGroupPanel = !gridView.OptionsView.ShowGroupPanel;
            SetShowGroupPanelMenuCheckMark();
        }


        /// <summary>
        /// SetGridFooterMenuCheckMark()
        /// </summary>
        private void SetGridFooterMenuCheckMark()
        {
            // The button is set to check style so that Down shows as a pressed state matching the
            // view option.
            bbiShowFooters.ButtonStyle = BarButtonStyle.Check;
            bbiShowFooters.Down = gridView.OptionsView.ShowFooter;
        }

        /// <summary>
        /// SetShowGroupPanelMenuCheckMark()
        /// </summary>
        private void SetShowGroupPanelMenuCheckMark()
        {
            bbiShowGroupPanel.ButtonStyle = BarButtonStyle.Check;
            bbiShowGroupPanel.Down = gridView.OptionsView.ShowGroupPanel;
        }

        /// <summary>
        /// CopyColumnValueToClipBoard()
        /// </summary>
        private void CopyColumnValueToClipBoard()
        {
            // Clipboard.SetText rejects an empty string, so copying an empty cell raises and ends
            // in the warning box instead of copying.
            try
            {
                if (gridView.FocusedRowHandle >= 0)
                {
                    if (gridView.FocusedColumn != null)
                    {
                        // Copies the display text of the focused cell, so formatting is included.
                        // Nothing is copied without a focused data row or column.
                        Clipboard.SetText(gridView.GetFocusedRowCellDisplayText(gridView.FocusedColumn));
                    }
                }
            }
            catch (Exception eMsg)
            {
                XtraMessageBox.Show(string.Format(Resources.ErrorText_CopyCellMsg, eMsg.Message), Resources.ErrorText_CopyCellTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// GetSelectedValues(GridView view)
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        private string GetSelectedValues(GridView view)
        {
            // No selection yields an empty string.
            if (view.SelectedRowsCount == 0)
            {
                return "";
            }

            string result = string.Empty;
            // Selected rows are walked from last to first. Cells are joined by tabs and rows by
            // CRLF, with no trailing separator. For example, 2 rows of 3 visible columns give
            // "a\tb\tc\r\nd\te\tf".
            for (int i = view.SelectedRowsCount - 1; i >= 0; i--)
            {
                int rowHandle = view.GetSelectedRows()[i];
                // Only visible columns are included, in their visible order.
                for (int j = 0; j < view.VisibleColumns.Count; j++)
                {
                    result += view.GetRowCellDisplayText(rowHandle, view.VisibleColumns[j]);
                    // No tab follows the last visible column of a row.
                    if (j != view.VisibleColumns.Count - 1)
                        result += "\t";
                }
                // The loop runs backwards, so index 0 is the last row written, and it gets no line
                // break after it.
                if (i != 0)
                    result += "\r\n";
            }
            return result;
        }

        /// <summary>
        /// CopyRowToClipboard()
        /// </summary>
        private void CopyRowToClipboard()
        {
            // CopyToClipboard copies the view's current selection, which can hold more than the
            // focused row.
            if (gridView != null && gridView.FocusedRowHandle >= 0)
            {
                // Nothing is copied while focus is on a group row or no row.
                gridView.CopyToClipboard();
            }
        }

        /// <summary>
        /// GetClickedRow(GridView view, Point pt)
        /// </summary>
        /// <param name="view"></param>
        /// <param name="pt"></param>
        /// <returns></returns>
        private static int GetClickedRow(GridView view, Point pt)
        {
            // The point must be in grid control client coordinates. The hit's row handle is
            // returned as it is, including negative group row handles.
            GridHitInfo hit = view.CalcHitInfo(pt);
            return hit.RowHandle;
        }

        /// <summary>
        /// IsDataRowClicked()
        /// </summary>
        /// <returns></returns>
        public bool IsDataRowClicked()
        {
            bool result = false;
            // The mouse position is read at the moment of the call, not from any click event.
            Point p = gridControl.PointToClient(Control.MousePosition);
            // You can find out a current row at the specified point.
            int rowHandle = GetClickedRow(gridView, p);
            // IsDataRow is false for group rows and for points outside any row, such as headers or
            // empty space.
            if (gridView.IsDataRow(rowHandle))
            {
                result = true;
            }
            return result;            
        }

        /// <summary>
        /// Dispose()
        /// </summary>
        protected override void Dispose()
        {
            // Handlers are removed before the view and control are disposed, so no event reaches a
            // half-disposed grid.
            gridView.FocusedRowChanged -= new FocusedRowChangedEventHandler(gridView_FocusedRowChanged);
            gridView.MasterRowExpanded -= new CustomMasterRowEventHandler(gridView_MasterRowExpanded);
            gridView.MouseDown -= new MouseEventHandler(gridView_MouseDown);
            gridView.ColumnFilterChanged -= new EventHandler(gridView_ColumnFilterChanged);

            bbtnPreview.ItemClick -= new ItemClickEventHandler(bbtnPreview_ItemClick);
            bbtnRefreshData.ItemClick -= new ItemClickEventHandler(bbtnRefreshData_ItemClick);
            bbiShowFooters.ItemClick -= new ItemClickEventHandler(bbiShowFooters_ItemClick);
            bbiShowGroupPanel.ItemClick -= new ItemClickEventHandler(bbiShowGroupPanel_ItemClick);
            bbiExpandAll.ItemClick -= new ItemClickEventHandler(bbiExpandAll_ItemClick);
            bbiCollapseAll.ItemClick -= new ItemClickEventHandler(bbiCollapseAll_ItemClick);
            bbiCopy.ItemClick -= new ItemClickEventHandler(bbiCopyRow_ItemClick);
            bbiExportData.ItemClick -= new ItemClickEventHandler(bbiExportData_ItemClick);
            bsiSaveLayout.ItemClick -= new ItemClickEventHandler(bsiSaveLayout_ItemClick);
            bsiResetLayout.ItemClick -= new ItemClickEventHandler(bsiResetLayout_ItemClick);
            bbiRecallLastSavedLayout.ItemClick -= new ItemClickEventHandler(bbiRecallLastSavedLayout_ItemClick);
            bbiPopupCopy.ItemClick -= new ItemClickEventHandler(bbiCopyCell_ItemClick);

            // The bar manager is disposed after its items' handlers are detached and before the
            // view and control are disposed.
            if (bmGridCtrl != null)
            {
                bmGridCtrl.Dispose();
            }
            // Clearing the events drops this control's references to its subscribers.
            if (AfterGridLoads != null)
            {
                AfterGridLoads = null;
            }
            if (DataRowChanged != null)
            {
                DataRowChanged = null;
            }
            if (DataRowDoubleClicked != null)
            {
                DataRowDoubleClicked = null;
            }
            // The view is disposed and nulled before the control, and the data source is detached
            // before the control is disposed.
            if (gridView != null)
            {
                // The columns are cleared before the view is disposed.
                gridView.Columns.Clear();
                gridView.Dispose();
                gridView = null;
            }

            if (gridControl != null)
            {
                gridControl.DataBindings.Clear();
                gridControl.DataSource = null; // release the data binding list.
                gridControl.Dispose();
                gridControl = null;
            }
            // The base cleanup runs last, after the grid fields are nulled.
            base.Dispose();
        }

        /// <summary>
        /// ApplyChangesToSelectedItems
        /// </summary>
        private void ApplyChangesToSelectedItems(string aFieldNameToEdit, FormatType aFormatTypeToApply, string aFormatStringToApply, HorzAlignment anHAlignment, VertAlignment anVAlignment, int aMinWidth, int aMaxWidth, SummaryItemType aSummaryType, string aSummaryFormatString)
        {
            // The column is found by field name, and every argument is applied as given, even
            // where it equals the current value.
            GridColumn aGridCol = this.gridView.Columns.ColumnByFieldName(aFieldNameToEdit);

            aGridCol.DisplayFormat.FormatType = aFormatTypeToApply;
            aGridCol.DisplayFormat.FormatString = aFormatStringToApply;
            aGridCol.AppearanceCell.TextOptions.HAlignment = anHAlignment;
            aGridCol.AppearanceCell.TextOptions.VAlignment = anVAlignment;
            aGridCol.MinWidth = aMinWidth;
            aGridCol.MaxWidth = aMaxWidth;
            aGridCol.SummaryItem.SummaryType = aSummaryType;
            aGridCol.SummaryItem.DisplayFormat = aSummaryFormatString;

        }

        /// <summary>
        /// SetupApplyToAll
        /// </summary>
        private void SetupApplyToAll(GridColumnFormatDlg aGridColumnFormatDlg, string aSelectedFieldName)
        {
            // One list entry per column, in the order of the view's columns collection.
            foreach (GridColumn gCol in gridView.Columns)
            {
                aGridColumnFormatDlg.lbApplyTo.Items.Add(gCol.FieldName);
            }
            // The first list entry is deselected before the current field is selected.
            aGridColumnFormatDlg.lbApplyTo.SetSelected(0, false);
            aGridColumnFormatDlg.lbApplyTo.SelectedValue = aSelectedFieldName;
        }

        /// <summary>
        /// FormatGroupFootersMenuOptions()
        /// </summary>
        private void FormatGroupFootersMenuOptions()
        {
            // Exactly one of the three buttons is shown down for each known mode. Any other mode
            // leaves them as they are.
            switch (gridView.OptionsView.GroupFooterShowMode)
            {
                case GroupFooterShowMode.Hidden:
                    bbiGroupFooterShowAlways.Down = false;
                    bbiGroupFootersHide.Down = true;
                    bbiGroupFooterShowIfExpanded.Down = false;
                    break;
                case GroupFooterShowMode.VisibleAlways:
                    bbiGroupFooterShowAlways.Down = true;
                    bbiGroupFootersHide.Down = false;
                    bbiGroupFooterShowIfExpanded.Down = false;
                    break;
                case GroupFooterShowMode.VisibleIfExpanded:
                    bbiGroupFooterShowAlways.Down = false;
                    bbiGroupFootersHide.Down = false;
                    bbiGroupFooterShowIfExpanded.Down = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// RunGridPreviewDlg()
        /// </summary>
        private void RunGridPreviewDlg()
        {
            // The dialog gets the view and is disposed when it closes.
            using (GridPreviewDlg pGridPrev = new GridPreviewDlg(gridView))
            {
                pGridPrev.ShowDialog();
            }
        }

        /// <summary>
        /// bbiToggleMenuView_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiToggleMenuView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The bar is toggled first and the new state is then stored. It is stored only when
            // the grid key already exists, so with no key the change lasts for this session only.
            MenuBarVisible = !MenuBarVisible;
            SetBooleanValueToRegistry(Resources.MenuBarVisible,MenuBarVisible);
        }

        /// <summary>
        /// bbiToggleStatusBarView_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiToggleStatusBarView_ItemClick(object sender, ItemClickEventArgs e)
        {
            StatusBarVisible = !StatusBarVisible;
            SetBooleanValueToRegistry(Resources.StatusBarVisible, StatusBarVisible);
        }

        /// <summary>
        /// btnCleanupSavedLayouts_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCleanupSavedLayouts_ItemClick(object sender, ItemClickEventArgs e)
        {
            string[] layoutList;
            // The current name is read before the dialog opens, so the dialog knows which layout
            // is in use.
            String currentViewName = GetLastViewedLayoutName();
            layoutList = GetLayoutList();

            using (DeleteSavedGridViewsDlg dslg = new DeleteSavedGridViewsDlg(currentViewName, layoutList))
            {
                if (dslg.ShowDialog() == DialogResult.OK)
                {
                    foreach (string viewToDelete in dslg.ViewsToDelete)
                    {
                        DeleteLayoutView(viewToDelete);
                    }
                    // Check marks are reapplied using the name read before the dialog. If that
                    // layout was just deleted, no item is marked.
                    BuildLayoutListMenu();
                    SetAllLayoutChecks(currentViewName);
                }
            }
        }
        
        /// <summary>
        /// bbiGroupFooterShowAlways_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiGroupFooterShowAlways_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each footer-mode handler sets the mode and then refreshes all three check buttons
            // from it.
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            FormatGroupFootersMenuOptions();
        }

        /// <summary>
        /// bbiGroupFootersShowIfExpanded_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiGroupFootersShowIfExpanded_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            FormatGroupFootersMenuOptions();
        }

        /// <summary>
        /// bbiGroupFootersHide_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiGroupFootersHide_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.Hidden;
            FormatGroupFootersMenuOptions();
        }

        /// <summary>
        /// bbiGridViewPropertyEditor_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiGridViewPropertyEditor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor receives the view itself and is shown modeless.
            GridViewPropertyEditor aPropertyEdit = new GridViewPropertyEditor(gridView);
            aPropertyEdit.Show();
        }

        /// <summary>
        /// bbiGridPreviewOptions_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiGridPreviewOptions_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunGridPreviewDlg();
        }

        /// <summary>
        /// bbiFormatColumn_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bbiFormatColumn_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridColumn gCol;

            // Column menu captions are field names. A click on any other item falls back to the
            // focused column.
            gCol = gridView.Columns.ColumnByFieldName(e.Item.Caption);
            if (gCol == null)
            {
                gCol = gridView.Columns.ColumnByFieldName(this.gridView.FocusedColumn.FieldName);
            }

            // The dialog edits the chosen column; SetupApplyToAll then fills its apply-to list
            // with every field name and selects the chosen one.
            GridColumnFormatDlg GridColumnFormat = new GridColumnFormatDlg(gCol);
            SetupApplyToAll(GridColumnFormat, gCol.FieldName);
            if (GridColumnFormat.ShowDialog() == DialogResult.OK)
            {
                // The column returned by the dialog replaces the local one before the apply-to-all
                // step.
                gCol = GridColumnFormat.GridColToEdit;
                // Settings are copied to the listed columns only when apply-to-all is checked.
                // Each selected name must match an existing column.
                if (GridColumnFormat.IsApplyColAppearanceOptionsToAll)
                {
                    foreach (object lbItem in GridColumnFormat.lbApplyTo.SelectedItems)
                    {
                        string fieldNameToEdit = lbItem.ToString();
                        FormatType anFormatTypeToApply = GridColumnFormat.GridColFormatType;
                        string aFormatStringToApply = GridColumnFormat.FormatString;
                        HorzAlignment anHAlignment = GridColumnFormat.GridColHAlignment;
                        VertAlignment anVAlignment = GridColumnFormat.GridColVAlignment;
                        int aMinWidth = GridColumnFormat.MinWidth;
                        int aMaxWidth = GridColumnFormat.MaxWidth;
                        SummaryItemType aSummaryType = GridColumnFormat.SummaryType;
                        string aSummaryFormatString = GridColumnFormat.SummaryFormatString;

                        // The values are read from the dialog again on each pass, so every
                        // selected column gets the same settings.
                        ApplyChangesToSelectedItems(fieldNameToEdit, anFormatTypeToApply, aFormatStringToApply, anHAlignment, anVAlignment, aMinWidth, aMaxWidth, aSummaryType, aSummaryFormatString);
                    }
                }
            }
        }

        /// <summary>
        /// bbiCopyRow_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCopyRow_ItemClick(object sender, ItemClickEventArgs e)
        {
            CopyRowToClipboard();
        }

        /// <summary>
        /// bbiCopyCell_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCopyCell_ItemClick(object sender, ItemClickEventArgs e)
        {
            CopyColumnValueToClipBoard();
        }

        /// <summary>
        /// bbiShowFooters_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiShowFooters_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowHideGridFooter();
        }

        /// <summary>
        /// bsiResetLayout_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bsiResetLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            RestoreGridDefaultView();
        }

        /// <summary>
        /// bbtnRefreshData_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbtnRefreshData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The base OpenRefreshData is empty, so this button reloads data only in a derived
            // control that overrides it.
            OpenRefreshData();
        }

        /// <summary>
        /// bbiShowGroupPanel_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiShowGroupPanel_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowHideGroupPanel();
        }

        /// <summary>
        /// bbiRecallLastSavedLayout_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiRecallLastSavedLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This reloads the grid-level registry layout rather than the layout recorded as last
            // viewed.
            RestoreGridFromRegistry();
        }

        /// <summary>
        /// bbiExpandAll_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiExpandAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExpandAllGroups();
        }

        /// <summary>
        /// bbiCollapseAll_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCollapseAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            CollapseAllGroups();
        }

        /// <summary>
        /// bbtnPreview_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbtnPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // When printing is not available, nothing happens and no message is shown.
                if (gridControl.IsPrintingAvailable)
                {
                    gridControl.ShowPrintPreview();
                }
            }
            catch (Exception eMsg)
            {
                ShowErrorMessage(eMsg.Message);
            }
        }

        /// <summary>
        /// bbiChangeLayoutView_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiChangeLayoutView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The caption holds the layout name as written by BuildLayoutListMenu, so it matches
            // the registry subkey name.
            RestoreGridLayoutView(e.Item.Caption);
        }

        /// <summary>
        /// bsiSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bsiSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            StoreGridInRegistry();
        }

        /// <summary>
        /// gridView_MouseDown(object sender, MouseEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_MouseDown(object sender, MouseEventArgs e)
        {
            // The popup opens only on a right click over a data row.
            if (e.Button == MouseButtons.Right)
            {
                GetClickedRow(gridView, gridControl.PointToClient(Cursor.Position));
                if (IsDataRowClicked())
                {
                    // The popup opens at the cursor's screen position, which ShowPopup takes in
                    // screen coordinates.
                    popGridUtils.ShowPopup(bmGridCtrl, Cursor.Position);
                }
            }
        }

        /// <summary>
        /// gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        /// </summary>
        /// <param name="e"></param>
        void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (DataRowChanged != null)
            {
                // The view's arguments are passed on unchanged, with the view as sender.
                DataRowChanged(sender, e);
            }
        }

        /// <summary>
        /// gridView_ColumnFilterChanged(object sender, EventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView_ColumnFilterChanged(object sender, EventArgs e)
        {
            if (DataRowChanged != null)
            {
                // A filter change is reported as a focus change, with previous handle 0 and the
                // current focused handle.
                FocusedRowChangedEventArgs fRowEventArgs = new FocusedRowChangedEventArgs(0, gridView.FocusedRowHandle);
                DataRowChanged(sender, fRowEventArgs);
            }
        }

        /// <summary>
        /// barSubGroupFooters_PaintMenuBar(object sender, BarCustomDrawEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barSubGroupFooters_PaintMenuBar(object sender, BarCustomDrawEventArgs e)
        {
            // The check states are refreshed each time the sub-menu paints or gathers its items,
            // so they follow changes made elsewhere.
            FormatGroupFootersMenuOptions();
        }
        
        /// <summary>
        /// barSubGroupFooters_GetItemData(object sender, EventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barSubGroupFooters_GetItemData(object sender, EventArgs e)
        {
            FormatGroupFootersMenuOptions();
        }

        /// <summary>
        /// gridView_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            if (sender is GridView)
            {
                GridView v = (GridView)sender;
                // Only grid-type detail views are best-fitted when a master row expands. Negative
                // handles or relation indexes are ignored.
                if (e.RowHandle > -1 && e.RelationIndex > -1 && v.GetDetailView(e.RowHandle, e.RelationIndex) is GridView) 
                {
                    GridView childView = (GridView)v.GetDetailView(e.RowHandle, e.RelationIndex);
                    // The init block batches the detail view's best fit into one update.
                    childView.BeginInit();
                    childView.BestFitColumns();
                    childView.EndInit();
                }
            }
        }

        /// <summary>
        /// bbiExportData_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiExportData_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportData();
        }

        /// <summary>
        /// ExportData() // open a export option and export data when finished.
        /// </summary>
        public void ExportData()
        {
            // The wait cursor covers only the creation of the options dialog.
            this.Cursor = Cursors.WaitCursor;
            ExportOptionsDlg exportOptions = new ExportOptionsDlg();
            this.Cursor = Cursors.Default;
            try
            {
                if (exportOptions.ShowDialog() == DialogResult.OK)
                {
                    // The control is repainted after the dialog closes and before the export
                    // starts.
                    this.Refresh();
                    this.Cursor = Cursors.WaitCursor;
                    ExportFormat selExportFormat = exportOptions.SelectedExportFormat;
                    bool wasExported = false;
                    // Each case calls one export helper. A format not listed here leaves
                    // wasExported false, so nothing is opened.
                    switch (selExportFormat)
                    {
                        case ExportFormat.Xls:
                            wasExported = ExportGridToXLS(exportOptions.XLSExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Xlsx:
                            wasExported = ExportGridToXLSX(exportOptions.XLSXExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Htm:
                            wasExported = ExportGridtoHTML(exportOptions.HTMLExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Mht:
                            wasExported = ExportGridToMHT(exportOptions.MHTExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Pdf:
                            wasExported = ExportGridToPDF(exportOptions.PDFExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Txt:
                            wasExported = ExportGridToText(exportOptions.TXTExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Csv:
                            // CSV goes through the text exporter with the text options, so the
                            // separator comes from those options.
                            wasExported = ExportGridToText(exportOptions.TXTExportOptions, exportOptions.ExportFileName);
                            break;
                        case ExportFormat.Rtf:
                            // RTF export takes only the file name; no options object is passed.
                            wasExported = ExportGridToRTF(exportOptions.ExportFileName);
                            break;
                    }
                    // The file is opened with the shell only when the export succeeded and the
                    // user asked for it.
                    if(wasExported && exportOptions.RunAfterSavedExport)
                    {
                        RunExportedFile(exportOptions.ExportFileName);
                    }
                }
            }
            catch(Exception eMsg)
            {
                // Exporter errors are caught inside each helper, so this catch sees errors from
                // the dialog or from starting the exported file.
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                // The cursor is reset in finally, so an error does not leave the wait cursor
                // showing.
                exportOptions = null;
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// ExportGridToRTF(string anExportFileName)
        /// </summary>
        private bool ExportGridToRTF(string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                gridControl.ExportToRtf(anExportFileName);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                // An export counts as done only if no exception was raised and the file exists
                // afterwards.
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridToText(TextExportOptions txtOptions,string anExportFileName)
        /// </summary>
        /// <param name="txtOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridToText(TextExportOptions txtOptions,string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                // The file name and the text options go straight to the grid exporter.
                gridControl.ExportToText(anExportFileName, txtOptions);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridToPDF(PdfExportOptions pdfOptions, string anExportFileName)
        /// </summary>
        /// <param name="pdfOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridToPDF(PdfExportOptions pdfOptions, string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                gridControl.ExportToPdf(anExportFileName);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridToXLS(XlsExportOptions xlsOptions, string anExportFileName)
        /// </summary>
        /// <param name="xlsOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridToXLS(XlsExportOptions xlsOptions, string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                // The XLS options from the dialog go to the grid exporter as given.
                gridControl.ExportToXls(anExportFileName, xlsOptions);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridToXLSX(XlsxExportOptions xlsxOptions, string anExportFileName)
        /// </summary>
        /// <param name="xlsxOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridToXLSX(XlsxExportOptions xlsxOptions, string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                gridControl.ExportToXlsx(anExportFileName, xlsxOptions);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridtoHTML(HtmlExportOptions htmlOptions, string anExportFileName)
        /// </summary>
        /// <param name="htmlOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridtoHTML(HtmlExportOptions htmlOptions, string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                gridControl.ExportToHtml(anExportFileName, htmlOptions);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// ExportGridToMHT(MhtExportOptions mhtOptions, string anExportFileName)
        /// </summary>
        /// <param name="mhtOptions"></param>
        /// <param name="anExportFileName"></param>
        private bool ExportGridToMHT(MhtExportOptions mhtOptions, string anExportFileName)
        {
            bool wasExported = false;
            try
            {
                gridControl.ExportToMht(anExportFileName, mhtOptions);
                wasExported = true;
            }
            catch (Exception eMsg)
            {
                ShowExceptionMessage(eMsg);
            }
            finally
            {
                if (wasExported && (!File.Exists(anExportFileName)))
                {
                    wasExported = false;
                }
            }
            return wasExported;
        }

        /// <summary>
        /// RunExportedFile(string fileToRun)
        /// </summary>
        /// <param name="fileToRun"></param>
        private void RunExportedFile(string fileToRun)
        {
            System.Diagnostics.Process fileProcess = new System.Diagnostics.Process();
            fileProcess.StartInfo.FileName = fileToRun;
            fileProcess.Start();
        }

        /// <summary>
        /// ShowExceptionMessage(Exception anException)
        /// </summary>
        /// <param name="anException"></param>
        public void ShowExceptionMessage(Exception anException)
        {
            // Only the exception message is shown, under a fixed title.
            XtraMessageBox.Show("Exception occurred: " + anException.Message,"Exception Issue", MessageBoxButtons.OK, MessageBoxIcon.Error);        
        }

        /// <summary>
        /// ShowInformationMessage(string anInformationalMessage)
        /// </summary>
        /// <param name="anInformationalMessage"></param>
        public void ShowInformationMessage(string anInformationalMessage)
        {
            // The text is prefixed with "Information: " and shown with an information icon.
            XtraMessageBox.Show("Information: " + anInformationalMessage, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// SetLastXDays(DataTable lastXDaysTable)
        /// </summary>
        /// <param name="lastXDaysTable"></param>
        /// <returns></returns>
        public void SetLastXDays(DataTable lastXDaysTable)
        {
            _LastXDays = null;
            _LastXDaysStartDate = null;
            _LastXDaysEndDate = null;

            // All three values are reset first, and they are filled only from a table with exactly
            // one row. Each column is optional and parsed on its own. A missing or unparsable
            // column leaves its value null.
            if (lastXDaysTable != null && lastXDaysTable.Rows.Count == 1)
            {
                DataRow row = lastXDaysTable.Rows[0];

                if (lastXDaysTable.Columns.Contains("LastXDays"))
                {
                    int tryVal;
                    // Example: a LastXDays cell of 30 becomes "30" and gives 30. A database null
                    // becomes an empty string, which fails to parse and leaves the value null.
                    if (int.TryParse(row["LastXDays"].ToString(), out tryVal))
                    {
                        _LastXDays = tryVal;
                    }
                }

                if (lastXDaysTable.Columns.Contains("StartDate"))
                {
                    DateTime tryVal;
                    // Dates are parsed from the cell's text under the current culture. A DateTime
                    // cell comes back to the second, since its default text form drops fractions
                    // of a second.
                    if (DateTime.TryParse(row["StartDate"].ToString(), out tryVal))
                    {
                        _LastXDaysStartDate = tryVal;
                    }
                }

                if (lastXDaysTable.Columns.Contains("EndDate"))
                {
                    DateTime tryVal;
                    if (DateTime.TryParse(row["EndDate"].ToString(), out tryVal))
                    {
                        _LastXDaysEndDate = tryVal;
                    }
                }
            }
        }

        /// <summary>
        /// AddBarItemsToGridPopupMenu(BarItem[] BarItemsToAdd)
        /// </summary>
        /// <param name="BarItemsToAdd"></param>
        public void AddBarItemsToGridPopupMenu(BarItem[] BarItemsToAdd)
        {
            // Items added here appear in the right-click menu, which opens only over data rows.
            popGridUtils.AddItems(BarItemsToAdd);
        }

        /// <summary>
        /// AddBarItemToGridPopupMenu(BarItem BarItemToAdd)
        /// </summary>
        /// <param name="BarItemToAdd"></param>
        public void AddBarItemToGridPopupMenu(BarItem BarItemToAdd)
        {
            // Adds one item to the same popup as the array overload.
            popGridUtils.AddItem(BarItemToAdd);
        }

        /// <summary>
        /// bbiStyleConditionsEditor_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiStyleConditionsEditor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The conditions editor works on the focused column and is owned by the host form.
            ConditionsEditor conditionsEditor = new ConditionsEditor(gridView.FocusedColumn, FindForm());
            FindForm().Refresh();
            // The editor is modal. FindForm supplies the host form, which is repainted just before
            // the editor opens.
            conditionsEditor.ShowDialog();
        }

        /// <summary>
        /// bbiShowHideConditionsEditor_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiShowHideConditionsEditor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each time the editor pane is shown, it is initialised again from the grid view.
            if (splitContainerControl1.PanelVisibility == SplitPanelVisibility.Both)
            {
                // Panel2 alone shows only the grid; Both also shows the conditions editor in
                // Panel1.
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
            }
            else
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
                expressionConditionsEditor1.Init(gridView);
            }
        }

        /// <summary>
        /// bbiResizeColumns_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiResizeColumns_ItemClick(object sender, ItemClickEventArgs e)
        {
            AutoResizeColumns();
        }

        /// <summary>
        /// bbiDeleteAllLayouts_ItemClick(object sender, ItemClickEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiDeleteAllLayouts_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every saved layout of this grid is deleted without a confirmation in this handler,
            // and the grid goes back to its default layout.
            DeleteAllLayouts();
        }

        /// <summary>
        /// DataRowHitTest(GridView view, Point pt)
        /// </summary>
        /// <param name="view"></param>
        /// <param name="pt"></param>
        /// <returns></returns> 
        protected bool DataRowHitTest(GridView view, Point pt)
        {
            // InDataRow is true only when the point lies on a data row.
            GridHitInfo info = view.CalcHitInfo(pt);
            return info.InDataRow;
        }

        /// <summary>
        /// gridControl_DoubleClick(object sender, EventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            // The sender is cast to GridControl; the designer wires this handler only to
            // gridControl.
            GridControl gc = (GridControl)sender;
            Point pt = gc.PointToClient(Control.MousePosition);
            // The hit test uses the main view, but the row passed on comes from the focused row.
            // Rows without a DataRow raise nothing.
            if (DataRowHitTest((GridView)gc.MainView, pt))
            {
                var dr = gridView.GetDataRow(gridView.FocusedRowHandle);
                if (dr != null)
                {
                    // The args carry the DataRow behind the focused row.
                    DataRowDoubleClickedEvent(sender, new GridDataRowEventArgs(dr));
                }
            }
        }

        /// <summary>
        /// gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // NOTE: we need a internal virtual event for custom coloring of all rows / rows and cells. 
            // recommand using DevExpress FormatConditions / FormatRules
        }

        #endregion


        #region the component designer code

        /// <summary>
        /// Container that owns the bar manager and the two popup menus; Dispose(bool) disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem bbtnPreview;
        private DevExpress.XtraBars.BarButtonItem bsiSaveLayout;
        private DevExpress.XtraBars.BarButtonItem bsiResetLayout;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiExportData;
        private DevExpress.XtraBars.BarButtonItem bbiShowFooters;
        private DevExpress.XtraBars.BarSubItem bsiGridOptions;
        private DevExpress.XtraBars.BarButtonItem bbiShowGroupPanel;
        /// <summary>
        /// Being public, the refresh button can be reached by host code directly.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem bbtnRefreshData;
        private DevExpress.XtraBars.BarSubItem bsiLayoutOptions;
        private DevExpress.XtraBars.BarButtonItem bbiRecallLastSavedLayout;
        private DevExpress.XtraBars.BarButtonItem bbiExpandAll;
        private DevExpress.XtraBars.BarButtonItem bbiCollapseAll;
        private DevExpress.XtraBars.BarButtonItem bbiCopy;
        /// <summary>
        /// The right-click menu opened by gridView_MouseDown; callers add to it through
        /// AddBarItemsToGridPopupMenu and AddBarItemToGridPopupMenu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popGridUtils;
        private DevExpress.XtraBars.BarButtonItem bbiPopupCopy;
        /// <summary>
        /// Its links are rebuilt from the view's columns by BuildColumnsLayoutMenu.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubLayoutColumns;
        private DevExpress.XtraBars.BarButtonItem bbiFormatColumn;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFooterShowIfExpanded;
        private DevExpress.XtraBars.BarSubItem barSubGroupFooters;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFooterShowAlways;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFootersHide;
        private DevExpress.XtraBars.BarButtonItem bbiGridViewPropertyEditor;
        private DevExpress.XtraBars.BarButtonItem bbiGridPreviewOptions;
        /// <summary>
        /// Its links are rebuilt from the registry by BuildLayoutListMenu.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubLayouts;
        private DevExpress.XtraBars.BarButtonItem btnCleanupSavedLayouts;
        private DevExpress.XtraBars.BarStaticItem bsiCurrentViewTitle;
        /// <summary>
        /// Status-bar item whose caption SaveLastViewedLayoutName sets to the current layout name
        /// or to the default-view text.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiCurrentView;
        private DevExpress.XtraBars.BarButtonItem bbiToggleMenuView;
        private DevExpress.XtraBars.BarButtonItem bbiToggleStatusBarView;
        private DevExpress.XtraBars.PopupMenu popViewMenu;
        private DevExpress.XtraBars.BarButtonItem bbiExportToXLSX;
        private DevExpress.XtraBars.BarButtonItem bbiExportToCSV;
        /// <summary>
        /// Protected, so derived controls can add their own bar items to this manager.
        /// </summary>
        protected DevExpress.XtraBars.BarManager bmGridCtrl;
        protected DevExpress.XtraBars.Bar barMain;
        protected DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarButtonItem bbiStyleConditionsEditor;
        private DevExpress.XtraBars.BarButtonItem bbiShowHideConditionsEditor;
        /// <summary>
        /// Panel1 holds the conditions editor and Panel2 the grid; only Panel2 is visible until the
        /// editor is toggled on.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ExpressionConditionsEditor expressionConditionsEditor1;
        /// <summary>
        /// Being public, the grid control can be bound or read directly by host code, outside the
        /// AssignDataSet path.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.BarButtonItem bbiResizeColumns;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteAllLayouts;
        public System.ComponentModel.BackgroundWorker backgroundWorker;

        /// <summary>
        /// Dispose(bool disposing)
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container holds every component created with it, so they are disposed together
            // with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseGridControl));
            this.bmGridCtrl = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbtnPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnRefreshData = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExportData = new DevExpress.XtraBars.BarButtonItem();
            this.bsiGridOptions = new DevExpress.XtraBars.BarSubItem();
            this.bbiShowFooters = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowGroupPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExpandAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCollapseAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPopupCopy = new DevExpress.XtraBars.BarButtonItem();
            this.barSubGroupFooters = new DevExpress.XtraBars.BarSubItem();
            this.bbiGroupFooterShowIfExpanded = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGroupFooterShowAlways = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGroupFootersHide = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGridPreviewOptions = new DevExpress.XtraBars.BarButtonItem();
            this.bbiToggleMenuView = new DevExpress.XtraBars.BarButtonItem();
            this.bbiToggleStatusBarView = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowHideConditionsEditor = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLayoutOptions = new DevExpress.XtraBars.BarSubItem();
            this.bsiSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barSubLayouts = new DevExpress.XtraBars.BarSubItem();
            this.bsiResetLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRecallLastSavedLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnCleanupSavedLayouts = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteAllLayouts = new DevExpress.XtraBars.BarButtonItem();
            this.barSubLayoutColumns = new DevExpress.XtraBars.BarSubItem();
            this.bbiStyleConditionsEditor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiResizeColumns = new DevExpress.XtraBars.BarButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiCurrentView = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiFormatColumn = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGridViewPropertyEditor = new DevExpress.XtraBars.BarButtonItem();
            this.bsiCurrentViewTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bbiExportToCSV = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExportToXLSX = new DevExpress.XtraBars.BarButtonItem();
            this.popViewMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popGridUtils = new DevExpress.XtraBars.PopupMenu(this.components);
            this.expressionConditionsEditor1 = new ObreTia.Core.ExpressionConditionsEditor();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popViewMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGridUtils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmGridCtrl
            // 
            this.bmGridCtrl.AllowCustomization = false;
            this.bmGridCtrl.AllowMoveBarOnToolbar = false;
            this.bmGridCtrl.AllowQuickCustomization = false;
            this.bmGridCtrl.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain,
            this.barStatus});
            this.bmGridCtrl.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Columns", new System.Guid("4d9823df-7f8b-4460-ac53-f0c47eb1f57a")),
            new DevExpress.XtraBars.BarManagerCategory("Layouts", new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f")),
            new DevExpress.XtraBars.BarManagerCategory("Status Bar Text", new System.Guid("b6c471d0-ac60-48dc-a7e1-f4ae4c01be97")),
            new DevExpress.XtraBars.BarManagerCategory("Export", new System.Guid("6b574e53-7627-4b6a-aede-baa11f5cd2da"))});
            this.bmGridCtrl.DockControls.Add(this.barDockControlTop);
            this.bmGridCtrl.DockControls.Add(this.barDockControlBottom);
            this.bmGridCtrl.DockControls.Add(this.barDockControlLeft);
            this.bmGridCtrl.DockControls.Add(this.barDockControlRight);
            this.bmGridCtrl.Form = this;
            this.bmGridCtrl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnPreview,
            this.bbtnRefreshData,
            this.bsiSaveLayout,
            this.bsiResetLayout,
            this.bbiExportData,
            this.bbiShowFooters,
            this.bsiGridOptions,
            this.bbiShowGroupPanel,
            this.bsiLayoutOptions,
            this.bbiRecallLastSavedLayout,
            this.bbiExpandAll,
            this.bbiCollapseAll,
            this.bbiCopy,
            this.bbiPopupCopy,
            this.barSubLayoutColumns,
            this.bbiFormatColumn,
            this.bbiGroupFooterShowIfExpanded,
            this.barSubGroupFooters,
            this.bbiGroupFooterShowAlways,
            this.bbiGroupFootersHide,
            this.bbiGridViewPropertyEditor,
            this.bbiGridPreviewOptions,
            this.barSubLayouts,
            this.btnCleanupSavedLayouts,
            this.bsiCurrentViewTitle,
            this.bsiCurrentView,
            this.bbiToggleMenuView,
            this.bbiToggleStatusBarView,
            this.bbiExportToCSV,
            this.bbiExportToXLSX,
            this.bbiStyleConditionsEditor,
            this.bbiShowHideConditionsEditor,
            this.bbiResizeColumns,
            this.bbiDeleteAllLayouts});
            this.bmGridCtrl.MainMenu = this.barMain;
            this.bmGridCtrl.MaxItemId = 43;
            this.bmGridCtrl.StatusBar = this.barStatus;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRefreshData),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExportData),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiGridOptions),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLayoutOptions),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiResizeColumns)});
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main menu";
            // 
            // bbtnPreview
            // 
            this.bbtnPreview.Caption = "Print Preview";
            this.bbtnPreview.Id = 0;
            this.bbtnPreview.ImageOptions.ImageIndex = 36;
            this.bbtnPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnPreview.ImageOptions.SvgImage")));
            this.bbtnPreview.Name = "bbtnPreview";
            this.bbtnPreview.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbtnPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnPreview_ItemClick);
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.Caption = "Refresh Data";
            this.bbtnRefreshData.Id = 1;
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            this.bbtnRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnRefreshData.ImageOptions.SvgImage")));
            this.bbtnRefreshData.Name = "bbtnRefreshData";
            this.bbtnRefreshData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbtnRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRefreshData_ItemClick);
            // 
            // bbiExportData
            // 
            this.bbiExportData.Caption = "Export Data";
            this.bbiExportData.CategoryGuid = new System.Guid("6b574e53-7627-4b6a-aede-baa11f5cd2da");
            this.bbiExportData.Id = 11;
            this.bbiExportData.ImageOptions.ImageIndex = 37;
            this.bbiExportData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportData.ImageOptions.SvgImage")));
            this.bbiExportData.Name = "bbiExportData";
            this.bbiExportData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiExportData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportData_ItemClick);
            // 
            // bsiGridOptions
            // 
            this.bsiGridOptions.Caption = "Grid View Options";
            this.bsiGridOptions.Id = 13;
            this.bsiGridOptions.ImageOptions.ImageIndex = 38;
            this.bsiGridOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiGridOptions.ImageOptions.SvgImage")));
            this.bsiGridOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowFooters),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowGroupPanel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExpandAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCollapseAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPopupCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubGroupFooters),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGridPreviewOptions),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiToggleMenuView),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiToggleStatusBarView),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowHideConditionsEditor)});
            this.bsiGridOptions.Name = "bsiGridOptions";
            this.bsiGridOptions.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiShowFooters
            // 
            this.bbiShowFooters.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiShowFooters.Caption = "Footers";
            this.bbiShowFooters.CategoryGuid = new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f");
            this.bbiShowFooters.Id = 12;
            this.bbiShowFooters.ImageOptions.ImageIndex = 41;
            this.bbiShowFooters.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowFooters.ImageOptions.SvgImage")));
            this.bbiShowFooters.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.bbiShowFooters.Name = "bbiShowFooters";
            this.bbiShowFooters.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiShowFooters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowFooters_ItemClick);
            // 
            // bbiShowGroupPanel
            // 
            this.bbiShowGroupPanel.Caption = "Toggle Group Panel";
            this.bbiShowGroupPanel.Id = 14;
            this.bbiShowGroupPanel.ImageOptions.ImageIndex = 43;
            this.bbiShowGroupPanel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowGroupPanel.ImageOptions.SvgImage")));
            this.bbiShowGroupPanel.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.bbiShowGroupPanel.Name = "bbiShowGroupPanel";
            this.bbiShowGroupPanel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowGroupPanel_ItemClick);
            // 
            // bbiExpandAll
            // 
            this.bbiExpandAll.Caption = "Expand All";
            this.bbiExpandAll.Id = 17;
            this.bbiExpandAll.ImageOptions.ImageIndex = 44;
            this.bbiExpandAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExpandAll.ImageOptions.SvgImage")));
            this.bbiExpandAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.bbiExpandAll.Name = "bbiExpandAll";
            this.bbiExpandAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExpandAll_ItemClick);
            // 
            // bbiCollapseAll
            // 
            this.bbiCollapseAll.Caption = "Collapse All";
            this.bbiCollapseAll.Id = 18;
            this.bbiCollapseAll.ImageOptions.ImageIndex = 45;
            this.bbiCollapseAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCollapseAll.ImageOptions.SvgImage")));
            this.bbiCollapseAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.bbiCollapseAll.Name = "bbiCollapseAll";
            this.bbiCollapseAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCollapseAll_ItemClick);
            // 
            // bbiCopy
            // 
            this.bbiCopy.Caption = "Copy Row";
            this.bbiCopy.Id = 19;
            this.bbiCopy.ImageOptions.ImageIndex = 46;
            this.bbiCopy.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCopy.ImageOptions.SvgImage")));
            this.bbiCopy.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Shift));
            this.bbiCopy.Name = "bbiCopy";
            this.bbiCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyRow_ItemClick);
            // 
            // bbiPopupCopy
            // 
            this.bbiPopupCopy.Caption = "Copy Cell";
            this.bbiPopupCopy.Id = 22;
            this.bbiPopupCopy.ImageOptions.ImageIndex = 47;
            this.bbiPopupCopy.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPopupCopy.ImageOptions.SvgImage")));
            this.bbiPopupCopy.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.C));
            this.bbiPopupCopy.Name = "bbiPopupCopy";
            this.bbiPopupCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyCell_ItemClick);
            // 
            // barSubGroupFooters
            // 
            this.barSubGroupFooters.Caption = "Group Footer Options";
            this.barSubGroupFooters.Id = 26;
            this.barSubGroupFooters.ImageOptions.ImageIndex = 48;
            this.barSubGroupFooters.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubGroupFooters.ImageOptions.SvgImage")));
            this.barSubGroupFooters.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGroupFooterShowIfExpanded),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGroupFooterShowAlways),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGroupFootersHide)});
            this.barSubGroupFooters.Name = "barSubGroupFooters";
            this.barSubGroupFooters.PaintMenuBar += new DevExpress.XtraBars.BarCustomDrawEventHandler(this.barSubGroupFooters_PaintMenuBar);
            this.barSubGroupFooters.GetItemData += new System.EventHandler(this.barSubGroupFooters_GetItemData);
            // 
            // bbiGroupFooterShowIfExpanded
            // 
            this.bbiGroupFooterShowIfExpanded.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiGroupFooterShowIfExpanded.Caption = "Show if Expanded";
            this.bbiGroupFooterShowIfExpanded.Id = 25;
            this.bbiGroupFooterShowIfExpanded.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGroupFooterShowIfExpanded.ImageOptions.SvgImage")));
            this.bbiGroupFooterShowIfExpanded.Name = "bbiGroupFooterShowIfExpanded";
            this.bbiGroupFooterShowIfExpanded.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGroupFootersShowIfExpanded_ItemClick);
            // 
            // bbiGroupFooterShowAlways
            // 
            this.bbiGroupFooterShowAlways.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiGroupFooterShowAlways.Caption = "Show Always";
            this.bbiGroupFooterShowAlways.Id = 27;
            this.bbiGroupFooterShowAlways.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGroupFooterShowAlways.ImageOptions.SvgImage")));
            this.bbiGroupFooterShowAlways.Name = "bbiGroupFooterShowAlways";
            this.bbiGroupFooterShowAlways.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGroupFooterShowAlways_ItemClick);
            // 
            // bbiGroupFootersHide
            // 
            this.bbiGroupFootersHide.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiGroupFootersHide.Caption = "Hide";
            this.bbiGroupFootersHide.Id = 28;
            this.bbiGroupFootersHide.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGroupFootersHide.ImageOptions.SvgImage")));
            this.bbiGroupFootersHide.Name = "bbiGroupFootersHide";
            this.bbiGroupFootersHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGroupFootersHide_ItemClick);
            // 
            // bbiGridPreviewOptions
            // 
            this.bbiGridPreviewOptions.Caption = "Grid Preview Options";
            this.bbiGridPreviewOptions.Id = 30;
            this.bbiGridPreviewOptions.ImageOptions.ImageIndex = 49;
            this.bbiGridPreviewOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGridPreviewOptions.ImageOptions.SvgImage")));
            this.bbiGridPreviewOptions.Name = "bbiGridPreviewOptions";
            this.bbiGridPreviewOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGridPreviewOptions_ItemClick);
            // 
            // bbiToggleMenuView
            // 
            this.bbiToggleMenuView.Caption = "Toggle Menu View";
            this.bbiToggleMenuView.Id = 35;
            this.bbiToggleMenuView.ImageOptions.ImageIndex = 50;
            this.bbiToggleMenuView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiToggleMenuView.ImageOptions.SvgImage")));
            this.bbiToggleMenuView.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.bbiToggleMenuView.Name = "bbiToggleMenuView";
            this.bbiToggleMenuView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiToggleMenuView_ItemClick);
            // 
            // bbiToggleStatusBarView
            // 
            this.bbiToggleStatusBarView.Caption = "Toggle Status Bar View";
            this.bbiToggleStatusBarView.Id = 36;
            this.bbiToggleStatusBarView.ImageOptions.ImageIndex = 51;
            this.bbiToggleStatusBarView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiToggleStatusBarView.ImageOptions.SvgImage")));
            this.bbiToggleStatusBarView.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
            this.bbiToggleStatusBarView.Name = "bbiToggleStatusBarView";
            this.bbiToggleStatusBarView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiToggleStatusBarView_ItemClick);
            // 
            // bbiShowHideConditionsEditor
            // 
            this.bbiShowHideConditionsEditor.Caption = "Show/Hide Conditions Editor";
            this.bbiShowHideConditionsEditor.Id = 40;
            this.bbiShowHideConditionsEditor.ImageOptions.ImageIndex = 52;
            this.bbiShowHideConditionsEditor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiShowHideConditionsEditor.ImageOptions.SvgImage")));
            this.bbiShowHideConditionsEditor.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.bbiShowHideConditionsEditor.Name = "bbiShowHideConditionsEditor";
            this.bbiShowHideConditionsEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowHideConditionsEditor_ItemClick);
            // 
            // bsiLayoutOptions
            // 
            this.bsiLayoutOptions.Caption = "Layout Options";
            this.bsiLayoutOptions.CategoryGuid = new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f");
            this.bsiLayoutOptions.Id = 15;
            this.bsiLayoutOptions.ImageOptions.ImageIndex = 39;
            this.bsiLayoutOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiLayoutOptions.ImageOptions.SvgImage")));
            this.bsiLayoutOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSaveLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubLayouts),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiResetLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRecallLastSavedLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCleanupSavedLayouts),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiDeleteAllLayouts, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubLayoutColumns),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStyleConditionsEditor, true)});
            this.bsiLayoutOptions.Name = "bsiLayoutOptions";
            this.bsiLayoutOptions.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bsiSaveLayout
            // 
            this.bsiSaveLayout.Caption = "Save Layout";
            this.bsiSaveLayout.CategoryGuid = new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f");
            this.bsiSaveLayout.Id = 3;
            this.bsiSaveLayout.ImageOptions.ImageIndex = 53;
            this.bsiSaveLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiSaveLayout.ImageOptions.SvgImage")));
            this.bsiSaveLayout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.bsiSaveLayout.Name = "bsiSaveLayout";
            this.bsiSaveLayout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiSaveLayout_ItemClick);
            // 
            // barSubLayouts
            // 
            this.barSubLayouts.Caption = "Saved Layouts";
            this.barSubLayouts.Id = 31;
            this.barSubLayouts.ImageOptions.ImageIndex = 54;
            this.barSubLayouts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubLayouts.ImageOptions.SvgImage")));
            this.barSubLayouts.Name = "barSubLayouts";
            // 
            // bsiResetLayout
            // 
            this.bsiResetLayout.Caption = "Reset Layout";
            this.bsiResetLayout.CategoryGuid = new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f");
            this.bsiResetLayout.Id = 4;
            this.bsiResetLayout.ImageOptions.ImageIndex = 56;
            this.bsiResetLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiResetLayout.ImageOptions.SvgImage")));
            this.bsiResetLayout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
            this.bsiResetLayout.Name = "bsiResetLayout";
            this.bsiResetLayout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bsiResetLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsiResetLayout_ItemClick);
            // 
            // bbiRecallLastSavedLayout
            // 
            this.bbiRecallLastSavedLayout.Caption = "Recall Last Saved Layout";
            this.bbiRecallLastSavedLayout.CategoryGuid = new System.Guid("2bdc3ed2-2280-45fc-8e29-be470a0bdd4f");
            this.bbiRecallLastSavedLayout.Id = 16;
            this.bbiRecallLastSavedLayout.ImageOptions.ImageIndex = 55;
            this.bbiRecallLastSavedLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRecallLastSavedLayout.ImageOptions.SvgImage")));
            this.bbiRecallLastSavedLayout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L));
            this.bbiRecallLastSavedLayout.Name = "bbiRecallLastSavedLayout";
            this.bbiRecallLastSavedLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRecallLastSavedLayout_ItemClick);
            // 
            // btnCleanupSavedLayouts
            // 
            this.btnCleanupSavedLayouts.Caption = "Cleanup Saved Layouts";
            this.btnCleanupSavedLayouts.Id = 32;
            this.btnCleanupSavedLayouts.ImageOptions.ImageIndex = 57;
            this.btnCleanupSavedLayouts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCleanupSavedLayouts.ImageOptions.SvgImage")));
            this.btnCleanupSavedLayouts.Name = "btnCleanupSavedLayouts";
            this.btnCleanupSavedLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCleanupSavedLayouts_ItemClick);
            // 
            // bbiDeleteAllLayouts
            // 
            this.bbiDeleteAllLayouts.Caption = "Delete All Layouts";
            this.bbiDeleteAllLayouts.Id = 42;
            this.bbiDeleteAllLayouts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteAllLayouts.ImageOptions.SvgImage")));
            this.bbiDeleteAllLayouts.Name = "bbiDeleteAllLayouts";
            this.bbiDeleteAllLayouts.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteAllLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteAllLayouts_ItemClick);
            // 
            // barSubLayoutColumns
            // 
            this.barSubLayoutColumns.Caption = "Columns";
            this.barSubLayoutColumns.Id = 23;
            this.barSubLayoutColumns.ImageOptions.ImageIndex = 33;
            this.barSubLayoutColumns.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubLayoutColumns.ImageOptions.SvgImage")));
            this.barSubLayoutColumns.Name = "barSubLayoutColumns";
            // 
            // bbiStyleConditionsEditor
            // 
            this.bbiStyleConditionsEditor.Caption = "Simple Column Style Conditions Editor...";
            this.bbiStyleConditionsEditor.Id = 39;
            this.bbiStyleConditionsEditor.ImageOptions.ImageIndex = 5;
            this.bbiStyleConditionsEditor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiStyleConditionsEditor.ImageOptions.SvgImage")));
            this.bbiStyleConditionsEditor.Name = "bbiStyleConditionsEditor";
            this.bbiStyleConditionsEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStyleConditionsEditor_ItemClick);
            // 
            // bbiResizeColumns
            // 
            this.bbiResizeColumns.Caption = "Resize Columns";
            this.bbiResizeColumns.Id = 41;
            this.bbiResizeColumns.ImageOptions.ImageIndex = 40;
            this.bbiResizeColumns.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiResizeColumns.ImageOptions.SvgImage")));
            this.bbiResizeColumns.Name = "bbiResizeColumns";
            this.bbiResizeColumns.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiResizeColumns.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResizeColumns_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Grid Status Bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCurrentView)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Grid Status Bar";
            // 
            // bsiCurrentView
            // 
            this.bsiCurrentView.Caption = "Default";
            this.bsiCurrentView.CategoryGuid = new System.Guid("b6c471d0-ac60-48dc-a7e1-f4ae4c01be97");
            this.bsiCurrentView.Id = 34;
            this.bsiCurrentView.ImageOptions.ImageIndex = 44;
            this.bsiCurrentView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiCurrentView.ImageOptions.SvgImage")));
            this.bsiCurrentView.Name = "bsiCurrentView";
            this.bsiCurrentView.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmGridCtrl;
            this.barDockControlTop.Size = new System.Drawing.Size(681, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 270);
            this.barDockControlBottom.Manager = this.bmGridCtrl;
            this.barDockControlBottom.Size = new System.Drawing.Size(681, 32);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Manager = this.bmGridCtrl;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 210);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(681, 60);
            this.barDockControlRight.Manager = this.bmGridCtrl;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 210);
            // 
            // bbiFormatColumn
            // 
            this.bbiFormatColumn.Caption = "Format Column";
            this.bbiFormatColumn.Id = 24;
            this.bbiFormatColumn.ImageOptions.ImageIndex = 33;
            this.bbiFormatColumn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiFormatColumn.ImageOptions.SvgImage")));
            this.bbiFormatColumn.Name = "bbiFormatColumn";
            this.bbiFormatColumn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFormatColumn_ItemClick);
            // 
            // bbiGridViewPropertyEditor
            // 
            this.bbiGridViewPropertyEditor.Caption = "GridView Property Editor...";
            this.bbiGridViewPropertyEditor.Id = 29;
            this.bbiGridViewPropertyEditor.ImageOptions.ImageIndex = 23;
            this.bbiGridViewPropertyEditor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGridViewPropertyEditor.ImageOptions.SvgImage")));
            this.bbiGridViewPropertyEditor.Name = "bbiGridViewPropertyEditor";
            this.bbiGridViewPropertyEditor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiGridViewPropertyEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGridViewPropertyEditor_ItemClick);
            // 
            // bsiCurrentViewTitle
            // 
            this.bsiCurrentViewTitle.Caption = "Current View:";
            this.bsiCurrentViewTitle.CategoryGuid = new System.Guid("b6c471d0-ac60-48dc-a7e1-f4ae4c01be97");
            this.bsiCurrentViewTitle.Id = 33;
            this.bsiCurrentViewTitle.ImageOptions.ImageIndex = 44;
            this.bsiCurrentViewTitle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiCurrentViewTitle.ImageOptions.SvgImage")));
            this.bsiCurrentViewTitle.Name = "bsiCurrentViewTitle";
            this.bsiCurrentViewTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiExportToCSV
            // 
            this.bbiExportToCSV.Caption = "CSV File";
            this.bbiExportToCSV.Id = 37;
            this.bbiExportToCSV.ImageOptions.ImageIndex = 51;
            this.bbiExportToCSV.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportToCSV.ImageOptions.SvgImage")));
            this.bbiExportToCSV.Name = "bbiExportToCSV";
            // 
            // bbiExportToXLSX
            // 
            this.bbiExportToXLSX.Caption = "XLSX Microsoft Excel (2007+)";
            this.bbiExportToXLSX.Id = 38;
            this.bbiExportToXLSX.ImageOptions.ImageIndex = 52;
            this.bbiExportToXLSX.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportToXLSX.ImageOptions.SvgImage")));
            this.bbiExportToXLSX.Name = "bbiExportToXLSX";
            // 
            // popViewMenu
            // 
            this.popViewMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiToggleMenuView),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiToggleStatusBarView),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPopupCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFormatColumn),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStyleConditionsEditor)});
            this.popViewMenu.Manager = this.bmGridCtrl;
            this.popViewMenu.MenuCaption = "Grid View Options";
            this.popViewMenu.Name = "popViewMenu";
            this.popViewMenu.ShowCaption = true;
            // 
            // popGridUtils
            // 
            this.popGridUtils.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPopupCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFormatColumn),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStyleConditionsEditor)});
            this.popGridUtils.Manager = this.bmGridCtrl;
            this.popGridUtils.MenuCaption = "Grid Utilities";
            this.popGridUtils.Name = "popGridUtils";
            this.popGridUtils.ShowCaption = true;
            // 
            // expressionConditionsEditor1
            // 
            this.expressionConditionsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expressionConditionsEditor1.Location = new System.Drawing.Point(0, 0);
            this.expressionConditionsEditor1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.expressionConditionsEditor1.Name = "expressionConditionsEditor1";
            this.expressionConditionsEditor1.Size = new System.Drawing.Size(0, 0);
            this.expressionConditionsEditor1.TabIndex = 0;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.bmGridCtrl;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(681, 210);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gridControl.DataSourceChanged += new System.EventHandler(this.gridView_DataSourceChanged);
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.GroupPanel;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridView.ColumnFilterChanged += new System.EventHandler(this.gridView_ColumnFilterChanged);
            this.gridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseDown);
            this.gridView.DataSourceChanged += new System.EventHandler(this.gridView_DataSourceChanged);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 60);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.expressionConditionsEditor1);
            this.splitContainerControl1.Panel1.MinSize = 200;
            this.splitContainerControl1.Panel1.Text = "Format Editor";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl);
            this.splitContainerControl1.Panel2.Text = "Grid";
            this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.splitContainerControl1.Size = new System.Drawing.Size(681, 210);
            this.splitContainerControl1.SplitterPosition = 200;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // BaseGridControl
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BaseGridControl";
            this.Size = new System.Drawing.Size(681, 302);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popViewMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGridUtils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
