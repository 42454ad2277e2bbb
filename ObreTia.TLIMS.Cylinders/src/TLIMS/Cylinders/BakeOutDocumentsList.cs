/*
 * Lists the documents attached to one bake-out operation. The operation number starts at zero and
 * changes only through ChangeOperationID, which stores it and then calls OpenRefreshData.
 * ConfigureData runs the base configuration first. Then, if a connection is set, it builds the
 * cylinders data library on first use and assigns the data set returned for the current operation
 * to the list.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Documents;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.Utils;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class BakeOutDocumentsList : DocumentsList
    {

        #region Private Fields & Properties
        /// <summary>
        /// Built once from the Connection and SessionID in effect at the first ConfigureData that
        /// has a connection, and reused for every later refresh.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;

        /// <summary>
        /// Zero until ChangeOperationID sets it, so a load before that asks for operation zero.
        /// </summary>
        int _OperationID;
        #endregion
        #region Public Property Section

        [Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
        }
        #endregion
        #region Constructors & Destructor

        public BakeOutDocumentsList()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Method Section

        #region Data Refresh & Selection

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Configure the additional data
            if (Connection != null)
            {

                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    this.AssignDataSet(_CylindersDataLib.BakeOutDocumentsGetList(OperationID));
                }
            }
        }

        /// <summary>
        /// Stores the ID before refreshing, so anything the refresh reads through OperationID sees
        /// the new value.
        /// </summary>
        public void ChangeOperationID(int aOperationID)
        {
            this._OperationID = aOperationID;
            this.OpenRefreshData();
        }

        #endregion

        #endregion

        #region Internal Object Event Handling 


        #endregion



    }
}
