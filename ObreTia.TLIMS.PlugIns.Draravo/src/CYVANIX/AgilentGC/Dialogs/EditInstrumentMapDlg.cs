/*
 * A dialog that edits a copy of an instrument map, filled from the given map by CloneFromSource.
 * The GC instrument name is shown read-only. A look-up lists the TLIMS instruments from the
 * supplied table, and a check box shows the calibration response factor flag. When OK is pressed,
 * btnOK_Click copies the look-up value and the check state into CurrentAnalyteMap, which the
 * caller reads afterwards.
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
    /// Maps a GC instrument name to a TLIMS instrument chosen from the available GC instruments.
    /// </summary>
    public class EditInstrumentMapDlg : BaseMapEditorDlg
    {
        private LookUpEdit leInstrument;
        private CheckEdit ceUseCalResponseFactor;

        /// <summary>
        /// The edited instrument map (the manager reads it under this name).
        /// </summary>
        public InstrumentMap CurrentAnalyteMap { get; } = new InstrumentMap();

        /// <summary>
        /// Builds no fields, so leInstrument and ceUseCalResponseFactor stay null. The
        /// null-conditional access and the null check in btnOK_Click allow for this.
        /// </summary>
        public EditInstrumentMapDlg()
            : base()
        {
        }

        public EditInstrumentMapDlg(DataTable instrumentsList, InstrumentMap instrumentMap)
            : base()
        {
            CurrentAnalyteMap.CloneFromSource(instrumentMap);
            Text = "Map GC Instrument";
            AddReadOnlyField("GC Instrument Name", CurrentAnalyteMap.GCInstrumentName);
            string column = ColumnOf(instrumentsList, "InstrumentName", "TLIMSInstrumentName");
            // The same column is passed for both column arguments, so the entry chosen and the
            // text stored are taken from one column.
            leInstrument = AddLookup("TLIMS Instrument", instrumentsList, column, column, CurrentAnalyteMap.TLIMSInstrumentName);
            ceUseCalResponseFactor = AddEditor(new CheckEdit { Checked = CurrentAnalyteMap.UseCalResponseFactor }, "Use Cal Response Factor");
        }

        /// <summary>
        /// Runs no validation and does not set DialogResult. It only copies the two editor values
        /// into the map.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            CurrentAnalyteMap.TLIMSInstrumentName = TextOf(leInstrument?.EditValue);
            if (ceUseCalResponseFactor != null) CurrentAnalyteMap.UseCalResponseFactor = ceUseCalResponseFactor.Checked;
        }
    }
}
