/*
 * Edits one grid column through a three-tab form, writing each change to the column as soon as a
 * control changes. The column constructor stores the column and fills the category list. It then
 * loads the column's settings into the controls with _Override set, binds the property grid to the
 * same live object, and copies the starting values into static rollback fields. Handlers map
 * control text or list positions to DevExpress enums and format strings, and _Override stops the
 * guarded handlers from firing while code reloads the controls. Close copies the column's final
 * state into the public properties, and RollBackGridColumn restores the snapshot.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;

namespace ObreTia.Core
{
    /// <summary>
    /// Dialog that edits one GridColumn in place: every control writes straight to GridColToEdit as
    /// it changes, so closing leaves the column altered unless the caller calls RollBackGridColumn.
    /// </summary>
    public class GridColumnFormatDlg : BaseLayoutForm
    {
        /// <summary>
        /// Holds the column's FieldName. It is used in the title and compared by exact string
        /// equality against the lbApplyTo items.
        /// </summary>
        private string _SelectedFieldName = string.Empty;
        /// <summary>
        /// Set to true while the code fills controls from the column, so that selection handlers
        /// guarded by it do not write those same values back or derive new ones.
        /// </summary>
        private bool _Override = false;

        /// <summary>
        /// Only the column constructor sets this. The handlers read it without a null check, so it
        /// must be assigned before any control raises an event.
        /// </summary>
        public GridColumn GridColToEdit;

        /// <summary>
        /// Written only by ceApplyToSelectedCols_CheckedChanged and exposed through
        /// IsApplyColAppearanceOptionsToAll.
        /// </summary>
        private bool _IsApplyColAppearanceOptionsToAll = false;

        #region RollBack

        /// <summary>
        /// These rollback fields are static, so they hold the values captured by the most recently
        /// constructed dialog, and RollBackGridColumn restores those to whichever column this
        /// instance edits.
        /// </summary>
        public static string RollBackFormatString = string.Empty;
        /// <summary>
        /// FormatType is an enum, so without a snapshot it starts at its default value.
        /// </summary>
        public static FormatType RollBackFormatType;
        public static string RollBackCaptionText = string.Empty;
        public static int RollBackMinWidth = 0;
        public static int RollBackMaxWidth = 0;
        public static HorzAlignment RollBackHorzAlignment;
        public static VertAlignment RollBackVertAlignment;
        public static SummaryItemType RollBackSummaryType;
        /// <summary>
        /// Restored verbatim by RollBackGridColumn, even if the text was never a valid summary
        /// pattern.
        /// </summary>
        public static string RollBackSummaryDisplayFormat = string.Empty;

        #endregion

        /// <summary>
        /// Captured once when the type is first used, so every dialog shows the same sample moment
        /// in its date and time previews.
        /// </summary>
        private static DateTime dt = DateTime.Now;

        /// <summary>
        /// Working copies behind the public properties. Handlers update some of them along the way,
        /// but _MinWidth, _MaxWidth and _SummaryType are set only by UpdatePublicVariables. Until
        /// Close they can hold defaults that do not match the column.
        /// </summary>
        private string _FormatString;
        private FormatType _GridColFormatType;
        private HorzAlignment _GridColHAlignment;
        private VertAlignment _GridColVAlignment;
        private int _MinWidth;
        private int _MaxWidth;
        private SummaryItemType _SummaryType;
        private string _SummaryFormatString;

        /// <summary>
        /// {0} receives the field name. For example, field Amount gives the title "Column Format
        /// Editor - Amount".
        /// </summary>
        private string _sv_GridColumnFormatDlgText = "Column Format Editor - {0}";
        /// <summary>
        /// Summary display patterns in which {0} is the aggregated value. "#.##" allows up to two
        /// decimals and drops trailing zeros, so 1234.5 shows as "SUM=1234.5".
        /// </summary>
        private string _sv_SummaryType_Sum = "SUM={0:#.##}";
        private string _sv_SummaryType_Min = "MIN={0}";
        private string _sv_SummaryType_Max = "MAX={0}";
        /// <summary>
        /// Count shows the bare number with no prefix.
        /// </summary>
        private string _sv_SummaryType_Count = "{0}";
        private string _sv_SummaryType_Avg = "AVG={0:#.##}";
        /// <summary>
        /// A three-section pattern: positive, then negative, then zero. 1234.5 shows as
        /// "$1,234.50", -1234.5 as "($1,234.50)", and zero shows the third section's text. The
        /// dollar sign is literal here, not the culture's currency symbol.
        /// </summary>
        private string _sv_SummaryType_Currency = "{0:$#,##0.00;($#,##0.00);Zero}";

        /// <summary>
        /// Preview texts shown in lbFormatString, rendered with the current culture when the dialog
        /// is built. Their order must match the index switches in the
        /// Get...FormatStringBySelectedFormatStringIndex methods: index 0 here is "g", 1 is "N",
        /// and so on.
        /// </summary>
        private string _sv_FormatString_Number_01_g = string.Format("{0:g}", 1234);
        /// <summary>
        /// Under en-US, "N" renders 1234 as "1,234.00", "D0" as "1234", "F" as "1234.00" and "e" in
        /// exponent form. Other cultures change the separators.
        /// </summary>
        private string _sv_FormatString_Number_02_N = string.Format("{0:N}", 1234);
        private string _sv_FormatString_Number_03_D0 = string.Format("{0:D0}", 1234);
        private string _sv_FormatString_Number_04_F = string.Format("{0:F}", 1234);
        private string _sv_FormatString_Number_05_E = string.Format("{0:e}", 1234);

        /// <summary>
        /// The date and time previews format the same sample moment, so the "g" entries in the two
        /// lists read alike.
        /// </summary>
        private string _sv_FormatString_Date_01_g = string.Format("{0:g}", dt);
        /// <summary>
        /// "D" is the long date pattern and "d" the short date pattern of the current culture.
        /// </summary>
        private string _sv_FormatString_Date_02_D = string.Format("{0:D}", dt);
        private string _sv_FormatString_Date_03_d = string.Format("{0:d}", dt);

        private string _sv_FormatString_Time_01_g = string.Format("{0:g}", dt);
        /// <summary>
        /// "T" is the long time pattern and "t" the short one, both with no date part.
        /// </summary>
        private string _sv_FormatString_Time_02_T = string.Format("{0:T}", dt);
        private string _sv_FormatString_Time_03_t = string.Format("{0:t}", dt);

        /// <summary>
        /// "P" multiplies by 100, so 1234 previews as 123,400 percent with two decimals, and "P0"
        /// shows the same with no decimals.
        /// </summary>
        private string _sv_FormatString_Percentage_01_P = string.Format("{0:P}", 1234);
        private string _sv_FormatString_Percentage_02_P0 = string.Format("{0:P0}", 1234);

        /// <summary>
        /// Uses 1234.12 so the preview shows the decimal part that "C" keeps.
        /// </summary>
        private string _sv_FormatString_Currency_01_C = string.Format("{0:C}", 1234.12);

        #region [====== Constants ======]

        /// <summary>
        /// Texts of the cbHAlignment items. HAlignmentChanged maps Left to HorzAlignment.Near and
        /// Right to HorzAlignment.Far.
        /// </summary>
        private const string _sv_Left = "Left";
        private const string _sv_Right = "Right";
        private const string _sv_Center = "Center";

        /// <summary>
        /// Texts for vertical alignment. VAlignmentChanged maps Top and Bottom to the VertAlignment
        /// values of the same name.
        /// </summary>
        private const string _sv_Top = "Top";
        private const string _sv_Bottom = "Bottom";
        private const string _sv_Middle = "Middle";

        /// <summary>
        /// Mode keys passed to CheckedChangedEvent. _Mode_Custom also serves as the text written
        /// into cbFormatType, and must match one of its items.
        /// </summary>
        private const string _Mode_Standard = "Standard";

        private const string _Mode_Custom = "Custom";

        /// <summary>
        /// These must equal the items of the designer combo boxes and lbFormatType, because the
        /// handlers switch on the selected text.
        /// </summary>
        private const string _sv_None = "None";
        private const string _sv_Custom = "Custom";
        private const string _sv_Default = "Default";
        /// <summary>
        /// Numeric, DateTime, Custom and None equal the FormatType enum names. That lets
        /// cbFormatType.Text be set from FormatType.ToString() and still land on an item of the
        /// combo.
        /// </summary>
        private const string _sv_Numeric = "Numeric";
        private const string _sv_Number = "Number";
        private const string _sv_DateTime = "DateTime";
        private const string _sv_Date = "Date";
        private const string _sv_Time = "Time";
        private const string _sv_Percentage = "Percentage";
        private const string _sv_Currency = "Currency";
        private const string _sv_Sum = "Sum";
        private const string _sv_Min = "Min";
        private const string _sv_Max = "Max";
        private const string _sv_Count = "Count";
        /// <summary>
        /// The combo shows "Average", and SummaryTypeChanged maps it to SummaryItemType.Average.
        /// </summary>
        private const string _sv_Avg = "Average";

        #endregion

        #region [====== Property Declarations ======]

        /// <summary>
        /// Toggled by the "Apply Changes to Selected Columns?" check box and read only by code
        /// outside this class.
        /// </summary>
        public bool IsApplyColAppearanceOptionsToAll
        {
            get { return _IsApplyColAppearanceOptionsToAll; }
            set { _IsApplyColAppearanceOptionsToAll = value; }
        }

        /// <summary>
        /// Holds the last preset or custom string applied. After Close it holds the column's actual
        /// format string.
        /// </summary>
        public string FormatString
        {
            get { return _FormatString; }
            set { _FormatString = value; }
        }

        public FormatType GridColFormatType
        {
            get { return _GridColFormatType; }
            set { _GridColFormatType = value; }
        }

        public HorzAlignment GridColHAlignment
        {
            get { return _GridColHAlignment; }
            set { _GridColHAlignment = value; }
        }

        public VertAlignment GridColVAlignment
        {
            get { return _GridColVAlignment; }
            set { _GridColVAlignment = value; }
        }

        /// <summary>
        /// MinWidth and MaxWidth return 0 until Close runs UpdatePublicVariables, even though the
        /// spin editors have already changed the column.
        /// </summary>
        public int MinWidth
        {
            get { return _MinWidth; }
            set { _MinWidth = value; }
        }

        public int MaxWidth
        {
            get { return _MaxWidth; }
            set { _MaxWidth = value; }
        }

        public SummaryItemType SummaryType
        {
            get { return _SummaryType; }
            set { _SummaryType = value; }
        }

        public string SummaryFormatString
        {
            get { return _SummaryFormatString; }
            set { _SummaryFormatString = value; }
        }

        #endregion

        /// <summary>
        /// Leaves GridColToEdit null and the category list empty, so only layout and design-time
        /// use are possible with this constructor.
        /// </summary>
        public GridColumnFormatDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The format lists must exist before the existing values are shown,
        /// and rollback values are captured last. Because of that, a column with an empty format
        /// string has its FormatType already forced to None when the rollback copy is taken.
        /// </summary>
        public GridColumnFormatDlg(GridColumn aColumnToFormat)
        {
            // Must run first because it creates every control that the later steps fill and read.
            InitializeComponent();

            #region [====== Initialization ======]

            GridColToEdit = aColumnToFormat;

            // Used in the title and by lbApplyTo_SelectedIndexChanged_1 to keep this column
            // selected in the apply list.
            _SelectedFieldName = GridColToEdit.FieldName;

            this.Text = string.Format(_sv_GridColumnFormatDlgText, _SelectedFieldName);

            SetDisplayFormatTypes();

            SetExistingColumnProperties();

            // The property grid gets the same column object, so edits there change the column at
            // once and are seen on a tab switch through ResetColumnProperties.
            BindExtendedPropertyControl();

            // Runs after SetExistingColumnProperties, so the snapshot includes whatever that
            // method wrote back to the column while loading.
            SetRollBackValues();

            #endregion
        }

        #region DisplayFormatTab

        /// <summary>
        /// Item order is significant. GetSelectedFormatTypeNameByIndex and
        /// GetFormatTypeBySelectedIndex map positions 0 to 5 back to these entries.
        /// </summary>
        private void SetDisplayFormatTypes()
        {
            #region [====== List Box Queries Select Type ======]

            // Position matters: index 0 is Default (FormatType.None), 1 Number, 2 Date, 3 Time, 4
            // Percentage and 5 Currency. GetFormatTypeBySelectedIndex relies on these positions.
            lbFormatType.Items.Add(_sv_Default);
            lbFormatType.Items.Add(_sv_Number);
            lbFormatType.Items.Add(_sv_Date);
            lbFormatType.Items.Add(_sv_Time);
            lbFormatType.Items.Add(_sv_Percentage);
            lbFormatType.Items.Add(_sv_Currency);

            #endregion
        }

        /// <summary>
        /// Shows the column's current settings in the controls, with handlers suppressed. An empty
        /// format string selects Standard mode and also resets the column's FormatType to None. Any
        /// text selects Custom.
        /// </summary>
        private void SetExistingColumnProperties()
        {
            // Blocks the guarded handlers: format text, format type, preset list, summary type and
            // summary format type. The caption, alignment, width and summary text handlers are not
            // guarded and may write the loaded values back to the column.
            _Override = true;
            #region [====== Display Format ======]

            teCustomFormat.Text = GridColToEdit.DisplayFormat.FormatString.ToString();
            // FormatType.ToString() yields one of None, Numeric, DateTime or Custom, which all
            // match the combo items.
            cbFormatType.Text = GridColToEdit.DisplayFormat.FormatType.ToString();

            if (teCustomFormat.Text.Length < 1)
            {
                // Check boxes raise CheckedChanged even during load. Checking Standard runs
                // CheckedChangedEvent, which enables the preset lists and sets the type text to
                // None. In the else branch, checking Custom overwrites cbFormatType.Text with
                // "Custom". So a Numeric column shows Custom here, and the first edit of the
                // custom text writes FormatType.Custom to the column.
                ceStandard.Checked = true;
                cbFormatType.Text = _sv_None;
                GridColToEdit.DisplayFormat.FormatType = FormatType.None;
            }
            else { ceCustom.Checked = true; }

            // HorzAlignment.ToString() gives Near, Far, Center or Default. If the combo handler
            // fires for this text, only Center and Default match HAlignmentChanged, so Near and
            // Far leave the column unchanged.
            cbHAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.HAlignment.ToString();
            cbVAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.VAlignment.ToString();

            // If the value changes, seMinWidth_ValueChanged runs. Assigning the column's own value
            // writes the same width back.
            seMinWidth.Value = GridColToEdit.MinWidth;
            seMaxWidth.Value = GridColToEdit.MaxWidth;

            // SummaryItemType.ToString() gives names such as Sum or None. None is not an item of
            // cbSummaryType, and the guarded handler ignores the change anyway.
            cbSummaryType.Text = GridColToEdit.SummaryItem.SummaryType.ToString();
            // Setting this text runs teSumarryItemFormatString_TextChanged, which is not guarded
            // and assigns the same string back to the summary item.
            teSumarryItemFormatString.Text = GridColToEdit.SummaryItem.DisplayFormat.ToString();
            // Currency is recognised only when the summary format equals _sv_SummaryType_Currency
            // exactly. Any other string shows as Default.
            if (GridColToEdit.SummaryItem.DisplayFormat.ToString() == _sv_SummaryType_Currency)
            {
                cbSIFormatType.Text = _sv_Currency;
            }
            else
            {
                cbSIFormatType.Text = _sv_Default;
            }

            #endregion
            _Override = false;
        }

        /// <summary>
        /// Puts the format tab into Standard mode with the custom editors disabled and the apply
        /// list off. Setting the check boxes here also runs their CheckedChanged handlers.
        /// </summary>
        private void SetStartUpFormProperties()
        {
            // An empty EditValue clears the combo so that no FormatType name is shown.
            cbFormatType.EditValue = "";
            ceStandard.Checked = true;
            ceCustom.Checked = false;
            teCustomFormat.Enabled = false;
            cbFormatType.Enabled = false;

            lbApplyTo.Enabled = false;
        }

        #endregion

        #region SetFormPropertyObject

        private void BindExtendedPropertyControl()
        {
            // The grid edits the object directly, not a copy.
            propertyGridControl1.SelectedObject = GridColToEdit;
        }

        /// <summary>
        /// Snapshot of every setting this dialog can change, except those edited only through the
        /// property grid, which are not captured.
        /// </summary>
        private void SetRollBackValues()
        {
            RollBackFormatString = GridColToEdit.DisplayFormat.FormatString;
            RollBackFormatType = GridColToEdit.DisplayFormat.FormatType;
            // The caption is edited on the Column Style tab, and it is restored with the rest.
            RollBackCaptionText = GridColToEdit.Caption;
            RollBackMinWidth = GridColToEdit.MinWidth;
            RollBackMaxWidth = GridColToEdit.MaxWidth;
            RollBackHorzAlignment = GridColToEdit.AppearanceCell.TextOptions.HAlignment;
            RollBackVertAlignment = GridColToEdit.AppearanceCell.TextOptions.VAlignment;
            RollBackSummaryType = GridColToEdit.SummaryItem.SummaryType;
            RollBackSummaryDisplayFormat = GridColToEdit.SummaryItem.DisplayFormat;
        }

        #endregion


        #region DisplayFormatTabEvents

        /// <summary>
        /// Refills the preset list for the chosen category. "Default" leaves it empty, so no preset
        /// can be chosen for it.
        /// </summary>
        private void lbFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast assumes the sender is a ListBoxControl, which holds for lbFormatType, the
            // only control wired to this handler.
            DevExpress.XtraEditors.ListBoxControl aListBox = (DevExpress.XtraEditors.ListBoxControl)sender;
            // Clearing first means the preset list holds only the new category's entries. Its
            // indexes then line up with the Get...FormatStringBySelectedFormatStringIndex
            // switches.
            lbFormatString.Items.Clear();
            // Text is the selected item's text. The switch below compares it to the same constants
            // that SetDisplayFormatTypes added.
            string selectedFormatType = aListBox.Text;

            switch (selectedFormatType)
            {
                case _sv_Default: break;
                case _sv_Number:
                    {
                        lbFormatString.Items.Add(_sv_FormatString_Number_01_g);
                        lbFormatString.Items.Add(_sv_FormatString_Number_02_N);
                        lbFormatString.Items.Add(_sv_FormatString_Number_03_D0);
                        lbFormatString.Items.Add(_sv_FormatString_Number_04_F);
                        lbFormatString.Items.Add(_sv_FormatString_Number_05_E);
                    }
                    break;
                case _sv_Date:
                    {
                        lbFormatString.Items.Add(_sv_FormatString_Date_01_g);
                        lbFormatString.Items.Add(_sv_FormatString_Date_02_D);
                        lbFormatString.Items.Add(_sv_FormatString_Date_03_d);
                    }
                    break;
                case _sv_Time:
                    {
                        lbFormatString.Items.Add(_sv_FormatString_Time_01_g);
                        lbFormatString.Items.Add(_sv_FormatString_Time_02_T);
                        lbFormatString.Items.Add(_sv_FormatString_Time_03_t);
                    }
                    break;
                case _sv_Percentage:
                    {
                        lbFormatString.Items.Add(_sv_FormatString_Percentage_01_P);
                        lbFormatString.Items.Add(_sv_FormatString_Percentage_02_P0);
                    }
                    break;
                case _sv_Currency:
                    {
                        lbFormatString.Items.Add(_sv_FormatString_Currency_01_C);
                    }
                    break;
            }
        }

        /// <summary>
        /// A selection here takes both list positions and applies a standard format to the column
        /// at once.
        /// </summary>
        private void lbFormatString_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_Override)
            {
                // Example: category Number (index 1) with the third preset (index 2) gives
                // FormatType.Numeric and format string "D0".
                this.GetSelectedFormatTypeAndFormatStringByIndexes(lbFormatType.SelectedIndex, lbFormatString.SelectedIndex);
            }
        }

        /// <summary>
        /// Applies the chosen preset to the column. An index of -1, or any index outside the
        /// switches, yields FormatType.None and an empty format string.
        /// </summary>
        private void GetSelectedFormatTypeAndFormatStringByIndexes(int lbFormatTypeIndex, int lbFormatStringIndex)
        {
            _GridColFormatType = GetFormatTypeBySelectedIndex(lbFormatTypeIndex);
            // Shows the enum name, such as "Numeric", in the type combo. In Standard mode the
            // combo handler's RunCustomFormat does nothing, because Custom is not checked.
            cbFormatType.Text = this.GridColFormatType.ToString();

            string selectedFormatTypeName = GetSelectedFormatTypeNameByIndex(lbFormatTypeIndex);

            switch (selectedFormatTypeName)
            {
                case _sv_Default:
                    {
                        // Default clears the string, and index 0 has already set the type to None,
                        // so the column gets no display format.
                        _FormatString = string.Empty;
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
                case _sv_Number:
                    {
                        // Each category branch mirrors the chosen preset into the custom text box.
                        // Its TextChanged handler runs RunCustomFormat, which has no effect in
                        // Standard mode.
                        _FormatString = GetNumberFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
                case _sv_Date:
                    {
                        _FormatString = GetDateFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
                case _sv_Time:
                    {
                        _FormatString = GetTimeFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
                case _sv_Percentage:
                    {
                        _FormatString = GetPercentageFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
                case _sv_Currency:
                    {
                        _FormatString = GetCurrencyFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                        teCustomFormat.Text = _FormatString;
                    }
                    break;
            }

            // FormatType is assigned before FormatString, matching the custom path in
            // RunCustomFormat.
            GridColToEdit.DisplayFormat.FormatType = _GridColFormatType;
            // Example: Date (index 2) with preset 1 writes FormatType.DateTime and "D". An empty
            // category name leaves _FormatString as it was before this call.
            GridColToEdit.DisplayFormat.FormatString = _FormatString;
        }

        /// <summary>
        /// Index 0..4 must match the order of the Number previews. Any other index returns an empty
        /// string.
        /// </summary>
        private string GetNumberFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            // Example: index 3 returns "F", and 5 or -1 return an empty string.
            string displayFormatString = string.Empty;
            switch (aFormatStringIndex)
            {
                case 0: displayFormatString = "g"; break;
                case 1: displayFormatString = "N"; break;
                case 2: displayFormatString = "D0"; break;
                case 3: displayFormatString = "F"; break;
                case 4: displayFormatString = "e"; break;
                default: break;
            }
            return displayFormatString;
        }

        /// <summary>
        /// Index 0 is the general date and short time pattern "g", 1 the long date "D", and 2 the
        /// short date "d".
        /// </summary>
        private string GetDateFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string displayFormatString = string.Empty;
            switch (aFormatStringIndex)
            {
                case 0: displayFormatString = "g"; break;
                case 1: displayFormatString = "D"; break;
                case 2: displayFormatString = "d"; break;
                default: break;
            }
            return displayFormatString;
        }

        /// <summary>
        /// The indexes follow the Time previews: 0 is "g", 1 is "T" and 2 is "t".
        /// </summary>
        private string GetTimeFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string displayFormatString = string.Empty;
            switch (aFormatStringIndex)
            {
                case 0: displayFormatString = "g"; break;
                case 1: displayFormatString = "T"; break;
                case 2: displayFormatString = "t"; break;
                default: break;
            }
            return displayFormatString;
        }

        /// <summary>
        /// Index 0 returns "P" and 1 returns "P0". These match the two Percentage previews.
        /// </summary>
        private string GetPercentageFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string displayFormatString = string.Empty;
            switch (aFormatStringIndex)
            {
                case 0: displayFormatString = "P"; break;
                case 1: displayFormatString = "P0"; break;
                default: break;
            }
            return displayFormatString;
        }

        /// <summary>
        /// Only index 0 exists for Currency. Any other index gives an empty string.
        /// </summary>
        private string GetCurrencyFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string displayFormatString = string.Empty;
            if (aFormatStringIndex == 0) { displayFormatString = "C"; }
            return displayFormatString;
        }

        #endregion

        #region GroupControlEvents

        /// <summary>
        /// Returns an empty string for -1 or any out-of-range index, so no preset branch runs.
        /// </summary>
        private string GetSelectedFormatTypeNameByIndex(int aFormatTypeIndex)
        {
            // Example: index 4 returns "Percentage", and -1 returns an empty string that matches
            // no case in the caller.
            string displayFormatType = string.Empty;
            switch (aFormatTypeIndex)
            {
                case 0: displayFormatType = _sv_Default; break;
                case 1: displayFormatType = _sv_Number; break;
                case 2: displayFormatType = _sv_Date; break;
                case 3: displayFormatType = _sv_Time; break;
                case 4: displayFormatType = _sv_Percentage; break;
                case 5: displayFormatType = _sv_Currency; break;
                default: break;
            }
            return displayFormatType;
        }

        /// <summary>
        /// Maps cbFormatType text to FormatType. Unknown or empty text falls back to None.
        /// </summary>
        private FormatType GetFormatTypeByStringValue(string aStringValue)
        {
            // Example: "DateTime" returns FormatType.DateTime. Any text outside the four combo
            // items, such as an empty string, returns None.
            FormatType selectedFormatType = FormatType.None;
            switch (aStringValue)
            {
                case _sv_Numeric: selectedFormatType = FormatType.Numeric; break;
                case _sv_DateTime: selectedFormatType = FormatType.DateTime; break;
                case _sv_Custom: selectedFormatType = FormatType.Custom; break;
                case _sv_None: selectedFormatType = FormatType.None; break;
                default: break;
            }
            return selectedFormatType;
        }

        /// <summary>
        /// Several categories share one FormatType: Date and Time both map to DateTime, and
        /// Percentage and Currency both map to Numeric. The format string is what tells them apart.
        /// </summary>
        private FormatType GetFormatTypeBySelectedIndex(int formatTypeSelectedIndex)
        {
            // Example: index 4, Percentage, returns Numeric, and the "P" or "P0" string gives the
            // percent look.
            FormatType selectedFormatType = FormatType.None;
            switch (formatTypeSelectedIndex)
            {
                case 0: selectedFormatType = FormatType.None; break;
                case 1: selectedFormatType = FormatType.Numeric; break;
                case 2: selectedFormatType = FormatType.DateTime; break;
                case 3: selectedFormatType = FormatType.DateTime; break;
                case 4: selectedFormatType = FormatType.Numeric; break;
                case 5: selectedFormatType = FormatType.Numeric; break;
                default: break;
            }
            return selectedFormatType;
        }

        #endregion


        #region CustomFormatFormatGroupControlEvents

        /// <summary>
        /// Standard and Custom act as a radio pair. Clearing both re-checks Standard and disables
        /// the custom editors, so one mode is always active.
        /// </summary>
        private void ceStandard_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking ceCustom runs its handler. With Standard checked, that handler does
            // nothing more, so the chain stops there.
            if (ceStandard.Checked)
            {
                ceCustom.Checked = false;
                CheckedChangedEvent(_Mode_Standard);

            }
            // Setting ceStandard.Checked to true here runs this handler again, and that second run
            // applies Standard mode through CheckedChangedEvent.
            if (!ceStandard.Checked && !ceCustom.Checked)
            {
                ceStandard.Checked = true;
                cbFormatType.Enabled = false;
                teCustomFormat.Enabled = false;
            }
        }

        private void ceCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking ceStandard runs its handler. Because Custom is already checked, that
            // handler neither re-checks Standard nor changes the mode.
            if (ceCustom.Checked)
            {
                ceStandard.Checked = false;
                CheckedChangedEvent(_Mode_Custom);
            }

            // Unchecking Custom while Standard is also off puts Custom back, so the pair never
            // ends up with neither checked.
            if (!ceStandard.Checked && !ceCustom.Checked)
            {
                // Setting this runs the handler again, and that second run applies Custom mode.
                ceCustom.Checked = true;
            }
        }

        /// <summary>
        /// Switching to Standard clears the custom text and sets the type text to None. It does not
        /// change the column's format string here.
        /// </summary>
        private void CheckedChangedEvent(string aMode)
        {
            switch (aMode)
            {
                case _Mode_Custom:
                    {
                        // Custom mode locks the preset lists so that only the text box and type
                        // combo drive the column.
                        lbFormatType.Enabled = false;
                        lbFormatString.Enabled = false;
                        teCustomFormat.Enabled = true;
                        cbFormatType.Enabled = true;
                        // If this text selects a different item, cbFormatType_SelectedIndexChanged
                        // runs RunCustomFormat. With Custom checked, that writes FormatType.Custom
                        // and the current custom text to the column, unless _Override is set.
                        cbFormatType.Text = _Mode_Custom;
                    }
                    break;
                case _Mode_Standard:
                    {
                        lbFormatType.Enabled = true;
                        lbFormatString.Enabled = true;

                        // The custom text box and type combo are editable only in Custom mode; the
                        // preset lists only in Standard mode.
                        teCustomFormat.Enabled = false;
                        cbFormatType.Enabled = false;

                        // Clearing the text runs teCustomFormat_TextChanged. RunCustomFormat skips
                        // the work because Custom is no longer checked.
                        teCustomFormat.Text = string.Empty;
                        cbFormatType.Text = _sv_None;

                        // Only the dialog field is reset. The column's FormatType stays as it was
                        // until a preset is chosen.
                        _GridColFormatType = FormatType.None;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Every keystroke re-applies the format, so the grid updates while the user types.
        /// </summary>
        private void teCustomFormat_TextChanged(object sender, EventArgs e)
        {
            if (!_Override)
            {
                this.RunCustomFormat();
            }
        }

        /// <summary>
        /// Changing the type combo re-applies the format with the existing custom text.
        /// </summary>
        private void cbFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_Override)
            {
                this.RunCustomFormat();
            }
        }

        /// <summary>
        /// Applies the custom type and text live, and only in Custom mode. The dialog fields take
        /// the new values before the column is touched.
        /// </summary>
        private void RunCustomFormat()
        {
            if (ceCustom.Checked)
            {
                #region [====== Setting Column Last Valid ======]

                // Example: combo "Numeric" with text "N2" gives FormatType.Numeric and "N2".
                _GridColFormatType = GetFormatTypeByStringValue(cbFormatType.Text);
                _FormatString = teCustomFormat.Text;

                #endregion

                #region [====== just incase an invalid format is passed in ======]

                // Exceptions from the column setters are swallowed, so the column keeps what it
                // already had while the user types.
                try
                {
                    // The type is set before the string, in the same order that
                    // GetSelectedFormatTypeAndFormatStringByIndexes uses.
                    GridColToEdit.DisplayFormat.FormatType = _GridColFormatType;
                    GridColToEdit.DisplayFormat.FormatString = _FormatString;
                }
                catch
                {

                }

                #endregion
            }
        }
        #endregion

        #region ColumnStyleTab

        /// <summary>
        /// Only toggles the flag and enables the list. Nothing in this dialog reads the flag, so
        /// any use of it happens in the caller.
        /// </summary>
        private void ceApplyToSelectedCols_CheckedChanged(object sender, EventArgs e)
        {

            // The apply list is enabled only while the box is checked.
            if (ceApplyToSelectedCols.Checked)
            {
                _IsApplyColAppearanceOptionsToAll = true;
                lbApplyTo.Enabled = true;
            }
            else
            {
                _IsApplyColAppearanceOptionsToAll = false;
                lbApplyTo.Enabled = false;
            }

        }

        private void cbHAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the visible item text. HAlignmentChanged maps it to an enum value.
            HAlignmentChanged(cbHAlignment.Text);
        }

        /// <summary>
        /// Text not in the switch leaves the column unchanged. The field is always re-read from the
        /// column afterwards.
        /// </summary>
        private void HAlignmentChanged(string aHAlignment)
        {
            switch (aHAlignment)
            {
                // Left and Right map to Near and Far.
                case _sv_Left: GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near; break;
                case _sv_Right: GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far; break;
                case _sv_Center: GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center; break;
                case _sv_Default: GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default; break;
            }
            // Reads the value back, so the field matches the column even when the text matched no
            // case.
            _GridColHAlignment = GridColToEdit.AppearanceCell.TextOptions.HAlignment;
        }

        private void cbVAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the visible item text. VAlignmentChanged maps it to an enum value.
            VAlignmentChanged(cbVAlignment.Text);
        }

        /// <summary>
        /// "Center" is matched through _sv_Center here as well, though the designer items for this
        /// combo hold only Default, Top and Bottom.
        /// </summary>
        private void VAlignmentChanged(string aVAlignment)
        {
            switch (aVAlignment)
            {
                // Top and Bottom map to the VertAlignment values of the same name.
                case _sv_Top: GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Top; break;
                case _sv_Bottom: GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Bottom; break;
                case _sv_Center: GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center; break;
                case _sv_Default: GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Default; break;
            }
            // Reads the value back, so the field matches the column even when the text matched no
            // case.
            _GridColVAlignment = GridColToEdit.AppearanceCell.TextOptions.VAlignment;
        }

        /// <summary>
        /// Whenever the selection changes, the edited column's own field name is selected again, so
        /// it stays included.
        /// </summary>
        private void lbApplyTo_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // lbApplyTo allows MultiSimple selection. Nothing in this class adds its items, so
            // they come from the caller through the public field, and the loop casts each one to
            // string.
            for (int i = 0; i < lbApplyTo.Items.Count; i++)
            {
                // Every item equal to the field name is re-selected, so duplicates all stay
                // selected.
                if ((string)lbApplyTo.Items[i] == _SelectedFieldName)
                {
                    lbApplyTo.SetSelected(i, true);
                }
            }
        }

        /// <summary>
        /// Every tab switch reloads the controls from the column, so edits made through the
        /// property grid show up on the other tabs.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Any tab switch reloads every control from the column.
            this.ResetColumnProperties();
        }

        /// <summary>
        /// Always forces Custom mode and shows the column's raw format string and type. The
        /// currency check only resets the format combo to Default; it never sets Currency.
        /// </summary>
        private void ResetColumnProperties()
        {
            // Suppresses the guarded handlers while the controls are refilled.
            _Override = true;
            // The caption handler is not guarded and writes the same caption back.
            teCaption.Text = GridColToEdit.Caption;
            cbHAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.HAlignment.ToString();
            cbVAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.VAlignment.ToString();
            seMinWidth.Value = GridColToEdit.MinWidth;
            seMaxWidth.Value = GridColToEdit.MaxWidth;
            cbSummaryType.Text = GridColToEdit.SummaryItem.SummaryType.ToString();
            teSumarryItemFormatString.Text = GridColToEdit.SummaryItem.DisplayFormat;
            // When the text equals the currency pattern, cbSIFormatType keeps the value it already
            // showed.
            if (teSumarryItemFormatString.Text != _sv_SummaryType_Currency)
            {
                cbSIFormatType.Text = _sv_Default;
            }
            // If this changes the check, CheckedChangedEvent runs in Custom mode and sets the type
            // combo to "Custom". The line that sets cbFormatType.Text comes after so that the
            // column's real type replaces that text.
            ceCustom.Checked = true;
            // _Override is still set, so loading this text does not reapply the format.
            teCustomFormat.Text = GridColToEdit.DisplayFormat.FormatString.ToString();
            cbFormatType.Text = GridColToEdit.DisplayFormat.FormatType.ToString();
            _Override = false;
        }

        /// <summary>
        /// Applied live, with no check against MaxWidth. The spin editors start at 0.
        /// </summary>
        private void seMinWidth_ValueChanged(object sender, EventArgs e)
        {
            // The decimal value is truncated when cast to int, so 12.7 becomes 12.
            GridColToEdit.MinWidth = (int)seMinWidth.Value;
        }

        private void seMaxWidth_ValueChanged(object sender, EventArgs e)
        {
            // Applied live with the same truncating cast as MinWidth.
            GridColToEdit.MaxWidth = (int)seMaxWidth.Value;
        }

        /// <summary>
        /// Ignored while _Override is set, so reloading the controls does not regenerate the
        /// summary format string.
        /// </summary>
        private void cbSummaryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_Override)
            {
                // Passes the combo text, for example "Sum" or "Average".
                SummaryTypeChanged(cbSummaryType.Text);
            }
        }

        /// <summary>
        /// Text not in the switch sets the summary type to None and keeps whatever format string
        /// the field already held. When the Currency format is chosen, it overrides the per-type
        /// format. For example, Sum with Currency gives "{0:$#,##0.00;($#,##0.00);Zero}" rather
        /// than "SUM={0:#.##}".
        /// </summary>
        private void SummaryTypeChanged(string aSummaryType)
        {
            // Stays None when the text matches no case. In that case the summary type is cleared
            // while the format string is kept.
            SummaryItemType summaryType = SummaryItemType.None;

            switch (aSummaryType)
            {
                case _sv_Sum:
                    {
                        _SummaryFormatString = _sv_SummaryType_Sum;
                        summaryType = SummaryItemType.Sum;
                    }
                    break;
                case _sv_Min:
                    {
                        _SummaryFormatString = _sv_SummaryType_Min;
                        summaryType = SummaryItemType.Min;
                    }
                    break;
                case _sv_Max:
                    {
                        _SummaryFormatString = _sv_SummaryType_Max;
                        summaryType = SummaryItemType.Max;
                    }
                    break;
                case _sv_Count:
                    {
                        _SummaryFormatString = _sv_SummaryType_Count;
                        summaryType = SummaryItemType.Count;
                    }
                    break;
                case _sv_Avg:
                    {
                        _SummaryFormatString = _sv_SummaryType_Avg;
                        summaryType = SummaryItemType.Average;
                    }
                    break;
                default: break;
            }

            // The currency pattern replaces any per-type string set above.
            if (cbSIFormatType.Text == _sv_Currency)
            {
                _SummaryFormatString = _sv_SummaryType_Currency;
            }

            // Setting this text also fires its TextChanged handler, which writes the same string
            // to the column again.
            teSumarryItemFormatString.Text = _SummaryFormatString;

            // The type is set before the format, and both come from the same call.
            GridColToEdit.SummaryItem.SummaryType = summaryType;
            GridColToEdit.SummaryItem.DisplayFormat = _SummaryFormatString;
        }

        private void cbSIFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped during reloads, so loading the combo does not rebuild or replace the summary
            // format.
            if (!_Override)
            {
                SummaryItemFormatTypeChanged(cbSIFormatType.Text);
            }
        }

        /// <summary>
        /// Default rebuilds the format from the current summary type, and Currency applies the
        /// fixed currency pattern. Other text does nothing.
        /// </summary>
        private void SummaryItemFormatTypeChanged(string aFormatType)
        {
            string displayFormatString = string.Empty;
            switch (aFormatType)
            {
                case _sv_Default:
                    {
                        // With the combo now on Default, SummaryTypeChanged does not apply the
                        // currency override. Sum, for example, gives "SUM={0:#.##}".
                        SummaryTypeChanged(cbSummaryType.Text);
                    }
                    break;
                case _sv_Currency:
                    {
                        displayFormatString = _sv_SummaryType_Currency;
                        // Setting the text runs teSumarryItemFormatString_TextChanged, which
                        // writes the same string before the next line does.
                        teSumarryItemFormatString.Text = displayFormatString;
                        GridColToEdit.SummaryItem.DisplayFormat = displayFormatString;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Restores from the static snapshot. FormatType is set before FormatString, matching the
        /// order used during editing.
        /// </summary>
        public void RollBackGridColumn()
        {
            GridColToEdit.DisplayFormat.FormatType = RollBackFormatType;
            GridColToEdit.DisplayFormat.FormatString = RollBackFormatString;
            // The caption, widths, alignments and summary are all restored. Settings changed only
            // in the property grid are kept.
            GridColToEdit.Caption = RollBackCaptionText;
            GridColToEdit.MinWidth = RollBackMinWidth;
            GridColToEdit.MaxWidth = RollBackMaxWidth;
            GridColToEdit.AppearanceCell.TextOptions.HAlignment = RollBackHorzAlignment;
            GridColToEdit.AppearanceCell.TextOptions.VAlignment = RollBackVertAlignment;
            // The summary type is restored before its display format, the same order
            // SummaryTypeChanged uses.
            GridColToEdit.SummaryItem.SummaryType = RollBackSummaryType;
            GridColToEdit.SummaryItem.DisplayFormat = RollBackSummaryDisplayFormat;
        }

        #endregion

        private void teCaption_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so the grid header follows the text box, and an empty box
            // gives an empty caption.
            this.RunCaptionRename();
        }

        private void RunCaptionRename()
        {
            // No trimming or check is applied. The text is used as given.
            GridColToEdit.Caption = teCaption.Text;
        }

        /// <summary>
        /// The Close button has DialogResult.OK. Clicking it only copies the column's current state
        /// into the public properties, because edits were already applied live.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Runs before the form returns DialogResult.OK to the caller.
            this.UpdatePublicVariables();
        }

        private void UpdatePublicVariables()
        {
            #region [====== UpdateColumnStyle Variables ======]

            // Copies straight from the column, so this picks up edits from every tab and from the
            // property grid.
            _FormatString = GridColToEdit.DisplayFormat.FormatString;
            _GridColFormatType = GridColToEdit.DisplayFormat.FormatType;
            _GridColHAlignment = GridColToEdit.AppearanceCell.TextOptions.HAlignment;
            _GridColVAlignment = GridColToEdit.AppearanceCell.TextOptions.VAlignment;
            _MinWidth = GridColToEdit.MinWidth;
            _MaxWidth = GridColToEdit.MaxWidth;
            _SummaryType = GridColToEdit.SummaryItem.SummaryType;
            // After this, every public property matches the column at the moment Close was
            // clicked.
            _SummaryFormatString = GridColToEdit.SummaryItem.DisplayFormat;

            #endregion
        }

        /// <summary>
        /// Writes the dialog fields back to the column in the reverse direction of
        /// UpdatePublicVariables. No code in this dialog calls it.
        /// </summary>
        private void SaveGridColSettings()
        {
            #region [====== UpdateColumnStyle Settings ======]

            // Here FormatString is written before FormatType, the reverse of the order used by
            // RunCustomFormat and RollBackGridColumn.
            GridColToEdit.DisplayFormat.FormatString = _FormatString;
            GridColToEdit.DisplayFormat.FormatType = _GridColFormatType;
            GridColToEdit.AppearanceCell.TextOptions.HAlignment = _GridColHAlignment;
            GridColToEdit.AppearanceCell.TextOptions.VAlignment = _GridColVAlignment;
            GridColToEdit.MinWidth = _MinWidth;
            GridColToEdit.MaxWidth = _MaxWidth;
            GridColToEdit.SummaryItem.SummaryType = _SummaryType;
            GridColToEdit.SummaryItem.DisplayFormat = _SummaryFormatString;

            #endregion
        }

        private void teSumarryItemFormatString_TextChanged(object sender, EventArgs e)
        {
            // Delegates to the method below, and is also reached when code sets the text.
            this.SummaryItemFormatStringTextChanged();
        }

        /// <summary>
        /// Any typed text goes straight to the summary item, with no validation.
        /// </summary>
        private void SummaryItemFormatStringTextChanged()
        {
            // Every change, typed or set by code, becomes the summary item's display format at
            // once.
            GridColToEdit.SummaryItem.DisplayFormat = teSumarryItemFormatString.Text;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components. It is disposed along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs and wires every handler used above. The combo item texts set here
        /// must equal the string constants the handlers switch on. Both mode boxes use the radio
        /// check style, and Close carries DialogResult.OK.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridColumnFormatDlg));
            this.bdcBaseFormTop = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDisplayFormat = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceCustom = new DevExpress.XtraEditors.CheckEdit();
            this.ceStandard = new DevExpress.XtraEditors.CheckEdit();
            this.lbFormatType = new DevExpress.XtraEditors.ListBoxControl();
            this.teCustomFormat = new DevExpress.XtraEditors.TextEdit();
            this.lbFormatString = new DevExpress.XtraEditors.ListBoxControl();
            this.cbFormatType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomStringFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciFormatType = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtpColumnStyle = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.cbSIFormatType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teSumarryItemFormatString = new DevExpress.XtraEditors.TextEdit();
            this.cbSummaryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbVAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbHAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbApplyTo = new DevExpress.XtraEditors.ListBoxControl();
            this.teCaption = new DevExpress.XtraEditors.TextEdit();
            this.seMinWidth = new DevExpress.XtraEditors.SpinEdit();
            this.seMaxWidth = new DevExpress.XtraEditors.SpinEdit();
            this.ceApplyToSelectedCols = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMinWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSummaryItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormatString = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSummaryItemFormatItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtpExtendedProperties = new DevExpress.XtraTab.XtraTabPage();
            this.propertyGridControl1 = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDisplayFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomStringFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtpColumnStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSIFormatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumarryItemFormatString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSummaryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAlignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHAlignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbApplyTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApplyToSelectedCols.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryItemFormatItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.xtpExtendedProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.btnOK);
            this.lcBaseForm.Controls.Add(this.xtcMain);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 20);
            this.lcBaseForm.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lcBaseForm.Size = new System.Drawing.Size(643, 440);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem3,
            this.layoutControlItem5});
            this.lcgMain.Size = new System.Drawing.Size(643, 440);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // bdcBaseFormTop
            // 
            this.bdcBaseFormTop.CausesValidation = false;
            this.bdcBaseFormTop.Location = new System.Drawing.Point(0, 0);
            this.bdcBaseFormTop.Manager = null;
            this.bdcBaseFormTop.Size = new System.Drawing.Size(0, 0);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(21, 19);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpDisplayFormat;
            this.xtcMain.Size = new System.Drawing.Size(601, 363);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDisplayFormat,
            this.xtpColumnStyle,
            this.xtpExtendedProperties});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDisplayFormat
            // 
            this.xtpDisplayFormat.Controls.Add(this.layoutControl1);
            this.xtpDisplayFormat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpDisplayFormat.Name = "xtpDisplayFormat";
            this.xtpDisplayFormat.Size = new System.Drawing.Size(594, 329);
            this.xtpDisplayFormat.Text = "Display Format";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceCustom);
            this.layoutControl1.Controls.Add(this.ceStandard);
            this.layoutControl1.Controls.Add(this.lbFormatType);
            this.layoutControl1.Controls.Add(this.teCustomFormat);
            this.layoutControl1.Controls.Add(this.lbFormatString);
            this.layoutControl1.Controls.Add(this.cbFormatType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(594, 329);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceCustom
            // 
            this.ceCustom.Location = new System.Drawing.Point(32, 249);
            this.ceCustom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceCustom.MenuManager = this.bmBaseForm;
            this.ceCustom.Name = "ceCustom";
            this.ceCustom.Properties.Caption = "Custom";
            this.ceCustom.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceCustom.Size = new System.Drawing.Size(78, 20);
            this.ceCustom.StyleController = this.layoutControl1;
            this.ceCustom.TabIndex = 7;
            this.ceCustom.CheckedChanged += new System.EventHandler(this.ceCustom_CheckedChanged);
            // 
            // ceStandard
            // 
            this.ceStandard.Location = new System.Drawing.Point(32, 32);
            this.ceStandard.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceStandard.MenuManager = this.bmBaseForm;
            this.ceStandard.Name = "ceStandard";
            this.ceStandard.Properties.Caption = "Standard";
            this.ceStandard.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceStandard.Size = new System.Drawing.Size(87, 20);
            this.ceStandard.StyleController = this.layoutControl1;
            this.ceStandard.TabIndex = 6;
            this.ceStandard.CheckedChanged += new System.EventHandler(this.ceStandard_CheckedChanged);
            // 
            // lbFormatType
            // 
            this.lbFormatType.Location = new System.Drawing.Point(32, 58);
            this.lbFormatType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lbFormatType.Name = "lbFormatType";
            this.lbFormatType.Size = new System.Drawing.Size(221, 153);
            this.lbFormatType.StyleController = this.layoutControl1;
            this.lbFormatType.TabIndex = 4;
            this.lbFormatType.SelectedIndexChanged += new System.EventHandler(this.lbFormatType_SelectedIndexChanged);
            // 
            // teCustomFormat
            // 
            this.teCustomFormat.Location = new System.Drawing.Point(32, 275);
            this.teCustomFormat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCustomFormat.MenuManager = this.bmBaseForm;
            this.teCustomFormat.Name = "teCustomFormat";
            this.teCustomFormat.Size = new System.Drawing.Size(359, 22);
            this.teCustomFormat.StyleController = this.layoutControl1;
            this.teCustomFormat.TabIndex = 8;
            this.teCustomFormat.TextChanged += new System.EventHandler(this.teCustomFormat_TextChanged);
            // 
            // lbFormatString
            // 
            this.lbFormatString.Location = new System.Drawing.Point(289, 58);
            this.lbFormatString.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lbFormatString.Name = "lbFormatString";
            this.lbFormatString.Size = new System.Drawing.Size(273, 153);
            this.lbFormatString.StyleController = this.layoutControl1;
            this.lbFormatString.TabIndex = 5;
            this.lbFormatString.SelectedIndexChanged += new System.EventHandler(this.lbFormatString_SelectedIndexChanged);
            // 
            // cbFormatType
            // 
            this.cbFormatType.Location = new System.Drawing.Point(414, 275);
            this.cbFormatType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbFormatType.MenuManager = this.bmBaseForm;
            this.cbFormatType.Name = "cbFormatType";
            this.cbFormatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFormatType.Properties.Items.AddRange(new object[] {
            "None",
            "Numeric",
            "DateTime",
            "Custom"});
            this.cbFormatType.Properties.NullText = "[EditValue is null]";
            this.cbFormatType.Properties.PopupSizeable = true;
            this.cbFormatType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbFormatType.Size = new System.Drawing.Size(148, 22);
            this.cbFormatType.StyleController = this.layoutControl1;
            this.cbFormatType.TabIndex = 9;
            this.cbFormatType.SelectedIndexChanged += new System.EventHandler(this.cbFormatType_SelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(594, 329);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.emptySpaceItem5});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(568, 217);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceStandard;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(93, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lbFormatType;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(227, 159);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lbFormatString;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(257, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(279, 159);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(227, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(30, 159);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(93, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(443, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lciCustomStringFormat,
            this.emptySpaceItem4,
            this.lciFormatType,
            this.emptySpaceItem2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 217);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(568, 86);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceCustom;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lciCustomStringFormat
            // 
            this.lciCustomStringFormat.Control = this.teCustomFormat;
            this.lciCustomStringFormat.CustomizationFormText = "lciCustomStringFormat";
            this.lciCustomStringFormat.Location = new System.Drawing.Point(0, 26);
            this.lciCustomStringFormat.Name = "lciCustomStringFormat";
            this.lciCustomStringFormat.Size = new System.Drawing.Size(365, 28);
            this.lciCustomStringFormat.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomStringFormat.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(365, 26);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(17, 28);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciFormatType
            // 
            this.lciFormatType.Control = this.cbFormatType;
            this.lciFormatType.CustomizationFormText = "lciFormatType";
            this.lciFormatType.Location = new System.Drawing.Point(382, 26);
            this.lciFormatType.Name = "lciFormatType";
            this.lciFormatType.Size = new System.Drawing.Size(154, 28);
            this.lciFormatType.TextSize = new System.Drawing.Size(0, 0);
            this.lciFormatType.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(84, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(452, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtpColumnStyle
            // 
            this.xtpColumnStyle.Controls.Add(this.layoutControl2);
            this.xtpColumnStyle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpColumnStyle.Name = "xtpColumnStyle";
            this.xtpColumnStyle.Size = new System.Drawing.Size(594, 329);
            this.xtpColumnStyle.Text = "Column Style";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.cbSIFormatType);
            this.layoutControl2.Controls.Add(this.teSumarryItemFormatString);
            this.layoutControl2.Controls.Add(this.cbSummaryType);
            this.layoutControl2.Controls.Add(this.cbVAlignment);
            this.layoutControl2.Controls.Add(this.cbHAlignment);
            this.layoutControl2.Controls.Add(this.lbApplyTo);
            this.layoutControl2.Controls.Add(this.teCaption);
            this.layoutControl2.Controls.Add(this.seMinWidth);
            this.layoutControl2.Controls.Add(this.seMaxWidth);
            this.layoutControl2.Controls.Add(this.ceApplyToSelectedCols);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(594, 329);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // cbSIFormatType
            // 
            this.cbSIFormatType.Location = new System.Drawing.Point(398, 176);
            this.cbSIFormatType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbSIFormatType.MenuManager = this.bmBaseForm;
            this.cbSIFormatType.Name = "cbSIFormatType";
            this.cbSIFormatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSIFormatType.Properties.Items.AddRange(new object[] {
            "Default",
            "Currency"});
            this.cbSIFormatType.Size = new System.Drawing.Size(164, 22);
            this.cbSIFormatType.StyleController = this.layoutControl2;
            this.cbSIFormatType.TabIndex = 14;
            this.cbSIFormatType.SelectedIndexChanged += new System.EventHandler(this.cbSIFormatType_SelectedIndexChanged);
            // 
            // teSumarryItemFormatString
            // 
            this.teSumarryItemFormatString.Location = new System.Drawing.Point(398, 204);
            this.teSumarryItemFormatString.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teSumarryItemFormatString.MenuManager = this.bmBaseForm;
            this.teSumarryItemFormatString.Name = "teSumarryItemFormatString";
            this.teSumarryItemFormatString.Size = new System.Drawing.Size(164, 22);
            this.teSumarryItemFormatString.StyleController = this.layoutControl2;
            this.teSumarryItemFormatString.TabIndex = 12;
            this.teSumarryItemFormatString.TextChanged += new System.EventHandler(this.teSumarryItemFormatString_TextChanged);
            // 
            // cbSummaryType
            // 
            this.cbSummaryType.Location = new System.Drawing.Point(398, 148);
            this.cbSummaryType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbSummaryType.MenuManager = this.bmBaseForm;
            this.cbSummaryType.Name = "cbSummaryType";
            this.cbSummaryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSummaryType.Properties.Items.AddRange(new object[] {
            "Sum",
            "Min",
            "Max",
            "Count",
            "Average"});
            this.cbSummaryType.Size = new System.Drawing.Size(164, 22);
            this.cbSummaryType.StyleController = this.layoutControl2;
            this.cbSummaryType.TabIndex = 10;
            this.cbSummaryType.SelectedIndexChanged += new System.EventHandler(this.cbSummaryType_SelectedIndexChanged);
            // 
            // cbVAlignment
            // 
            this.cbVAlignment.Location = new System.Drawing.Point(398, 60);
            this.cbVAlignment.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbVAlignment.MenuManager = this.bmBaseForm;
            this.cbVAlignment.Name = "cbVAlignment";
            this.cbVAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVAlignment.Properties.Items.AddRange(new object[] {
            "Default",
            "Top",
            "Bottom"});
            this.cbVAlignment.Size = new System.Drawing.Size(164, 22);
            this.cbVAlignment.StyleController = this.layoutControl2;
            this.cbVAlignment.TabIndex = 6;
            this.cbVAlignment.SelectedIndexChanged += new System.EventHandler(this.cbVAlignment_SelectedIndexChanged);
            // 
            // cbHAlignment
            // 
            this.cbHAlignment.Location = new System.Drawing.Point(130, 60);
            this.cbHAlignment.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbHAlignment.MenuManager = this.bmBaseForm;
            this.cbHAlignment.Name = "cbHAlignment";
            this.cbHAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHAlignment.Properties.Items.AddRange(new object[] {
            "Default",
            "Left",
            "Right",
            "Center"});
            this.cbHAlignment.Size = new System.Drawing.Size(164, 22);
            this.cbHAlignment.StyleController = this.layoutControl2;
            this.cbHAlignment.TabIndex = 5;
            this.cbHAlignment.SelectedIndexChanged += new System.EventHandler(this.cbHAlignment_SelectedIndexChanged);
            // 
            // lbApplyTo
            // 
            this.lbApplyTo.Enabled = false;
            this.lbApplyTo.Location = new System.Drawing.Point(32, 174);
            this.lbApplyTo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lbApplyTo.Name = "lbApplyTo";
            this.lbApplyTo.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbApplyTo.Size = new System.Drawing.Size(262, 123);
            this.lbApplyTo.StyleController = this.layoutControl2;
            this.lbApplyTo.TabIndex = 5;
            this.lbApplyTo.SelectedIndexChanged += new System.EventHandler(this.lbApplyTo_SelectedIndexChanged_1);
            // 
            // teCaption
            // 
            this.teCaption.Location = new System.Drawing.Point(130, 32);
            this.teCaption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCaption.MenuManager = this.bmBaseForm;
            this.teCaption.Name = "teCaption";
            this.teCaption.Size = new System.Drawing.Size(432, 22);
            this.teCaption.StyleController = this.layoutControl2;
            this.teCaption.TabIndex = 4;
            this.teCaption.TextChanged += new System.EventHandler(this.teCaption_TextChanged);
            // 
            // seMinWidth
            // 
            this.seMinWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMinWidth.Location = new System.Drawing.Point(130, 88);
            this.seMinWidth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seMinWidth.MenuManager = this.bmBaseForm;
            this.seMinWidth.Name = "seMinWidth";
            this.seMinWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinWidth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seMinWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seMinWidth.Size = new System.Drawing.Size(164, 22);
            this.seMinWidth.StyleController = this.layoutControl2;
            this.seMinWidth.TabIndex = 8;
            this.seMinWidth.TabStop = false;
            this.seMinWidth.ValueChanged += new System.EventHandler(this.seMinWidth_ValueChanged);
            // 
            // seMaxWidth
            // 
            this.seMaxWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxWidth.Location = new System.Drawing.Point(398, 88);
            this.seMaxWidth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seMaxWidth.MenuManager = this.bmBaseForm;
            this.seMaxWidth.Name = "seMaxWidth";
            this.seMaxWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxWidth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seMaxWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seMaxWidth.Size = new System.Drawing.Size(164, 22);
            this.seMaxWidth.StyleController = this.layoutControl2;
            this.seMaxWidth.TabIndex = 9;
            this.seMaxWidth.TabStop = false;
            this.seMaxWidth.ValueChanged += new System.EventHandler(this.seMaxWidth_ValueChanged);
            // 
            // ceApplyToSelectedCols
            // 
            this.ceApplyToSelectedCols.Location = new System.Drawing.Point(32, 148);
            this.ceApplyToSelectedCols.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceApplyToSelectedCols.MenuManager = this.bmBaseForm;
            this.ceApplyToSelectedCols.Name = "ceApplyToSelectedCols";
            this.ceApplyToSelectedCols.Properties.Caption = "Apply Changes to Selected Columns?";
            this.ceApplyToSelectedCols.Size = new System.Drawing.Size(262, 20);
            this.ceApplyToSelectedCols.StyleController = this.layoutControl2;
            this.ceApplyToSelectedCols.TabIndex = 7;
            this.ceApplyToSelectedCols.CheckedChanged += new System.EventHandler(this.ceApplyToSelectedCols_CheckedChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(594, 329);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCaption,
            this.lciHAlignment,
            this.lciVAlignment,
            this.lciMinWidth,
            this.lciMaxWidth});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(568, 116);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lciCaption
            // 
            this.lciCaption.Control = this.teCaption;
            this.lciCaption.CustomizationFormText = "lciColumnName";
            this.lciCaption.Location = new System.Drawing.Point(0, 0);
            this.lciCaption.Name = "lciCaption";
            this.lciCaption.Size = new System.Drawing.Size(536, 28);
            this.lciCaption.Text = "Rename Caption";
            this.lciCaption.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciHAlignment
            // 
            this.lciHAlignment.Control = this.cbHAlignment;
            this.lciHAlignment.CustomizationFormText = "H Alignment";
            this.lciHAlignment.Location = new System.Drawing.Point(0, 28);
            this.lciHAlignment.Name = "lciHAlignment";
            this.lciHAlignment.Size = new System.Drawing.Size(268, 28);
            this.lciHAlignment.Text = "H Alignment";
            this.lciHAlignment.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciVAlignment
            // 
            this.lciVAlignment.Control = this.cbVAlignment;
            this.lciVAlignment.CustomizationFormText = "lciVAlignmentt";
            this.lciVAlignment.Location = new System.Drawing.Point(268, 28);
            this.lciVAlignment.Name = "lciVAlignment";
            this.lciVAlignment.Size = new System.Drawing.Size(268, 28);
            this.lciVAlignment.Text = "V Alignment";
            this.lciVAlignment.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciMinWidth
            // 
            this.lciMinWidth.Control = this.seMinWidth;
            this.lciMinWidth.CustomizationFormText = "lciMinWidth";
            this.lciMinWidth.Location = new System.Drawing.Point(0, 56);
            this.lciMinWidth.Name = "lciMinWidth";
            this.lciMinWidth.Size = new System.Drawing.Size(268, 28);
            this.lciMinWidth.Text = "Min Width";
            this.lciMinWidth.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciMaxWidth
            // 
            this.lciMaxWidth.Control = this.seMaxWidth;
            this.lciMaxWidth.CustomizationFormText = "lciMaxWidth";
            this.lciMaxWidth.Location = new System.Drawing.Point(268, 56);
            this.lciMaxWidth.Name = "lciMaxWidth";
            this.lciMaxWidth.Size = new System.Drawing.Size(268, 28);
            this.lciMaxWidth.Text = "Max Width";
            this.lciMaxWidth.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = " ";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.lciSummaryItem,
            this.lciFormatString,
            this.lciSummaryItemFormatItem,
            this.emptySpaceItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 116);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(568, 187);
            this.layoutControlGroup5.Text = " ";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lbApplyTo;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(268, 129);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceApplyToSelectedCols;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(268, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lciSummaryItem
            // 
            this.lciSummaryItem.Control = this.cbSummaryType;
            this.lciSummaryItem.CustomizationFormText = "Summary Item";
            this.lciSummaryItem.Location = new System.Drawing.Point(268, 0);
            this.lciSummaryItem.Name = "lciSummaryItem";
            this.lciSummaryItem.Size = new System.Drawing.Size(268, 28);
            this.lciSummaryItem.Text = "Summary Type";
            this.lciSummaryItem.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciFormatString
            // 
            this.lciFormatString.Control = this.teSumarryItemFormatString;
            this.lciFormatString.CustomizationFormText = "Format String";
            this.lciFormatString.Location = new System.Drawing.Point(268, 56);
            this.lciFormatString.Name = "lciFormatString";
            this.lciFormatString.Size = new System.Drawing.Size(268, 28);
            this.lciFormatString.Text = "Format String";
            this.lciFormatString.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lciSummaryItemFormatItem
            // 
            this.lciSummaryItemFormatItem.Control = this.cbSIFormatType;
            this.lciSummaryItemFormatItem.CustomizationFormText = "layoutControlItem11";
            this.lciSummaryItemFormatItem.Location = new System.Drawing.Point(268, 28);
            this.lciSummaryItemFormatItem.Name = "lciSummaryItemFormatItem";
            this.lciSummaryItemFormatItem.Size = new System.Drawing.Size(268, 28);
            this.lciSummaryItemFormatItem.Text = "Format Type";
            this.lciSummaryItemFormatItem.TextSize = new System.Drawing.Size(94, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(268, 84);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(268, 71);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtpExtendedProperties
            // 
            this.xtpExtendedProperties.Controls.Add(this.propertyGridControl1);
            this.xtpExtendedProperties.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpExtendedProperties.Name = "xtpExtendedProperties";
            this.xtpExtendedProperties.Size = new System.Drawing.Size(656, 460);
            this.xtpExtendedProperties.Text = "Extended Properties";
            // 
            // propertyGridControl1
            // 
            this.propertyGridControl1.BandsInterval = 3;
            this.propertyGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridControl1.Location = new System.Drawing.Point(0, 0);
            this.propertyGridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.propertyGridControl1.Name = "propertyGridControl1";
            this.propertyGridControl1.OptionsView.FixedLineWidth = 3;
            this.propertyGridControl1.OptionsView.MinRowAutoHeight = 13;
            this.propertyGridControl1.Size = new System.Drawing.Size(656, 460);
            this.propertyGridControl1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(522, 388);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnOK.MaximumSize = new System.Drawing.Size(100, 33);
            this.btnOK.MinimumSize = new System.Drawing.Size(100, 33);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 33);
            this.btnOK.StyleController = this.lcBaseForm;
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "Close";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 116);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(446, 56);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtcMain;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(609, 369);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 369);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(501, 39);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnOK;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(501, 369);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(108, 39);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // GridColumnFormatDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Draravo Enterprise";
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(643, 484);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("GridColumnFormatDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "GridColumnFormatDlg";
            this.ScreenName = "Grid Column Format Dlg";
            this.Text = "Grid Column Format Dlg";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDisplayFormat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceCustom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomStringFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtpColumnStyle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSIFormatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumarryItemFormatString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSummaryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAlignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHAlignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbApplyTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApplyToSelectedCols.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryItemFormatItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.xtpExtendedProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpDisplayFormat;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ListBoxControl lbFormatString;
        private DevExpress.XtraEditors.ListBoxControl lbFormatType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraTab.XtraTabPage xtpColumnStyle;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.CheckEdit ceCustom;
        private DevExpress.XtraEditors.CheckEdit ceStandard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teCustomFormat;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomStringFormat;
        private DevExpress.XtraLayout.LayoutControlItem lciFormatType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Items are None, Numeric, DateTime and Custom, matching the FormatType names. The text
        /// editor is hidden, so input is limited to these items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbFormatType;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit teCaption;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciCaption;
        private DevExpress.XtraEditors.ComboBoxEdit cbHAlignment;
        private DevExpress.XtraLayout.LayoutControlItem lciHAlignment;
        private DevExpress.XtraEditors.ComboBoxEdit cbVAlignment;
        private DevExpress.XtraLayout.LayoutControlItem lciVAlignment;
        private DevExpress.XtraEditors.CheckEdit ceApplyToSelectedCols;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Both spin editors start at 0 until SetExistingColumnProperties loads the column's
        /// widths.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seMinWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciMinWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxWidth;
        private DevExpress.XtraEditors.SpinEdit seMaxWidth;
        private DevExpress.XtraTab.XtraTabPage xtpExtendedProperties;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControl1;
        /// <summary>
        /// Public so that the caller can fill the list and read the selection. It starts disabled
        /// until the apply check box is checked.
        /// </summary>
        public DevExpress.XtraEditors.ListBoxControl lbApplyTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit teSumarryItemFormatString;
        /// <summary>
        /// Items are Sum, Min, Max, Count and Average. None is not offered, even though
        /// SummaryTypeChanged can produce it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSummaryType;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryItem;
        private DevExpress.XtraLayout.LayoutControlItem lciFormatString;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Items are Default and Currency, the only two texts that SummaryItemFormatTypeChanged
        /// acts on.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSIFormatType;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryItemFormatItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraBars.BarDockControl bdcBaseFormTop;

        #endregion
    }
}
