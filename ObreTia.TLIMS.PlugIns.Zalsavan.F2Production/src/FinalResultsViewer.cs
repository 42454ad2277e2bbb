/*
 * Shows the final results for one production order in two stacked lists: the top one lists the
 * order's cylinders and the bottom one shows results for the cylinder focused above.
 * ChangeFinalResults stores the order number and reloads both lists through OpenRefreshData and
 * ConfigureData, which first passes this control's Connection and SessionID down to each list.
 * When the focused row in the top list changes, only the bottom list reloads for the newly
 * selected cylinder.
 */
using ObreTia.Core;

using ObreTia.Reports;


using ObreTia.TLIMS.Data;


using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;


using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;



using DevExpress.XtraGrid.Views.Layout;

using System.Windows.Forms;



using ObreTia.TLIMS.ClientWebServices;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Documents;

using ObreTia.TLIMS.MaterialRefs;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;






namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production {
    public partial class FinalResultsViewer : BaseDataControl {

       

        /// <summary>
        /// Set only by ChangeFinalResults, so it is null until that method has run once.
        /// </summary>
        private string _ProductionOrderNumber;

        


        #region Properties

        
        public string ProductionOrderNumber {
            get {
                return _ProductionOrderNumber;
            }


        }

        /// <summary>
        /// Read from the top list on every access, so it always follows that list's current focused
        /// row.
        /// </summary>
        public string SelectedCylinderID {
            get {
                return productionOrderCylinderFinalResultsList1.SelectedCylinderID;
            }
        }

        #endregion


        //-----------------------------------
        #region Constructors

        public FinalResultsViewer() {
            InitializeComponent();
        }

        

        #endregion

        //-----------------------------
        #region Protected and Private Methods



        private void ConfigureData() {

            // Without a connection nothing loads, but the stored order number stays, so a later
            // OpenRefreshData after Connection is set will load it.
            if (this.Connection != null) {

                // A list that already has a connection keeps it; only an unset one takes this
                // control's Connection and SessionID.
                if (((BaseDataControl)productionOrderCylinderFinalResultsList1).Connection == null) {
                    ((BaseDataControl)productionOrderCylinderFinalResultsList1).Connection = Connection;
                    ((BaseDataControl)productionOrderCylinderFinalResultsList1).SessionID = SessionID;
                }

                

                if (cylinderFinalResultsList1.Connection == null) {
                    cylinderFinalResultsList1.Connection = Connection;
                    cylinderFinalResultsList1.SessionID = SessionID;
                }


                // The top list reloads first, so the cylinder ID read on the next line is taken
                // after its rows change.
                productionOrderCylinderFinalResultsList1.ChangeFinalResults( this.ProductionOrderNumber );
                cylinderFinalResultsList1.ChangeProductionOrderAndCylinderID( this.ProductionOrderNumber, this.SelectedCylinderID );
                

            }

        }

       

        #endregion

        //-----------------------------
        #region Public Methods

       
        public void OpenRefreshData() {

            ConfigureData();

        }

        public void ChangeFinalResults(string aProductionOrderNumber) {

            _ProductionOrderNumber = aProductionOrderNumber;

            OpenRefreshData();
        }


        #endregion

        /// <summary>
        /// Wired to the top list's DataRowChanged in InitializeComponent; it reloads only the
        /// bottom list and leaves the top list as it is.
        /// </summary>
        private void productionOrderCylinderFinalResultsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {

            cylinderFinalResultsList1.ChangeProductionOrderAndCylinderID(this.ProductionOrderNumber, this.SelectedCylinderID);
        }




        
    }





}
