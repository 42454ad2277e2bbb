using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public partial class F2ProdOrderCylindersEditor : ObreTia.TLIMS.Data.BaseDataGridEditorControl
    {
        #region メンバ

        private MedF2DataLibrary _MedF2DataLib;

        [Description("Material Number that is being made")]
        public string MaterialNumber { get { return _MaterialNumber; } }

        public F2ProdOrderCylinders CurrentCylinders { get { return _CurrentCylinders; } }
        public F2ProdOrderCylinder CylinderDefaults { get { return _CylinderDefaults; } }

        
        /// <summary> 
        /// Gets the the number of cylinders that are currently in editor.
        /// </summary> 
        public int CylinderCount { get { return _CurrentCylinders.Count; } }

        /// <summary>
        /// Property to Edit/Set the number of Cylinder Default's F2 % Actual Value.
        /// </summary>
        [Description("Cylinder F2 % Actual Value Default")]
        public double? DefaultF2ActualPercent
        {
            get { return _DefaultF2ActualPercent; }
            set { _DefaultF2ActualPercent = value; }
        }
        private double? _DefaultF2ActualPercent;
        private string _MaterialNumber = String.Empty;
        private F2ProdOrderCylinders _CurrentCylinders = new F2ProdOrderCylinders();
        private F2ProdOrderCylinder _CylinderDefaults = new F2ProdOrderCylinder();
        #endregion

        #region コンストラクタ

        public F2ProdOrderCylindersEditor()
        {
            InitializeComponent();
            ConfigureData();

        }
        #endregion

        /// <summary>
        /// Method to determine if the Current Cylinder's Grid has errors.  Used for resolving mandatory
        /// edit fields that the user did not focus/edit.
        /// </summary>
        public bool DoesCylindersHaveErrors
        {
            // Lets a caller detect rows whose mandatory fields were never edited, so ValidateRow
            // never ran for them.
            get { return CurrentCylinders.HasErrors; }
        }

        #region データ

        private void ConfigureData()
        {
            // Binds to the same collection instance that CurrentCylinders returns. That field is
            // never reassigned, so the binding stays valid.
            bindingSource1.DataSource = _CurrentCylinders;

        }

        #endregion

        /// <summary>
        /// Method to change the material number and refresh the specifications of the current cylinders.  
        /// </summary>
        public void ChangeMaterialNumber(string aMaterailNumber)
        {
            // Sets the backing material number.
            _MaterialNumber = aMaterailNumber;

            // Use the connection to change the material number specs.
            if (Connection != null)
            {
                // Instantiate and load if needed
                if (_MedF2DataLib == null)
                {
                    // Created once and reused afterwards. It takes the SessionID that applies at
                    // the moment it is first built.
                    _MedF2DataLib = new MedF2DataLibrary(Connection) { SessionID = this.SessionID };
                }
                if ((_MedF2DataLib != null) && (_CurrentCylinders != null) && ((_CurrentCylinders.Count) > 0))
                    _CurrentCylinders.ChangeMaterialNumberSpecs(_MedF2DataLib.MaterialNumberCylinderF2SpecsGetInfo(MaterialNumber));
            }
        }

        /// <summary>
        /// Method to Load Existing Cylinders to Editor Control for Editing.
        /// </summary>
        public void LoadCylindersToEdit(F2ProdOrderCylinders cylsToEdit)
        {
            // Loads Data into Grid with out calling index changed events on each insert.
            this.gvMain.BeginDataUpdate();
            CurrentCylinders.Clear();
            foreach (F2ProdOrderCylinder item in cylsToEdit)
            {
                CurrentCylinders.Add(item);
            }
            this.gvMain.EndDataUpdate();

        }

        /// <summary>
        /// Method to reset F2 Actual Percent values if needed.  Can be used
        /// if the user changes the Production Order.
        /// </summary>
        public void ResetF2PercentActualValues(bool isResetToNull)
        {
            // Creates the nullable variable.
            double? f2ValueToUse = null;

            // Determine if nulling out or reseeding.
            if (!isResetToNull)
                f2ValueToUse = DefaultF2ActualPercent;

            // Loads Data into Grid with out calling index changed events on each insert.
            this.gvMain.BeginDataUpdate();

            // Loop through the Currnet Cylinders and reset value.
            foreach (F2ProdOrderCylinder item in CurrentCylinders)
            {
                item.F2PercentActual = f2ValueToUse;
            }
            this.gvMain.EndDataUpdate();

        }


        /// <summary>
        /// Property to retrieve or set the read only mode.
        /// </summary>
        public bool F2PercentActualColumnReadOnly
        {
            get { return colF2PercentActual.OptionsColumn.ReadOnly; }
            set { colF2PercentActual.OptionsColumn.ReadOnly = value; }
        }


        /// <summary>
        /// Asks only when a checked box is being cleared while the row still holds a start or end
        /// date. Answering No cancels the change, so the dates and the flag stay as they were.
        /// </summary>
        private void riceIsNewlyPassivated_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Get the Old Value.
            if (e.OldValue != null && ((bool)e.OldValue))
            {
                // Pull the Start and End Dates.
                object startDt = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, colPassivationStartDate);
                object endDt = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, colPassivationEndDate);

                // If present, confirm this is the action to take.
                if ((startDt != null) || (endDt != null))
                {
                    // Determine if sure want to that...
                    if (XtraMessageBox.Show(Properties.Resources.IsNewlyPassivated_UncheckedWarning_Text, Properties.Resources.IsNewlyPassivated_UncheckedWarning_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

            }
        }

        #region Cell Editor Validation
        /// <summary>
        /// Fill station and F2 percent are seeded first. The defaults from the last saved row are
        /// then applied on top of them, except that a set F2 percent default is kept.
        /// </summary>
        private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Make default fill station the next available fill station number.
            gvMain.SetRowCellValue(e.RowHandle, colFillStation, CurrentCylinders.GetNextFillStation());

            // Seed the F2 Actual Percent default.
            gvMain.SetRowCellValue(e.RowHandle, colF2PercentActual, DefaultF2ActualPercent);


            // Copies default cylinder values from last good editor session.
            if (CylinderDefaults != null)
            {
                gvMain.SetRowCellValue(e.RowHandle, colBarcodeID, CylinderDefaults.BarcodeID);
                // DefaultF2ActualPercent takes precedence; the last saved row's value is used
                // only when no default is configured.
                gvMain.SetRowCellValue(e.RowHandle, colF2PercentActual, DefaultF2ActualPercent ?? CylinderDefaults.F2PercentActual);
                gvMain.SetRowCellValue(e.RowHandle, colF2Grams, CylinderDefaults.F2Grams);
                gvMain.SetRowCellValue(e.RowHandle, colIsNewlyPassivated, CylinderDefaults.IsNewlyPassivated);
                gvMain.SetRowCellValue(e.RowHandle, colPassivationStartDate, CylinderDefaults.PassivationStartDate);
                gvMain.SetRowCellValue(e.RowHandle, colPassivationEndDate, CylinderDefaults.PassivationEndDate);
                gvMain.SetRowCellValue(e.RowHandle, colLeakCheckOK, CylinderDefaults.LeakCheckOK);
            }

            F2ProdOrderCylinder newCylinder = gvMain.GetRow(e.RowHandle) as F2ProdOrderCylinder;
            newCylinder.DataOperation = DataOperations.none;
            // Use the connection to load the material number specs.
            if (Connection != null)
            {
                // Instantiate and load if needed
                if (_MedF2DataLib == null)
                {
                    _MedF2DataLib = new MedF2DataLibrary(Connection) { SessionID = this.SessionID };
                }
                if (_MedF2DataLib != null)
                {
                    // Specs are looked up for the current MaterialNumber each time a row is added.
                    // When there is no Connection, the new row gets no specs.
                    newCylinder.SetSpecificationsDataFromDataRow((_MedF2DataLib.MaterialNumberCylinderF2SpecsGetInfo(MaterialNumber)));
                }
            }

        }

        /// <summary>
        /// Marks the pre-filled new row as edited, so its seeded values are posted and validated
        /// even if the user types nothing.
        /// </summary>
        private void gvMain_ShownEditor(object sender, EventArgs e)
        {
            // Modifies the row editor of the new row that is initialized with default value.
            GridView view = sender as GridView;
            if (view.IsNewItemRow(view.FocusedRowHandle))
            {
                view.ActiveEditor.IsModified = true;
            }
        }

        /// <summary>
        /// The passivation dates can be edited only while the row is flagged as newly passivated.
        /// An empty flag converts to false and also blocks editing.
        /// </summary>
        private void gvMain_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Checks if to cancel the operation if the passivation properties are not editable.
            GridView view = sender as GridView;
            if ((view.FocusedColumn == colPassivationStartDate) || (view.FocusedColumn == colPassivationEndDate))
            {
                if (!Convert.ToBoolean(view.GetRowCellValue(view.FocusedRowHandle, colIsNewlyPassivated)))
                {
                    e.Cancel = true;
                }
            }
        }

        private void PassivationDate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The OK button fills the date with the current local time.
            if (e.Button.Kind == ButtonPredefines.OK)
            {
                DateEdit edit = sender as DateEdit;
                if (edit != null)
                {
                    edit.EditValue = DateTime.Now;
                }

            }

        }

        private F2ProdOrderCylinder GetCurrentCylinderRow()
        {
            return gvMain.GetFocusedRow() as F2ProdOrderCylinder;
        }

        /// <summary>
        /// Collects every failed rule into one message, so the user sees all problems at once. Any
        /// failure sets e.Valid false, and the grid keeps the row in edit.
        /// </summary>
        private void gvMain_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Setup variable for validation check.
            bool CylinderRowIsValid = true;
            System.Text.StringBuilder errMsg = new System.Text.StringBuilder();
            errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_ErrorsFound_Text);


            // Pull current Cylinder from Row to be Validated.
            F2ProdOrderCylinder cyl = (F2ProdOrderCylinder)e.Row;

            // Exract values for validation.
            if (String.IsNullOrWhiteSpace(cyl.CylinderID))
            {
                CylinderRowIsValid = false;
                errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_CylinderIDRequired_Text);
            }
            else
            {
                // Check other cylinders for duplicate cylinder Ids
                foreach (F2ProdOrderCylinder otherCyl in CurrentCylinders)
                {
                    // Each matching row adds its own line, so one ID repeated on two other rows is
                    // reported twice. The comparison ignores case, so "ab1" and "AB1" count as the
                    // same cylinder.
                    if (cyl.CylinderID.Equals(otherCyl.CylinderID, StringComparison.CurrentCultureIgnoreCase) && (otherCyl != GetCurrentCylinderRow()))
                    {
                        CylinderRowIsValid = false;
                        errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_CylinderIDNotUnique_Text);
                    }
                }
            }

            // Extract fill station values
            if (!cyl.FillStation.HasValue)
            {
                CylinderRowIsValid = false;
                errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_FillStationRequired_Text);
            }
            else
            {
                // Check other cylinders for duplicate fill stations.
                foreach (F2ProdOrderCylinder otherCyl in CurrentCylinders)
                {
                    if (otherCyl.FillStation.HasValue)
                    {
                        // Rows with no fill station are skipped here, so they never count as
                        // duplicates of this row.
                        if (cyl.FillStation.Value == otherCyl.FillStation.Value && (otherCyl != GetCurrentCylinderRow()))
                        {
                            CylinderRowIsValid = false;
                            errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_FillStationNotUnique_Text);
                        }
                    }
                }
            }

            // Check the F2Gram for valid format.
            if (!cyl.F2Grams.HasValue || (cyl.F2Grams.HasValue && cyl.F2Grams.Value < 0))
            {
                CylinderRowIsValid = false;
                errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_F2Gram_Text);
            }

            // Extract and Check the PercentActual, if the percent is equal to zero, raise the flag and error out.
            if (!cyl.F2PercentActual.HasValue || ((cyl.F2PercentActual.HasValue) && ((cyl.F2PercentActual.Value <= 0) || (cyl.F2PercentActual.Value > 100))))
            {
                // Set up validation error for the F2 Percent Actual percent value.
                CylinderRowIsValid = false;
                errMsg.AppendLine(Properties.Resources.F2ProdOrderCylindersEditor_Validation_F2PercentActual_Text);
            }

            // Now Check Passivation Dates
            if (cyl.IsNewlyPassivated == true)
            {
                // Check for start date being populated
                if (!cyl.PassivationStartDate.HasValue)
                {
                    CylinderRowIsValid = false;
                    errMsg.AppendLine("Passivation Start Date cannot be empty.");
                }

                // Check to see if there is valid dates to compute.
                if (cyl.PassivationStartDate.HasValue && cyl.PassivationEndDate.HasValue)
                {
                    // Check to see if there is valid passivation days passed.
                    TimeSpan dateDifference = (cyl.PassivationEndDate.Value) - cyl.PassivationStartDate.Value;
                    // A negative span, where the end is before the start, is always below a
                    // non-negative minimum and fails.
                    if (dateDifference.TotalHours < cyl.MinPassiveDifferential)
                    {
                        CylinderRowIsValid = false;
                        errMsg.AppendLine(String.Format("The passivation date range must be greater than or equal to (>=) {0}hrs.", cyl.MinPassiveDifferential));
                    }
                }


            }
            /// Determine to show error messages.
            if (!CylinderRowIsValid)
            {
                XtraMessageBox.Show(errMsg.ToString(), Properties.Resources.F2ProdOrderCylindersEditor_Validation_Dialog_Title_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Valid = false;
            }
        }

        /// <summary>
        /// Only rows that passed ValidateRow reach here, so the defaults for the next new row
        /// always come from a valid row.
        /// </summary>
        private void gvMain_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // Save values as good cylinder defaults for successive edits.
            F2ProdOrderCylinder customGasContainer = (F2ProdOrderCylinder)e.Row;
            CylinderDefaults.LoadCylinderDefaults(customGasContainer);
        }

        #endregion
        /// <summary>
        /// ValidateRow has already shown its own message, so the grid's second dialog is
        /// suppressed. The invalid row stays focused.
        /// </summary>
        private void gvMain_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Suppresses the default error dialog, the validation message was already shown.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Event to Post Editor Changes giving a realtime update on save.
        /// </summary>
        private void PostGridEditor_EditValueChanged(object sender, EventArgs e)
        {
            gvMain.PostEditor();
        }

        /// <summary>
        /// Method to return the Reading Flag for the given row index and reading flag field name.
        /// </summary>
        private bool? GetReadingFlagFromCellValue(int rowHandle, string fieldName)
        {
            // Set the initial log status value.
            bool? readingFlag = null;

            // Get the cell on the current row with the passed field name
            object cellValue = gvMain.GetRowCellValue(rowHandle, fieldName);
            bool result;

            // Check to see if the cell value has data, convert the .ToString() of the value
            // for type conversion.
            if (cellValue != null && cellValue != DBNull.Value && bool.TryParse(cellValue.ToString(), out result))
            {
                readingFlag = result;
            }

            // Return the raised flag.
            return readingFlag;

        }


        /// <summary>
        /// Only the three status columns and the F2 percent column are coloured. A failure while
        /// reading the flags returns early and leaves the default appearance.
        /// </summary>
        private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            bool? specImbalanceDetected = null;
            bool? processControlImbalanceDetected = null;
            bool? controlImbalanceDetected = null;

            // Check if the sender is the corrrect one.
            try
            {
                if (sender is GridView)
                {
                    // Extract the values from the columns that will be modified accordingly.  
                    specImbalanceDetected = GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InSpecValue);
                    controlImbalanceDetected = GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InControlValue);
                    processControlImbalanceDetected = GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InProcessControlValue);

                }
            }
            catch
            {
                return;
            }
            // Check to see if value is out of spec or control or process control, Set the background color accordingly.
            if (e.Column.FieldName.Equals(TableFieldNames._tf_SpecStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInSpecColor(specImbalanceDetected);
                // Bold marks only cells that got a colour. Transparent means the cell keeps its
                // normal font.
                if (e.Appearance.BackColor != System.Drawing.Color.Transparent)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
            else if (e.Column.FieldName.Equals(TableFieldNames._tf_ControlStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInControlColor(controlImbalanceDetected);
                if (e.Appearance.BackColor != System.Drawing.Color.Transparent)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
            else if (e.Column.FieldName.Equals(TableFieldNames._tf_ProcessControlStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(processControlImbalanceDetected);
                if (e.Appearance.BackColor != System.Drawing.Color.Transparent)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
            else if (e.Column.FieldName.Equals(TableFieldNames._tf_F2PercentActual))
            {
                // The percent cell colour combines all three flags, while each status column uses
                // only its own flag.
                e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(specImbalanceDetected, controlImbalanceDetected, processControlImbalanceDetected);
                if (e.Appearance.BackColor != System.Drawing.Color.Transparent)
                {
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
        }

    }
}
