/*
 * Edits one DevExpress grid column in place: each control writes straight to GridColToEdit as it
 * changes, so the column reflects an edit before the dialog closes. The column constructor fills
 * the controls through SetExistingColumnProperties while _FormInitialized is false, and several
 * change handlers check that flag so that loading does not feed back into the column; the caption,
 * alignment, width and summary-string handlers have no such check and can run during loading. A
 * display format comes either from two linked list boxes, whose item positions are decoded back
 * into a FormatType and a .NET format specifier, or from free text plus a type combo. The Extended
 * Properties tab hands the same column to a property grid and reloads the controls when the user
 * leaves it. Close copies the column's final state into the public properties.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
namespace ObreTia.WinForms.Designers
{
    public partial class ColumnsDesignerDlg : XtraForm
    {
        #region Public Variables

        /// <summary>
        /// The column being edited; every handler reads or writes it directly, so it must be set
        /// before any of them runs. The parameterless constructor leaves it null.
        /// </summary>
        public GridColumn GridColToEdit;
        [System.ComponentModel.Description("Show Grid Footer?")]
        bool showGridFooter;
        public Boolean ShowGridFooter
        {
            get { return showGridFooter; }
            set { showGridFooter = value; }
        }
        #endregion
        /// <summary>
        /// These words are both combo items and switch labels, and C# string switches compare
        /// exactly, so an item's text and its case label must stay identical. "Left" is the item
        /// that selects HorzAlignment.Near.
        /// </summary>
        const String _sv_Left = "Left";
        const String _sv_Far = "Far";
        const String _sv_Center = "Center";
        const String _sv_Top = "Top";
        const String _sv_Bottom = "Bottom";
        const String _sv_Middle = "Middle";

        const String _Mode_Standard = "Standard";
        const String _Mode_Custom = "Custom";

        const String _sv_None = "None";
        const String _sv_Custom = "Custom";
        const String _sv_Default = "Default";
        const String _sv_Numeric = "Numeric";
        const String _sv_Number = "Number";
        const String _sv_DateTime = "DateTime";
        const String _sv_Date = "Date";
        const String _sv_Time = "Time";
        const String _sv_Percentage = "Percentage";
        const String _sv_Currency = "Currency";

        /// <summary>
        /// Static, so it is read once when the type is first used; every dialog in the process
        /// shows its date and time samples for that same moment.
        /// </summary>
        static DateTime dt = System.DateTime.Now;

        const String _sv_Sum = "Sum";
        const String _sv_Min = "Min";
        const String _sv_Max = "Max";
        const String _sv_Count = "Count";
        const String _sv_Avg = "Average";

        #region default variable values / private variables

        string _FormatString;
        FormatType _GridColFormatType = FormatType.None;
        HorzAlignment _GridColHAlignment = HorzAlignment.Default;
        VertAlignment _GridColVAlignment = VertAlignment.Default;
        /// <summary>
        /// Zero is the starting value; these fields only take the column's values when
        /// UpdatePublicVariables runs on Close.
        /// </summary>
        int _MinWidth = 0; int _MaxWidth = 0;
        SummaryItemType _SummaryType;
        string _SummaryFormatString;

        #endregion

        #region default format strings / variables

        /// <summary>
        /// {0} receives the column's FieldName; for a field named Price the title reads "Column
        /// Format Editor - Price".
        /// </summary>
        String _sv_GridColumnFormatDlgText = "Column Format Editor - {0}";
        /// <summary>
        /// Summary display templates for GridColumn.SummaryItem; with '.' as the decimal separator,
        /// a sum of 1234.5 shows as "SUM=1234.5", because "#.##" drops trailing zeros.
        /// </summary>
        String _sv_SummaryType_Sum = "SUM={0:#.##}";
        String _sv_SummaryType_Min = "MIN={0}";
        String _sv_SummaryType_Max = "MAX={0}";
        String _sv_SummaryType_Count = "{0}";
        String _sv_SummaryType_Avg = "AVG={0:#.##}";
        /// <summary>
        /// Three-section custom format: positives as "$1,234.50", negatives in parentheses such as
        /// "($5.00)", and zero as the literal word Zero. SetExistingColumnProperties and
        /// SummaryTypeChanged compare against this exact string to recognise the Currency choice.
        /// </summary>
        String _sv_SummaryType_Currency = "{0:$#,##0.00;($#,##0.00);Zero}";


        /// <summary>
        /// Sample text shown in lbFormatString, built by formatting 1234 under the culture current
        /// when the instance is created; "D0" gives "1234" and "e" gives "1.234000e+003". Only the
        /// displayed sample lives here; the specifier applied to the column comes from the
        /// Get...FormatStringBySelectedFormatStringIndex methods.
        /// </summary>
        String _sv_FormatString_Number_01_g = String.Format("{0:g}", 1234);
        String _sv_FormatString_Number_02_N = String.Format("{0:N}", 1234);
        String _sv_FormatString_Number_03_D0 = String.Format("{0:D0}", 1234);
        String _sv_FormatString_Number_04_F = String.Format("{0:F}", 1234);
        String _sv_FormatString_Number_05_E = String.Format("{0:e}", 1234);

        String _sv_FormatString_Date_01_g = String.Format("{0:g}", dt);
        String _sv_FormatString_Date_02_D = String.Format("{0:D}", dt);
        String _sv_FormatString_Date_03_d = String.Format("{0:d}", dt);

        String _sv_FormatString_Time_01_g = String.Format("{0:g}", dt);
        String _sv_FormatString_Time_02_T = String.Format("{0:T}", dt);
        String _sv_FormatString_Time_03_t = String.Format("{0:t}", dt);


        /// <summary>
        /// "P" multiplies by 100, so these samples show 1234 as 123,400 percent.
        /// </summary>
        String _sv_FormatString_Percentage_01_P = String.Format("{0:P}", 1234);
        String _sv_FormatString_Percentage_02_P0 = String.Format("{0:P0}", 1234);

        String _sv_FormatString_Currency_01_C = String.Format("{0:C}", 1234.12);

        #endregion
        string _SelectedFieldName = string.Empty;
        /// <summary>
        /// False while the controls are being filled from the column; the guarded handlers do
        /// nothing until it is true, so loading values does not change the column.
        /// </summary>
        bool _FormInitialized = false;

        #region Properties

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

        public DevExpress.Utils.HorzAlignment GridColHAlignment
        {
            get { return _GridColHAlignment; }
            set { _GridColHAlignment = value; }
        }

        public DevExpress.Utils.VertAlignment GridColVAlignment
        {
            get { return _GridColVAlignment; }
            set { _GridColVAlignment = value; }
        }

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

        #region Constructor/Loader

        /// <summary>
        /// Leaves GridColToEdit null and does not load any values, so the column must be supplied
        /// before any control edits it.
        /// </summary>
        public ColumnsDesignerDlg()
        {
            InitializeComponent();
        }

        public ColumnsDesignerDlg(DevExpress.XtraGrid.Columns.GridColumn aColumnToFormat, Boolean gridFooterEnabled)
        {
            InitializeComponent();
            GridColToEdit = aColumnToFormat;
            // Stored before the loader runs, because SetExistingColumnProperties copies it into
            // ceShowGridFooter.
            showGridFooter = gridFooterEnabled;
            // Reads FieldName immediately, so a null column throws here.
            _SelectedFieldName = GridColToEdit.FieldName;
            this.Text = string.Format(_sv_GridColumnFormatDlgText, _SelectedFieldName);
            SetExistingColumnProperties();
        }

        /// <summary>
        /// Loads the column's current settings into the controls. The constructor calls it, and so
        /// does leaving the "Extended Properties" tab. _FormInitialized is cleared first, so the
        /// guarded change handlers do not run while the controls are being filled.
        /// </summary>
        private void SetExistingColumnProperties()
        {
            _FormInitialized = false;
            PopulateStandardDisplayFormatTypes();
            // An empty format string on the column is what selects standard mode below; any
            // non-empty string opens the dialog in custom mode.
            teCustomFormat.Text = GridColToEdit.DisplayFormat.FormatString.ToString();
            // The enum name, such as "Numeric" or "DateTime", is the same text as the cbFormatType
            // items, so GetFormatTypeByStringValue can map it back later.
            cbFormatType.Text = GridColToEdit.DisplayFormat.FormatType.ToString();
            if (teCustomFormat.Text.Length < 1)
            {
                ceStandard.Checked = true;
                ceCustom.Checked = false;
                cbFormatType.Text = _sv_None;
                // Standard mode with no list selection means no formatting, so the column's type
                // is reset to None to match the combo.
                GridColToEdit.DisplayFormat.FormatType = FormatType.None;
                SetStandardModeEnabled(true);
            }
            else
            {
                ceCustom.Checked = true;
                ceStandard.Checked = false;
                SetStandardModeEnabled(false);
            }

            // Setting these texts and values can raise their unguarded change handlers, which
            // write the same values back to the column.
            teCaption.Text = GridColToEdit.Caption;
            // The enum name is written; for HorzAlignment.Near that is "Near", which
            // HAlignmentChanged does not match, so the column keeps its alignment.
            cbHAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.HAlignment.ToString();
            cbVAlignment.Text = GridColToEdit.AppearanceCell.TextOptions.VAlignment.ToString();
            seMinWidth.Value = GridColToEdit.MinWidth;
            seMaxWidth.Value = GridColToEdit.MaxWidth;

            ceShowGridFooter.Checked = ShowGridFooter;
            cbSummaryType.Text = GridColToEdit.SummaryItem.SummaryType.ToString();
            // The summary text box's handler has no _FormInitialized check, so this assignment can
            // also write the same string back to SummaryItem.DisplayFormat.
            teSumarryItemFormatString.Text = GridColToEdit.SummaryItem.DisplayFormat.ToString();

            // Only disables the summary format controls; for any other type they keep whatever
            // enabled state they had, which SummaryTypeChanged sets.
            if (cbSummaryType.Text.Equals(_sv_None, StringComparison.CurrentCultureIgnoreCase))
            {
                SetSummaryModeEnableState(false);
            }

            // The Currency choice is recognised only by exact equality with the currency template;
            // any other summary string, even one with a currency symbol, loads as Default.
            if (GridColToEdit.SummaryItem.DisplayFormat.ToString() == _sv_SummaryType_Currency)
                cbSIFormatType.Text = _sv_Currency;
            else
                cbSIFormatType.Text = _sv_Default;
            // Set last, so every guarded handler raised by the assignments above has already been
            // skipped.
            _FormInitialized = true;
        }

        /// <summary>
        /// Standard mode enables the two list boxes and disables the custom editors; custom mode
        /// does the opposite, so only one input path is active.
        /// </summary>
        private void SetStandardModeEnabled(bool isStandardMode)
        {
            lbFormatType.Enabled = isStandardMode;
            lbFormatString.Enabled = isStandardMode;
            teCustomFormat.Enabled = !isStandardMode;
            cbFormatType.Enabled = !isStandardMode;
        }

        private void PopulateStandardDisplayFormatTypes()
        {
            // The item order here is the contract for GetSelectedFormatTypeNameByIndex and
            // GetFormatTypeBySelectedIndex: index 0 Default, 1 Number, 2 Date, 3 Time, 4
            // Percentage, 5 Currency.
            lbFormatType.Items.Clear();
            lbFormatType.Items.Add(_sv_Default);
            lbFormatType.Items.Add(_sv_Number);
            lbFormatType.Items.Add(_sv_Date);
            lbFormatType.Items.Add(_sv_Time);
            lbFormatType.Items.Add(_sv_Percentage);
            lbFormatType.Items.Add(_sv_Currency);
        }

        private void PopulateStandardFormatStrings(string selectedFormatType)
        {
            // Each case adds samples in the same order as the matching
            // Get...FormatStringBySelectedFormatStringIndex switch; Number index 1, for example,
            // shows 1234 formatted with "N" and maps back to "N". Default and any unknown name
            // leave the list empty.
            lbFormatString.Items.Clear();
            switch (selectedFormatType)
            {
                case _sv_Number:
                    lbFormatString.Items.Add(_sv_FormatString_Number_01_g);
                    lbFormatString.Items.Add(_sv_FormatString_Number_02_N);
                    lbFormatString.Items.Add(_sv_FormatString_Number_03_D0);
                    lbFormatString.Items.Add(_sv_FormatString_Number_04_F);
                    lbFormatString.Items.Add(_sv_FormatString_Number_05_E);
                    break;
                case _sv_Date:
                    lbFormatString.Items.Add(_sv_FormatString_Date_01_g);
                    lbFormatString.Items.Add(_sv_FormatString_Date_02_D);
                    lbFormatString.Items.Add(_sv_FormatString_Date_03_d);
                    break;
                case _sv_Time:
                    lbFormatString.Items.Add(_sv_FormatString_Time_01_g);
                    lbFormatString.Items.Add(_sv_FormatString_Time_02_T);
                    lbFormatString.Items.Add(_sv_FormatString_Time_03_t);
                    break;
                case _sv_Percentage:
                    lbFormatString.Items.Add(_sv_FormatString_Percentage_01_P);
                    lbFormatString.Items.Add(_sv_FormatString_Percentage_02_P0);
                    break;
                case _sv_Currency:
                    lbFormatString.Items.Add(_sv_FormatString_Currency_01_C);
                    break;
            } //switch
        }

        private void SetSummaryModeEnableState(bool isEnabled)
        {
            cbSIFormatType.Enabled = isEnabled;
            teSumarryItemFormatString.Enabled = isEnabled;
        }

        #endregion

        #region events

        private void lbFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a type only refills the string list; the column changes when a string is
            // picked or standard mode is selected.
            string sSelectedFormatTypeName = lbFormatType.Text;
            PopulateStandardFormatStrings(sSelectedFormatTypeName);
        }

        private void lbFormatString_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
                GetSelectedFormatTypeAndFormatStringByIndexes(lbFormatType.SelectedIndex, lbFormatString.SelectedIndex);
        }

        /// <summary>
        /// Decodes the two list positions into the column's FormatType and FormatString. Example:
        /// type index 4 (Percentage) with string index 1 gives FormatType.Numeric and "P0". With no
        /// type selected (-1) the type becomes None and no case runs, so _FormatString keeps its
        /// previous value; with no string selected the per-type lookup returns an empty string.
        /// </summary>
        private void GetSelectedFormatTypeAndFormatStringByIndexes(int lbFormatTypeIndex, int lbFormatStringIndex)
        {
            _GridColFormatType = GetFormatTypeBySelectedIndex(lbFormatTypeIndex);
            // Writing the combo text raises its guarded handler, but RunCustomFormat only acts in
            // custom mode, so in standard mode this just keeps the combo in step.
            cbFormatType.Text = GridColFormatType.ToString();

            switch (GetSelectedFormatTypeNameByIndex(lbFormatTypeIndex))
            {
                case _sv_Default:
                    _FormatString = string.Empty;
                    teCustomFormat.Text = _FormatString;
                    break;
                case _sv_Number:
                    _FormatString = GetNumberFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                    teCustomFormat.Text = _FormatString;
                    break;
                case _sv_Date:
                    _FormatString = GetDateFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                    teCustomFormat.Text = _FormatString;
                    break;
                case _sv_Time:
                    _FormatString = GetTimeFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                    teCustomFormat.Text = _FormatString;
                    break;
                case _sv_Percentage:
                    _FormatString = GetPercentageFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                    teCustomFormat.Text = _FormatString;
                    break;
                case _sv_Currency:
                    _FormatString = GetCurrencyFormatStringBySelectedFormatStringIndex(lbFormatStringIndex);
                    teCustomFormat.Text = _FormatString;
                    break;
            }
            // Applied after the switch, so the column always receives the pair computed here, even
            // when no case matched.
            GridColToEdit.DisplayFormat.FormatType = _GridColFormatType;
            GridColToEdit.DisplayFormat.FormatString = _FormatString;
        }

        /// <summary>
        /// Positions follow the order PopulateStandardFormatStrings adds the Number samples; an
        /// index outside 0 to 4, including -1 for no selection, returns an empty string.
        /// </summary>
        private string GetNumberFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string sFormatString = string.Empty;

            switch (aFormatStringIndex)
            {
                case 0:
                    sFormatString = "g";
                    break;
                case 1:
                    sFormatString = "N";
                    break;
                case 2:
                    sFormatString = "D0";
                    break;
                case 3:
                    sFormatString = "F";
                    break;
                case 4:
                    sFormatString = "e";
                    break;
            }
            return sFormatString;
        }

        private string GetDateFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string sFormatString = string.Empty;

            switch (aFormatStringIndex)
            {
                case 0:
                    sFormatString = "g";
                    break;
                case 1:
                    sFormatString = "D";
                    break;
                case 2:
                    sFormatString = "d";
                    break;
            }
            return sFormatString;
        }

        private string GetTimeFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string sFormatString = string.Empty;

            switch (aFormatStringIndex)
            {
                case 0:
                    sFormatString = "g";
                    break;
                case 1:
                    sFormatString = "T";
                    break;
                case 2:
                    sFormatString = "t";
                    break;
            }
            return sFormatString;
        }

        private string GetPercentageFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string sFormatString = string.Empty;

            switch (aFormatStringIndex)
            {
                case 0:
                    sFormatString = "P";
                    break;
                case 1:
                    sFormatString = "P0";
                    break;
            }
            return sFormatString;
        }

        private string GetCurrencyFormatStringBySelectedFormatStringIndex(int aFormatStringIndex)
        {
            string sFormatString = string.Empty;

            switch (aFormatStringIndex)
            {
                case 0:
                    sFormatString = "C";
                    break;
            }
            return sFormatString;
        }

        /// <summary>
        /// Must stay in step with PopulateStandardDisplayFormatTypes; an unknown index, including
        /// -1, returns an empty string, which matches no case in the caller.
        /// </summary>
        private string GetSelectedFormatTypeNameByIndex(int aFormatTypeIndex)
        {
            string sSelFormatTypeName = string.Empty;
            switch (aFormatTypeIndex)
            {
                case 0:
                    sSelFormatTypeName = _sv_Default;
                    break;
                case 1:
                    sSelFormatTypeName = _sv_Number;
                    break;
                case 2:
                    sSelFormatTypeName = _sv_Date;
                    break;
                case 3:
                    sSelFormatTypeName = _sv_Time;
                    break;
                case 4:
                    sSelFormatTypeName = _sv_Percentage;
                    break;
                case 5:
                    sSelFormatTypeName = _sv_Currency;
                    break;
            }
            return sSelFormatTypeName;
        }

        /// <summary>
        /// Maps cbFormatType text back to FormatType; the labels equal the enum names, so text from
        /// FormatType.ToString round-trips, and unknown text falls back to None.
        /// </summary>
        private FormatType GetFormatTypeByStringValue(string aStringValue)
        {
            FormatType fmtTypeRet = FormatType.None;
            switch (aStringValue)
            {
                case _sv_Numeric:
                    fmtTypeRet = FormatType.Numeric;
                    break;
                case _sv_DateTime:
                    fmtTypeRet = FormatType.DateTime;
                    break;
                case _sv_Custom:
                    fmtTypeRet = FormatType.Custom;
                    break;
                case _sv_None:
                    fmtTypeRet = FormatType.None;
                    break;
            }
            return fmtTypeRet;
        }

        /// <summary>
        /// Time shares DateTime and both Percentage and Currency share Numeric, since the
        /// distinction lives in the specifier string; -1 or an unknown index gives None.
        /// </summary>
        private FormatType GetFormatTypeBySelectedIndex(int formatTypeSelectedIndex)
        {
            FormatType formatTypeTypeRet = FormatType.None;
            switch (formatTypeSelectedIndex)
            {
                case 0:
                    formatTypeTypeRet = FormatType.None;
                    break;
                case 1:
                    formatTypeTypeRet = FormatType.Numeric;
                    break;
                case 2:
                    formatTypeTypeRet = FormatType.DateTime;
                    break;
                case 3:
                    formatTypeTypeRet = FormatType.DateTime;
                    break;
                case 4:
                    formatTypeTypeRet = FormatType.Numeric;
                    break;
                case 5:
                    formatTypeTypeRet = FormatType.Numeric;
                    break;
            }
            return formatTypeTypeRet;
        }

        /// <summary>
        /// The two check edits act as a radio pair: checking one clears the other, and if both end
        /// up unchecked the one just cleared is checked again, so exactly one mode stays selected.
        /// </summary>
        private void ceStandard_CheckedChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
            {
                if (ceStandard.Checked)
                {
                    ceCustom.Checked = false;
                    CheckedChangedEvent(_Mode_Standard);
                }
                if (!ceStandard.Checked && !ceCustom.Checked)
                {
                    ceStandard.Checked = true;
                    cbFormatType.Enabled = false;
                    teCustomFormat.Enabled = false;
                }
            }
        }

        private void ceCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
            {
                // ceStandard is cleared first; its handler sees ceCustom already checked and does
                // nothing, and only then are the custom editors enabled.
                if (ceCustom.Checked) { ceStandard.Checked = false; CheckedChangedEvent(_Mode_Custom); }
                if (!ceStandard.Checked && !ceCustom.Checked) ceCustom.Checked = true;
            }
        }

        /// <summary>
        /// Switches the enabled editors for the chosen mode and pushes that mode's format to the
        /// column.
        /// </summary>
        private void CheckedChangedEvent(string aMode)
        {

            switch (aMode)
            {
                case _Mode_Custom:
                    lbFormatType.Enabled = false;
                    lbFormatString.Enabled = false;
                    teCustomFormat.Enabled = true;
                    cbFormatType.Enabled = true;
                    // Writing "Custom" to the combo raises its handler, and with ceCustom checked
                    // RunCustomFormat then sets the column to FormatType.Custom with the current
                    // free text.
                    cbFormatType.Text = _Mode_Custom;
                    break;
                case _Mode_Standard:
                    lbFormatType.Enabled = true;
                    lbFormatString.Enabled = true;
                    teCustomFormat.Enabled = false;
                    cbFormatType.Enabled = false;
                    // The custom text and combo are reset before the list selection is applied, so
                    // the column's format comes only from the two list boxes.
                    teCustomFormat.Text = string.Empty;
                    cbFormatType.Text = _sv_None;
                    GetSelectedFormatTypeAndFormatStringByIndexes(lbFormatType.SelectedIndex, lbFormatString.SelectedIndex);
                    // Only the private field is reset after the column was updated; the column
                    // keeps the type just applied, and Close reloads the field from the column
                    // anyway.
                    _GridColFormatType = FormatType.None;
                    break;
            }
        }

        private void teCustomFormat_TextChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
                RunCustomFormat();
        }

        private void cbFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
                RunCustomFormat();
        }

        private void RunCustomFormat()
        {
            // Does nothing in standard mode, which is why the combo updates made by standard-mode
            // code leave the column untouched.
            if (ceCustom.Checked == true)
            {
                _GridColFormatType = GetFormatTypeByStringValue(cbFormatType.Text);
                _FormatString = teCustomFormat.Text;

                // An exception from either assignment is swallowed, so the dialog keeps running
                // and the column keeps whatever was assigned before the failure.
                try
                {
                    GridColToEdit.DisplayFormat.FormatType = _GridColFormatType;
                    GridColToEdit.DisplayFormat.FormatString = _FormatString;

                }
                catch
                {
                }
            }
        }

        private void cbHAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No _FormInitialized check, so this also runs when the loader writes the column's
            // alignment name into the combo.
            HAlignmentChanged(cbHAlignment.Text);
        }

        private void HAlignmentChanged(string aHAlignment)
        {
            // Only the combo's words are matched; any other text, such as the enum name "Near"
            // written by the loader, leaves the column's alignment as it was, and the field then
            // copies that value.
            switch (aHAlignment)
            {
                case _sv_Left:
                    GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                    break;
                case _sv_Far:
                    GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                    break;
                case _sv_Center:
                    GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    break;
                case _sv_Default:
                    GridColToEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Default;
                    break;
            }
            _GridColHAlignment = GridColToEdit.AppearanceCell.TextOptions.HAlignment;
        }

        private void cbVAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            VAlignmentChanged(cbVAlignment.Text);
        }

        private void VAlignmentChanged(string aVAlignment)
        {
            // The combo offers Default, Top and Bottom; Center is matched as well so that a column
            // already set to Center and loaded as "Center" keeps that value.
            switch (aVAlignment)
            {
                case _sv_Top:
                    GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Top;
                    break;
                case _sv_Bottom:
                    GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Bottom;
                    break;
                case _sv_Center:
                    GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                    break;
                case _sv_Default:
                    GridColToEdit.AppearanceCell.TextOptions.VAlignment = VertAlignment.Default;
                    break;
            }
            _GridColVAlignment = GridColToEdit.AppearanceCell.TextOptions.VAlignment;
        }

        private void seMinWidth_ValueChanged(object sender, EventArgs e)
        {
            // The spin value is a decimal; the cast truncates toward zero, so 12.7 becomes 12.
            GridColToEdit.MinWidth = (int)seMinWidth.Value;
        }

        private void seMaxWidth_ValueChanged(object sender, EventArgs e)
        {
            GridColToEdit.MaxWidth = (int)seMaxWidth.Value;
        }

        private void cbSummaryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
                SummaryTypeChanged(cbSummaryType.Text);
        }

        /// <summary>
        /// Maps the summary combo text to a SummaryItemType and its default template, then writes
        /// both to the column. Example: "Sum" with format type Default gives SummaryItemType.Sum
        /// and "SUM={0:#.##}". Text matching no case leaves the type None with the controls enabled
        /// and keeps the previous template.
        /// </summary>
        private void SummaryTypeChanged(string aSummaryType)
        {
            SummaryItemType sitSummaryTypeType0 = SummaryItemType.None;
            bool _IsEnabled = true;
            switch (aSummaryType)
            {
                case _sv_Sum:
                    _SummaryFormatString = _sv_SummaryType_Sum;
                    sitSummaryTypeType0 = SummaryItemType.Sum;
                    break;
                case _sv_Min:
                    _SummaryFormatString = _sv_SummaryType_Min;
                    sitSummaryTypeType0 = SummaryItemType.Min;
                    break;
                case _sv_Max:
                    _SummaryFormatString = _sv_SummaryType_Max;
                    sitSummaryTypeType0 = SummaryItemType.Max;
                    break;
                case _sv_Count:
                    _SummaryFormatString = _sv_SummaryType_Count;
                    sitSummaryTypeType0 = SummaryItemType.Count;
                    break;
                case _sv_Avg:
                    _SummaryFormatString = _sv_SummaryType_Avg;
                    sitSummaryTypeType0 = SummaryItemType.Average;
                    break;
                case _sv_None:
                    // If this changes the format combo, its handler calls back into this method
                    // once; that second pass sets the same text and raises nothing further.
                    cbSIFormatType.Text = _sv_Default;
                    _SummaryFormatString = string.Empty;
                    _IsEnabled = false;
                    sitSummaryTypeType0 = SummaryItemType.None;
                    break;
            }

            SetSummaryModeEnableState(_IsEnabled);

            // Currency overrides the template chosen above for every type, so Count with Currency
            // shows the count with a dollar pattern.
            if (cbSIFormatType.Text == _sv_Currency)
                _SummaryFormatString = _sv_SummaryType_Currency;

            // The text box handler also writes this string to the column, so the next line assigns
            // the same value a second time.
            teSumarryItemFormatString.Text = _SummaryFormatString;
            GridColToEdit.SummaryItem.SummaryType = sitSummaryTypeType0;
            GridColToEdit.SummaryItem.DisplayFormat = _SummaryFormatString;
        }

        private void cbSIFormatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_FormInitialized)
                SummaryItemFormatTypeChanged(cbSIFormatType.Text);
        }

        /// <summary>
        /// Default recomputes everything through SummaryTypeChanged so that the type's own template
        /// returns; Currency replaces only the display string and leaves the summary type as it is.
        /// </summary>
        private void SummaryItemFormatTypeChanged(string aFormatType)
        {
            string sSummaryItemFormatString = string.Empty;
            switch (aFormatType)
            {
                case _sv_Default:
                    // ReRun Type and drop out of this method
                    SummaryTypeChanged(cbSummaryType.Text);
                    break;
                case _sv_Currency:
                    sSummaryItemFormatString = _sv_SummaryType_Currency;
                    teSumarryItemFormatString.Text = sSummaryItemFormatString;
                    GridColToEdit.SummaryItem.DisplayFormat = sSummaryItemFormatString;
                    break;
            }
        }

        private void teCaption_TextChanged(object sender, EventArgs e)
        {
            RunCaptionRename();
        }

        private void RunCaptionRename()
        {
            // Runs on every edit with no _FormInitialized check, so the column is renamed
            // keystroke by keystroke and the loader's own assignment writes the caption back
            // unchanged.
            GridColToEdit.Caption = teCaption.Text;
        }

        #endregion

        /// <summary>
        /// btnOK has DialogResult OK, so the form closes with OK after this handler copies the
        /// column state.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            UpdatePublicVariables();
        }

        /// <summary>
        /// Reads everything back from the column rather than from the controls, so changes made in
        /// the property grid are included. ShowGridFooter is not copied here; the check box handler
        /// keeps it current.
        /// </summary>
        private void UpdatePublicVariables()
        {
            _FormatString = GridColToEdit.DisplayFormat.FormatString;
            _GridColFormatType = GridColToEdit.DisplayFormat.FormatType;
            _GridColHAlignment = GridColToEdit.AppearanceCell.TextOptions.HAlignment;
            _GridColVAlignment = GridColToEdit.AppearanceCell.TextOptions.VAlignment;
            _MinWidth = GridColToEdit.MinWidth;
            _MaxWidth = GridColToEdit.MaxWidth;
            _SummaryType = GridColToEdit.SummaryItem.SummaryType;
            _SummaryFormatString = GridColToEdit.SummaryItem.DisplayFormat;
        }

        private void teSumarryItemFormatString_TextChanged(object sender, EventArgs e)
        {
            SummaryItemFormatStringTextChanged();
        }

        private void SummaryItemFormatStringTextChanged()
        {
            // Any text, including an empty string, goes straight to the column on every edit, so a
            // user-typed format replaces the template chosen from the combos.
            GridColToEdit.SummaryItem.DisplayFormat = teSumarryItemFormatString.Text;
        }

        private void ceShowGridFooter_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is the ceShowGridFooter check edit, the only control wired to this
            // handler.
            if (_FormInitialized)
                showGridFooter = ((CheckEdit)sender).Checked;
        }

        /// <summary>
        /// Tabs are identified by their Text, so renaming the "Extended Properties" page breaks
        /// both branches. The two conditions cannot both be true for one switch, because the first
        /// needs the new page not to be that tab and the second needs it to be.
        /// </summary>
        private void tcgMain_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // if leaving Extended Props page, then update GridColToEdit from PropertyGridControl1
            if (e.PrevPage.Text.Equals("Extended Properties", StringComparison.CurrentCultureIgnoreCase) &&
                          !e.Page.Text.Equals("Extended Properties", StringComparison.CurrentCultureIgnoreCase))
            {
                // The property grid may have changed any property of the column, so the column is
                // taken back from it and every control is reloaded from its values.
                GridColToEdit = (GridColumn)propertyGridControl1.SelectedObject;
                SetExistingColumnProperties();
            }
            // if entering Extended Props page, then fill PropControl with GridColToEdit
            if (e.Page.Text.Equals("Extended Properties", StringComparison.CurrentCultureIgnoreCase))
            {
                // The grid receives the column object itself, so edits made there change the
                // column immediately.
                propertyGridControl1.SelectedObject = GridColToEdit;
                propertyGridControl1.Refresh();
            }

        }

    }
}
