/*
 * Shows a collection of measured analytes in a vertical grid, one record per analyte, where the
 * user enters qualifiers, measured values, readings, flags and comments. BindData copies the
 * caller's analytes and test into objects the control owns, binds the grid to that collection
 * once, and applies reading captions and formats through ConfigureVerticalGridProperties, which
 * runs only once per control. While the grid draws, RecordCellStyle colors the limit and status
 * cells using values from hidden status rows. CustomRecordCellEdit gives each record a number
 * editor built for the decimal precision in a hidden precision row; these editors are cached per
 * precision. Combo and check edits are posted at once, and each number editor's clear button posts
 * a null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Measured Analytes Editor (split control)
    /// </summary>
    public partial class MeasuredAnalytesEditor : BaseDataVerticalGridEditor
    {
        #region Constants

        /// <summary>
        /// Format for a reading's UOM row caption; a reading captioned "Area" gives "Area UOM".
        /// </summary>
        const string cs_Caption_ReadingUOM = "{0} UOM";

        #endregion

        #region Class Properties

        [Description("Vertical Grid Read-Only Flag")]
        public bool EditorReadOnly
        {
            // Read-only exactly when the grid's Editable option is off; the property has no
            // setter, so the flag is changed on the grid itself.
            get { return !vGridControlMain.OptionsBehavior.Editable; }
        }


        /// <summary>
        /// The one collection the grid is bound to: BindData refills this instance by cloning and
        /// never replaces it, so the binding set on the first call stays valid.
        /// </summary>
        private MeasuredAnalytes _CurrentMeasuredAnalytes = new MeasuredAnalytes();
        [Description("Currnt Measured Analytes")]
        public MeasuredAnalytes CurrentMeasuredAnalytes
        {
            get { return _CurrentMeasuredAnalytes; }
        }


        /// <summary>
        /// One-way latch set by ConfigureVerticalGridProperties; nothing in this class resets it to
        /// false.
        /// </summary>
        private bool _ReadingSettingsInitialized = false;
        public bool ReadingSettingsInitialized
        {
            get { return _ReadingSettingsInitialized; }
        }


        /// <summary>
        /// Refilled in place by BindData from the caller's test, so the caller's object is not the
        /// one kept here.
        /// </summary>
        private Test testInfo = new Test();
        [Description("Test & Instrument Reading Properties")]
        public Test TestInfo
        {
            get { return testInfo; }
        }


        /// <summary>
        /// Cache of number editors keyed by decimal precision. Records with the same precision
        /// share one editor, so it is created at most once per precision.
        /// </summary>
        [Description("Dictionary of Repository Button Edits with the correct decimal precision")]
        private Dictionary<int, RepositoryItemButtonEdit> repositoryItems = new Dictionary<int, RepositoryItemButtonEdit>();

        #endregion

        #region Constructors

        /// <summary>
        /// Construtor
        /// </summary>
        public MeasuredAnalytesEditor()
        {
            // Builds the rows and editors that every other member uses, so it must run before any
            // binding.
            InitializeComponent();
        }

        #endregion


        #region Class Methods
        
        /// <summary>
        /// Bind Lab Analysis Test Data
        /// </summary>
        /// <param name="testInformation"></param>
        public void BindData(MeasuredAnalytes measuredAnalytes, Test testInformation)
        {
            // Both update locks are taken before the data is replaced and released in reverse
            // order after configuration, so the grid redraws once with the final state.
            vGridControlMain.BeginUpdate();
            vGridControlMain.BeginDataUpdate();

            // Copies the test into the existing testInfo, which ConfigureVerticalGridProperties
            // reads.
            this.testInfo.CloneSelfFromCopy(testInformation);

            _CurrentMeasuredAnalytes.CloneAnalytesFromCollection(measuredAnalytes);
            // The data source is assigned only on the first call. Later calls change the
            // collection's contents, which the surrounding BeginDataUpdate/EndDataUpdate pair
            // makes the grid pick up.
            if (vGridControlMain.DataSource == null)
                vGridControlMain.DataSource = _CurrentMeasuredAnalytes;
            // Runs after binding and before configuration, so the configuration sees the analytes
            // in their measurement state.
            _CurrentMeasuredAnalytes.SetAnalytesInMeasurement();
            
            this.ConfigureVerticalGridProperties();

            vGridControlMain.EndDataUpdate();
            vGridControlMain.EndUpdate();
        }

        /// <summary>
        /// Set Vertical Grid Style for Row/Column indicated
        /// </summary>
        private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // Runs for every cell the grid paints, so it only reads cell values and sets
            // appearance.
            if (_CurrentMeasuredAnalytes != null)
            {
                // Chemical Code Short Info
                if (e.Row == rowChemCode ||
                    e.Row == rowChemCodeDescription ||
                    e.Row == rowCASNumber ||
                    e.Row == rowDetectorName)
                {
                    e.Appearance.BackColor2 = Color.Gainsboro;
                    e.Appearance.BackColor = Color.White;
                    e.Appearance.ForeColor = Color.Navy;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                    e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                }

                // Status/Limits fields with color
                if (e.Row == rowSpecLimitsText ||
                    e.Row == rowSpecStatusText ||
                    e.Row == rowControlLimitsText ||
                    e.Row == rowControlStatusText ||
                    e.Row == rowProcessLimitsText ||
                    e.Row == rowProcessStatusText ||
                    e.Row == rowMeasuredValueDisplay ||
                    e.Row == rowReportedValueDisplay)
                {
                    // Status flags are read from rows the designer hides; a null flag is still
                    // passed on to the color helpers as null.
                    Color backRed = ReadingUtils.GetInSpecColor(vGridControlMain.GetCellValue(rowSpecLimitStatus, e.RecordIndex) as bool?);
                    Color backOrange = ReadingUtils.GetInControlColor(vGridControlMain.GetCellValue(rowControlLimitStatus, e.RecordIndex) as bool?);
                    Color backYellow = ReadingUtils.GetInProcessControlColor(vGridControlMain.GetCellValue(rowProcessLimitStatus, e.RecordIndex) as bool?);

                    // Spec rows take the spec color, control rows the control color and process
                    // rows the process color; the measured and reported values also use the spec
                    // color.
                    if (e.Row == rowSpecLimitsText ||
                        e.Row == rowSpecStatusText)
                    {
                        e.Appearance.BackColor = backRed;
                        e.Appearance.BackColor = backRed;
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (e.Row == rowControlLimitsText ||
                        e.Row == rowControlStatusText)
                    {
                        e.Appearance.BackColor = backOrange;
                        e.Appearance.BackColor = backOrange;
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (e.Row == rowProcessLimitsText ||
                        e.Row == rowProcessStatusText)
                    {
                        e.Appearance.BackColor = backYellow;
                        e.Appearance.BackColor = backYellow;
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (e.Row == rowMeasuredValueDisplay ||
                        e.Row == rowReportedValueDisplay)
                    {
                        e.Appearance.BackColor = backRed;
                        e.Appearance.BackColor2 = backRed;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }


                if (e.Row == rowSpecLimitConvertText ||
                    e.Row == rowOriginalSpecLimitText)
                {
                    // Only an explicit false paints the cell salmon; null or true leaves the
                    // default look. The control and process blocks below follow the same rule with
                    // their own flags.
                    bool? converOK = vGridControlMain.GetCellValue(rowSpecLimitConvertOK, e.RecordIndex) as bool?;
                    if (converOK != null && converOK == false)
                    {
                        e.Appearance.BackColor = Color.Salmon;
                        e.Appearance.BackColor2 = Color.Salmon;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                if (e.Row == rowControlLimitConvertText ||
                    e.Row == rowOriginalControlLimitText)
                {
                    bool? converOK = vGridControlMain.GetCellValue(rowControlLimitConvertOK, e.RecordIndex) as bool?;
                    if (converOK != null && converOK == false)
                    {
                        e.Appearance.BackColor = Color.Salmon;
                        e.Appearance.BackColor2 = Color.Salmon;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                if (e.Row == rowProcessLimitConvertText ||
                    e.Row == rowOriginalProcessLimitText)
                {
                    bool? converOK = vGridControlMain.GetCellValue(rowProcessLimitConvertOK, e.RecordIndex) as bool?;
                    if (converOK != null && converOK == false)
                    {
                        e.Appearance.BackColor = Color.Salmon;
                        e.Appearance.BackColor2 = Color.Salmon;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only the first time it succeeds. Once the latch is set, later BindData calls with
        /// another test keep the captions, formats and detector list from the first test.
        /// </summary>
        public void ConfigureVerticalGridProperties()
        {
            if (_ReadingSettingsInitialized == false)
            {
                if (testInfo != null)
                {
                    // Manual Measurement Row
                    rowManualMeasurement.Visible = testInfo.IsConcDirectInput;

                    // Reading #1 Columns
                    catReading1.Visible = testInfo.InstrumentTypeProperties.UseReading1;
                    // The category, the value row and the UOM row all take their captions from the
                    // same Reading1Caption.
                    catReading1.Properties.Caption = testInfo.InstrumentTypeProperties.Reading1Caption;
                    rowReading1Value.Properties.Caption = testInfo.InstrumentTypeProperties.Reading1Caption;
                    rowReading1UOM.Properties.Caption = String.Format(cs_Caption_ReadingUOM, testInfo.InstrumentTypeProperties.Reading1Caption);
                    rowReading1Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // The precision becomes a fixed-point format, so a precision of 3 shows 1.5 as
                    // "1.500".
                    rowReading1Value.Properties.Format.FormatString = String.Format("F{0}", testInfo.InstrumentTypeProperties.Reading1DecimalPrecision);

                    // Reading #2 Columns
                    catReading2.Visible = testInfo.InstrumentTypeProperties.UseReading2;
                    catReading2.Properties.Caption = testInfo.InstrumentTypeProperties.Reading2Caption;
                    rowReading2Value.Properties.Caption = testInfo.InstrumentTypeProperties.Reading2Caption;
                    rowReading2UOM.Properties.Caption = String.Format(cs_Caption_ReadingUOM, testInfo.InstrumentTypeProperties.Reading2Caption);
                    rowReading2Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    rowReading2Value.Properties.Format.FormatString = String.Format("F{0}", testInfo.InstrumentTypeProperties.Reading2DecimalPrecision);

                    // Update KeyPairs
                    rilueDetectors.DataSource = testInfo.Detectors;

                    // The latch is set only inside the null check, so a null testInfo leaves
                    // configuration to be tried again on the next call.
                    _ReadingSettingsInitialized = true;
                }
            }
        }

        /// <summary>
        /// User triggered the edit value changed event --- MUST POST TO AVOID NON-POSITIVE NUMERIC ERRORS
        /// </summary>
        private void riceSigns_EditValueChanged(object sender, EventArgs e)
        {
            // Ensure that ALL field are updated with the user entry --- an error could occur from another field changing BEFORE this field is updated
            vGridControlMain.PostEditor();
        }

        /// <summary>
        /// User triggered the edit value changed event --- MUST POST TO AVOID NON-POSITIVE NUMERIC ERRORS
        /// </summary>
        private void riceRegularCheckBox_EditValueChanged(object sender, EventArgs e)
        {
            // Ensure that ALL field are updated with the user entry --- an error could occur from another field changing BEFORE this field is updated
            vGridControlMain.PostEditor();
        }

        /// <summary>
        /// Chooses the editor for each cell. The precision comes from the display text of a hidden
        /// precision row for the same record; if that text does not parse as an integer, for
        /// example when it is empty, the designer's editor is kept.
        /// </summary>
        private void vGridControlMain_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
        {
            // Manual measurement edit
            int measuredEditPrecision;
            // The check on ribeMeasuredValueEditor picks out the value cell of the two-cell manual
            // row, so the qualifier combo beside it is left alone.
            if (e.Row == rowManualMeasurement && 
                e.RepositoryItem == ribeMeasuredValueEditor && 
                Int32.TryParse(vGridControlMain.GetCellDisplayText(rowMeasuredDecimalPrecision, e.RecordIndex), out measuredEditPrecision))
            {
                // Precision 2 yields a cached editor with mask and display format "F2".
                e.RepositoryItem = GetRepositoryItem(measuredEditPrecision);
            }

            // Reading #1
            int reading1EditPrecision;
            if (e.Row == rowReading1Value && 
                Int32.TryParse(vGridControlMain.GetCellDisplayText(rowReading1DecimalPrecision, e.RecordIndex), out reading1EditPrecision))
            {
                // The designer gives this row a button editor, so the cached editor is used. The
                // other branch changes row-wide format settings that every record's cell in this
                // row shares.
                if (e.Row.Properties.RowEdit is RepositoryItemButtonEdit)
                {
                    e.RepositoryItem = GetRepositoryItem(reading1EditPrecision);
                }
                else
                {
                    e.Row.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.Format.FormatString = String.Format("F{0}", reading1EditPrecision);

                    e.Row.Properties.RowEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.RowEdit.EditFormat.FormatString = String.Format("F{0}", reading1EditPrecision);

                    e.Row.Properties.RowEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.RowEdit.DisplayFormat.FormatString = String.Format("F{0}", reading1EditPrecision);
                }
            }

            // Reading #2
            int reading2EditPrecision;
            // Same handling as Reading #1, using the Reading #2 precision row.
            if (e.Row == rowReading2Value && 
                Int32.TryParse(vGridControlMain.GetCellDisplayText(rowReading2DecimalPrecision, e.RecordIndex), out reading2EditPrecision))
            {
                if (e.Row.Properties.RowEdit is RepositoryItemButtonEdit)
                {
                    e.RepositoryItem = GetRepositoryItem(reading2EditPrecision);
                }
                else
                {
                    e.Row.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.Format.FormatString = String.Format("F{0}", reading2EditPrecision);

                    e.Row.Properties.RowEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.RowEdit.EditFormat.FormatString = String.Format("F{0}", reading2EditPrecision);

                    e.Row.Properties.RowEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    e.Row.Properties.RowEdit.DisplayFormat.FormatString = String.Format("F{0}", reading2EditPrecision);
                }
            }
        }

        /// <summary>
        /// Find the RepositoryItemButtonEdit (e.RepoistoryItem) object based on decimal precision
        /// </summary>
        /// <param name="decimalPrecision">Base on decimal precison (0..n)</param>
        private RepositoryItemButtonEdit GetRepositoryItem(int decimalPrecision)
        {
            // Editors are built lazily on first request for a precision and then reused for every
            // record and row that asks for the same precision.
            if (repositoryItems.ContainsKey(decimalPrecision) == false)
            {
                RepositoryItemButtonEdit riue = new RepositoryItemButtonEdit();

	            // The numeric mask limits typing to numbers with the given number of decimals, and
	            // the display format shows the same number of decimals when the cell is not being
	            // edited.
	            riue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                riue.Mask.EditMask = String.Format("F{0}", decimalPrecision);

                riue.DisplayFormat.FormatType = FormatType.Numeric;
                riue.DisplayFormat.FormatString = String.Format("F{0}", decimalPrecision);

	            // A newly created editor's single button becomes the clear button; if the count
	            // differs, the buttons are left as they are.
	            if (riue.Buttons.Count == 1)
	            {
                    riue.Buttons[0].Kind = ButtonPredefines.Delete;
                    riue.Buttons[0].ToolTip = "Clears current value";
	            }

                // Attaching the same click handler lets cached editors clear values the same way
                // as the designer's editors.
                riue.ButtonClick += ribeNumberEditor_ButtonClick;

                repositoryItems.Add(decimalPrecision, riue);
            }

            return repositoryItems[decimalPrecision];
        }

        /// <summary>
        /// Repository Item Number Editor .. number button editor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ribeNumberEditor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Delete button acts. With no active editor, the click has no effect.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                if (vGridControlMain.ActiveEditor != null)
                {
                    // Setting the editing value to null and posting it writes null to the bound
                    // field instead of a zero.
                    vGridControlMain.EditingValue = null;
                    vGridControlMain.PostEditor();
                }
            }
        }

        /// <summary>
        /// Show all categories / rows in the summary
        /// </summary>
        public void ShowAllRows()
        {
            // Column Editing Categories
            vGridControlMain.BeginUpdate();
            // The update lock means the grid redraws once after all rows are changed, not once per
            // row.
            ShowEditorRows(vGridControlMain.Rows);
            vGridControlMain.EndUpdate();
        }

        private void ShowEditorRows(VGridRows rows)
        {
            // Walks the whole row tree depth first, so rows inside categories are reached at every
            // level.
            foreach (BaseRow br in rows)
            {
                EditorRow er = br as EditorRow;
                // Only EditorRow instances are made visible. Rows of other kinds, such as category
                // rows, keep their visibility, so children under a hidden category are still not
                // shown.
                if (er != null && er.Visible == false)
                    er.Visible = true;
                ShowEditorRows(br.ChildRows);
            }
        }

        #endregion
    }
}
