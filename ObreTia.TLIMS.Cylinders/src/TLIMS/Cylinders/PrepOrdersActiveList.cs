/*
 * Grid of the active cylinder prep orders. OpenRefreshData runs ConfigureData, which creates the
 * data library on first use and loads the whole active list with no filter id. SelectedPrepOrderID
 * reads the focused row, and OpenRefreshDataAndLocate reloads and moves focus to a given order.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Active cylinder prep orders list
    /// </summary>
    [Description("Active cylinder prep orders list")]
    public class PrepOrdersActiveList : BaseGridControl
    {
        /// <summary>
        /// Built once from the Connection and SessionID present at the first load that has a
        /// connection, and reused afterwards.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        private IContainer components = null;

        public int SelectedPrepOrderID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_PrepOrderID); }
        }

        /// <summary>Reloads, then focuses the row of the given id.</summary>
        public void OpenRefreshDataAndLocate(int anID)
        {
            // Reload before locating so a just-added order is among the rows searched, then scroll
            // the focused row into view.
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_PrepOrderID, anID);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }

        public PrepOrdersActiveList()
        {
            InitializeComponent();
        }

        public void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                AssignDataSet(_CylindersDataLib.PrepOrdersActiveGetList());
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
