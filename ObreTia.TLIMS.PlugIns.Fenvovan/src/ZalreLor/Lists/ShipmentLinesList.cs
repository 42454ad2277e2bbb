/*
 * Lists the lines of one shipment in a grid and reports the line ID of the selected row.
 * ChangeShipmentNumber stores the number and refreshes. The refresh runs the base refresh and then
 * reloads the grid through a ZalreLorDataLibrary that is built once from the Connection and
 * SessionID and reused afterwards.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;



namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists
{
    /// <summary>
    /// Common Sydeto Shipments Grid Control
    /// </summary>
    public class ShipmentLinesList : BaseGridControl
    {
        #region "Private Members"
        /// <summary>
        /// Starts empty, so a refresh before ChangeShipmentNumber passes an empty shipment number
        /// to the lines query.
        /// </summary>
        private string shipmentNumber = string.Empty;
        #endregion



        #region "Protected Internal Data Access Library Member"
        private ZalreLorDataLibrary barcodesDataLib;
        #endregion

        #region "Public Properties"
        [Description("Shipment ID #")]
        public string ShipmentNumber => shipmentNumber;

        [Description("Line ID #")]
        public int SelectedLineID => GetSelectedIntValueByFieldName(TableFieldNames._tf_LineID);
        #endregion

        #region "Public Constructor"
        public ShipmentLinesList() : base()
        {
            InitializeComponent();
        }
        #endregion



        #region "Protected Internal Helper Methods"
        private void ConfigureData()
        {
            // Without a Connection no query runs and the grid keeps its current data.
            if (Connection != null)
            {
                if (barcodesDataLib == null)
                    barcodesDataLib = new ZalreLorDataLibrary(Connection, SessionID);
                if (barcodesDataLib != null)
                {
                    AssignDataSet(barcodesDataLib.ShipmentLinesGetList(ShipmentNumber));
                }
            }
        }
        #endregion

        #region "Public Event Handlers"
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion

        #region "Public Methods"
        /// <summary>
        /// No check is made on the number; null or blank values go straight to the lines query.
        /// </summary>
        public void ChangeShipmentNumber(string aShipmentNumber)
        {
            // Setter component for the value of the shipmentNumber property
            shipmentNumber = aShipmentNumber;
            OpenRefreshData();
        }
        #endregion
        #region " Component Designer generated code "

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the container that Dispose later releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion //" Component Designer generated code "
    }
}
