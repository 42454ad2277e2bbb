/*
 * A grid control that shows the result of a stored production list query. ChangeQueryID stores the
 * query ID and calls OpenRefreshData, which runs ConfigureData. ConfigureData builds a data
 * library from the inherited Connection and SessionID on first use, loads the query definition
 * only when the ID has changed, runs the query by name and binds the returned DataSet. For a
 * last-X-days query that returns a second table, that table sets the day count, which is also
 * written into the caption. Nothing loads until Connection is set and a query ID has been
 * assigned.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.LANVEMEX.Production;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    public class ProductionLogLists :BaseGridControl
    {
        /// <summary>
        /// Created once, on the first refresh that has a Connection, and reused for every later
        /// refresh.
        /// </summary>
        private ProductionDataLibrary _ProductionLogDataLib;
        /// <summary>
        /// Cached query definition, replaced only when its QueryID differs from the control's
        /// QueryID.
        /// </summary>
        private ProductionListQuery _ListQuery;
        private System.ComponentModel.IContainer components = null;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductionLogLists"/> class.
        /// </summary>
        public ProductionLogLists()
        {
            InitializeComponent();

        }
        #endregion Constructors
        #region Properties
        /// <summary>
        /// The query id property
        /// </summary>
        private int? _QueryID=null;
        /// <summary>
        /// Gets the query identifier.
        /// </summary>
        /// <value>
        /// The query identifier.
        /// </value>
        [Description("Query ID #")]
        public int? QueryID
        {
            // Read-only; the value is set only through ChangeQueryID.
            get
            {
                return _QueryID;
            }
        }
        /// <summary>
        /// Gets the selected operation identifier.
        /// </summary>
        /// <value>
        /// The selected operation identifier.
        /// </value>
        public int SelectedOperationID
        {
            get
            {
                return GetSelectedIntValueByFieldName("OperationID");
            }
        }
        #region SelectedProcessGroup
        /// <summary>
        /// Gets the selected process group.
        /// </summary>
        /// <value>
        /// The selected process group.
        /// </value>
        public string SelectedProcessGroup
        {
            get
            {
                return GetSelectedStringValueByFieldName("ProcessGroup");
            }
        }
        #endregion
        #endregion Properties
        #region Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ProductionLogDataLib == null)
                {
                    _ProductionLogDataLib = new ProductionDataLibrary(Connection, SessionID);
                }
                if (_ProductionLogDataLib != null)
                {
                    if (QueryID.HasValue)
                    {
                        // If the cached definition has ID 3 and QueryID is 5, the definition is
                        // fetched again; if both are 5, the cached one is reused and only the run
                        // repeats.
                        if ((_ListQuery == null) || ((!_ListQuery.QueryID.HasValue) || (_ListQuery.QueryID.Value != (int?)QueryID.Value)))
                        {
                            _ListQuery = _ProductionLogDataLib.GetProductionListQuery(QueryID.Value);
                        }
                        DataSet result;

                        result = _ProductionLogDataLib.ProductionQueryRun(_ListQuery.QueryName);
                        AssignDataSet(result);

                        this.ViewCaption = _ListQuery.QueryDescription;
                        this.ShowViewCaption = true;

                        // The second table supplies the day count; with 30 days, a caption "Last X
                        // days" becomes "Last 30 days". Every capital X in the description is
                        // replaced, not just the first.
                        if (_ListQuery.IsLastXDays && result.Tables.Count > 1)
                        {
                            SetLastXDays(result.Tables[1]);
                            this.ViewCaption = this.ViewCaption.Replace("X", this.LastXDays.Value.ToString());
                        }
                        else
                            SetLastXDays(null);
                    }
                }

               
            }
        }
        #endregion Methods

        public void OpenRefreshDataAndLocate(int aOperationID)
        {
            // Refreshes first so the search runs over the newly bound rows, then scrolls the
            // focused row into view.
            OpenRefreshData();
            LocateByColumnValue(ProductionTableFieldNames._tf_OperationID, aOperationID);
            this.gridView.MakeRowVisible(this.gridView.FocusedRowHandle, true);
        }
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        public void ChangeQueryID(int aQueryID)
        {
            // Runs the query even when the ID is unchanged; in that case the cached definition is
            // reused.
            _QueryID = aQueryID;
            OpenRefreshData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
