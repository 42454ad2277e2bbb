/*
 * Grid control that lists PRD records from the cylinders data library and exposes the PRD name of
 * the focused row. OpenRefreshData goes through ConfigureData, which builds the data library on
 * first use once a Connection exists and passes its list to AssignDataSet.
 * OpenRefreshDataAndLocate reloads first, then searches by PRD name.
 */
using System;
using ObreTia.Core;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Summary description for PRDsGetList.
	/// </summary>
	public class PRDsGetList : BaseGridControl
	{
		#region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID present on the first ConfigureData call
        /// that has a connection, and reused by every reload after that.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

		private System.ComponentModel.IContainer components;
		#endregion

        #region Public Properties
        public String SelectedPRDName
        {
            get
            {
                // Reads the PRD name column of the focused row through the base grid helper.
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_PRDName);
            }
        }
		#endregion	// Public Properties
		#region Constructors
		public PRDsGetList()
		{
			InitializeComponent();
        }
        #endregion	// Constructors

		#region Other methods
        /// <summary>
        /// While Connection is null this returns without loading, so the grid keeps whatever rows
        /// it had.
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
                    AssignDataSet(_CylindersDataLib.PRDsGetList());
                }
            }
        }


        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        public void OpenRefreshDataAndLocate(String aPRDName)
        {
            // Holds grid painting so the reload, the locate and the scroll appear as one repaint
            // at EndUpdate.
            this.gridView.BeginUpdate();

            OpenRefreshData();

            // Must follow the reload because it searches the newly assigned rows.
            LocateByColumnValue(TableFieldNames._tf_PRDName, aPRDName);
            this.gridView.MakeRowVisible(gridView.FocusedRowHandle, true);

            this.gridView.EndUpdate();
        }
		#endregion	// Other methods

        #region IDisposable Members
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
