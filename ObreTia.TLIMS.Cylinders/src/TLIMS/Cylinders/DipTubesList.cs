/*
 * Shows the dip tube list in a grid and gives the name in the selected row. Data loads only
 * through OpenRefreshData, and only once Connection is set. The data library is built on the first
 * load from that connection and session, then reused on every later refresh.
 * OpenRefreshDataAndLocate reloads the list and focuses one dip tube by name, all inside one grid
 * update batch.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class DipTubesList : BaseGridControl
    {
        private CylindersDataLibrary _CylindersDataLib;
        private System.ComponentModel.IContainer components;

        public string SelectedDipTubeName
        {
            // Reads the same dip tube name column that OpenRefreshDataAndLocate searches.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DipTubeName); }
        }

        #region * * * * *  Constructor / Destructor / Load / Show  * * * * * * 
        public DipTubesList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion * * * * *  Constructor / Destructor / Load / Show  * * * * * * 

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        private void ConfigureData()
        {
            // With no connection, no data set is assigned, so calling this before Connection is
            // set does nothing.
            if (Connection != null)
            {
                // The library is created on the first load only, and keeps the connection and
                // session it was given then.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.DipTubesGetList());
                }
            }
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public void OpenRefreshDataAndLocate(string aDipTubeName)
        {
            // Reload, locate and scroll run between BeginUpdate and EndUpdate, so the grid
            // repaints once; focus is set before MakeRowVisible scrolls to the focused row.
            gridView.BeginUpdate();
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_DipTubeName, aDipTubeName);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            gridView.EndUpdate();
        }

    }
}
