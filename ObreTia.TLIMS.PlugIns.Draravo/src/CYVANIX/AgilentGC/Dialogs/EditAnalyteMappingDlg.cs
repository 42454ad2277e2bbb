/*
 * Lets the user pick a TLIMS chem code for one GC analyte. The constructor fills CurrentAnalyteMap
 * from the given map, then shows the analyte name read-only next to a chem code look-up. The OK
 * handler writes the chosen code back.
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
    /// Maps a GC analyte name to a TLIMS chem code chosen from the chem code look-up list.
    /// </summary>
    public class EditAnalyteMappingDlg : BaseMapEditorDlg
    {
        private LookUpEdit leChemCode;

        /// <summary>
        /// This instance is created here and filled by CloneFromSource; OK sets ChemCode only on
        /// it, so callers read the result from here.
        /// </summary>
        public AnalyteMap CurrentAnalyteMap { get; } = new AnalyteMap();

        public EditAnalyteMappingDlg()
            : base()
        {
        }

        public EditAnalyteMappingDlg(DataTable chemCodesList, AnalyteMap analyteMap)
            : base()
        {
            CurrentAnalyteMap.CloneFromSource(analyteMap);
            Text = "Map GC Analyte";
            AddReadOnlyField("GC Analyte Name", CurrentAnalyteMap.GCAnalyteName);
            // The same column serves as both display and value member, so the look-up's EditValue
            // is the chem code text itself.
            string column = ColumnOf(chemCodesList, "ChemCode");
            leChemCode = AddLookup("Chem Code", chemCodesList, column, column, CurrentAnalyteMap.ChemCode);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The ?. covers the parameterless constructor, which never creates leChemCode; a blank
            // choice is accepted here.
            CurrentAnalyteMap.ChemCode = TextOf(leChemCode?.EditValue);
        }
    }
}
