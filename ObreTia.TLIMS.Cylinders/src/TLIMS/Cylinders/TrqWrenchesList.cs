/*
 * Grid control that lists torque wrenches from the cylinders data library and exposes the wrench
 * name of the focused row. OpenRefreshData goes through the public ConfigureData, which builds the
 * data library on first use once a Connection exists and passes its list to AssignDataSet.
 * OpenRefreshDataAndLocate reloads, then searches by wrench name and scrolls that row into view.
 */
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Summary description for TrqWrenchesList.
	/// </summary>
    public class TrqWrenchesList : BaseGridControl
	{
		#region Data members
        /// <summary>
        /// Created once, from the Connection and SessionID seen on the first call that has a
        /// connection, and reused afterward.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

		private System.ComponentModel.IContainer components;
		#endregion

        #region Public Properties
        public String SelectedWrenchName
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_WrenchName);
            }
        }
        #endregion	// Public Properties

        #region Constructors
        public TrqWrenchesList()
		{
			InitializeComponent();
        }
        #endregion	// Constructors

		#region Other methods
        /// <summary>
        /// Public, so callers can reload directly; with a null Connection it returns without
        /// touching the grid.
        /// </summary>
        public void ConfigureData()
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
                    AssignDataSet(_CylindersDataLib.TorqueWrenchesGetList());
                }
            }
        }


        /// <summary>
        /// The reload must come first, since the locate searches the rows just assigned; no
        /// BeginUpdate and EndUpdate pair surrounds these steps.
        /// </summary>
        public void OpenRefreshDataAndLocate(String aWrenchName)
        {
            OpenRefreshData();

            LocateByColumnValue(TableFieldNames._tf_WrenchName, aWrenchName);
            this.gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }


        public override void OpenRefreshData()
        {
            ConfigureData();
        }

		#endregion	// Other methods

        /// <summary>
        /// Disposes the designer component container before the base control is disposed.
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
