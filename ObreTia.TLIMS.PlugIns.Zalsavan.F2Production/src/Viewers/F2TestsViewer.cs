/*
 * Lists the tests of one production order in the top half of a split panel and shows the focused
 * test in an F2TestViewer below it. ChangeProductionOrderNumber stores the number and refreshes.
 * The refresh passes this control's Connection and SessionID to both children and reloads the list
 * for that number. Each focused-row change in the list pushes the selected test ID into the lower
 * viewer, so the details follow the grid selection.
 */
using ObreTia.Core;
using DevExpress.XtraGrid;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers
{
    /// <summary>
    /// Summary description for F2TestsViewer.
    /// </summary>
    public partial class F2TestsViewer : ObreTia.Core.BaseDataControl
    {       
        #region " Properties "

        /// <summary>
        /// Production Order Number
        /// </summary>
        [System.ComponentModel.Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
        }        
        /// <summary>
        /// Empty until ChangeProductionOrderNumber runs, so a refresh before that loads the list
        /// with an empty number.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;    

        #endregion
                                
        #region " Constructor / Destructor "

        /// <summary>
        /// Constructor
        /// </summary>
        public F2TestsViewer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
                
        #endregion        

        #region " Methods "

        /// <summary>
        /// This property and the three totals below read straight from the list, so they show its
        /// current focus and counts; nothing is stored here.
        /// </summary>
        public int SelectedTestID
        { get { return this.productionOrderTestsList1.SelectedTestID;  }   }

        public string SelectedTestStatus
        { get { return this.productionOrderTestsList1.SelectedTestStatus; } }

        public int TotalRecordsInProgress
        {
            get { return productionOrderTestsList1.TotalRecordsInProgress; }
        }

        public int TotalRecordsClosed
        {
            get { return productionOrderTestsList1.TotalRecordsClosed; }
        }

        public int TotalRecordsCancelled
        {
            // Reads the list's member spelled TotalRecordsCanceled.
            get { return productionOrderTestsList1.TotalRecordsCanceled; }
        }

        /// <summary>
        /// Configures the DataLibrary
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is wired or reloaded.
            if (this.Connection != null)
            {
                // Each child gets the connection and session only while its own is still null, so
                // later refreshes keep the first ones.
                if (productionOrderTestsList1.Connection == null)
                {
                    productionOrderTestsList1.Connection = this.Connection;
                    productionOrderTestsList1.SessionID = this.SessionID;
                }

                if (f2TestViewer1.Connection == null)
                {
                    f2TestViewer1.Connection = this.Connection;
                    f2TestViewer1.SessionID = this.SessionID;
                }

                // Runs on every refresh with a connection, so the list reloads for the stored
                // number each time.
                productionOrderTestsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
            }            
        }

        /// <summary>
        /// Opens and Refreshes Data
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void OpenRefreshDataAndLocate(int aTestID)
        {
            // Goes straight to the list, skipping the connection wiring and order-number reload
            // that OpenRefreshData performs.
            this.productionOrderTestsList1.OpenRefreshDataAndLocate(aTestID);
        }

        /// <summary>
        /// Changes the Production Order Number to look at
        /// </summary>
        /// <param name="aProductionOrderNumber"></param>
        public void ChangeProductionOrderNumber(string aProductionOrderNumber)
        {
            _ProductionOrderNumber = aProductionOrderNumber;
            OpenRefreshData();
        }

        #endregion

        /// <summary>
        /// Runs each time the grid's focused row changes. The lower viewer then reloads all its
        /// tabs for that test through ChangeTestID.
        /// </summary>
        private void productionOrderTestsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f2TestViewer1.ChangeTestID(this.productionOrderTestsList1.SelectedTestID);
        }        
    }
}
