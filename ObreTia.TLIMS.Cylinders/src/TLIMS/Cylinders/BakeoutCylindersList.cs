/*
 * Shows the cylinders in one bake-out operation as a grid of position name, cylinder number and
 * serial number. ChangeOperationID stores the operation ID and calls OpenRefreshData, which goes
 * straight to ConfigureData. ConfigureData creates the cylinders data library on first use,
 * fetches the list for OperationID and passes it to AssignDataSet. AssignDataSet binds only the
 * first table of that data set to the grid. Nothing is fetched while Connection is null.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeoutCylindersList : BaseGridControl
    {
        #region Protected Property Section
        #endregion
        #region Private Property Section
        /// <summary>
        /// Zero until ChangeOperationID sets it; OperationID exposes it read-only.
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

        public BakeoutCylindersList()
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
            // Without a connection the method returns without touching the grid, so the old rows
            // stay.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.BakeoutCylindersGetList(OperationID));
                }
            }

        }
        public override void AssignDataSet(DataSet dsSource)
        {
            // Vital to null out the data source before beging update
            //  otherwise old rows will remain after the update
            if (gridControl.DataSource != null)
            {
                gridControl.DataSource = null;
            }

            // Only the first table is shown. dsSource must be non-null and hold at least one
            // table, or this line throws.
            gridControl.DataSource = dsSource.Tables[0];

        }

        /// <summary>
        /// Refresh and hit the database for the latest data
        /// </summary>
        public override void OpenRefreshData()
        {
            // Does not call the base OpenRefreshData; the reload is done entirely by
            // ConfigureData.
            ConfigureData();
        }

        /// <summary>
        /// Each call queries the database again, even when the ID is the same as before.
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
        private void gridView_ShownEditor(object sender, EventArgs e)
        {
        }

        private void gridView_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        private void ribeCylinderID_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void ribeCylinderID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
    }


}
