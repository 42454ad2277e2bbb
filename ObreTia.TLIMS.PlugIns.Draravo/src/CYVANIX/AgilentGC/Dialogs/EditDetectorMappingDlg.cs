/*
 * Lets the user pick a detector of the mapped TLIMS instrument for one GC signal. The constructor
 * fills CurrentDetector from the given map. It shows the GC instrument, signal and TLIMS
 * instrument read-only, plus a detector look-up. On OK, a blank choice is refused.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    /// <summary>
    /// Maps a GC signal to a detector of the mapped TLIMS instrument.
    /// </summary>
    public class EditDetectorMappingDlg : BaseMapEditorDlg
    {
        private LookUpEdit leDetector;

        /// <summary>
        /// This instance is created here and filled by CloneFromSource; OK sets DetectorName only
        /// on it, so callers read the result from here.
        /// </summary>
        public DetectorMapModel CurrentDetector { get; } = new DetectorMapModel();

        public EditDetectorMappingDlg()
            : base()
        {
        }

        public EditDetectorMappingDlg(IDetectorMap detectorMap, DataTable detectorList)
            : base()
        {
            CurrentDetector.CloneFromSource(detectorMap);
            Text = "Map GC Detector";
            AddReadOnlyField("GC Instrument Name", CurrentDetector.GCInstrumentName);
            AddReadOnlyField("Signal Name", CurrentDetector.SignalName);
            AddReadOnlyField("TLIMS Instrument", CurrentDetector.InstrumentName);
            // The same column serves as both display and value member, so EditValue is the
            // detector name.
            string column = ColumnOf(detectorList, "DetectorName");
            leDetector = AddLookup("Detector", detectorList, column, column, CurrentDetector.DetectorName);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The ?. covers the parameterless constructor, which never creates leDetector; in that
            // case the name checked below comes from TextOf(null).
            CurrentDetector.DetectorName = TextOf(leDetector?.EditValue);
            if (string.IsNullOrWhiteSpace(CurrentDetector.DetectorName))
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError("You must provide a valid entry. Blank/Null is not allowed", "Detector Required");
                // In WinForms, DialogResult.None keeps a modal form open, so OK cannot close the
                // dialog until a non-blank detector is chosen.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
