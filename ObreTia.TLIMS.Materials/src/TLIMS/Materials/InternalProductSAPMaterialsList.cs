using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;


namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// Grid of the SAP materials linked to the internal product in MaterialNumber.
    /// </summary>
    public class InternalProductSAPMaterialsList : ObreTia.Core.BaseGridControl
    {



        private MaterialDataLibrary _MaterialDataLib;

        private System.ComponentModel.IContainer components;



        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }
        /// <summary>
        /// Starts empty, so a load before ChangeMaterialNumber queries with an empty number.
        /// </summary>
        private string _MaterialNumber = string.Empty;



        public InternalProductSAPMaterialsList()
        {
            InitializeComponent();
        }

        #region Configure Data

        private void ConfigureData()
        {
            // Without a connection nothing loads and the grid keeps its current data.
            if (Connection != null)
            {
                // The library is built once and reused, so a later change of SessionID does not
                // reach it.
                if (_MaterialDataLib == null)
                {
                    _MaterialDataLib = new MaterialDataLibrary(Connection);
                    _MaterialDataLib.SessionID = SessionID;
                }

                AssignDataSet(_MaterialDataLib.InternalProductMasterSAPMaterialsGetList(MaterialNumber));
            }
        }

        #endregion //Configure Data

        #region BaseGridControl Overrides

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // Base refresh runs first, then the grid is reloaded for the current material number.
            ConfigureData();
        }

        // There is a performance hit on refreshing data since it is created twice once from opening the control and 
        // once from changing the material so this is why there is method to change the material number instead of 
        // defining a property and using it during ConfigureData()
        public void ChangeMaterialNumber(string aMaterialNumber)
        {
            // Store before reloading, since ConfigureData reads MaterialNumber.
            _MaterialNumber = aMaterialNumber;
            ConfigureData();
        }

        #endregion //BaseGridControl Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
