/*
 * Maps a process analyzer, known by its PID tag, to a TLIMS instrument. It also edits the
 * analyzer's serial number, other identifier label and five value labels. The constructor copies
 * the given map, shows the PID tag read-only, lists the caller's instruments and adds a text
 * editor per field. OK copies each editor back into CurrentInstrumentMap.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs
{
    /// <summary>
    /// Maps a process analyzer (by its PID tag) to a TLIMS instrument and names its values.
    /// </summary>
    public class EditInstrumentMapDlg : BaseMapEditorDlg
    {
        private LookUpEdit leInstrument;
        private TextEdit teSerialNumber;
        private TextEdit teOtherIdentifierLabel;
        /// <summary>
        /// Holds the five value label editors in order, index 0 for Value01Label up to index 4 for
        /// Value05Label; btnOK_Click reads them by these indexes.
        /// </summary>
        private TextEdit[] teValueLabels;

        public IInstrumentMap CurrentInstrumentMap { get; } = new InstrumentMap();

        public EditInstrumentMapDlg()
            : base()
        {
        }

        public EditInstrumentMapDlg(IInstrumentMap instrumentMap, DataTable instrumentLookupList)
            : base()
        {
            CurrentInstrumentMap.CloneFromSource(instrumentMap);
            Text = "Map Process Analyzer Instrument";
            AddReadOnlyField("PID Tag Name", CurrentInstrumentMap.PIDTagName);
            // Matches the InstrumentName column, else uses the first column, for both value and
            // text.
            string column = ColumnOf(instrumentLookupList, "InstrumentName");
            leInstrument = AddLookup("TLIMS Instrument", instrumentLookupList, column, column, CurrentInstrumentMap.TLInstrumentName);
            teSerialNumber = AddTextField("Serial Number", CurrentInstrumentMap.SerialNumber, false);
            teOtherIdentifierLabel = AddTextField("Other Identifier Label", CurrentInstrumentMap.OtherIdentifierLabel, false);
            teValueLabels = new[]
            {
                AddTextField("Value 01 Label", CurrentInstrumentMap.Value01Label, false),
                AddTextField("Value 02 Label", CurrentInstrumentMap.Value02Label, false),
                AddTextField("Value 03 Label", CurrentInstrumentMap.Value03Label, false),
                AddTextField("Value 04 Label", CurrentInstrumentMap.Value04Label, false),
                AddTextField("Value 05 Label", CurrentInstrumentMap.Value05Label, false)
            };
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The parameterless constructor adds no editors, so OK then changes nothing. The other
            // constructor sets every editor together, so this one null check covers them all.
            if (leInstrument == null) return;
            // TextOf stores null for an empty look-up or text editor, never an empty string from
            // DBNull.
            CurrentInstrumentMap.TLInstrumentName = TextOf(leInstrument.EditValue);
            CurrentInstrumentMap.SerialNumber = TextOf(teSerialNumber.EditValue);
            CurrentInstrumentMap.OtherIdentifierLabel = TextOf(teOtherIdentifierLabel.EditValue);
            CurrentInstrumentMap.Value01Label = TextOf(teValueLabels[0].EditValue);
            CurrentInstrumentMap.Value02Label = TextOf(teValueLabels[1].EditValue);
            CurrentInstrumentMap.Value03Label = TextOf(teValueLabels[2].EditValue);
            CurrentInstrumentMap.Value04Label = TextOf(teValueLabels[3].EditValue);
            CurrentInstrumentMap.Value05Label = TextOf(teValueLabels[4].EditValue);
        }
    }
}
