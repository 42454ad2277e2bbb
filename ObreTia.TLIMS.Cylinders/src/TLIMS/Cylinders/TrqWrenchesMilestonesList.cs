using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using System.ComponentModel;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Summary description for TrqWrenchesMilestonesList.
    /// </summary>
        public class TrqWrenchesMilestonesList : BaseGridControl
    {
        #region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first load that has a
        /// connection, then reused.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the current Wrench Name, which drives the contents of our list
        private String _CurrentWrenchName = String.Empty;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties

        /// <summary>
        /// Starts as String.Empty. Only ChangeWrenchName changes it.
        /// </summary>
        [Description("Current Wrench Name")]
        public String CurrentWrenchName
        {
            get
            {
                return _CurrentWrenchName;
            }
        }

        #endregion

        #region Constructors
        public TrqWrenchesMilestonesList() 
        {
            InitializeComponent();
        }
		#endregion

		#region Other methods
        /// <summary>
        /// Private, so only OpenRefreshData reaches it. It does nothing without a connection.
        /// </summary>
        private void ConfigureData()
        {
            // do we have a valid connection to setup the library with
            if (this.Connection != null)
            {
                // need to create the data library?
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // make sure
                if (_CylindersDataLib != null)
                {
                    // The wrench name is not checked. The empty starting value is sent as it is if
                    // ChangeWrenchName has not run.
                    AssignDataSet(_CylindersDataLib.TorqueWrenchMilestonesGetList(this.CurrentWrenchName));
                }
            }
        }


        // make sure the Wrench Name is set before calling this
        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        /// <summary>
        /// Stores the name and reloads right away, so the grid always matches CurrentWrenchName.
        /// </summary>
        public void ChangeWrenchName(String aWrenchName)
        {
            // save the passed value in the internal fld
            _CurrentWrenchName = aWrenchName;

            // update the grid 
            OpenRefreshData();
        }


		#endregion	// Other methods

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
