/*
 * Shows the documents attached to one particle count test, on top of the shared DocumentsList
 * behaviour. ChangeTestID stores the test ID and refreshes. The ConfigureData override first runs
 * the base setup, then creates a CylindersDataLibrary on first use and assigns
 * ParticleCountTestDocumentsGetList(CurrentTestID).
 */
using System.Windows.Forms;

using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Particles Count Tests Documents
    /// </summary>
    public class ParticleCountTestsDocumentsList : DocumentsList
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Starts at 0, so a refresh before ChangeTestID requests the documents of test 0.
        /// </summary>
        int _CurrentTestID = 0;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Current Test #
        /// </summary>
        [System.ComponentModel.Description("Current Test #")]
        public int CurrentTestID
        {
            get { return _CurrentTestID; }
        }

        public ParticleCountTestsDocumentsList()
        {
            InitializeComponent();
        } // ParticleCountTestsDocumentsList

        protected override void ConfigureData()
        {
            // The base setup runs before this class assigns its own document list.
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Built once, on the first refresh that has a Connection, and reused
                    // afterwards with that Connection and SessionID.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.ParticleCountTestDocumentsGetList(CurrentTestID)); 
                }
            }
        }

        public void ChangeTestID(int aTestID)
        {
            // Assigned before OpenRefreshData because ConfigureData reads CurrentTestID.
            _CurrentTestID = aTestID;

            OpenRefreshData();

        } // ChangeTestID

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
