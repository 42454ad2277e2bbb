/*
 * Dialog that shows production cylinders in an embedded list control and reports the user's
 * selected cylinder ID and barcode ID by reading them from that control. Constructors that take a
 * connection call ConfigureData after building the controls.
 */
#pragma warning disable 1591

using System;
using System.Data.SqlClient;

using System.Windows.Forms;


using ObreTia.Data;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;


namespace ObreTia.TLIMS.LabAssignments
{
    public partial class ProductionCylinderSelectorDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Not cached: each read returns whatever the list control reports as selected at that
        /// moment.
        /// </summary>
        public string SelectedCylinderID
        {
            get { return productionTagCylindersList1.SelectedCylinderID; }
        }

        public string SelectedCylinderBarcodeID
        {
            get { return productionTagCylindersList1.SelectedCylinderBarcodeID; }
        }


        /// <summary>
        /// Builds the controls only; ConfigureData is not called here.
        /// </summary>
        public ProductionCylinderSelectorDlg()
        {
            InitializeComponent();
        }

        public ProductionCylinderSelectorDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();

            ConfigureData();
        }

        public ProductionCylinderSelectorDlg(SqlConnection AConnection, Int32 aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();
        }

        public ProductionCylinderSelectorDlg(SqlConnection AConnection, Int32 aSessionID, CylinderList cylindersToList)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            // Runs after InitializeComponent, which creates the list control, and after
            // ConfigureData.
            productionTagCylindersList1.BindProductionCylinders(cylindersToList);
        }
    }
}
#pragma warning restore 1591
