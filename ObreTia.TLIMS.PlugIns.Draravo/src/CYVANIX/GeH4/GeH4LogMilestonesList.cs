/*
 * A grid of the milestones for one GeH4 log entry. ChangeLogEntryId stores the entry id and
 * reloads. OpenRefreshData runs the base refresh and then loads the milestones for the stored id
 * through a data library that is created on the first load.
 */
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Grid of milestones for one log entry; reload it with ChangeLogEntryId when the entry
    /// changes.
    /// </summary>
    public class GeH4LogMilestonesList : BaseGridControl
    {
        #region Properties

        private GeH4DataLibrary dataLib;
        /// <summary>
        /// Starts at zero, so a load before ChangeLogEntryId asks for the milestones of entry 0.
        /// </summary>
        private int logEntryId;

        public int LogEntryId { get { return logEntryId; } }

        #endregion

        #region Constructors

        public GeH4LogMilestonesList()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The library is created once, with the Connection and SessionID current at the first
        /// load; later loads reuse it.
        /// </summary>
        private void ConfigureData()
        {
            if (dataLib == null)
            { dataLib = new GeH4DataLibrary(Connection, SessionID); }

            if (dataLib != null)
            {
                AssignDataSet(dataLib.GeH4LogMilestonesListViewGetList(LogEntryId));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// The id must be stored before the refresh, because ConfigureData reads LogEntryId to pick
        /// the rows.
        /// </summary>
        public void ChangeLogEntryId(int aLogEntryId)
        {
            logEntryId = aLogEntryId;
            OpenRefreshData();
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
