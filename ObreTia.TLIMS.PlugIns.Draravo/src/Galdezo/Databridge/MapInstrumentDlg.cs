/*
 * Maps one data bridge instrument to a TLIMS main instrument. The constructor copies the given
 * instrument, shows its data bridge name read-only and lists the instruments from the data
 * library. OK writes the chosen name into CurrentInstrument.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// Maps a data bridge instrument to the TLIMS main instrument chosen from the instruments look-up list.
    /// </summary>
    public class MapInstrumentDlg : BaseMapEditorDlg
    {
        private LookUpEdit leInstrument;

        public Instrument CurrentInstrument { get; } = new Instrument();

        public MapInstrumentDlg()
            : base()
        {
        }

        public MapInstrumentDlg(SqlConnection sqlConnection, int aSessionID, Instrument instrument)
            : base(sqlConnection, aSessionID)
        {
            CurrentInstrument.CloneSelfFromCopy(instrument);
            Text = "Map Data Bridge Instrument";
            AddReadOnlyField("Data Bridge Instrument", CurrentInstrument.DataBridgeInstrument);
            DataTable instruments = new DatabridgeDataLibrary(sqlConnection, aSessionID).LookupList_Instruments();
            // Uses the InstrumentName column if present, else the first column, for both value and
            // text.
            string column = ColumnOf(instruments, "InstrumentName");
            leInstrument = AddLookup("TLIMS Main Instrument", instruments, column, column, CurrentInstrument.TLIMSMainInstrument);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // An empty choice is stored as null, because TextOf maps null and DBNull to null.
            CurrentInstrument.TLIMSMainInstrument = TextOf(leInstrument?.EditValue);
        }
    }
}
