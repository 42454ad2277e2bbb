using System.Data;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Event data carrying the assigned table, which stays fixed after construction.
    /// </summary>
    public class AfterAssignDataTableEventArgs
    {
        DataTable sourceDataTable = new DataTable();

        /// <summary>
        /// Initializes a new instance of the <see cref="AfterAssignDataTableEventArgs" /> class.
        /// </summary>
        /// <param name="assignedTable">The assigned table.</param>
        public AfterAssignDataTableEventArgs(DataTable assignedTable)
        {
            // The table given here replaces the default one, so a null argument leaves the
            // property null.
            sourceDataTable = assignedTable;
        }

        /// <summary>
        /// Gets the source data table.
        /// </summary>
        /// <value>The source data table.</value>
        public DataTable SourceDataTable => sourceDataTable;


    }
}
