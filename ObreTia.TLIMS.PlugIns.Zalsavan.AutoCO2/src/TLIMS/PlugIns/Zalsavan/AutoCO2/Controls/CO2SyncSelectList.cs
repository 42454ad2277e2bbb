using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Controls
{
    /// <summary>
    /// Results grid of the CO2 sync rows; the user ticks the rows to sync in its "Selected" column
    /// (CO2SyncListDlg reads them back through GetSelectedDataRows).
    /// </summary>
    public class CO2SyncSelectList : BaseDataResultsGrid
    {
        public CO2SyncSelectList()
            : base()
        {
        }

        /// <summary>Fits every column to its content.</summary>
        public void ResizeColumns()
        {
            AutoResizeColumns();
        }
    }
}
