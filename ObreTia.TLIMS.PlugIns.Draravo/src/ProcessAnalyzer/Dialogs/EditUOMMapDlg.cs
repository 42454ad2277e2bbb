/*
 * Edits a private copy of a unit-of-measure map: the logbook unit is shown read only, a lookup
 * offers the TLIMS units, and on OK the picked value is written back into CurrentUOMMap together
 * with its mapped flag.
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
    /// Maps a logbook unit of measure to a TLIMS unit chosen from the units look-up list.
    /// </summary>
    public class EditUOMMapDlg : BaseMapEditorDlg
    {
        private LookUpEdit leUOM;

        public IUOMMap CurrentUOMMap { get; } = new UOMMap();

        /// <summary>
        /// Builds no editors, so leUOM stays null here; the OK handler reads it through ?. for that
        /// reason.
        /// </summary>
        public EditUOMMapDlg()
            : base()
        {
        }

        public EditUOMMapDlg(IUOMMap uomMap, DataTable uomLookupList)
            : base()
        {
            CurrentUOMMap.CloneFromSource(uomMap);
            Text = "Map Logbook Unit of Measure";
            AddReadOnlyField("Logbook Unit of Measure", CurrentUOMMap.LogbookUnitOfMeasure);
            string column = ColumnOf(uomLookupList, "UOMCode", "UOM");
            leUOM = AddLookup("Unit of Measure", uomLookupList, column, column, CurrentUOMMap.UnitOfMeasure);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            CurrentUOMMap.UnitOfMeasure = TextOf(leUOM?.EditValue);
            // The flag follows the value: a blank or whitespace-only unit such as "  " counts as
            // unmapped.
            CurrentUOMMap.IsUOMMapped = !string.IsNullOrWhiteSpace(CurrentUOMMap.UnitOfMeasure);
        }
    }
}
