/*
 * Maps one IC peak name to a TLIMS chem code. The chem code list comes from the caller, and no
 * connection is used. The constructor copies the given map and shows its peak name read-only. OK
 * writes the chosen code into CurrentAnalyteMap.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Dialogs
{
    /// <summary>
    /// Maps an IC Chromeleon peak name to a TLIMS chem code chosen from the chem code look-up list.
    /// </summary>
    public class MapChemCodeDlg : BaseMapEditorDlg
    {
        private LookUpEdit leChemCode;

        public AnalyteMap CurrentAnalyteMap { get; } = new AnalyteMap();

        public MapChemCodeDlg()
            : base()
        {
        }

        public MapChemCodeDlg(IAnalyteMap analyteMap, DataTable chemCodeLookup)
            : base()
        {
            CurrentAnalyteMap.CloneFromSource(analyteMap);
            Text = "Map IC Peak Name";
            AddReadOnlyField("Peak Name", CurrentAnalyteMap.PeakName);
            // Uses the ChemCode column if present, else the first column, as value and text.
            string column = ColumnOf(chemCodeLookup, "ChemCode");
            leChemCode = AddLookup("Chem Code", chemCodeLookup, column, column, CurrentAnalyteMap.ChemCode);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // An empty choice becomes null through TextOf.
            CurrentAnalyteMap.ChemCode = TextOf(leChemCode?.EditValue);
        }
    }
}
