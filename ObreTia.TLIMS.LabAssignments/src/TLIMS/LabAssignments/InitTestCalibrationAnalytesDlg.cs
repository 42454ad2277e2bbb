/*
 * A dialog for editing a set of test analyte calibration settings. The settings passed to the
 * constructor are bound to the hosted calibration editor in ConfigureData. A ribbon lookup, filled
 * from the first analyte's instrument name and chem code, lets the user push one calibration ID to
 * every analyte through the editor. OK closes the dialog only when no analyte still requires
 * calibration and the user confirms. Callers read the result back through
 * CurrentTestAnalyteCalibrationSettings, which returns the editor's settings object rather than
 * the field passed in.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.Windows;
using DevExpress.XtraBars;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class InitTestCalibrationAnalytesDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Created lazily in ConfigureData and then reused, so repeated ConfigureData calls do not
        /// open a second library on the connection.
        /// </summary>
        LabAssignmentDataLibrary labAssignmentDataLib = null;
        TestAnalyteCalibrationSettings _CurrentTestAnalyteCalibrationSettings;

        [Description("Current Test Analytes Settings")]
        public TestAnalyteCalibrationSettings CurrentTestAnalyteCalibrationSettings
        {
            // Reads from the editor, not from _CurrentTestAnalyteCalibrationSettings. Without a
            // connection ConfigureData binds nothing, and this returns whatever the editor holds
            // by default.
            get { return this.testAnalyteCalibrationEditor1.CurrentAnalyteSettings; }
        }

        public InitTestCalibrationAnalytesDlg()
        {
            InitializeComponent();
        }

        public InitTestCalibrationAnalytesDlg(SqlConnection AConnection, int aSessionID, TestAnalyteCalibrationSettings testAnalytesCalSettings)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Must be stored before ConfigureData runs, because that method binds this field to
            // the editor.
            _CurrentTestAnalyteCalibrationSettings = testAnalytesCalSettings;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this.labAssignmentDataLib == null)
                {
                    this.labAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    this.labAssignmentDataLib.SessionID = this.SessionID;
                }

                // With null settings nothing is bound, and the editor keeps its previous settings.
                if (this._CurrentTestAnalyteCalibrationSettings != null)
                {
                    this.testAnalyteCalibrationEditor1.BindData(this._CurrentTestAnalyteCalibrationSettings, this.labAssignmentDataLib);
                }

                // Only the first analyte's instrument and chem code choose the calibration list.
                // With no analytes, the lookup keeps no data source and offers no choices.
                if (this.testAnalyteCalibrationEditor1.CurrentAnalyteSettings.Count > 0)
                {
                    this.rilueCalibrations.DataSource = this.labAssignmentDataLib.LookupList_InstrumentCalibrationsByAnalyte(this.testAnalyteCalibrationEditor1.CurrentAnalyteSettings[0].InstrumentName, this.testAnalyteCalibrationEditor1.CurrentAnalyteSettings[0].ChemCode);
                }
                // Replaces the literal prompt set in the designer with the localized resource
                // text.
                this.rilueCalibrations.NullText = Resources.NullText_SelectCalibration;
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Keeps the dialog open, with DialogResult unset, while any analyte still needs a
            // calibration.
            if (this.CurrentTestAnalyteCalibrationSettings.DoAnyAnalytesRequireCalibration() == true)
            {
                XtraMessageBox.Show(Resources.TestAnalytesCalibrationEditorDlg_AnalytesNeedCalibration_Text, Resources.TestAnalytesCalibrationEditorDlg_AnalytesNeedCalibration_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (XtraMessageBox.Show(Resources.TestAnalytesCalibrationEditorDlg_AnalyteCalibrationConfirmation_Text, Resources.TestAnalytesCalibrationEditorDlg_AnalyteCalibrationConfirmation_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only a Yes answer closes the dialog. No leaves it open for further edits.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        ///     This method executes when user clicks the Cancel button
        /// </summary>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel also asks first. Answering No keeps the dialog and its edits open.
            if (XtraMessageBox.Show(Resources.TestAnalytesCalibrationEditorDlg_AnalyteCalibrationCancel_Text, Resources.TestAnalytesCalibrationEditorDlg_AnalyteCalibrationCancel_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void bbiApplyToAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // EditValue holds the CalibrationID, the lookup's ValueMember, so the cast to int
            // takes the chosen row's ID. With no selection the button does nothing.
            if (this.beiCalibrations.EditValue != null)
                this.testAnalyteCalibrationEditor1.ChangeCalibrationID((int)this.beiCalibrations.EditValue);
        }
    }
}
