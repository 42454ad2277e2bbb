/*
 * Pairs a master grid of the lines in one shipment with a detail grid of the cylinders on the
 * selected line, and exposes selected values from both grids. ChangeShipmentNumber stores the
 * number, reloads the master grid through ConfigureData and then sets the master caption. The
 * handler wired to OnMasterListDataRowChanged in InitializeComponent loads the detail grid for the
 * selected line ID and captions it from the selected material. Both loads share one
 * ZalreLorDataLibrary, created on the first load that finds a Connection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;
using ObreTia.TLIMS.PlugIns.Fenvovan.Properties;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists
{
    /// <summary>
    /// Common Sydeto Shipments Grid Control
    /// </summary>
    public class ShipmentLineCylindersMasterDetailList : MasterDetailViewer
    {
        #region "Private Members"
        /// <summary>
        /// Starts empty and changes only through ChangeShipmentNumber; it is the parameter of every
        /// master load.
        /// </summary>
        private string shipmentNumber = string.Empty;
        #endregion



        #region "Protected Internal Data Access Library Member"
        private ZalreLorDataLibrary barcodesDataLib;
        #endregion
        #region "Public Properties"
        [Description("Shipment ID #")]
        public string ShipmentNumber => shipmentNumber;

        [Description("Selected Line ID #")]
        public int SelectedLineID => MasterGrid.GetSelectedIntValueByFieldName(TableFieldNames._tf_LineID);

        [Description("Selected Material #")]
        public string SelectedMaterialNumber => MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber);

        [Description("Selected SAP Line Number")]
        public string SelectedLineNumber => MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_LineNumber);

        [Description("Selected Material Description")]
        public string SelectedMaterialDescription => MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialDescription);

        [Description("Currently Selected Cylinder ID #")]
        public string SelectedCylinderID => DetailGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);

        [Description("Selected Overriden Cylinder ID #")]
        public string SelectedOverrideCylinderID => DetailGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_OverrideCylinderID);

        [Description("Selected Is Cylinder Overriden?")]
        public bool SelectedIsCylinderOverriden => DetailGrid.GetSelectedBooleanValueByFieldName(TableFieldNames._tf_CylinderOverriden);

        [Description("Selected Is Cylinder Manually Added?")]
        public bool SelectedIsCylinderManuallyAdded => DetailGrid.GetSelectedBooleanValueByFieldName(TableFieldNames._tf_ManuallyAdded);

        #endregion

        #region "Public Constructor"
        public ShipmentLineCylindersMasterDetailList() : base()
        {
            InitializeComponent();
        }
        #endregion

        #region "Protected Internal Helper Methods"
        /// <summary>
        /// Runs the base configuration first, then replaces the master grid's data with the lines
        /// for ShipmentNumber. Without a Connection, only the base step runs.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (barcodesDataLib == null)
                    barcodesDataLib = new ZalreLorDataLibrary(Connection, SessionID);
                if(barcodesDataLib != null)
                {
                    MasterGrid.AssignDataSet(barcodesDataLib.ShipmentLinesGetList(ShipmentNumber));
                }
            }
        }
        #endregion

        #region "Public Event Handlers"
        /// <summary>
        /// Does not call the base OpenRefreshData; the refresh here is ConfigureData alone.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion

        #region "Public Methods"
        public void ChangeShipmentNumber(string aShipmentNumber)
        {
            // Setter component for the value of the shipmentNumber property
            shipmentNumber = aShipmentNumber;
            // The reload comes before the caption, so the caption is set even when a missing
            // Connection kept the load from running.
            OpenRefreshData();
            // Null, empty or whitespace-only numbers show NA_Text instead of a formatted caption.
            if (string.IsNullOrWhiteSpace(shipmentNumber))
            {
                MasterGrid.ViewCaption = Resources.NA_Text;
            }
            else
            {
                MasterGrid.ViewCaption = string.Format(Resources.ShipmentLine_Master_ViewCaption_FormatString, ShipmentNumber);
            }
        }

        private void UpdateDetailGridViewCaptionText()
        {
            string materialNumber = SelectedMaterialNumber;
            // When the selected material number is blank, NA_Text is shown and the material
            // description is not used.
            if (!string.IsNullOrWhiteSpace(materialNumber))
            {
                DetailGrid.ViewCaption = string.Format(Resources.ShipmentLine_Cylinders_ViewCaption_FormatString, materialNumber, SelectedMaterialDescription);
            }
            else
            {
                DetailGrid.ViewCaption = Resources.NA_Text;
            }
        }

        private void ShipmentLineCylindersMasterDetailList_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            // If no library exists yet because no load has found a Connection, the detail grid
            // keeps its old rows, while the caption is still refreshed.
            if (barcodesDataLib != null)
                DetailGrid.AssignDataSet(barcodesDataLib.ShipmentLineCylindersGetList(SelectedLineID));

            UpdateDetailGridViewCaptionText();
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
        /// components is never assigned here, so the null check in Dispose skips it. Layout is
        /// suspended around the settings and resumed without forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)this.SplitterMain).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailGrid
            // 
            this.detailGrid.Size = new System.Drawing.Size(639, 239);
            // 
            // ShipmentLineCylindersMasterDetailList
            // 
            this.Name = "ShipmentLineCylindersMasterDetailList";
            this.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.ShipmentLineCylindersMasterDetailList_OnMasterListDataRowChanged);
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion //" Component Designer generated code "
    }
}
