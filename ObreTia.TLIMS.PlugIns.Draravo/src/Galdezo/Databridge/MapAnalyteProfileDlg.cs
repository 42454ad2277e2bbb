/*
 * Sets the measured unit of one instrument analyte profile. The constructor copies the given
 * profile, shows its profile ID read-only and lists the units from the data library. OK writes the
 * chosen unit back into CurrentInstrumentAnalyteProfile.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// Sets the unit of measure an instrument analyte profile is measured in, chosen from the units look-up list.
    /// </summary>
    public class MapAnalyteProfileDlg : BaseMapEditorDlg
    {
        private LookUpEdit leMeasuredUOM;

        public InstrumentAnalyteProfile CurrentInstrumentAnalyteProfile { get; } = new InstrumentAnalyteProfile();

        public MapAnalyteProfileDlg()
            : base()
        {
        }

        public MapAnalyteProfileDlg(SqlConnection sqlConnection, int aSessionID, InstrumentAnalyteProfile analyteProfile)
            : base(sqlConnection, aSessionID)
        {
            CurrentInstrumentAnalyteProfile.CloneSelfFromCopy(analyteProfile);
            Text = "Map Analyte Profile UOM";
            AddReadOnlyField("Profile ID", CurrentInstrumentAnalyteProfile.ProfileId);
            DataTable uoms = new DatabridgeDataLibrary(sqlConnection, aSessionID).LookupList_UOMs_All();
            // Tries UOMCode, then UOM, then falls back to the first column. The same column serves
            // as value and text, so the stored unit is what the user sees.
            string column = ColumnOf(uoms, "UOMCode", "UOM");
            leMeasuredUOM = AddLookup("Measured UOM", uoms, column, column, CurrentInstrumentAnalyteProfile.MeasuredUOM);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Only MeasuredUOM is written back; the profile ID stays as copied.
            CurrentInstrumentAnalyteProfile.MeasuredUOM = TextOf(leMeasuredUOM?.EditValue);
        }
    }
}
