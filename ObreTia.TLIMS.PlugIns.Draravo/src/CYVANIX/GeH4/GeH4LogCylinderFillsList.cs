/*
 * A grid control that lists the cylinder fills belonging to one GeH4 log entry. Callers choose the
 * entry with ChangeLogEntryId, which stores the ID and then refreshes. OpenRefreshData runs the
 * base refresh first and then ConfigureData. ConfigureData creates the data library on first use
 * from the control's connection and session, then assigns the dataset fetched for the current log
 * entry ID.
 */
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4LogCylinderFillsList : BaseGridControl
    {
        #region Properties

        /// <summary>
        /// Created on the first ConfigureData call and reused after that, so it keeps the
        /// Connection and SessionID in effect at that first call.
        /// </summary>
        private GeH4DataLibrary dataLib;
        /// <summary>
        /// Holds 0 until ChangeLogEntryId is called, so any refresh before then queries with 0.
        /// </summary>
        private int logEntryId;

        public int SelectedCylinderEntryID
        {
            // Reads the CylinderEntryID column of the selected grid row.
            get { return GetSelectedIntValueByFieldName("CylinderEntryID"); }
        }

        public int LogEntryId { get { return logEntryId; } }

        #endregion

        #region Constructors

        public GeH4LogCylinderFillsList()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        private void ConfigureData()
        {
            if (dataLib == null)
            { dataLib = new GeH4DataLibrary(Connection, SessionID); }

            if (dataLib != null)
            {
                AssignDataSet(dataLib.GeH4LogCylinderFillsListViewGetList(LogEntryId));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeLogEntryId(int aLogEntryId)
        {
            // The ID is stored before the refresh so that ConfigureData queries the new entry.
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
