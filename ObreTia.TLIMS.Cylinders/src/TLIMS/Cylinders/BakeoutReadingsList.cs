/*
 * Shows the bake-out readings for one operation. ChangeOperationID stores the operation ID and
 * calls OpenRefreshData, which only runs ConfigureData. ConfigureData creates the cylinders data
 * library on first use from Connection and SessionID, fetches the readings for OperationID and
 * hands the data set to the inherited AssignDataSet. While Connection is null, no data is fetched
 * and the grid is left as it was.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using System.Data.SqlClient;
using System.Data.SqlTypes;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeoutReadingsList : BaseGridControl
    {
        #region Protected Property Section
        #endregion
        #region Private Property Section
        /// <summary>
        /// Zero until ChangeOperationID is called, so a refresh before that asks for operation
        /// zero.
        /// </summary>
        int _OperationID;
        private CylindersDataLibrary _CylindersDataLib = null;
        #endregion
        #region Public Property Section

        [Description("Operation ID #")]
        public int OperationID
        {
            get { return _OperationID; }
        }
        #endregion
        #region Constructors & Destructor
        public BakeoutReadingsList()
            : base()
        {
            InitializeComponent();
        }
        #endregion
        #region Public Method Section
        /// <summary>
        /// Get the data from the database.
        /// Must set Connection before
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.BakeoutReadingsGetList(OperationID));
                }
            }

        }
        /// <summary>
        /// Refresh and hit the database for the latest data
        /// Assumes all data control variables are set
        /// </summary>
        public override void OpenRefreshData()
        {
            // Skips the base OpenRefreshData; all loading happens in ConfigureData.
            ConfigureData();
        }

        /// <summary>
        /// Each call queries again, even when the ID has not changed.
        /// </summary>
        public void ChangeOperationID(int anOperationID)
        {
            _OperationID = anOperationID;
            OpenRefreshData();
        }
        #endregion
        #region Private Method Section
        #endregion
        #region Internal Object Event Handling 
        #region Data Event Handling
        #endregion

        #endregion

    }
}
