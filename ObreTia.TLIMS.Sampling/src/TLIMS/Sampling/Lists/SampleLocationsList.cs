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
    /// SampleLocationList
    /// </summary>
    public class SampleLocationsList : BaseGridControl
    {
        /// <summary>
        /// Built lazily on the first load that has a connection, then kept.
        /// </summary>
        private SamplingSystemDataLibrary sampleSystemDataLib = null;

        // Component designer required variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Selected by the user SampleLocationID# - int
        /// </summary>
        [Description("Selected Sample Location ID #")]
        public int SelectedSampleLocationID
        {
            // Reads the location ID of the focused row.
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_SampleLocationID); }
        } // SelectedSampleLocationID

        /// <summary>
        /// Selected LocationName - string
        /// </summary>
        [Description("Selected Location Name")]
        public string SelectedLocationName
        {
            // Reads the name from the same focused row as SelectedSampleLocationID.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_LocationName); }
        } // SelectedLocationName

        /// <summary>
        /// Selected LocationDescription - string
        /// </summary>
        [Description("Selected Location Description")]
        public string SelectedLocationDescription
        {
            // Reads the description from the same focused row, so all three selection values
            // always describe one location.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_LocationDescription); }
        } // SelectedLocationDescription

        /// <summary>
        /// Constructor
        /// </summary>
        public SampleLocationsList()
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
                if (sampleSystemDataLib == null)
                {
                    sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                }

                // Set to the form #
                if (sampleSystemDataLib != null)
                {
                    // use 'generic' method for master sample locations list
                    AssignDataSet(sampleSystemDataLib.SampleLocationsGetList());
                }
            }
        } // ConfigureData

        /// <summary>
        /// OpenRefreshData()
        /// </summary>
        public override void OpenRefreshData()
        {
            // Does nothing without a connection, so the list stays empty until the owner sets one.
            ConfigureData();
        } // OpenRefreshData

        /// <summary>
        /// Open data and locate to SampleLocationID
        /// </summary>
        /// <param name="aSampleLocationID"></param>
        public void OpenRefreshDataAndLocate(int aSampleLocationID)
        {
            OpenRefreshData();

            // Runs after the reload; locating before it would search rows that are about to be
            // replaced.
            LocateByColumnValue(TableFieldNames._tf_SampleLocationID, aSampleLocationID);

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
