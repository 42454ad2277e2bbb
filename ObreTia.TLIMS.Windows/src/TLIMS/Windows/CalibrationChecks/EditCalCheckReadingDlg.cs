/*
 * Runs a dialog for editing one calibration-check injection and its per-analyte readings. The
 * constructor fills currentInjection from the given injection and calls ConfigureData.
 * ConfigureData loads the readings and the unit-of-measure list, sets up the vertical grid from
 * the first reading, and then calls BindControlsToComponent to bind the injection editors. While
 * the grid paints, vgReadings_RecordCellStyle colours result cells from four hidden in-spec rows
 * per record. OK and Cancel decide whether the dialog closes, and callers read the outcome from
 * CurrentInjection and CalCheckReadings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public partial class EditCalCheckReadingDlg : EditorFormDlg
    {
        #region Properties

        /// <summary>
        /// Null until ConfigureData has finished loading; each item is a model built from one
        /// stored reading of the injection.
        /// </summary>
        public IEnumerable<CalCheckAnalyteReadingModel> CalCheckReadings
        {
            get { return calCheckReadings; }
        }
        /// <summary>
        /// The model the dialog's bound controls edit; the data file buttons also change it
        /// directly.
        /// </summary>
        public CalCheckInjectionModel CurrentInjection
        {
            get { return currentInjection; }
        }

        private CalCheckInjectionModel currentInjection = new CalCheckInjectionModel();

        /// <summary>
        /// Unit-of-measure list used as the data source of both UOM lookups; it must be set before
        /// BindControlsToComponent assigns it.
        /// </summary>
        private DataTable uomDataTable { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the controls only; ConfigureData is not run here, so the grid has no data source
        /// and the editors stay unbound.
        /// </summary>
        public EditCalCheckReadingDlg()
        {
            InitializeComponent();
        }
        public EditCalCheckReadingDlg(string anAppConnectionString, 
                                    ICalCheckInjection injectionToEdit, 
                                    InjectionModes anInjectionMode)
            : base(anAppConnectionString)
        {
            InitializeComponent();

            // The editors are bound to currentInjection, which CloneFromSource fills here from
            // injectionToEdit.
            this.currentInjection.CloneFromSource(injectionToEdit);
            // Kept for btnCancel_Click, which asks for confirmation only in Create mode.
            this.injectionMode = anInjectionMode;

            // ConfigureData awaits its loads, so the constructor returns before the readings and
            // bindings exist; they appear once the awaited calls complete.
            ConfigureData();
        }

        private CalCheckDataLibrary dataLib;
        private IEnumerable<CalCheckAnalyteReadingModel> calCheckReadings;
        private InjectionModes injectionMode;
        private bool isInitialized;

        private async void ConfigureData()
        {
            // With a blank connection string nothing loads and BindControlsToComponent is never
            // reached.
            if (!String.IsNullOrWhiteSpace(applicationConnectionString))
            {
                // The library is created once and reused if ConfigureData runs again.
                if (dataLib == null)
                {
                    dataLib = new CalCheckDataLibrary(applicationConnectionString, sessionID);
                }

                if (dataLib != null)
                {
                    // Readings are fetched by the injection id on currentInjection, so that model
                    // must be filled before this call.
                    var readings = await dataLib.GetCalCheckAnalyteReadings(currentInjection.InjectionId);
                    var readingModels = new List<CalCheckAnalyteReadingModel>();

                    foreach (var r in readings)
                    {
                        var rModel = new CalCheckAnalyteReadingModel();
                        rModel.CloneFromSource(r);

                        readingModels.Add(rModel);
                    }

                    // Loaded before binding because BindControlsToComponent hands this table to
                    // both UOM lookups.
                    uomDataTable = await dataLib.LookupList_UOMs_All();

                    calCheckReadings = readingModels;

                    if (!isInitialized)
                    {
                        // The vertical grid shares one set of rows across all records, so the
                        // first reading decides editability, visibility and captions for every
                        // analyte; with no readings the designer defaults stay.
                        var reading = calCheckReadings.FirstOrDefault();

                        if (reading != null)
                        {
                            //disable concentration value
                            rowMeasuredConcentration.Properties.AllowEdit = reading.IsConcDirectInput;

                            //disable readings where not used for this analyte
                            rowReading1.Visible = reading.UseReading1;
                            rowReading2.Visible = reading.UseReading2;

                            //setup reading captions for analyte
                            rowReading1.Properties.Caption = reading.Reading1Caption;
                            rowReading2.Properties.Caption = reading.Reading2Caption;
                        }
                    }

                    //set data source
                    vgReadings.DataSource = calCheckReadings;

                    // Runs after the grid's data source is set, so the injection editors are bound
                    // only once the readings are in place.
                    BindControlsToComponent();
                }
            }
        }
        protected override void BindControlsToComponent()
        {
            // FormInitialized guards this block so a second call does not add duplicate bindings
            // to the same controls.
            if (!FormInitialized)
            {
                // Typing the binding source first gives the bindings a schema; the single item
                // added next is the injection the editors read and write.
                FormBindingSource.DataSource = typeof(CalCheckInjectionModel);
                FormBindingSource.Add(currentInjection);

                //injection props
                teRequirePressureText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequirePressureCheckText", true, true));
                tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));
            
                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));
                teRequireVolumeText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireVolumeCheckText", true, true));

                ceIgnoreReading.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IgnoreInjection", true, true));
                memIgnoreReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IgnoreReason", true, true));

                beDataFile.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DataFileName", true, true));
                memInjectionNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InjectionNote", true, true));

                // Activate control to takeover with InitialFocus
                lcMain.ActiveControl = tePressure;

                luePressureUOM.Properties.DataSource = uomDataTable;
                lueVolumeUOM.Properties.DataSource = uomDataTable;

                // Cleared after all bindings are added so the values just loaded are not counted
                // as user edits.
                EditValuesChanged = false;

                // The error provider reads validation errors from the same binding source, and
                // btnOK_Click checks them through HasErrors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // When automatic validation is off, validating once here shows errors on the
                // loaded values straight away.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }

        }

        private void vgReadings_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Only result rows are restyled; the four hidden in-spec rows (rowIsInSpecValue and
            // the three short-run ones) supply per-record outcomes, each null when that check did
            // not run.
            if (e.Row == rowMeasuredConcentration ||
               e.Row == rowPercentRecovery ||

               e.Row == rowCheckLimitText ||
               e.Row == rowIsInSpecText ||
               
               e.Row == rowIsShortRunLiLoInSpecText ||
               e.Row == rowLimitSetShortRunLiLoText ||

               e.Row == rowIsShortRunDateBasedInSpecText ||
               e.Row == rowLimitSetShortRunDateBasedText ||

               e.Row == rowIsShortRunRollingNInSpecText ||
               e.Row == rowLimitSetShortRunRollingNText
               )
            {
                // isPass is null when no check ran, true when at least one check returned false,
                // and false when every check that ran passed. Example: normal true, short-run LiLo
                // false, the others null gives isPass true.
                bool? isPass = null;

                bool? isPassNormal = null;
                bool? isPassSRLL = null;
                bool? isPassSRD = null;
                bool? isPassSRR = null;

                try
                {
                    // If a cast fails, the catch below returns and leaves the cell's default
                    // appearance untouched.
                    isPassNormal = (bool?)vgReadings.GetCellValue(rowIsInSpecValue, e.RecordIndex);
                    isPassSRLL = (bool?)vgReadings.GetCellValue(rowIsShortRunLiLoInSpec, e.RecordIndex);
                    isPassSRD = (bool?)vgReadings.GetCellValue(rowIsShortRunDateBasedInSpec, e.RecordIndex);
                    isPassSRR = (bool?)vgReadings.GetCellValue(rowIsShortRunRollingNInSpec, e.RecordIndex);
                }
                catch { return; } //ignore error as values are null and happens when cell is in data entry mode

                //No result when none of the tests were run
                if (!(isPassNormal.HasValue || isPassSRLL.HasValue || isPassSRD.HasValue || isPassSRR.HasValue))
                {
                    isPass = null;
                }
                //If any test fails then isPass is true
                else if ((isPassNormal.HasValue && !isPassNormal.Value)
                         || (isPassSRLL.HasValue && !isPassSRLL.Value)
                         || (isPassSRD.HasValue && !isPassSRD.Value)
                         || (isPassSRR.HasValue && !isPassSRR.Value))
                {
                    isPass = true;
                }
                else
                {
                    isPass = false;
                }

                //Measured Conc and %Recovery
                if (e.Row == rowMeasuredConcentration ||
                   e.Row == rowPercentRecovery)
                {
                    // The negated flag goes to GetPassFailColor: in the example above it receives
                    // false, with all run checks passing it receives true, and with none run it
                    // receives null.
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isPass);
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isPass);
                }

                //IsInSpec Text/Value
                if (e.Row == rowCheckLimitText ||
                    e.Row == rowIsInSpecText)
                {
                    // Each check's own rows are coloured from that check's flag alone, without
                    // regard to the other checks.
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isPassNormal);
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isPassNormal);

                    //bold in/out values
                    if (isPassNormal.HasValue)
                    { 
                        // Bold shows that this check produced a result; checks that did not run
                        // keep the regular font.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                //Short Run LiLo
                if (e.Row == rowIsShortRunLiLoInSpecText ||
                    e.Row == rowLimitSetShortRunLiLoText)
                {
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isPassSRLL);
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isPassSRLL);

                    //bold in/out values
                    if (isPassSRLL.HasValue)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                //Short Run Date Based
                if (e.Row == rowIsShortRunDateBasedInSpecText ||
                    e.Row == rowLimitSetShortRunDateBasedText)
                {
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isPassSRD);
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isPassSRD);

                    //bold in/out values
                    if (isPassSRD.HasValue)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                //Short Run Rolling-N
                if (e.Row == rowIsShortRunRollingNInSpecText ||
                    e.Row == rowLimitSetShortRunRollingNText)
                {
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isPassSRR);
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isPassSRR);

                    //bold in/out values
                    if (isPassSRR.HasValue)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                // Applied to every listed row so centring holds after the appearance changes
                // above.
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        #endregion

        /// <summary>
        /// Determine whether the set of measured analytes have errors
        /// </summary>
        /// <returns></returns>
        private bool DoAnalytesHaveErrors()
        {
            // Stops at the first reading with HasError; an empty set returns false.
            foreach (CalCheckAnalyteReadingModel calCheckAnalyteReadingModel in CalCheckReadings)
            {
                if (calCheckAnalyteReadingModel.HasError)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Binding errors on the injection always block closing. Analyte errors block it only when
        /// the injection is not ignored, so an ignored injection can be saved with readings that
        /// have errors.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            //validate record
            if (FormDXErrorProvider.HasErrors ||
                (!FormDXErrorProvider.HasErrors && !CurrentInjection.IgnoreInjection && DoAnalytesHaveErrors()))
            {
                {
                    MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                    // None keeps the dialog open after the error message.
                    DialogResult = DialogResult.None;
                }
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // Only a newly created injection asks before cancelling; answering No sets None so the
            // dialog stays open.
            if (injectionMode == InjectionModes.Create)
            {
                var result = XtraMessageBox.Show(Resources.CancelInjection_Confirm_Text,
                                                 Resources.CancelInjection_Title,
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Warning); ;
                if (result == DialogResult.Yes)
                {
                    DialogResult = DialogResult.Cancel;
                }
                else
                {
                    DialogResult = DialogResult.None;
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void riceIgnoreReading_CheckedChanged(object sender, EventArgs e)
        {
            vgReadings.PostEditor();
        }

        private void beDataFile_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The chosen path is written to currentInjection, whose DataFileName is bound to
            // beDataFile, rather than to the editor itself; a cancelled file dialog changes
            // nothing.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                using (var openFileDlg = new OpenFileDialog())
                {
                    if (openFileDlg.ShowDialog() == DialogResult.OK)
                    {
                        currentInjection.DataFileName = openFileDlg.FileName;
                    }
                }
            }
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // The Delete button clears the file name by setting it to null on the model.
                currentInjection.DataFileName = null;
            }
        }
    }
}
