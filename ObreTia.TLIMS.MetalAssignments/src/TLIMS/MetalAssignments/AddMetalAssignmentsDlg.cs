using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Collects a new metal assignment, started from the metal assignments defaults; on OK the
    /// caller adds CurrentMetalAssignment.
    /// </summary>
    public class AddMetalAssignmentsDlg : BaseAddEditRecordDialog
    {
        private MetalAssignment _CurrentMetalAssignment = new MetalAssignment();
        private PropertyGrid pgMetalAssignment;

        public MetalAssignment CurrentMetalAssignment { get { return _CurrentMetalAssignment; } }

        public AddMetalAssignmentsDlg(SqlConnection aConnection, int aSessionID, MetalAssignmentsDefaults aDefaults)
            : base(aConnection, aSessionID)
        {
            // Without defaults, both fields keep the values the new MetalAssignment starts with.
            if (aDefaults != null)
            {
                _CurrentMetalAssignment.InstrumentName = aDefaults.DefaultInstrumentName;
                _CurrentMetalAssignment.ImportType = aDefaults.ImportType;
            }
            // The grid edits _CurrentMetalAssignment in place, so the object the caller reads
            // after OK holds the user's edits.
            pgMetalAssignment = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _CurrentMetalAssignment };
            xtpMain.Controls.Add(pgMetalAssignment);
            this.Text = GetDialogTitle();
        }

        protected override string GetDialogTitle()
        {
            return "New Metal Assignment";
        }
    }
}
