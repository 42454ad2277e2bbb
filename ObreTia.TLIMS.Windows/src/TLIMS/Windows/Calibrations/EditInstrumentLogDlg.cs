/*
 * Hosts an instrument log record editor for one log entry of an instrument. The constructor gives
 * the editor the session, then the instrument, log id and log data type. OK closes the dialog only
 * when the editor reports no control errors. The public constructor fixes the type to the
 * calibration header; the protected one lets a derived dialog pick another type.
 */
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// Edits the instrument log fields of a calibration (the instrument's custom log fields,
    /// loaded for the calibration's log record). The caller saves LogDataRecord.
    /// </summary>
    public class EditInstrumentLogDlg : EditorFormDlg
    {
        private InstrumentLogDataRecordEditor instrumentLogDataRecordEditor1;

        public EditInstrumentLogDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults the log data type to the calibration header.
        /// </summary>
        public EditInstrumentLogDlg(string anAppConnectionString, int aSessionID, string anInstrumentName, int anInstrumentLogID)
            : this(anAppConnectionString, aSessionID, anInstrumentName, anInstrumentLogID, InstrumentLogDataTypes.CalibrationHeader)
        {
        }

        /// <summary>
        /// The log record of the given kind (a calibration or a calibration check header).
        /// </summary>
        protected EditInstrumentLogDlg(string anAppConnectionString, int aSessionID, string anInstrumentName, int anInstrumentLogID, InstrumentLogDataTypes aLogDataType)
            : base(anAppConnectionString)
        {
            InitializeComponent();
            sessionID = aSessionID;
            // Example: instrument name X and log id 42 give the title "Instrument Log - X #42".
            Text = string.Format("Instrument Log - {0} #{1}", anInstrumentName, anInstrumentLogID);

            // With no connection string this step is skipped, and the editor is left
            // uninitialized.
            if (!string.IsNullOrWhiteSpace(anAppConnectionString))
            {
                instrumentLogDataRecordEditor1.SetApplicationSession(anAppConnectionString, aSessionID);
                instrumentLogDataRecordEditor1.InitializeInstrumentConfig(anInstrumentName, anInstrumentLogID, aLogDataType);
            }
        }

        /// <summary>The edited log record.</summary>
        public InstrumentLogDataRecord LogDataRecord => instrumentLogDataRecordEditor1.LogDataRecord;

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (instrumentLogDataRecordEditor1.AnyControlsHaveAnyErrors)
            {
                // Example: three controls in error show "3 log field(s) have errors.", and None
                // keeps the dialog open.
                MessageDisplay.DisplayError(string.Format("{0} log field(s) have errors.", instrumentLogDataRecordEditor1.TotalControlsWithErrors), Text);
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.instrumentLogDataRecordEditor1 = new InstrumentLogDataRecordEditor();
            this.SuspendLayout();
            // 
            // instrumentLogDataRecordEditor1
            // 
            this.instrumentLogDataRecordEditor1.Dock = DockStyle.Fill;
            this.instrumentLogDataRecordEditor1.Name = "instrumentLogDataRecordEditor1";
            this.instrumentLogDataRecordEditor1.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.instrumentLogDataRecordEditor1);
            // 
            // EditInstrumentLogDlg
            // 
            this.ClientSize = new System.Drawing.Size(603, 524);
            this.Name = "EditInstrumentLogDlg";
            this.Text = "Instrument Log";
            this.ResumeLayout(false);
        }
    }
}
