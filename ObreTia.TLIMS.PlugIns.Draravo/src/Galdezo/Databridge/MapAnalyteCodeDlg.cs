/*
 * Maps one data bridge reading code to a TLIMS chem code. The constructor copies the given analyte
 * code and shows its reading code read-only. OK writes the chosen code into CurrentAnalyteCode.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// Maps a data bridge reading code to a TLIMS chem code chosen from the chem code look-up list.
    /// </summary>
    public class MapAnalyteCodeDlg : BaseMapEditorDlg
    {
        private LookUpEdit leChemCode;

        public AnalyteCode CurrentAnalyteCode { get; } = new AnalyteCode();

        public MapAnalyteCodeDlg()
            : base()
        {
        }

        public MapAnalyteCodeDlg(SqlConnection sqlConnection, int aSessionID, AnalyteCode analyteCode)
            : base(sqlConnection, aSessionID)
        {
            CurrentAnalyteCode.CloneSelfFromCopy(analyteCode);
            Text = "Map Reading Code";
            AddReadOnlyField("Reading Code", CurrentAnalyteCode.ReadingCode);
            DataTable chemCodes = new DatabridgeDataLibrary(sqlConnection, aSessionID).LookupList_ChemCodes_All();
            // Uses the ChemCode column if the list has one, else its first column, as both the
            // stored value and the shown text.
            string column = ColumnOf(chemCodes, "ChemCode");
            leChemCode = AddLookup("Chem Code", chemCodes, column, column, CurrentAnalyteCode.ChemCode);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // TextOf turns a null or DBNull look-up value into null, so an empty choice stores
            // null.
            CurrentAnalyteCode.ChemCode = TextOf(leChemCode?.EditValue);
        }
    }
}
