/*
 * Shows a grid of bake-out run times for one operation ID. ChangeOperationID stores the ID and
 * reloads. OpenRefreshData calls ConfigureData, which builds the CylindersDataLibrary once from
 * the inherited Connection and SessionID. It then passes the list for the current ID to
 * AssignDataSet. Nothing is loaded while Connection is null.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Lists
{
    public class BakeOutRunTimesList : BaseGridControl
    {
        #region Properties

        #region Internal Properties

        /// <summary>
        /// Starts at 0, so a refresh before ChangeOperationID queries with operation ID 0.
        /// </summary>
        private int _OperationID = 0;
        CylindersDataLibrary _CylindersDataLib;
        private System.ComponentModel.IContainer components;

        #endregion Internal Properties

        #region Public Properties

        /// <summary>
        /// Read-only; ChangeOperationID is the only setter, and it also reloads the grid.
        /// </summary>
        [Description("Operation ID #")]
        public int OperationID
        {
            get { return _OperationID; }
        }

        #endregion Public Properties

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public BakeOutRunTimesList()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Private Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                #region Cylinders Data Library

                // Built only on the first call with a connection and reused afterwards, so a later
                // change to Connection or SessionID does not rebuild it.
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

                if (_CylindersDataLib != null)
                    AssignDataSet(_CylindersDataLib.BakeoutRuntimesGetList(OperationID));

                #endregion Cylinders Data Library
            }
        }

        #endregion Private Methods

        #region Public Methods

        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeOperationID(int anOperationID)
        {
            // Stored before the refresh because ConfigureData reads OperationID when it fetches
            // the list.
            _OperationID = anOperationID;
            OpenRefreshData();
        }

        #endregion Public Methods

        #region Component Designer generated code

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

        #endregion Component Designer generated code
    }
}
