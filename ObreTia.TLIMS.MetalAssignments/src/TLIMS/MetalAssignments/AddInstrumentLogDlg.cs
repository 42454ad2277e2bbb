using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Collects a new instrument log entry, started from the metal assignments defaults; on OK
    /// the caller adds CurrentInstrumentLog.
    /// </summary>
    public class AddInstrumentLogDlg : BaseAddEditRecordDialog
    {
        private InstrumentLog _CurrentInstrumentLog = new InstrumentLog();
        private PropertyGrid pgInstrumentLog;

        public InstrumentLog CurrentInstrumentLog { get { return _CurrentInstrumentLog; } }

        public AddInstrumentLogDlg(SqlConnection aConnection, int aSessionID, MetalAssignmentsDefaults aDefaults)
            : base(aConnection, aSessionID)
        {
            // Without defaults, InstrumentName keeps the value the new InstrumentLog starts with.
            if (aDefaults != null)
                _CurrentInstrumentLog.InstrumentName = aDefaults.DefaultInstrumentName;
            // The grid edits _CurrentInstrumentLog in place, so the object the caller reads after
            // OK holds the user's edits.
            pgInstrumentLog = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _CurrentInstrumentLog };
            xtpMain.Controls.Add(pgInstrumentLog);
            this.Text = GetDialogTitle();
        }

        protected override string GetDialogTitle()
        {
            return "New Instrument Log Entry";
        }
    }
}
