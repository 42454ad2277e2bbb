using System;
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Summary description for OvensDocumentsList.
    /// </summary>
    public class OvensDocumentsList : DocumentsList
    {
        #region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first load that has a
        /// connection, then reused.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the current Oven Name, which drives the contents of our list
        private String _CurrentOvenName = String.Empty;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties

        /// <summary>
        /// Starts as String.Empty. Only ChangeOvenName changes it.
        /// </summary>
        [Description("Current Oven Name")]
        public String CurrentOvenName
        {
            get
            {
                return _CurrentOvenName;
            }
        }

        #endregion

        #region Constructors / Destructors
        public OvensDocumentsList() 
        {
            InitializeComponent();
        }
        #endregion

        #region Other methods

        // forces a complete clean & rebuild of the associated list
        protected override void ConfigureData()
        {
            // let the base complete its work 1st
            base.ConfigureData();

            // configure the datasource & data library
            // do we have a valid connection to setup the library with
            if (this.Connection != null)
            {
                // need to create the data library?
                if (_CylindersDataLib == null)
                {
                    // Created only once a connection exists. Without one, no documents are
                    // assigned.
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // and do final processing, only if the _Datalib exists
                if (_CylindersDataLib != null)
                {
                    // Runs after the base work, so the base cannot overwrite this data set. Before
                    // ChangeOvenName is called, the empty name is sent as it is.
                    this.AssignDataSet(_CylindersDataLib.OvenDocumentsGetList(this.CurrentOvenName));
                }
            }
        }


        // changes which data collection we are watching
        public void ChangeOvenName(String aOvenName)
        {
            // save the passed value in the internal fld
            _CurrentOvenName = aOvenName;

            // update the grid 
            this.OpenRefreshData();
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// components is disposed only when disposing is true. base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
