using System;
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders;



namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Summary description for OvenPositionsList.
	/// </summary>
    public class OvenPositionsList : BaseGridControl
	{
		#region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first load that has a
        /// connection, then reused.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the current Oven Name, which drives the contents of our list
        private String _CurrentOvenName;

		private System.ComponentModel.IContainer components;
		#endregion

		#region Public Properties
		/// <summary>
		/// Starts out null, because the field has no initializer. Only ChangeOvenName sets it.
		/// </summary>
		[Description( "Current Oven Name" )]
        public String CurrentOvenName
        {
            get
            {
                return _CurrentOvenName;
            }
        }

        public String SelectedPositionName
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_PositionName);
            }
        }
		#endregion	// Public Properties

		#region Constructors, Destructor, dispose
		public OvenPositionsList()
		{
			InitializeComponent();
        }
        #endregion	// Constructors, Destructor, dispose

		#region Other methods
        /// <summary>
        /// The oven name is not checked. A null or empty name goes to OvenPositionsGetList as it
        /// is.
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
                    AssignDataSet(_CylindersDataLib.OvenPositionsGetList(this.CurrentOvenName));
                }
            }
        }


        public override void OpenRefreshData()
        {
            // prepare / fil the dataset
            ConfigureData();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate wrap both the reload and the locate, so the view updates once,
        /// after the position has been found.
        /// </summary>
        public void OpenRefreshDataAndLocate(String aPostionName)
        {
            this.gridView.BeginUpdate();

            OpenRefreshData();

            LocateByColumnValue(TableFieldNames._tf_PositionName, aPostionName);
            // Scrolls into view whichever row has focus after the locate.
            this.gridView.MakeRowVisible(gridView.FocusedRowHandle, true);

            this.gridView.EndUpdate();

        }

        /// <summary>
        /// Stores the name and reloads right away, so the grid always matches CurrentOvenName.
        /// </summary>
        public void ChangeOvenName(String aOvenName)
        {
            // save the passed value in the internal fld
            _CurrentOvenName = aOvenName;

            // update the grid 
            OpenRefreshData();
        }
        #endregion	// Other methods

        #region IDisposable Members
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
