/*
 * Maps one logbook chem code to a TLIMS chem code taken from a look-up list supplied by the
 * caller. The constructor copies the given map and shows the logbook code read-only. OK writes the
 * chosen chem code back and sets the mapped flag from it.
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
    /// Maps a logbook chem code to a TLIMS chem code chosen from the chem code look-up list.
    /// </summary>
    public class EditChemCodeMapDlg : BaseMapEditorDlg
    {
        private LookUpEdit leChemCode;

        public IChemCodeMap CurrentChemCodeMap { get; } = new ChemCodeMap();

        public EditChemCodeMapDlg()
            : base()
        {
        }

        public EditChemCodeMapDlg(IChemCodeMap chemCodeMap, DataTable chemCodeLookupList)
            : base()
        {
            CurrentChemCodeMap.CloneFromSource(chemCodeMap);
            Text = "Map Logbook Chem Code";
            AddReadOnlyField("Logbook Chem Code", CurrentChemCodeMap.LogbookChemCode);
            string column = ColumnOf(chemCodeLookupList, "ChemCode");
            leChemCode = AddLookup("Chem Code", chemCodeLookupList, column, column, CurrentChemCodeMap.ChemCode);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            CurrentChemCodeMap.ChemCode = TextOf(leChemCode?.EditValue);
            // The flag follows the chosen code: a null, empty or whitespace-only code marks the
            // map unmapped, and any other code marks it mapped.
            CurrentChemCodeMap.IsChemCodeMapped = !string.IsNullOrWhiteSpace(CurrentChemCodeMap.ChemCode);
        }
    }
}
