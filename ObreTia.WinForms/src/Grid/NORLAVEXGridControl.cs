/*
 * Wraps one DevExpress grid and its view in a user control with a top toolbar, a bottom status bar
 * and a right-click popup, and exposes view options as designer properties. The host binds data
 * through the AssignDataSource overloads. Each overload rebinds inside BeginInit/EndInit, then
 * rebuilds the per-column menu, hides the listed fields, optionally best-fits the columns and
 * raises an after-assign event. Most toolbar clicks flip a property whose setter writes to the
 * view and copies the outcome into a check button's Down state. The two Configure methods keep the
 * radio-style button groups in step, and VisibleChanged resyncs all of them. The typed getters
 * read a cell of the focused row and fall back to a default on non-data rows or on conversion
 * failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using ObreTia.CoreBusinessLibrary.IO;
using PathUtils = ObreTia.Core.PathUtils;
using ObreTia.WinForms;
using ObreTia.WinForms.Designers;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// User control wrapping one GridControl and its GridView with a toolbar, a status bar and a
    /// right-click menu. The host feeds it data through the AssignDataSource overloads and hears
    /// back through the events below. Most properties write straight to the view and then set the
    /// matching toolbar button's Down state, so the menu stays in step with what the grid shows.
    /// </summary>
    public class NORLAVEXGridControl : DevExpress.XtraEditors.XtraUserControl, ITDSGrid
    {
        #region Private Fields

        /// <summary>
        /// Column field names to hide after each data assignment. HideHiddenColumnsList matches
        /// them against gridView.Columns. The HiddenFields getter hands out this same list, so a
        /// caller that adds to it changes what the next assignment hides.
        /// </summary>
        private List<string> hiddenFields = new List<string>();
        /// <summary>
        /// Off by default, so no wait form appears during assignment unless the host turns it on.
        /// </summary>
        private bool autoShowLoadingPanel = false;
        /// <summary>
        /// On by default, so every AssignDataSource overload ends with a best fit of the columns
        /// until this is cleared.
        /// </summary>
        private bool autoBestSize = true;
        /// <summary>
        /// Backing value for the alternate-row menu. The getter returns this field rather than
        /// reading the view's EnableAppearanceEvenRow/OddRow flags, so a change made to those flags
        /// directly is not seen here.
        /// </summary>
        private AlternateRowStyleModes gridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
        /// <summary>
        /// Backing value for DisableGridMenuToUser. While it is true, MenuBarVisible ignores
        /// writes.
        /// </summary>
        private bool disableGridMenuToUser = false;

        #endregion Private Fields

        #region Editing Properties


        /// <summary>
        /// Holds no state of its own: it reads and writes the view's print RTF report header, so
        /// the value always matches what OptionsPrint holds.
        /// </summary>
        [Category("Grid Reporting"), Description("Grid Report Header")]
        [Editor(typeof(RichTextDesigner), typeof(System.Drawing.Design.UITypeEditor))]
        public string GridReportHeader
        {
            get
            {
                var rtfReportHeader = gridView.OptionsPrint.RtfReportHeader;
                return rtfReportHeader;
            }
            set => gridView.OptionsPrint.RtfReportHeader = value;
        }

        /// <summary>
        /// Same pass-through pattern as GridReportHeader, for the print RTF report footer.
        /// </summary>
        [Category("Grid Reporting"), Description("Grid Report Footer")]
        [Editor(typeof(RichTextDesigner), typeof(System.Drawing.Design.UITypeEditor))]
        public string GridReportFooter
        {
            get
            {
                var rtfReportFooter = gridView.OptionsPrint.RtfReportFooter;
                return rtfReportFooter;
            }
            set => gridView.OptionsPrint.RtfReportFooter = value;
        }

        /// <summary>
        /// Pass-through to the view's RTF page header, the per-page counterpart of the report
        /// header.
        /// </summary>
        [Category("Grid Reporting"), Description("Grid Page Header")]
        [Editor(typeof(RichTextDesigner), typeof(System.Drawing.Design.UITypeEditor))]
        public string GridPageHeader
        {
            get
            {
                var rtfPageHeader = gridView.OptionsPrint.RtfPageHeader;
                return rtfPageHeader;
            }
            set => gridView.OptionsPrint.RtfPageHeader = value;
        }

        /// <summary>
        /// Pass-through to the view's RTF page footer, printed per page rather than once per
        /// report.
        /// </summary>
        [Category("Grid Reporting"), Description("Grid Page Footer")]
        [Editor(typeof(RichTextDesigner), typeof(System.Drawing.Design.UITypeEditor))]
        public string GridPageFooter
        {
            get
            {
                var rtfPageFooter = gridView.OptionsPrint.RtfPageFooter;
                return rtfPageFooter;
            }
            set => gridView.OptionsPrint.RtfPageFooter = value;
        }

        /// <summary>
        /// When true, the view stretches columns to fill its width. The best fit run after each
        /// assignment still runs either way.
        /// </summary>
        [Category("Grid Options"), Description("Grid View Column Auto-Width")]
        public bool GridOptionsViewColumnAutoWidth
        {
            get => gridView.OptionsView.ColumnAutoWidth;
            set => gridView.OptionsView.ColumnAutoWidth = value;
        }

        /// <summary>
        /// Sets how BestFitColumns measures cells. The designer sets Fast, and both AutoBestSize
        /// and the best fit at the end of AssignDataSource use whatever mode is set here.
        /// </summary>
        [Category("Grid Options"), Description("Grid View Best Fit Mode")]
        public DevExpress.XtraGrid.Views.Grid.GridBestFitMode GridOptionsViewBestFitMode
        {
            get => gridView.OptionsView.BestFitMode;
            set => gridView.OptionsView.BestFitMode = value;
        }

        /// <summary>
        /// Content serialization makes the designer write the list's items rather than a new list
        /// object. The setter only swaps the list, so columns change visibility at the next
        /// AssignDataSource, not at once.
        /// </summary>
        [Category("Grid Data"), Description("Hidden Fields List"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(GridHiddenFieldsEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> HiddenFields
        {
            get => hiddenFields;
            set => hiddenFields = value;
        }

        [Category("Grid Show Options"), Description("Shows the Find Panel in the Group Panel Section")]
        public bool ShowFindPanel
        {
            get => gridView.OptionsFind.AlwaysVisible;
            set
            {
                // The button state is always taken from the view afterwards, so it reflects what
                // the view actually accepted.
                if (gridView.OptionsFind.AlwaysVisible != value) gridView.OptionsFind.AlwaysVisible = value;
                bbiToggleFindPanel.Down = gridView.OptionsFind.AlwaysVisible;
            }
        }

        /// <summary>
        /// Written unconditionally, unlike ShowFindPanel. The designer starts the group-panel
        /// button as Down, which matches the view's default of a visible group panel.
        /// </summary>
        [Category("Grid Show Options"), Description("Group Panel Visibility")]
        public bool ShowGroupPanel
        {
            get => gridView.OptionsView.ShowGroupPanel;
            set
            {
                gridView.OptionsView.ShowGroupPanel = value;
                bbiToggleGroupPanel.Down = gridView.OptionsView.ShowGroupPanel;
            }
        }

        /// <summary>
        /// Pass-through to the view. When a write actually moves focus, the view raises
        /// FocusedRowChanged, which this control forwards as DataRowChanged. Every typed
        /// GetSelected… getter reads this handle.
        /// </summary>
        public int FocusedRowHandle
        {
            get => gridView.FocusedRowHandle;
            set => gridView.FocusedRowHandle = value;
        }

        /// <summary>
        /// Every member of this control reads the gridView field, so a new view assigned here is
        /// what they all use afterwards.
        /// </summary>
        public GridView MainGridView
        {
            get => gridView;
            set => gridView = value;
        }

        /// <summary>
        /// Also written back by bbiFormatColumn_ItemClick after the column designer dialog closes,
        /// so that dialog can turn the footer on or off.
        /// </summary>
        [Category("Grid Show Options"), Description("Shows/Hides the Grid Footer")]
        public bool ShowGridFooter
        {
            get => gridView.OptionsView.ShowFooter;
            set
            {
                gridView.OptionsView.ShowFooter = value;
                bbiToggleFooters.Down = gridView.OptionsView.ShowFooter;
            }
        }

        /// <summary>
        /// Read twice in each AssignDataSource overload: once before binding to show the wait form
        /// and again in finally to hide it.
        /// </summary>
        [Category("Grid Show Options"), Description("Show the Loading Panel while grid is being assigned the data source")]
        public bool AutoShowLoadingPanel
        {
            get => autoShowLoadingPanel;
            set
            {
                if (value == autoShowLoadingPanel) return;
                autoShowLoadingPanel = value;
            }
        }

        /// <summary>
        /// Controls only whether the caption strip is shown. Its text comes from ViewCaption.
        /// </summary>
        [Category("Grid Show Options"), Description("Show Grid View Caption")]
        public bool ShowViewCaption
        {
            get => gridView.OptionsView.ShowViewCaption;
            set
            {
                gridView.OptionsView.ShowViewCaption = value;
                bbiToggleViewCaption.Down = gridView.OptionsView.ShowViewCaption;
            }
        }

        /// <summary>
        /// The indicator is the narrow column at the left edge of the rows. The button mirrors the
        /// view's value after the write.
        /// </summary>
        [Category("Grid Show Options"), Description("Shows/Hides the Grid Indicator")]
        public bool ShowGridIndicator
        {
            get => gridView.OptionsView.ShowIndicator;
            set
            {
                gridView.OptionsView.ShowIndicator = value;
                bbiToggleIndicator.Down = gridView.OptionsView.ShowIndicator;
            }
        }

        /// <summary>
        /// Read at the end of every AssignDataSource overload to decide whether to best-fit the
        /// newly built columns.
        /// </summary>
        public bool AutoBestSize
        {
            get => autoBestSize;
            set
            {
                if (autoBestSize == value) return;
                autoBestSize = value;
                // Columns are fitted only when this turns on. Turning it off keeps the current
                // widths, and later assignments skip BestFitColumns.
                if (value) gridView.BestFitColumns(true);
            }
        }

        /// <summary>
        /// Text for the caption strip. It is visible only while ShowViewCaption is true.
        /// </summary>
        [Category("Grid Show Options"), Description("View Caption")]
        public string ViewCaption
        {
            get => gridView.ViewCaption;
            set => gridView.ViewCaption = value;
        }

        /// <summary>
        /// Converts between this control's enum and the view's GroupFooterShowMode in both
        /// directions. The getter reflects a mode set by the footer menu buttons too, because those
        /// buttons write the view directly.
        /// </summary>
        [Category("Grid Show Options"), Description("Grid Group Footer Show Mode")]
        public ViewGroupFooterShowModes GridGroupFooterShowMode
        {
            get => ViewGroupFooterConverter.GetViewGroupFooter(gridView.OptionsView.GroupFooterShowMode);
            set
            {
                gridView.OptionsView.GroupFooterShowMode = ViewGroupFooterConverter.GetGroupFooterShowMode(value);
                ConfigureGroupMenuOptions();
            }
        }

        /// <summary>
        /// The hide-menu toolbar button flips this property. The getter reports the bar's actual
        /// Visible state.
        /// </summary>
        [Category("Grid Show Options"), Description("Menu Visible")]
        public bool MenuBarVisible
        {
            get => barTools.Visible;
            // Ignored while DisableGridMenuToUser is true, so the user's hide-menu toggle cannot
            // bring the bar back.
            set { if (!DisableGridMenuToUser) barTools.Visible = value; }
        }

        /// <summary>
        /// Unlike the view-backed toggles, the button copies the requested value rather than
        /// re-reading the bar.
        /// </summary>
        [Category("Grid Show Options"), Description("Status Bar Visible")]
        public bool StatusBarVisible
        {
            get => barStatus.Visible;
            set
            {
                barStatus.Visible = value;
                bbiToggleStatusBar.Down = value;
            }
        }

        /// <summary>
        /// The number of data rows the view currently holds. gridView_DataSourceChanged shows it in
        /// the status bar.
        /// </summary>
        [Category("Grid Data"), Description("Data Row Count")]
        public int DataRowCount => gridView.DataRowCount;

        [Category("Grid Show Options"), Description("Grid Alternating Row Styles")]
        public AlternateRowStyleModes GridAlternateRowStyleMode
        {
            get => gridAlternateRowStyleMode;
            set
            {
                // Setting the current value returns early, so the menu check marks are not
                // refreshed in that case. The default ApplyEvenRow matches the designer setting
                // EnableAppearanceEvenRow = true.
                if (value == gridAlternateRowStyleMode) return;
                gridAlternateRowStyleMode = value;
                // Each mode turns on at most one of the two appearance flags, so even and odd row
                // colours never apply together.
                switch (value)
                {
                    case AlternateRowStyleModes.None:
                        gridView.OptionsView.EnableAppearanceEvenRow = false;
                        gridView.OptionsView.EnableAppearanceOddRow = false;
                        break;

                    case AlternateRowStyleModes.ApplyEvenRow:
                        gridView.OptionsView.EnableAppearanceEvenRow = true;
                        gridView.OptionsView.EnableAppearanceOddRow = false;
                        break;

                    case AlternateRowStyleModes.ApplyOddRow:
                        gridView.OptionsView.EnableAppearanceEvenRow = false;
                        gridView.OptionsView.EnableAppearanceOddRow = true;
                        break;
                }

                // ConfigureGridRowStyleMenuOptions reads this property back, so it has to run
                // after the field is updated above.
                ConfigureGridRowStyleMenuOptions();
            }
        }

        /// <summary>
        /// Intended as a host-level switch. Through MenuBarVisible's guard it overrides both the
        /// hide-menu button and any later MenuBarVisible writes.
        /// </summary>
        [Category("Grid Show Options"), Description("Disable Menu to User")]
        public bool DisableGridMenuToUser
        {
            get => disableGridMenuToUser;
            set
            {
                if (disableGridMenuToUser == value) return;
                disableGridMenuToUser = value;
                // Disabling hides the toolbar and enabling shows it again, whatever MenuBarVisible
                // was before.
                barTools.Visible = !value;
            }
        }

        #endregion Editing Properties

        #region Grid Preview Properties

        /// <summary>
        /// Names the field whose text the view shows in a preview section under each row while
        /// ShowPreview is true.
        /// </summary>
        [Category("Grid Preview Options"), Description("Preview Field Name")]
        public string PreviewFieldName
        {
            get => gridView.PreviewFieldName;
            set => gridView.PreviewFieldName = value;
        }

        /// <summary>
        /// Left offset of the preview text, as an int passed straight to the view.
        /// </summary>
        [Category("Grid Preview Options"), Description("Preview Indent")]
        public int PreviewIndent
        {
            get => gridView.PreviewIndent;
            set => gridView.PreviewIndent = value;
        }

        /// <summary>
        /// Fixed height of the preview section in lines. The view uses it when
        /// AutoCalcPreviewLineCount is false.
        /// </summary>
        [Category("Grid Preview Options"), Description("Preview Line Count")]
        public int PreviewLineCount
        {
            get => gridView.PreviewLineCount;
            set => gridView.PreviewLineCount = value;
        }

        /// <summary>
        /// Turns on the per-row preview section described by PreviewFieldName.
        /// </summary>
        [Category("Grid Preview Options"), Description("Show Preview")]
        public bool ShowPreview
        {
            get => gridView.OptionsView.ShowPreview;
            set => gridView.OptionsView.ShowPreview = value;
        }

        /// <summary>
        /// DefaultBoolean rather than bool, so Default can leave the choice to the view's own
        /// setting.
        /// </summary>
        [Category("Grid Preview Options"), Description("Show Preview Horizontal Lines")]
        public DefaultBoolean ShowPreviewLines
        {
            get => gridView.OptionsView.ShowPreviewRowLines;
            set => gridView.OptionsView.ShowPreviewRowLines = value;
        }

        /// <summary>
        /// When true, the view works out each preview's height instead of using PreviewLineCount.
        /// </summary>
        [Category("Grid Preview Options"), Description("Auto Calc Preview Line Count")]
        public bool AutoCalcPreviewLineCount
        {
            get => gridView.OptionsView.AutoCalcPreviewLineCount;
            set => gridView.OptionsView.AutoCalcPreviewLineCount = value;
        }

        #endregion Grid Preview Properties

        #region Events

        // ********************************************************
        public event FocusedRowChangedEventHandler DataRowChanged;

        // ********************************************************
        public event RequestRefreshDataHandler OnRequestRefreshData;

        // ********************************************************
        public event OnRequestRefreshLocateDataHandler OnRequestRefreshLocateData;

        // ********************************************************
        public event RowCellStyleEventHandler RowCellStyle;

        /// <summary>
        /// Forwarded from gridControl.Layout with the grid control as sender.
        /// </summary>
        public event GridLayoutEventHandler AfterGridControlLayout;

        // ********************************************************
        public event OnDataRowDoubleClickedEventHandler DataRowDoubleClicked;

        /// <summary>
        /// Raised only by AssignDataSource(DataSet, int), and only after the table overload has
        /// already raised AfterAssignDataTable. The sender is the inner grid control, not this user
        /// control.
        /// </summary>
        public event AfterAssignDataSetHandler AfterAssignDataSet;

        /// <summary>
        /// Raised in the finally block of the table overload, so it fires even when binding threw.
        /// Its args carry the table passed in, which may be null.
        /// </summary>
        public event AfterAssignDataTableHandler AfterAssignDataTable;

        /// <summary>
        /// Shared by both list overloads. It passes empty EventArgs, so handlers have to read the
        /// data back from the grid rather than from the args.
        /// </summary>
        public event AfterAssignDataListHandler AfterAssignDataList;

        #endregion Events

        #region Constructor

        // ********************************************************
        public NORLAVEXGridControl()
        {
            // Creates the grid, view, bars and menus and wires their handlers. No property of this
            // control can be used before it runs, because nearly all of them go through gridView
            // or a bar item.
            InitializeComponent();
        }

        #endregion Constructor

        #region Event Calls

        // ********************************************************
        public virtual void OpenRefreshData()
        {
            // This control does not reload anything itself. A subscriber is expected to fetch data
            // and call an AssignDataSource overload. With no subscribers the call does nothing.
            // The toolbar's Refresh Data button ends here.
            OnRequestRefreshData?.Invoke(this, new EventArgs());
        }

        // ********************************************************
        public virtual void OpenRefreshLocateFocus(object valueToLocate, string fieldToLocateFor)
        {
            // Only passes the value and field name on to subscribers. A handler can pair
            // LocateValueRowHandle with FocusRowHandle to move focus to the matching row after
            // reloading.
            OnRequestRefreshLocateData?.Invoke(this, new GridRefreshLocateEventArgs(valueToLocate, fieldToLocateFor));
        }

        #endregion Event Calls

        #region Splash Screen

        /// <summary>
        /// The visibility check means a second call while the wait form is up does not open another
        /// one. The splash manager was built with the WaitFormProgress form and a 500 ms closing
        /// delay.
        /// </summary>
        public void ShowLoadingPanel()
        {
            // ********************************************************
            if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
        }

        // ********************************************************
        public void HideLoadingPanel()
        {
            // ********************************************************
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
        }

        #endregion Splash Screen

        /// <summary>
        /// DevExpress returns GridControl.InvalidRowHandle when no row holds the value.
        /// </summary>
        public int LocateValueRowHandle(object valueToLocate, string fieldToLocateFor)
        {
            // ********************************************************
            return gridView.LocateByValue(fieldToLocateFor, valueToLocate);
        }

        // ********************************************************
        public void FocusRowHandle(int rowHandleToFocus)
        {
            // Same effect as setting FocusedRowHandle. It is the usual follow-up to
            // LocateValueRowHandle.
            gridView.FocusedRowHandle = rowHandleToFocus;
        }

        // ********************************************************
        public string GetSelectedStringValue(string fieldNameToGet)
        {
            // Group rows and other non-data handles give an empty string. The result is formatted
            // display text, not the raw value.
            if (gridView.IsDataRow(gridView.FocusedRowHandle))
                return gridView.GetRowCellDisplayText(gridView.FocusedRowHandle, fieldNameToGet);

            // Also the result for a focused group row, so callers cannot tell "no data row" from a
            // cell whose display text is empty.
            return string.Empty;
        }

        // ********************************************************
        public int GetSelectedIntValue(string fieldNametoGet)
        {
            // ********************************************************
            var value = -1;

            // The default -1 is returned for a non-data focus, a null cell or a failed conversion,
            // so a cell that really holds -1 looks the same as a failure.
            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                // For DataTable sources an empty cell comes back as DBNull.Value, not null. It
                // passes the null check, and Convert.ToInt32(DBNull.Value) throws
                // InvalidCastException, which the catch turns into -1.
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNametoGet);
                if (result != null)
                    try
                    {
                        // Convert.ToInt32 rounds fractional numbers to even. For example, 2.5
                        // becomes 2 and 3.5 becomes 4.
                        value = Convert.ToInt32(result);
                    }
                    catch
                    {
                        // Also reached by string cells that do not parse. For example "12"
                        // converts to 12, but "12.5" or "abc" throw FormatException and give -1.
                        value = -1;
                    }
            }

            return value;
        }

        /// <summary>
        /// Same path as GetSelectedIntValue, but every failure gives null. For example a double
        /// cell of 3e9 overflows Int32, and the OverflowException becomes null.
        /// </summary>
        public int? GetSelectedNullableIntValue(string fieldNametoGet)
        {
            // ********************************************************
            int? value = null;

            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                // A DBNull cell fails the conversion inside the try, so it also yields null.
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNametoGet);
                if (result != null)
                {
                    try
                    {
                        value = Convert.ToInt32(result);
                    }
                    catch
                    {
                        value = null;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Numeric cells widen to double without loss for int and float. String cells are parsed
        /// with the current culture, so "1,5" reads differently under a comma-decimal culture than
        /// under a point-decimal one.
        /// </summary>
        public double? GetSelectedNullableDoubleValue(string fieldNametoGet)
        {
            // ********************************************************
            double? value = null;

            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                // Reads the raw cell value, not the formatted display text, so a cell shown as
                // "1.234,00" still converts from its underlying number.
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNametoGet);
                if (result != null)
                {
                    try
                    {
                        value = Convert.ToDouble(result);
                    }
                    catch
                    {
                        value = null;
                    }
                }
            }

            return value;
        }
        // ********************************************************
        public double GetSelectedDouble(string fieldNametoGet)
        {
            // ********************************************************
            var value = -1.0d;

            // Uses -1.0 as the failure value, so a cell holding -1.0 cannot be told apart from a
            // missing or unconvertible one.
            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNametoGet);
                if (result != null)
                    try
                    {
                        value = Convert.ToDouble(result);
                    }
                    catch
                    {
                        value = -1.0d;
                    }
            }

            return value;
        }

        // ********************************************************
        public bool GetSelectedBoolValue(string fieldNameToGet)
        {
            // ********************************************************
            var isvalue = false;

            // Numbers convert by zero test (0 gives false, any other value true). Strings must be
            // "True" or "False" in any case, so a string "1" throws and gives false.
            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNameToGet);
                if (result != null)
                    try
                    {
                        isvalue = Convert.ToBoolean(result);
                    }
                    catch
                    {
                        isvalue = false;
                    }
            }

            return isvalue;
        }

        // ********************************************************
        public bool? GetSelectedNullableNullValue(string fieldNameToGet)
        {
            // ********************************************************
            bool? isvalue = null;

            // Same conversions as GetSelectedBoolValue, but a non-data focus, a null cell or a
            // failed conversion all give null instead of false.
            if (gridView.IsDataRow(gridView.FocusedRowHandle))
            {
                var result = gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldNameToGet);
                if (result != null)
                    try
                    {
                        isvalue = Convert.ToBoolean(result);
                    }
                    catch
                    {
                        isvalue = null;
                    }
            }

            return isvalue;
        }

        // ********************************************************
        private string GetSelectedValues(GridView view)
        {
            // ********************************************************

            // Nothing selected
            if (view.SelectedRowsCount == 0) return string.Empty;

            // Rows are walked from the last selected to the first, so the text lists rows in
            // reverse order. Two selected rows r1, r2 with visible columns A, B give
            // "r2A\tr2B\r\nr1A\tr1B", with no trailing newline.
            var selectedText = string.Empty;
            // Loop each row
            for (var selectedRowsIndex = view.SelectedRowsCount - 1; selectedRowsIndex >= 0; selectedRowsIndex--)
            {
                var rowHandle = view.GetSelectedRows()[selectedRowsIndex];

                // Loop all the columns
                for (var visibleColumnsIndex = 0; visibleColumnsIndex < view.VisibleColumns.Count; visibleColumnsIndex++)
                {
                    // Uses display text, so formatted values such as currency or dates are copied
                    // as they appear on screen.
                    selectedText += view.GetRowCellDisplayText(rowHandle, view.VisibleColumns[visibleColumnsIndex]);
                    // Tab to next column
                    if (visibleColumnsIndex != view.VisibleColumns.Count - 1)
                        selectedText += "\t";
                }

                // New line
                if (selectedRowsIndex != 0)
                    selectedText += "\r\n";
            }

            return selectedText;
        }

        // ********************************************************
        public void CopyRowToClipboard()
        {
            // ********************************************************
            if (gridView != null && gridView.FocusedRowHandle >= 0)
                gridView.CopyToClipboard();
        }

        // ********************************************************
        public static int GetClickedRow(GridView view, Point pt)
        {
            // pt must already be in grid client coordinates. A point that hits no row gives a
            // handle for which IsDataRow is false.
            var hitInfo = view.CalcHitInfo(pt);

            return hitInfo.RowHandle;
        }

        // ********************************************************
        public bool IsDataRowClicked()
        {
            // Uses the cursor position at the moment of the call rather than any event's
            // coordinates, so it is only meaningful while handling a mouse event.
            var isDataRow = false;

            // The screen cursor position is converted to grid client coordinates before
            // hit-testing.
            var rowHandle = GetClickedRow(gridView, gridControl.PointToClient(Cursor.Position));

            // Group rows and invalid handles from headers or empty space fail IsDataRow here.
            if (gridView.IsDataRow(rowHandle)) isDataRow = true;

            return isDataRow;
        }

        // ********************************************************
        public bool IsFocusedRowDataRow()
        {
            // False for a focused group row. This is the same test each typed getter makes before
            // reading a cell.
            return gridView.IsDataRow(gridView.FocusedRowHandle);
        }

        // ********************************************************
        public void AutoResizeColumns()
        {
            // ********************************************************
            gridControl.BeginUpdate();
            // BeginUpdate holds repaints until EndUpdate, so the columns are resized without a
            // redraw after each one. The wait cursor is set on this user control.
            Cursor = Cursors.WaitCursor;

            for (var i = 0; i < gridView.Columns.Count; i++)
            {
                var column = gridView.Columns[i];
                // Fits each column one by one using the view's BestFitMode, rather than the single
                // BestFitColumns call used after assignment.
                column.BestFit();
            }

            // Restored only after the loop, before the grid is repainted by EndUpdate.
            Cursor = Cursors.Default;
            gridControl.EndUpdate();
        }

        // ********************************************************
        public void ExportToExcelXSLX()
        {
            // ********************************************************
            string fileNameToSave;
            // Nothing is written when the dialog is cancelled. On OK the grid exports to the
            // chosen path and the user is then asked whether to open it.
            if (SaveFileTo(Resources.Grid_Export_XLSX_Filter_String, out fileNameToSave))
            {
                // Exports from the grid control, so the file holds the grid's contents as
                // rendered, not the raw data source.
                gridControl.ExportToXlsx(fileNameToSave);
                RunExportedFile(fileNameToSave, true, true);
            }
        }

        // ********************************************************
        public void ExportToCSV()
        {
            // ********************************************************

            string fileNameToSave;
            // Same dialog, export and open sequence as the XLSX export, with the CSV filter from
            // resources.
            if (SaveFileTo(Resources.Grid_Export_CSV_Filter_String, out fileNameToSave))
            {
                gridControl.ExportToCsv(fileNameToSave);
                RunExportedFile(fileNameToSave, true, true);
            }
        }

        // ********************************************************
        public void ExportToHTML()
        {
            // ********************************************************
            string fileNameToSave;
            // Same sequence, writing an HTML file from the grid's current contents.
            if (SaveFileTo(Resources.Grid_Export_HTML_Filter_String, out fileNameToSave))
            {
                gridControl.ExportToHtml(fileNameToSave);
                RunExportedFile(fileNameToSave, true, true);
            }
        }

        // ********************************************************
        public void ExportToText()
        {
            // ********************************************************
            string fileNameToSave;
            // Same sequence, writing a plain-text file.
            if (SaveFileTo(Resources.Grid_Export_TEXT_Filter_String, out fileNameToSave))
            {
                gridControl.ExportToText(fileNameToSave);
                RunExportedFile(fileNameToSave, true, true);
            }
        }

        #region Internal

        // ********************************************************
        protected internal void RunExportedFile(string fileNameToExport, bool shouldAskToRun, bool shouldShowIfException)
        {
            // ********************************************************
            var runFile = true;

            // The user is asked before the exported file is opened. Any answer other than Yes
            // skips opening it.
            if (shouldAskToRun)
                if (XtraMessageBox.Show(Resources.Grid_Export_RunExportFile_Question_Text, Resources.Grid_Export_RunExportFile_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) !=
                    DialogResult.Yes)
                    runFile = false;

            // Reached when shouldAskToRun is false, or when the user answered Yes.
            if (runFile)
            {
                Exception exception;
                // Failure is read from the out parameter rather than caught here, so the exception
                // variable is the only place an error shows up.
                PathUtils.RunCommandLineFileName(fileNameToExport, out exception);

                // Errors from opening the file are shown only when the caller asks for it;
                // otherwise they are dropped.
                if (shouldShowIfException && exception != null)
                    XtraMessageBox.Show(exception.Message, "Run Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // ********************************************************
        protected internal bool SaveFileTo(string filterString, out string fileNameToSave)
        {
            // ********************************************************
            var returnValue = false;
            // fileNameToSave is empty whenever the method returns false.
            fileNameToSave = string.Empty;

            // The using block disposes the dialog whether or not the user confirms.
            using (var saveDLG = new SaveFileDialog())
            {
                saveDLG.Filter = filterString;
                // FilterIndex is 1-based, so the first filter in the resource string is
                // preselected. RestoreDirectory puts the process's current directory back after
                // the dialog closes.
                saveDLG.FilterIndex = 1;
                saveDLG.RestoreDirectory = true;

                // Cancel and closing the dialog both give a result other than OK, leaving the
                // method's result false and the name empty.
                if (saveDLG.ShowDialog() == DialogResult.OK)
                {
                    // The full path chosen by the user, passed on to the export call.
                    fileNameToSave = saveDLG.FileName;
                    returnValue = true;
                }
            }

            // True only when the user confirmed a file name.
            return returnValue;
        }

        #endregion Internal

        #region Utilities

        // ********************************************************
        public void CopyColumnValueToClipBoard()
        {
            // ********************************************************
            try
            {
                // Copies one cell's display text. A clipboard failure, such as the clipboard being
                // held by another process, is reported to the user rather than thrown.
                if (gridView.FocusedRowHandle >= 0 && gridView.FocusedColumn != null)
                    Clipboard.SetText(gridView.GetFocusedRowCellDisplayText(gridView.FocusedColumn));
            }
            catch (Exception ex)
            {
                // The resource format string receives the exception text as its only argument, so
                // the user sees the underlying clipboard error.
                XtraMessageBox.Show(
                    string.Format(Resources.Grid_ErrorText_CopyCell_FormatString, ex.Message),
                    Resources.Grid_ErrorText_CopyCell_Title_Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        #endregion Utilities

        #region Grid ToolBar Events

        // ********************************************************
        private void bbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridControl.ShowRibbonPrintPreview();
        }

        // ********************************************************
        private void bbiRefreshData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            OpenRefreshData();
        }

        // ********************************************************
        private void bbiAutoResize_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            AutoResizeColumns();
        }

        // ********************************************************
        private void bbiExportGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ExportToExcelXSLX();
        }

        // ********************************************************
        private void bbiExportToCSV_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ExportToCSV();
        }

        // ********************************************************
        private void bbiExportToHTML_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ExportToHTML();
        }

        // ********************************************************
        private void bbiExportGridText_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ExportToText();
        }

        // ********************************************************
        private void bbiToggleViewCaption_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ShowViewCaption = !ShowViewCaption;
        }

        // ********************************************************
        private void bbiToggleGroupPanel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ShowGroupPanel = !ShowGroupPanel;
        }

        // ********************************************************
        private void bbiToggelFindPanel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ShowFindPanel = !ShowFindPanel;
        }

        // ********************************************************
        private void bbiToggelFooter_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ShowGridFooter = !ShowGridFooter;
        }

        // ********************************************************
        private void bbiToggleGridIndicator_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            ShowGridIndicator = !ShowGridIndicator;
        }

        // ********************************************************
        private void bbiHideMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A toolbar item in the Grid View Options submenu, so using it hides the bar that
            // holds it.
            MenuBarVisible = !MenuBarVisible;
        }

        // ********************************************************
        private void bbiCopyCell_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies only the focused cell's display text, while the Copy Row and Copy Entire Grid
            // items use the view's own clipboard copy.
            CopyColumnValueToClipBoard();
        }

        // ********************************************************
        private void bbiCopyRow_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            CopyRowToClipboard();
        }

        // ********************************************************
        private void bbiGroupFooterShowAlways_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            // The mode is written to the view directly, skipping the GridGroupFooterShowMode
            // setter, so the buttons have to be resynced here.
            ConfigureGroupMenuOptions();
        }

        // ********************************************************
        private void ConfigureGroupMenuOptions()
        {
            // ********************************************************
            var groupEnabled = false;
            // Expand, collapse and group-footer options are enabled only while at least one column
            // is grouped. EndGrouping calls this again to keep that true.
            if (gridView.GroupCount > 0) groupEnabled = true;
            // Disables the whole footer submenu while nothing is grouped, since group footers need
            // groups.
            bsmGroupFooterOptions.Enabled = groupEnabled;
            // Expand and collapse act on group rows, so they follow the same grouping test.
            bbiExpandAll.Enabled = groupEnabled;
            bbiCollapseAll.Enabled = groupEnabled;

            // The three footer buttons act as one radio group: exactly one is Down, matching the
            // view's GroupFooterShowMode.
            switch (gridView.OptionsView.GroupFooterShowMode)
            {
                // Hidden draws no footer under any group.
                case GroupFooterShowMode.Hidden:
                    bbiGroupFooterShowAlways.Down = false;
                    bbiGroupFootersHide.Down = true;
                    bbiGroupFooterShowIfExpanded.Down = false;
                    break;

                // VisibleAlways draws group footers even for collapsed groups.
                case GroupFooterShowMode.VisibleAlways:
                    bbiGroupFooterShowAlways.Down = true;
                    bbiGroupFootersHide.Down = false;
                    bbiGroupFooterShowIfExpanded.Down = false;
                    break;

                // VisibleIfExpanded draws a group's footer only while that group is open.
                case GroupFooterShowMode.VisibleIfExpanded:
                    bbiGroupFooterShowAlways.Down = false;
                    bbiGroupFootersHide.Down = false;
                    bbiGroupFooterShowIfExpanded.Down = true;
                    break;
            }
        }

        // ********************************************************
        private void bbiColorEvenRows_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
        }

        // ********************************************************
        private void bbiColorOddRows_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyOddRow;
        }

        // ********************************************************
        private void bbiColorNoRows_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            GridAlternateRowStyleMode = AlternateRowStyleModes.None;
        }

        // ********************************************************
        private void ConfigureGridRowStyleMenuOptions()
        {
            // ********************************************************
            switch (GridAlternateRowStyleMode)
            {
                // Switches on the stored field through the property, not on the view's appearance
                // flags.
                case AlternateRowStyleModes.None:
                    bbiColorNoRows.Down = true;
                    bbiColorEvenRows.Down = false;
                    bbiColorOddRows.Down = false;
                    break;

                // The designer default: the field starts as ApplyEvenRow, and InitializeComponent
                // enables EnableAppearanceEvenRow to match.
                case AlternateRowStyleModes.ApplyEvenRow:
                    bbiColorNoRows.Down = false;
                    bbiColorEvenRows.Down = true;
                    bbiColorOddRows.Down = false;
                    break;

                case AlternateRowStyleModes.ApplyOddRow:
                    bbiColorNoRows.Down = false;
                    bbiColorEvenRows.Down = false;
                    bbiColorOddRows.Down = true;
                    break;
            }
        }

        // ********************************************************
        private void bbiGroupFootersShowIfExpanded_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            // Same direct-write-then-resync pattern as the Show Always button.
            ConfigureGroupMenuOptions();
        }

        // ********************************************************
        private void bbiGroupFootersHide_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.OptionsView.GroupFooterShowMode = GroupFooterShowMode.Hidden;
            // Same pattern, for the Hidden mode.
            ConfigureGroupMenuOptions();
        }

        // ********************************************************
        private void bbiExpandAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.ExpandAllGroups();
        }

        // ********************************************************
        private void bbiCollapseAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.CollapseAllGroups();
        }

        #endregion Grid ToolBar Events

        #region Helper Methods

        // ********************************************************
        private void SetToggleButtonsCheckState()
        {
            // ********************************************************
            bbiToggleFooters.Down = ShowGridFooter;
            bbiToggleGroupPanel.Down = ShowGroupPanel;
            bbiToggleViewCaption.Down = ShowViewCaption;
            bbiToggleIndicator.Down = ShowGridIndicator;
            // Reads the bar's Visible through StatusBarVisible, the only toggle here not backed by
            // a view option.
            bbiToggleStatusBar.Down = StatusBarVisible;
        }

        // ********************************************************
        private void Dispose()
        {
            // ********************************************************
            ((Component)this).Dispose();
            if (gridControl.DataSource != null) gridControl.DataSource = null;
            base.Dispose();
        }

        // ********************************************************
        public virtual void AssignDataSource(DataTable tableSource)
        {
            // Every AssignDataSource overload follows the same order. Show the wait form, bracket
            // the rebinding in BeginInit/EndInit, then do the column work in finally. The finally
            // block runs even if binding throws, so the wait form is closed and the menus are
            // rebuilt either way.
            try
            {
                // If the host already opened the wait form, this does not open a second one, but
                // the HideLoadingPanel in finally will still close it.
                if (AutoShowLoadingPanel) ShowLoadingPanel();
                // The control and view are opened here and closed in finally in reverse order,
                // view first, so each BeginInit is matched even when binding throws.
                gridControl.BeginInit();
                gridView.BeginInit();

                // With AutoPopulateColumns on, the view builds its columns from the new source's
                // fields. That is why hidden fields and the column menu are set up again after
                // every assignment, not once.
                gridView.OptionsBehavior.AutoPopulateColumns = true;

                // The old source is detached before the new one is bound. A null table leaves the
                // grid empty rather than keeping the previous rows.
                if (gridControl.DataSource != null) gridControl.DataSource = null;

                // A DataTable binds through its default view, and the new columns come from its
                // DataColumns.
                if (tableSource != null) gridControl.DataSource = tableSource;
            }
            finally
            {
                // Ends the view's init before the control's, mirroring the BeginInit order in the
                // try block.
                gridView.EndInit();
                gridControl.EndInit();
                // This stays inside finally so a failed bind never leaves the wait form open.
                if (AutoShowLoadingPanel) HideLoadingPanel();
                // ForceInitialize makes the view create its columns now. The column menu and
                // hidden-field steps below read gridView.Columns and would find it empty without
                // this call.
                gridControl.ForceInitialize();
                // Deletes the previous column menu items before adding one per new column, so
                // repeated assignments do not pile up entries.
                BuildColumnsLayoutMenu();
                // This must run after the columns exist. A hidden field that is not among the new
                // columns is skipped.
                HideHiddenColumnsList();
                // Runs after the hidden columns are set, so the fit is applied to the columns as
                // they stand after hiding.
                if (AutoBestSize) gridView.BestFitColumns(true);
                // Subscribers receive the table that was passed in, which may be null.
                if (AfterAssignDataTable != null) AfterAssignDataTable(gridControl, new AfterAssignDataTableEventArgs(tableSource));
            }
        }

        // ********************************************************
        public virtual void AssignDataSource<T>(List<T> listSource)
        {
            // ********************************************************

            try
            {
                // Same order of steps as the DataTable overload. For lists, the view builds its
                // columns from the element type's public properties.
                if (AutoShowLoadingPanel) ShowLoadingPanel();
                gridControl.BeginInit();
                gridView.BeginInit();

                gridView.OptionsBehavior.AutoPopulateColumns = true;

                if (gridControl.DataSource != null) gridControl.DataSource = null;

                // A null list leaves the grid unbound, because the old source was already detached
                // above.
                if (listSource != null) gridControl.DataSource = listSource;
            }
            finally
            {
                gridView.EndInit();
                gridControl.EndInit();
                if (AutoShowLoadingPanel) HideLoadingPanel();
                gridControl.ForceInitialize();
                // Rebuilt for every assignment, because the element type can differ from the
                // previous source.
                BuildColumnsLayoutMenu();
                HideHiddenColumnsList();
                if (AutoBestSize) gridView.BestFitColumns(true);
                // Raised from finally with empty args. The sender is the grid control, not this
                // user control.
                if (AfterAssignDataList != null) AfterAssignDataList(gridControl, new EventArgs());
            }
        }

        /// <summary>
        /// Which list overload runs depends on the argument's static type: a List&lt;T&gt; variable
        /// picks the List&lt;T&gt; overload, and a variable typed IEnumerable&lt;T&gt; picks this
        /// one. Both follow the same steps and raise AfterAssignDataList.
        /// </summary>
        public virtual void AssignDataSource<T>(IEnumerable<T> listSource)
        {
            // ********************************************************

            try
            {
                if (AutoShowLoadingPanel) ShowLoadingPanel();
                gridControl.BeginInit();
                gridView.BeginInit();

                gridView.OptionsBehavior.AutoPopulateColumns = true;

                if (gridControl.DataSource != null) gridControl.DataSource = null;

                // The sequence object itself becomes the DataSource, without being copied into a
                // list here.
                if (listSource != null) gridControl.DataSource = listSource;
            }
            finally
            {
                gridView.EndInit();
                gridControl.EndInit();
                if (AutoShowLoadingPanel) HideLoadingPanel();
                gridControl.ForceInitialize();
                BuildColumnsLayoutMenu();
                HideHiddenColumnsList();
                if (AutoBestSize) gridView.BestFitColumns(true);
                // Shares the AfterAssignDataList event with the List<T> overload, so handlers
                // cannot tell which overload ran.
                if (AfterAssignDataList != null) AfterAssignDataList(gridControl, new EventArgs());
            }
        }

        // ********************************************************
        public virtual void AssignDataSource(DataSet dataSource)
        {
            // Binds the first table. An empty DataSet has 0 tables, so 0 > 0 fails and nothing is
            // assigned.
            AssignDataSource(dataSource, 0);
        }

        // ********************************************************
        public virtual void AssignDataSource(DataSet dataSource, int tableNumber)
        {
            // A null set, or a tableNumber at or past Tables.Count, assigns nothing and raises no
            // event. For example, a set with 2 tables and tableNumber 2 is ignored.
            if (dataSource != null && dataSource.Tables.Count > tableNumber)
            {
                // Goes through the DataTable overload, so the wait form, column menu, hidden
                // fields, best fit and AfterAssignDataTable all apply.
                AssignDataSource(dataSource.Tables[tableNumber]);
                // This is raised after AssignDataSource(DataTable) has already raised
                // AfterAssignDataTable for the same table.
                if (AfterAssignDataSet != null) AfterAssignDataSet(gridControl, new AfterAssignDataSetEvenArgs(dataSource));
            }
        }

        // ********************************************************
        protected internal bool DataRowHitTest(GridView view, Point pt)
        {
            // ********************************************************
            var hitInfo = view.CalcHitInfo(pt);

            // False on column headers, group rows and empty space, which is how double-clicks
            // outside data rows are filtered out.
            return hitInfo.InDataRow;
        }

        // ********************************************************
        protected internal void HideHiddenColumnsList()
        {
            // ********************************************************
            if (HiddenFields.Count > 0)
                foreach (var columnName in HiddenFields)
                {
                    // Names in HiddenFields that do not match a column are skipped without error.
                    var column = gridView.Columns[columnName];
                    // Hidden columns stay in gridView.Columns, so they still get entries in the
                    // Column Properties menu.
                    if (column != null) column.Visible = false;
                }
        }

        // ********************************************************
        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            // ********************************************************
            var grid = (GridControl)sender;
            // Hit-testing uses the current mouse position. The row passed on is the focused row,
            // which a click on a data row has just focused.
            var pt = grid.PointToClient(Control.MousePosition);
            // The view is taken from the sender's MainView, which InitializeComponent sets to
            // gridView.
            if (DataRowHitTest((GridView)grid.MainView, pt))
            {
                // GetRow returns the bound object: a DataRow for table sources, the list element
                // for list sources.
                var row = gridView.GetRow(gridView.FocusedRowHandle);
                // Skips building the args when no one is listening.
                if (row != null && DataRowDoubleClicked != null)
                {
                    // Filled by exactly one of the two constructor calls below.
                    GridDataRowEventArgs args = null;

                    // DataRow sources use the DataRow overload so handlers get the typed row. List
                    // sources pass the bound object.
                    if (row is DataRow)
                        args = new GridDataRowEventArgs((DataRow)row);
                    else
                        args = new GridDataRowEventArgs(row);

                    // Passes the grid control as sender, as the other forwarded events do.
                    DataRowDoubleClicked(sender, args);
                }
            }
        }

        // ********************************************************
        private void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // ********************************************************
            if (DataRowChanged != null) DataRowChanged(sender, e);
        }

        // ********************************************************
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // ********************************************************
            if (RowCellStyle != null) RowCellStyle(sender, e);
        }

        // ********************************************************
        private void gridView_MouseDown(object sender, MouseEventArgs e)
        {
            // ********************************************************
            if (e.Button == MouseButtons.Right)
            {
                var rowHandle = GetClickedRow(gridView, gridControl.PointToClient(Cursor.Position));

                // The utilities popup opens only over data rows. Right-clicks on headers, group
                // rows or empty space show nothing.
                if (IsDataRowClicked()) puGridUtilsMenu.ShowPopup(Cursor.Position);
            }
        }

        // ********************************************************
        private void gridControl_Layout(object sender, LayoutEventArgs e)
        {
            // ********************************************************
            if (AfterGridControlLayout != null) AfterGridControlLayout(sender, e);
        }

        // ********************************************************
        private void BuildColumnsLayoutMenu()
        {
            // ********************************************************

            // delete the old menu
            DeleteColumnsLayoutMenu();

            // The collection includes columns hidden through HiddenFields, so every field of the
            // source gets a menu entry.
            foreach (GridColumn column in gridView.Columns)
            {
                // Created at runtime, so these items are not part of the designer's item list.
                var barItem = new BarButtonItem();

                // The caption holds the column's FieldName. bbiFormatColumn_ItemClick relies on
                // this to find the column again.
                barItem.Caption = column.FieldName;
                // Setting Manager registers the item with bmGrid, which is why
                // DeleteColumnsLayoutMenu removes it from bmGrid.Items as well as from the
                // submenu.
                barItem.Manager = bmGrid;
                // Looked up by name in the bar manager's categories.
                barItem.Category = bmGrid.Categories["Columns"];
                barItem.ItemClick += bbiFormatColumn_ItemClick;
                // Adds a link to the item under Column Properties in the toolbar.
                bsmColumnProperties.ItemLinks.Add(barItem);
            }
        }

        // ********************************************************
        private void DeleteColumnsLayoutMenu()
        {
            // ********************************************************
            var oldItems = new List<BarItem>();
            // Items are collected before the links are cleared, because clearing the links is the
            // only hold this method has on them.
            foreach (BarItemLink link in bsmColumnProperties.ItemLinks) oldItems.Add(link.Item);
            bsmColumnProperties.ItemLinks.Clear();

            foreach (var bi in oldItems)
            {
                bi.ItemClick -= bbiFormatColumn_ItemClick;
                // Removed from the manager so the manager's item list does not grow with every
                // assignment.
                bmGrid.Items.Remove(bi);
                // Disposed only after being unhooked and removed, so nothing still points at a
                // disposed item.
                bi.Dispose();
            }
        }

        // ********************************************************
        protected internal GridColumn GetGridColumnByName(string TableColumnName)
        {
            // ********************************************************
            GridColumn gridcol = null;
            // Brackets the lookup in an update block on the view.
            gridView.BeginUpdate();

            try
            {
                // The column is looked up by the string passed in.
                gridcol = gridView.Columns[TableColumnName];
            }
            catch (Exception ex)
            {
                // On an exception the error is shown as an information message and the method
                // returns null.
                gridView.EndUpdate();
                MessageDisplay.DisplayInformation(string.Format(Resources.Grid_ErrorText_LocateColumn, ex.Message), @"Retreive Column Name Error");
            }

            // Reached on success and after a handled exception. gridcol stays null unless the
            // lookup succeeded.
            gridView.EndUpdate();
            // Null when the lookup threw or found nothing. Callers need to check before using the
            // column.
            return gridcol;
        }

        // ********************************************************
        private void gridControl_VisibleChanged(object sender, EventArgs e)
        {
            // ********************************************************
            SetToggleButtonsCheckState();
            // Toolbar check states are re-read from the view whenever the grid's visibility
            // changes. This keeps them right after designer settings are applied.
            ConfigureGroupMenuOptions();
            // Runs last so the alternate-row check marks also follow any designer-set mode.
            ConfigureGridRowStyleMenuOptions();
        }

        // ********************************************************
        private void bbiCopyGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            gridView.BeginUpdate();
            // SelectAll needs MultiSelect, so MultiSelect is switched on only for the copy.
            // BeginSelection/CancelSelection bracket the change so the temporary selection does
            // not stay. Afterwards MultiSelect is left off whatever it was before.
            gridView.BeginSelection();
            // MultiSelect is enabled inside the BeginSelection bracket and before SelectAll.
            gridView.OptionsSelection.MultiSelect = true;
            gridView.SelectAll();
            // With every row selected, the view's copy puts all rows on the clipboard rather than
            // only the focused one.
            gridView.CopyToClipboard();
            gridView.OptionsSelection.MultiSelect = false;
            gridView.CancelSelection();
            gridView.EndUpdate();
        }

        // ********************************************************
        private void gridView_EndGrouping(object sender, EventArgs e)
        {
            // ********************************************************
            ConfigureGroupMenuOptions();
        }

        // ********************************************************
        private void bbiToggleStatusBar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            StatusBarVisible = !StatusBarVisible;
        }

        // ********************************************************
        private void gridView_DataSourceChanged(object sender, EventArgs e)
        {
            // ********************************************************
            bsiTotalRecords.Caption = DataRowCount.ToString("N0");
        }

        // ********************************************************
        private void bbiFormatColumn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ********************************************************
            var columnToFormat = gridView.Columns.ColumnByFieldName(e.Item.Caption);
            // If the caption no longer matches a column, the focused column is formatted instead.
            if (columnToFormat == null) columnToFormat = gridView.Columns.ColumnByFieldName(gridView.FocusedColumn.FieldName);

            // No dialog opens when neither the caption nor the focused column's field name matches
            // a column.
            if (columnToFormat != null)
                using (var editColumn = new ColumnsDesignerDlg(columnToFormat, ShowGridFooter))
                {
                    // Modal, and its result is not checked, so the footer value below is copied
                    // back whatever button closed the dialog.
                    editColumn.ShowDialog();
                    // The dialog can change footer visibility, so the grid copies it back after
                    // the dialog closes.
                    ShowGridFooter = editColumn.ShowGridFooter;
                }
        }

        // ********************************************************
        public object GetRowCellValue(int rowHandle, GridColumn gridColumn)
        {
            // ********************************************************
            return gridView.GetRowCellValue(rowHandle, gridColumn);
        }

        // ********************************************************
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            // ********************************************************
            return gridView.GetRowCellValue(rowHandle, fieldName);
        }

        // ********************************************************
        public string GetRowCellDisplayText(int rowHandle, GridColumn gridColumn)
        {
            // ********************************************************
            return gridView.GetRowCellDisplayText(rowHandle, gridColumn);
        }

        // ********************************************************
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            // ********************************************************
            return gridView.GetRowCellDisplayText(rowHandle, fieldName);
        }

        // ********************************************************
        public object GetRow(int rowHandle)
        {
            // ********************************************************
            return gridView.GetRow(rowHandle);
        }

        #endregion Helper Methods

        #region Component Designer generated code

        /// <summary>
        /// Owns the components created with it: the workspace manager, the popup menu and the bar
        /// manager. Dispose(bool) releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The single grid control, docked to fill the space the bars leave.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// The grid's main and only view. Every property and method in this control works through
        /// it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        /// <summary>
        /// Backs the Workspace Manager toolbar item. It targets this user control and uses a push
        /// transition.
        /// </summary>
        private DevExpress.Utils.WorkspaceManager wsGridManager;
        /// <summary>
        /// Right-click popup offering copy cell, copy row and copy entire grid. gridView_MouseDown
        /// opens it only over data rows.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu puGridUtilsMenu;
        /// <summary>
        /// Hosts both bars and every bar item, including the column items added at runtime.
        /// bmGrid.StatusBar is set to barStatus.
        /// </summary>
        private DevExpress.XtraBars.BarManager bmGrid;
        /// <summary>
        /// Top toolbar. Customization, closing and quick customization are all turned off in
        /// InitializeComponent.
        /// </summary>
        private DevExpress.XtraBars.Bar barTools;
        /// <summary>
        /// Bottom bar holding the record count, docked so that it can only sit at the bottom.
        /// </summary>
        private DevExpress.XtraBars.Bar barStatus;
        /// <summary>
        /// Dock areas the bar manager uses to place bars around the grid. Only the top and bottom
        /// areas have a height.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Print preview, refresh, resize and the export submenu sit directly on the toolbar.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
        private DevExpress.XtraBars.BarButtonItem bbiAutoResizeColumns;
        private DevExpress.XtraBars.BarSubItem bsmExportGrid;
        private DevExpress.XtraBars.BarButtonItem bbiExportToXLSX;
        private DevExpress.XtraBars.BarButtonItem bbiExportToCSV;
        private DevExpress.XtraBars.BarButtonItem bbiExportToHTML;
        private DevExpress.XtraBars.BarButtonItem bbiExportToText;
        /// <summary>
        /// Submenu grouping the copy items, the view toggles, the group options, the alternate-row
        /// submenu, hide menu and status bar toggle.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsmGridViewOptions;
        private DevExpress.XtraBars.BarWorkspaceMenuItem bwsmWorkspaceManager;
        /// <summary>
        /// Empty at design time. BuildColumnsLayoutMenu fills it with one item per column after
        /// each assignment.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsmColumnProperties;
        /// <summary>
        /// Check-style toggle buttons whose Down state the matching property setters keep equal to
        /// the view.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiToggleFindPanel;
        private DevExpress.XtraBars.BarButtonItem bbiToggleGroupPanel;
        private DevExpress.XtraBars.BarButtonItem bbiCopyCell;
        private DevExpress.XtraBars.BarButtonItem bbiCopyRow;
        private DevExpress.XtraBars.BarButtonItem bbiToggleFooters;
        private DevExpress.XtraBars.BarButtonItem bbiExpandAll;
        private DevExpress.XtraBars.BarButtonItem bbiCollapseAll;
        /// <summary>
        /// Submenu with the three group-footer buttons. ConfigureGroupMenuOptions enables it only
        /// while grouping is active.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsmGroupFooterOptions;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFooterShowAlways;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFootersHide;
        private DevExpress.XtraBars.BarButtonItem bbiToggleViewCaption;
        private DevExpress.XtraBars.BarButtonItem bbiToggleIndicator;
        private DevExpress.XtraBars.BarButtonItem bbiCopyGrid;
        private DevExpress.XtraBars.BarButtonItem bbiGroupFooterShowIfExpanded;
        /// <summary>
        /// The Alternate Row Options submenu with the even, odd and none buttons.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsmPopup;
        private DevExpress.XtraBars.BarButtonItem bbiColorEvenRows;
        private DevExpress.XtraBars.BarButtonItem bbiColorOddRows;
        private DevExpress.XtraBars.BarButtonItem bbiColorNoRows;
        private DevExpress.XtraBars.BarButtonItem bbiHideMenu;
        private DevExpress.XtraBars.BarButtonItem bbiToggleStatusBar;
        private DevExpress.XtraBars.BarStaticItem bsiTotalRecordsTitle;
        /// <summary>
        /// Its caption is replaced with the formatted DataRowCount whenever the view's data source
        /// changes.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiTotalRecords;
        /// <summary>
        /// Shows the WaitFormProgress wait form over this control for ShowLoadingPanel and
        /// HideLoadingPanel.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        /// <summary>
        /// Disposes the components container, and with it the bar manager, popup and workspace
        /// manager, before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and wires the handlers: VisibleChanged, DoubleClick and Layout
        /// on the grid control, and RowCellStyle, EndGrouping, FocusedRowChanged, MouseDown and
        /// DataSourceChanged on the view. The view is set read-only and not editable, with even-row
        /// appearance on. Many shortcuts are two-key chords, such as Ctrl+G then Ctrl+C for Copy
        /// Cell. Init and layout are suspended around the setup, so the controls are sized only
        /// after it finishes.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(NORLAVEXGridControl));
            gridControl = new DevExpress.XtraGrid.GridControl();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            wsGridManager = new DevExpress.Utils.WorkspaceManager(components);
            puGridUtilsMenu = new DevExpress.XtraBars.PopupMenu(components);
            bbiCopyCell = new DevExpress.XtraBars.BarButtonItem();
            bbiCopyRow = new DevExpress.XtraBars.BarButtonItem();
            bbiCopyGrid = new DevExpress.XtraBars.BarButtonItem();
            bmGrid = new DevExpress.XtraBars.BarManager(components);
            barTools = new DevExpress.XtraBars.Bar();
            bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
            bbiAutoResizeColumns = new DevExpress.XtraBars.BarButtonItem();
            bsmExportGrid = new DevExpress.XtraBars.BarSubItem();
            bbiExportToXLSX = new DevExpress.XtraBars.BarButtonItem();
            bbiExportToCSV = new DevExpress.XtraBars.BarButtonItem();
            bbiExportToHTML = new DevExpress.XtraBars.BarButtonItem();
            bbiExportToText = new DevExpress.XtraBars.BarButtonItem();
            bsmGridViewOptions = new DevExpress.XtraBars.BarSubItem();
            bbiToggleFindPanel = new DevExpress.XtraBars.BarButtonItem();
            bbiToggleIndicator = new DevExpress.XtraBars.BarButtonItem();
            bbiToggleFooters = new DevExpress.XtraBars.BarButtonItem();
            bbiToggleGroupPanel = new DevExpress.XtraBars.BarButtonItem();
            bbiExpandAll = new DevExpress.XtraBars.BarButtonItem();
            bbiCollapseAll = new DevExpress.XtraBars.BarButtonItem();
            bsmGroupFooterOptions = new DevExpress.XtraBars.BarSubItem();
            bbiGroupFooterShowIfExpanded = new DevExpress.XtraBars.BarButtonItem();
            bbiGroupFooterShowAlways = new DevExpress.XtraBars.BarButtonItem();
            bbiGroupFootersHide = new DevExpress.XtraBars.BarButtonItem();
            bsmPopup = new DevExpress.XtraBars.BarSubItem();
            bbiColorEvenRows = new DevExpress.XtraBars.BarButtonItem();
            bbiColorOddRows = new DevExpress.XtraBars.BarButtonItem();
            bbiColorNoRows = new DevExpress.XtraBars.BarButtonItem();
            bbiHideMenu = new DevExpress.XtraBars.BarButtonItem();
            bbiToggleStatusBar = new DevExpress.XtraBars.BarButtonItem();
            bsmColumnProperties = new DevExpress.XtraBars.BarSubItem();
            bwsmWorkspaceManager = new DevExpress.XtraBars.BarWorkspaceMenuItem();
            barStatus = new DevExpress.XtraBars.Bar();
            bsiTotalRecordsTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiTotalRecords = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            bbiToggleViewCaption = new DevExpress.XtraBars.BarButtonItem();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::ObreTia.WinForms.Forms.WaitFormProgress), true, true, typeof(System.Windows.Forms.UserControl));
            ((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)puGridUtilsMenu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmGrid).BeginInit();
            SuspendLayout();
            //
            // gridControl
            //
            gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl.Location = new System.Drawing.Point(0, 48);
            gridControl.MainView = gridView;
            gridControl.Name = "gridControl";
            gridControl.Size = new System.Drawing.Size(800, 288);
            gridControl.TabIndex = 2;
            gridControl.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            gridControl.VisibleChanged += gridControl_VisibleChanged;
            gridControl.DoubleClick += gridControl_DoubleClick;
            gridControl.Layout += gridControl_Layout;
            //
            // gridView
            //
            gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gridView.GridControl = gridControl;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsBehavior.SummariesIgnoreNullValues = true;
            gridView.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            gridView.OptionsPrint.EnableAppearanceOddRow = true;
            gridView.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            gridView.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.RowCellStyle += gridView_RowCellStyle;
            gridView.EndGrouping += gridView_EndGrouping;
            gridView.FocusedRowChanged += gridView_FocusedRowChanged;
            gridView.MouseDown += gridView_MouseDown;
            gridView.DataSourceChanged += gridView_DataSourceChanged;
            //
            // wsGridManager
            //
            wsGridManager.TargetControl = this;
            wsGridManager.TransitionType = pushTransition1;
            //
            // puGridUtilsMenu
            //
            puGridUtilsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyCell),
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyRow),
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyGrid)
            });
            puGridUtilsMenu.Manager = bmGrid;
            puGridUtilsMenu.MenuCaption = "Grid Utilities";
            puGridUtilsMenu.Name = "puGridUtilsMenu";
            puGridUtilsMenu.ShowCaption = true;
            //
            // bbiCopyCell
            //
            bbiCopyCell.Caption = "Copy Cell";
            bbiCopyCell.Id = 15;
            bbiCopyCell.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCopyCell.ImageOptions.SvgImage");
            bbiCopyCell.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.C);
            bbiCopyCell.Name = "bbiCopyCell";
            bbiCopyCell.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiCopyCell.ItemClick += bbiCopyCell_ItemClick;
            //
            // bbiCopyRow
            //
            bbiCopyRow.Caption = "Copy Row";
            bbiCopyRow.Id = 16;
            bbiCopyRow.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCopyRow.ImageOptions.SvgImage");
            bbiCopyRow.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.R);
            bbiCopyRow.Name = "bbiCopyRow";
            bbiCopyRow.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiCopyRow.ItemClick += bbiCopyRow_ItemClick;
            //
            // bbiCopyGrid
            //
            bbiCopyGrid.Caption = "Copy Entire Grid";
            bbiCopyGrid.Id = 23;
            bbiCopyGrid.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCopyGrid.ImageOptions.SvgImage");
            bbiCopyGrid.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.A);
            bbiCopyGrid.Name = "bbiCopyGrid";
            bbiCopyGrid.ItemClick += bbiCopyGrid_ItemClick;
            //
            // bmGrid
            //
            bmGrid.Bars.AddRange(new DevExpress.XtraBars.Bar[] { barTools, barStatus });
            bmGrid.DockControls.Add(barDockControlTop);
            bmGrid.DockControls.Add(barDockControlBottom);
            bmGrid.DockControls.Add(barDockControlLeft);
            bmGrid.DockControls.Add(barDockControlRight);
            bmGrid.Form = this;
            bmGrid.Items.AddRange(new DevExpress.XtraBars.BarItem[]
            {
                bbiPrintPreview,
                bbiRefreshData,
                bbiAutoResizeColumns,
                bsmExportGrid,
                bbiExportToXLSX,
                bbiExportToCSV,
                bbiExportToHTML,
                bbiExportToText,
                bsmGridViewOptions,
                bwsmWorkspaceManager,
                bsmColumnProperties,
                bbiToggleFindPanel,
                bbiToggleGroupPanel,
                bbiToggleViewCaption,
                bsmGroupFooterOptions,
                bbiCopyCell,
                bbiCopyRow,
                bbiToggleFooters,
                bbiExpandAll,
                bbiCollapseAll,
                bbiGroupFooterShowAlways,
                bbiGroupFootersHide,
                bbiToggleIndicator,
                bbiCopyGrid,
                bbiGroupFooterShowIfExpanded,
                bsmPopup,
                bbiColorNoRows,
                bbiColorOddRows,
                bbiColorEvenRows,
                bbiHideMenu,
                bbiToggleStatusBar,
                bsiTotalRecordsTitle,
                bsiTotalRecords
            });
            bmGrid.MaxItemId = 34;
            bmGrid.StatusBar = barStatus;
            //
            // barTools
            //
            barTools.BarName = "Tools";
            barTools.DockCol = 0;
            barTools.DockRow = 0;
            barTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiPrintPreview),
                new DevExpress.XtraBars.LinkPersistInfo(bbiRefreshData),
                new DevExpress.XtraBars.LinkPersistInfo(bbiAutoResizeColumns),
                new DevExpress.XtraBars.LinkPersistInfo(bsmExportGrid),
                new DevExpress.XtraBars.LinkPersistInfo(bsmGridViewOptions),
                new DevExpress.XtraBars.LinkPersistInfo(bsmColumnProperties),
                new DevExpress.XtraBars.LinkPersistInfo(bwsmWorkspaceManager)
            });
            barTools.OptionsBar.AllowQuickCustomization = false;
            barTools.OptionsBar.DisableClose = true;
            barTools.OptionsBar.DisableCustomization = true;
            barTools.OptionsBar.DrawDragBorder = false;
            barTools.OptionsBar.MultiLine = true;
            barTools.OptionsBar.UseWholeRow = true;
            barTools.Text = "Grid Tools";
            //
            // bbiPrintPreview
            //
            bbiPrintPreview.Caption = "Print Preview";
            bbiPrintPreview.Id = 0;
            bbiPrintPreview.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiPrintPreview.ImageOptions.SvgImage");
            bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.P);
            bbiPrintPreview.Name = "bbiPrintPreview";
            bbiPrintPreview.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiPrintPreview.ItemClick += bbiPrintPreview_ItemClick;
            //
            // bbiRefreshData
            //
            bbiRefreshData.Caption = "Refresh Data";
            bbiRefreshData.Id = 1;
            bbiRefreshData.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiRefreshData.ImageOptions.SvgImage");
            bbiRefreshData.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.R);
            bbiRefreshData.Name = "bbiRefreshData";
            bbiRefreshData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiRefreshData.ItemClick += bbiRefreshData_ItemClick;
            //
            // bbiAutoResizeColumns
            //
            bbiAutoResizeColumns.Caption = "Auto Resize Columns";
            bbiAutoResizeColumns.Id = 2;
            bbiAutoResizeColumns.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAutoResizeColumns.ImageOptions.SvgImage");
            bbiAutoResizeColumns.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.A);
            bbiAutoResizeColumns.Name = "bbiAutoResizeColumns";
            bbiAutoResizeColumns.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiAutoResizeColumns.ItemClick += bbiAutoResize_ItemClick;
            //
            // bsmExportGrid
            //
            bsmExportGrid.Caption = "Export Grid";
            bsmExportGrid.Id = 3;
            bsmExportGrid.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsmExportGrid.ImageOptions.SvgImage");
            bsmExportGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiExportToXLSX),
                new DevExpress.XtraBars.LinkPersistInfo(bbiExportToCSV),
                new DevExpress.XtraBars.LinkPersistInfo(bbiExportToHTML),
                new DevExpress.XtraBars.LinkPersistInfo(bbiExportToText)
            });
            bsmExportGrid.Name = "bsmExportGrid";
            bsmExportGrid.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // bbiExportToXLSX
            //
            bbiExportToXLSX.Caption = "Export to XLSX";
            bbiExportToXLSX.Id = 4;
            bbiExportToXLSX.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExportToXLSX.ImageOptions.SvgImage");
            bbiExportToXLSX.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.E, Keys.Control | Keys.X);
            bbiExportToXLSX.Name = "bbiExportToXLSX";
            bbiExportToXLSX.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiExportToXLSX.ItemClick += bbiExportGrid_ItemClick;
            //
            // bbiExportToCSV
            //
            bbiExportToCSV.Caption = "Export to CSV";
            bbiExportToCSV.Id = 5;
            bbiExportToCSV.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExportToCSV.ImageOptions.SvgImage");
            bbiExportToCSV.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.E, Keys.Control | Keys.C);
            bbiExportToCSV.Name = "bbiExportToCSV";
            bbiExportToCSV.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiExportToCSV.ItemClick += bbiExportToCSV_ItemClick;
            //
            // bbiExportToHTML
            //
            bbiExportToHTML.Caption = "Export to HTML";
            bbiExportToHTML.Id = 6;
            bbiExportToHTML.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExportToHTML.ImageOptions.SvgImage");
            bbiExportToHTML.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.E, Keys.Control | Keys.H);
            bbiExportToHTML.Name = "bbiExportToHTML";
            bbiExportToHTML.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiExportToHTML.ItemClick += bbiExportToHTML_ItemClick;
            //
            // bbiExportToText
            //
            bbiExportToText.Caption = "Export to TXT";
            bbiExportToText.Id = 7;
            bbiExportToText.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExportToText.ImageOptions.SvgImage");
            bbiExportToText.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.E, Keys.Control | Keys.T);
            bbiExportToText.Name = "bbiExportToText";
            bbiExportToText.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiExportToText.ItemClick += bbiExportGridText_ItemClick;
            //
            // bsmGridViewOptions
            //
            bsmGridViewOptions.Caption = "Grid View Options";
            bsmGridViewOptions.Id = 8;
            bsmGridViewOptions.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsmGridViewOptions.ImageOptions.SvgImage");
            bsmGridViewOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyCell),
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyRow),
                new DevExpress.XtraBars.LinkPersistInfo(bbiCopyGrid),
                new DevExpress.XtraBars.LinkPersistInfo(bbiToggleFindPanel),
                new DevExpress.XtraBars.LinkPersistInfo(bbiToggleIndicator),
                new DevExpress.XtraBars.LinkPersistInfo(bbiToggleFooters),
                new DevExpress.XtraBars.LinkPersistInfo(bbiToggleGroupPanel),
                new DevExpress.XtraBars.LinkPersistInfo(bbiExpandAll),
                new DevExpress.XtraBars.LinkPersistInfo(bbiCollapseAll),
                new DevExpress.XtraBars.LinkPersistInfo(bsmGroupFooterOptions),
                new DevExpress.XtraBars.LinkPersistInfo(bsmPopup),
                new DevExpress.XtraBars.LinkPersistInfo(bbiHideMenu),
                new DevExpress.XtraBars.LinkPersistInfo(bbiToggleStatusBar)
            });
            bsmGridViewOptions.Name = "bsmGridViewOptions";
            bsmGridViewOptions.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // bbiToggleFindPanel
            //
            bbiToggleFindPanel.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleFindPanel.Caption = "Toggle Find Panel";
            bbiToggleFindPanel.Id = 11;
            bbiToggleFindPanel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleFindPanel.ImageOptions.SvgImage");
            bbiToggleFindPanel.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.F);
            bbiToggleFindPanel.Name = "bbiToggleFindPanel";
            bbiToggleFindPanel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleFindPanel.ItemClick += bbiToggelFindPanel_ItemClick;
            //
            // bbiToggleIndicator
            //
            bbiToggleIndicator.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleIndicator.Caption = "Toggle Indicator";
            bbiToggleIndicator.Id = 22;
            bbiToggleIndicator.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleIndicator.ImageOptions.SvgImage");
            bbiToggleIndicator.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.I);
            bbiToggleIndicator.Name = "bbiToggleIndicator";
            bbiToggleIndicator.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleIndicator.ItemClick += bbiToggleGridIndicator_ItemClick;
            //
            // bbiToggleFooters
            //
            bbiToggleFooters.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleFooters.Caption = "Toggle Footers";
            bbiToggleFooters.Id = 17;
            bbiToggleFooters.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleFooters.ImageOptions.SvgImage");
            bbiToggleFooters.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.F);
            bbiToggleFooters.Name = "bbiToggleFooters";
            bbiToggleFooters.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleFooters.ItemClick += bbiToggelFooter_ItemClick;
            //
            // bbiToggleGroupPanel
            //
            bbiToggleGroupPanel.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleGroupPanel.Caption = "Toggle Group Panel";
            bbiToggleGroupPanel.Down = true;
            bbiToggleGroupPanel.Id = 12;
            bbiToggleGroupPanel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleGroupPanel.ImageOptions.SvgImage");
            bbiToggleGroupPanel.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.G);
            bbiToggleGroupPanel.Name = "bbiToggleGroupPanel";
            bbiToggleGroupPanel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleGroupPanel.ItemClick += bbiToggleGroupPanel_ItemClick;
            //
            // bbiExpandAll
            //
            bbiExpandAll.Caption = "Expand All Groups";
            bbiExpandAll.Id = 18;
            bbiExpandAll.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExpandAll.ImageOptions.SvgImage");
            bbiExpandAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.E);
            bbiExpandAll.Name = "bbiExpandAll";
            bbiExpandAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiExpandAll.ItemClick += bbiExpandAll_ItemClick;
            //
            // bbiCollapseAll
            //
            bbiCollapseAll.Caption = "Collapse All Groups";
            bbiCollapseAll.Id = 19;
            bbiCollapseAll.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCollapseAll.ImageOptions.SvgImage");
            bbiCollapseAll.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.L);
            bbiCollapseAll.Name = "bbiCollapseAll";
            bbiCollapseAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiCollapseAll.ItemClick += bbiCollapseAll_ItemClick;
            //
            // bsmGroupFooterOptions
            //
            bsmGroupFooterOptions.Caption = "Group Footer Options";
            bsmGroupFooterOptions.Id = 14;
            bsmGroupFooterOptions.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsmGroupFooterOptions.ImageOptions.SvgImage");
            bsmGroupFooterOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiGroupFooterShowIfExpanded),
                new DevExpress.XtraBars.LinkPersistInfo(bbiGroupFooterShowAlways),
                new DevExpress.XtraBars.LinkPersistInfo(bbiGroupFootersHide)
            });
            bsmGroupFooterOptions.Name = "bsmGroupFooterOptions";
            bsmGroupFooterOptions.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // bbiGroupFooterShowIfExpanded
            //
            bbiGroupFooterShowIfExpanded.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiGroupFooterShowIfExpanded.Caption = "Show if Expanded";
            bbiGroupFooterShowIfExpanded.Id = 24;
            bbiGroupFooterShowIfExpanded.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiGroupFooterShowIfExpanded.ImageOptions.SvgImage");
            bbiGroupFooterShowIfExpanded.Name = "bbiGroupFooterShowIfExpanded";
            bbiGroupFooterShowIfExpanded.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiGroupFooterShowIfExpanded.ItemClick += bbiGroupFootersShowIfExpanded_ItemClick;
            //
            // bbiGroupFooterShowAlways
            //
            bbiGroupFooterShowAlways.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiGroupFooterShowAlways.Caption = "Show Always";
            bbiGroupFooterShowAlways.Id = 20;
            bbiGroupFooterShowAlways.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiGroupFooterShowAlways.ImageOptions.SvgImage");
            bbiGroupFooterShowAlways.Name = "bbiGroupFooterShowAlways";
            bbiGroupFooterShowAlways.ItemClick += bbiGroupFooterShowAlways_ItemClick;
            //
            // bbiGroupFootersHide
            //
            bbiGroupFootersHide.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiGroupFootersHide.Caption = "Hide";
            bbiGroupFootersHide.Id = 21;
            bbiGroupFootersHide.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiGroupFootersHide.ImageOptions.SvgImage");
            bbiGroupFootersHide.Name = "bbiGroupFootersHide";
            bbiGroupFootersHide.ItemClick += bbiGroupFootersHide_ItemClick;
            //
            // bsmPopup
            //
            bsmPopup.Caption = "Alternate Row Options";
            bsmPopup.Id = 25;
            bsmPopup.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsmPopup.ImageOptions.SvgImage");
            bsmPopup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bbiColorEvenRows),
                new DevExpress.XtraBars.LinkPersistInfo(bbiColorOddRows),
                new DevExpress.XtraBars.LinkPersistInfo(bbiColorNoRows)
            });
            bsmPopup.Name = "bsmPopup";
            //
            // bbiColorEvenRows
            //
            bbiColorEvenRows.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiColorEvenRows.Caption = "Color Even Rows";
            bbiColorEvenRows.Id = 28;
            bbiColorEvenRows.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiColorEvenRows.ImageOptions.SvgImage");
            bbiColorEvenRows.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.R, Keys.Control | Keys.E);
            bbiColorEvenRows.Name = "bbiColorEvenRows";
            bbiColorEvenRows.ItemClick += bbiColorEvenRows_ItemClick;
            //
            // bbiColorOddRows
            //
            bbiColorOddRows.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiColorOddRows.Caption = "Color Odd Rows";
            bbiColorOddRows.Id = 27;
            bbiColorOddRows.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiColorOddRows.ImageOptions.SvgImage");
            bbiColorOddRows.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.R, Keys.Control | Keys.O);
            bbiColorOddRows.Name = "bbiColorOddRows";
            bbiColorOddRows.ItemClick += bbiColorOddRows_ItemClick;
            //
            // bbiColorNoRows
            //
            bbiColorNoRows.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiColorNoRows.Caption = "None";
            bbiColorNoRows.Id = 26;
            bbiColorNoRows.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiColorNoRows.ImageOptions.SvgImage");
            bbiColorNoRows.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.R, Keys.Control | Keys.N);
            bbiColorNoRows.Name = "bbiColorNoRows";
            bbiColorNoRows.ItemClick += bbiColorNoRows_ItemClick;
            //
            // bbiHideMenu
            //
            bbiHideMenu.Caption = "Hide Grid Menu";
            bbiHideMenu.Id = 29;
            bbiHideMenu.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiHideMenu.ImageOptions.SvgImage");
            bbiHideMenu.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.M);
            bbiHideMenu.Name = "bbiHideMenu";
            bbiHideMenu.ItemClick += bbiHideMenu_ItemClick;
            //
            // bbiToggleStatusBar
            //
            bbiToggleStatusBar.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleStatusBar.Caption = "Toggle Status Bar";
            bbiToggleStatusBar.Id = 30;
            bbiToggleStatusBar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleStatusBar.ImageOptions.SvgImage");
            bbiToggleStatusBar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.G, Keys.Control | Keys.S);
            bbiToggleStatusBar.Name = "bbiToggleStatusBar";
            bbiToggleStatusBar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleStatusBar.ItemClick += bbiToggleStatusBar_ItemClick;
            //
            // bsmColumnProperties
            //
            bsmColumnProperties.Caption = "Column Properties";
            bsmColumnProperties.Id = 10;
            bsmColumnProperties.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsmColumnProperties.ImageOptions.SvgImage");
            bsmColumnProperties.Name = "bsmColumnProperties";
            bsmColumnProperties.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // bwsmWorkspaceManager
            //
            bwsmWorkspaceManager.Caption = "Workspace Manager";
            bwsmWorkspaceManager.Id = 9;
            bwsmWorkspaceManager.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bwsmWorkspaceManager.ImageOptions.SvgImage");
            bwsmWorkspaceManager.Name = "bwsmWorkspaceManager";
            bwsmWorkspaceManager.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bwsmWorkspaceManager.WorkspaceManager = wsGridManager;
            //
            // barStatus
            //
            barStatus.BarName = "Status bar";
            barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            barStatus.DockCol = 0;
            barStatus.DockRow = 0;
            barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(bsiTotalRecordsTitle),
                new DevExpress.XtraBars.LinkPersistInfo(bsiTotalRecords)
            });
            barStatus.OptionsBar.AllowQuickCustomization = false;
            barStatus.OptionsBar.DrawDragBorder = false;
            barStatus.OptionsBar.UseWholeRow = true;
            barStatus.Text = "Status bar";
            //
            // bsiTotalRecordsTitle
            //
            bsiTotalRecordsTitle.Caption = "Total Records";
            bsiTotalRecordsTitle.Id = 31;
            bsiTotalRecordsTitle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bsiTotalRecordsTitle.ImageOptions.SvgImage");
            bsiTotalRecordsTitle.Name = "bsiTotalRecordsTitle";
            bsiTotalRecordsTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // bsiTotalRecords
            //
            bsiTotalRecords.Caption = "0";
            bsiTotalRecords.Id = 32;
            bsiTotalRecords.Name = "bsiTotalRecords";
            //
            // barDockControlTop
            //
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = bmGrid;
            barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlTop.Size = new System.Drawing.Size(800, 48);
            //
            // barDockControlBottom
            //
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 336);
            barDockControlBottom.Manager = bmGrid;
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlBottom.Size = new System.Drawing.Size(800, 26);
            //
            // barDockControlLeft
            //
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 48);
            barDockControlLeft.Manager = bmGrid;
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlLeft.Size = new System.Drawing.Size(0, 288);
            //
            // barDockControlRight
            //
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(800, 48);
            barDockControlRight.Manager = bmGrid;
            barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlRight.Size = new System.Drawing.Size(0, 288);
            //
            // bbiToggleViewCaption
            //
            bbiToggleViewCaption.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bbiToggleViewCaption.Caption = "Toggel View Caption";
            bbiToggleViewCaption.Id = 13;
            bbiToggleViewCaption.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiToggleViewCaption.ImageOptions.SvgImage");
            bbiToggleViewCaption.Name = "bbiToggleViewCaption";
            bbiToggleViewCaption.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            bbiToggleViewCaption.ItemClick += bbiToggleViewCaption_ItemClick;
            //
            // splashScreenManager1
            //
            splashScreenManager1.ClosingDelay = 500;
            //
            // NORLAVEXGridControl
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gridControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "NORLAVEXGridControl";
            Size = new System.Drawing.Size(800, 362);
            ((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)puGridUtilsMenu).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmGrid).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
