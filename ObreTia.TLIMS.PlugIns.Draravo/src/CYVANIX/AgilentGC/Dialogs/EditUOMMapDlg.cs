/*
 * A dialog that maps one GC unit of measure to a TLIMS unit code. The constructor copies the given
 * map into CurrentUnitOfMeasureMap, shows the GC unit read-only and offers a look-up over the
 * supplied units table. On OK, the look-up value becomes UOMCode.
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
    /// Maps a GC unit of measure to a TLIMS unit chosen from the units look-up list.
    /// </summary>
    public class EditUOMMapDlg : BaseMapEditorDlg
    {
        private LookUpEdit leUOM;

        public UnitOfMeasureMap CurrentUnitOfMeasureMap { get; } = new UnitOfMeasureMap();

        public EditUOMMapDlg()
            : base()
        {
        }

        public EditUOMMapDlg(DataTable uomsList, UnitOfMeasureMap unitOfMeasureMap)
            : base()
        {
            CurrentUnitOfMeasureMap.CloneFromSource(unitOfMeasureMap);
            Text = "Map GC Unit of Measure";
            AddReadOnlyField("GC Unit of Measure", CurrentUnitOfMeasureMap.GCUnitOfMeasure);
            string column = ColumnOf(uomsList, "UOMCode", "UOM");
            // The column from ColumnOf is used both for the entries and for the value that ends up
            // in UOMCode.
            leUOM = AddLookup("UOM", uomsList, column, column, CurrentUnitOfMeasureMap.UOMCode);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            CurrentUnitOfMeasureMap.UOMCode = TextOf(leUOM?.EditValue);
        }
    }
}
