/*
 * A grid control for recovery logs whose refresh only makes sure the data library exists.
 * OpenRefreshData runs ConfigureData, which creates a CylindersDataLibrary from Connection and
 * SessionID on the first call that has a Connection. No list is fetched or assigned here, so the
 * grid contents are not changed by this refresh.
 */
namespace ObreTia.TLIMS.Cylinders
{
    using System.Windows.Forms;

    using ObreTia.Core;

    /// <summary>
    /// Recovery Logs Grid Control
    /// </summary>
    public class RecoveryLogsList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        // Constructors
        public RecoveryLogsList()
        {
            InitializeComponent();
        } // RecoveryLogsList

        // Open/Close Members

        private void ConfigureData()
        {
            // With no Connection the library stays null.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created at most once. Later refreshes find it already set and do nothing
                    // further.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }
            }

        } // ConfigureData


        // Overide Members

        // OpenRefreshData:
        public override void OpenRefreshData()
        {
            ConfigureData();

        } // OpenRefreshData 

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
