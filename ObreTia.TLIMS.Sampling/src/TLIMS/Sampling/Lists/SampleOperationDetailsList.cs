using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Sampling.Lists
{
    /// <summary>
    /// SampleOperationDetailsList - lists Samples for an Operation ID
    /// </summary>
    public class SampleOperationDetailsList : BaseGridControl
    {
        // DataLibrary
        private SamplingSystemDataLibrary sampleSystemDataLib = null;

        // Local variables
        private int operationID = 0;

        // Component designer required variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Operation ID number for which sample table is displayed
        /// </summary>
        [Description("Operation ID #")]
        public int OperationID
        {
            // Read-only; ChangeOperationID is the only way to set it, and it reloads the list.
            get { return operationID; }
        } // OperationID

        /// <summary>
        /// Selected by the user SampleID# - string
        /// </summary>
        [Description("Selected Sample ID #")]
        public string SelectedOperationID
        {
            // Despite its name, this returns the selected sample ID from the SampleID column, as a
            // string.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_SampleID); }
        } // SelectedOperationID


        /// <summary>
        /// Constructor
        /// </summary>
        public SampleOperationDetailsList()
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
                // The library is built lazily once and keeps the connection and session seen at
                // that moment.
                if (sampleSystemDataLib == null)
                {
                    sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                }

                // Set to the form #
                if (sampleSystemDataLib != null)
                {
                    // Loads the samples for the current OperationID; with the default of 0 this
                    // call still runs.
                    AssignDataSet(sampleSystemDataLib.SampleOperation_Samples_ListView_GetList(OperationID));
                }
            }
        } // ConfigureData

        /// <summary>
        /// OpenRefreshData()
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        } // OpenRefreshData

        /// <summary>
        /// Open data and locate to SampleID
        /// </summary>
        /// <param name="aSampleID"></param>
        public void OpenRefreshDataAndLocate(string aSampleID)
        {
            OpenRefreshData();

            // Locating runs after the reload, because the reload replaces the rows it searches.
            LocateByColumnValue(TableFieldNames._tf_SampleID, aSampleID);
            
            // 05-04-2022 - View not refreshed unless mouse over it
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        } // OpenRefreshDataAndLocate

        /// <summary>
        /// ChangeOperationID
        /// </summary>
        /// <param name="anOperationID"></param>
        public void ChangeOperationID(int anOperationID)
        {
            // The field is set before the refresh so that the reload uses the new ID.
            operationID = anOperationID;
            OpenRefreshData();
        } // ChangeOperationID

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
