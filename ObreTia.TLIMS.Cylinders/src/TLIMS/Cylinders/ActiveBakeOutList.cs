/*
 * A grid of active bake-out operations: OpenRefreshData calls ConfigureData, which needs the
 * grid's Connection, builds a CylindersDataLibrary once and hands its active bake-out list to
 * AssignDataSet; OpenRefreshDataAndLocate reloads and then focuses a row by operation id.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Active bake-out operations list
    /// </summary>
    [Description("Active bake-out operations list")]
    public class ActiveBakeOutList : BaseGridControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused afterwards, so
        /// a later change of Connection or SessionID does not reach it.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        private IContainer components = null;

        public int SelectedOperationID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); }
        }

        /// <summary>Reloads, then focuses the row of the given id.</summary>
        public void OpenRefreshDataAndLocate(int anID)
        {
            OpenRefreshData();
            // Runs after the reload so the search covers the fresh rows.
            LocateByColumnValue(TableFieldNames._tf_OperationID, anID);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }

        public ActiveBakeOutList()
        {
            InitializeComponent();
        }

        public void ConfigureData()
        {
            // Without a connection nothing is loaded and the grid keeps its current data.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                AssignDataSet(_CylindersDataLib.BakeoutsActiveGetList());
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
