/*
 * Grid of the closed cylinder prep orders, loaded the same way as the active list but from
 * PrepOrdersClosedGetList and without a locate method. SelectedPrepOrderID reads the focused row's
 * prep order id.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Closed cylinder prep orders list
    /// </summary>
    [Description("Closed cylinder prep orders list")]
    public class PrepOrdersClosedList : BaseGridControl
    {
        /// <summary>
        /// Created on the first load that finds a Connection, keeping that Connection and SessionID
        /// for all later loads.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        private IContainer components = null;

        public int SelectedPrepOrderID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_PrepOrderID); }
        }

        public PrepOrdersClosedList()
        {
            InitializeComponent();
        }

        public void ConfigureData()
        {
            // Without a Connection nothing is loaded and the grid keeps its rows.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                AssignDataSet(_CylindersDataLib.PrepOrdersClosedGetList());
            }
        }

        /// <summary>
        /// Open and refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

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
            components = new Container();
        }
    }
}
