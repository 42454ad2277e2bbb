using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Sampling.Lists
{
    /// <summary>
    /// SamplesList
    /// </summary>
    public class SamplesActiveList : BaseGridControl
    {
        // DataLibrary
        private SamplingSystemDataLibrary sampleSystemDataLib = null;

        // Component designer required variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Selected by the user SampleOperation ID# - int
        /// </summary>
        [Description("Selected Sample Operation ID #")]
        public int SelectedOperationID
        {
            // Returns the operation ID of the focused row; the manager treats values of 0 or below
            // as no selection.
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); }
        } // SelectedOperationID

        /// <summary>
        /// Constructor
        /// </summary>
        public SamplesActiveList()
        {
            InitializeComponent();
        } // Constructor

        /// <summary>
        /// ConfigureData
        /// </summary>
        private void ConfigureData()
        {
            // Connect to the data
            if (Connection != null)
            {
                // Created once on the first load that has a connection and kept for later loads.
                if (sampleSystemDataLib == null)
                {
                    sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                }

                // Set to the form #
                if (sampleSystemDataLib != null)
                {
                    // Unlike the non-active list, this one takes no day window and loads every
                    // active operation.
                    AssignDataSet(sampleSystemDataLib.SampleSystem_Active_ListView_GetList());
                }
            }
        } // ConfigureData

        /// <summary>
        /// OpenRefreshData()
        /// </summary>
        public override void OpenRefreshData()
        {
            // Does nothing while Connection is null, so the grid stays empty until the owner
            // assigns one.
            ConfigureData();
        } // OpenRefreshData

        /// <summary>
        /// Open data and locate to OperationID
        /// </summary>
        /// <param name="anOperationID"></param>
        public void OpenRefreshDataAndLocate(int anOperationID)
        {
            OpenRefreshData();

            // Runs after the reload so the search covers the fresh rows.
            LocateByColumnValue(TableFieldNames._tf_OperationID, anOperationID);

            // 05-04-2022 - View not refreshed unless mouse over it
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        } // OpenRefreshDataAndLocate

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
