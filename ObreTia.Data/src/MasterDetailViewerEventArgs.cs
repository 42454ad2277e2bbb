using System.ComponentModel;
using System.Data;

namespace ObreTia.Data
{
    /// <summary>   
    /// Callback for the master-detail view.
    /// </summary>
    public class MasterDetailViewerEventArgs : System.EventArgs
    {
        #region FIELDS
        /// <summary>
        /// Carries the row for the handler; stays null unless it is set.
        /// </summary>
        private DataRow _GridDataRow;
        #endregion

        #region PROPERTIES

        /// <summary>   
        /// Gets or sets the grid data row.
        /// </summary>
        /// <value>   
        /// The grid data row.
        /// </value>
        [Description("Selected Data Row")]
        public DataRow GridDataRow
        {
            get { return _GridDataRow; }
            set { _GridDataRow = value; }
        }
        #endregion
    }
}
