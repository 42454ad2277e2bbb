/*
 * Shows documents for one wrench, chosen by name, on top of the shared DocumentsList behaviour.
 * ChangeWrenchName stores the name and refreshes. The ConfigureData override runs the base setup,
 * creates a CylindersDataLibrary on first use and assigns
 * TorqueWrenchDocumentsGetList(CurrentWrenchName).
 */
using System;
using System.Windows.Forms;

using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Recovery Logs Documents Card
    /// </summary>
    public class RecoveryLogsDocumentsList : DocumentsList
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Starts empty. ChangeWrenchName replaces it, and whatever value it is given, null
        /// included, is passed unchanged to the query.
        /// </summary>
        private String _CurrentWrenchName = String.Empty;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Current Wrench Name
        /// </summary>
        [System.ComponentModel.Description("Current Wrench Name")]
        public String CurrentWrenchName
        {
            get { return _CurrentWrenchName; }
        }

        public RecoveryLogsDocumentsList()
        {
            InitializeComponent();
        } // RecoveryLogsDocumentsList

        protected override void ConfigureData()
        {
            // The base setup runs before this class assigns its own document list.
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Built once and reused afterwards, bound to the Connection and SessionID of
                    // the first refresh that had a Connection.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.TorqueWrenchDocumentsGetList(CurrentWrenchName)); // Assign GetList
                }
            }
        }

        public void ChangeWrenchName(String aWrenchName)
        {
            // Set before the refresh because ConfigureData reads CurrentWrenchName.
            _CurrentWrenchName = aWrenchName;

            OpenRefreshData();

        } // ChangeWrenchName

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
    }
}
