using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ObreTia.Core;

namespace ObreTia.TLIMS.ClientWebServices
{
    public class SAPWebServiceParamsList : BaseGridControl
    {
        private WebServiceDataLibrary _WebServiceDataLib;
        private System.ComponentModel.IContainer components;

        #region Class properties
        /// <summary>
        /// The name of the selected web service parameter
        /// </summary>
        public string SelectedParamName
        {
            // These Selected* getters read _WebServiceDataLib's field names. Before the first
            // refresh with a connection, that library is null, so reading any of them fails.
            get { return base.GetSelectedStringValueByFieldName(_WebServiceDataLib._tf_ParamName); }
        }

        /// <summary>
        /// Boolean value of active selected for Shipments
        /// </summary>
        public bool SelectedShipmentsWebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_ShipmentsDefault); }
        }

        /// <summary>
        /// Boolean value of active selected for Production Tags
        /// </summary>
        public bool SelectedProductionTagsWebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_ProdTagsDefault); }
        }

        /// <summary>
        /// Boolean value of active selected for Material Specs
        /// </summary>
        public bool SelectedMaterialSpecsWebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_MatSpecDefault); }
        }

        /// <summary>
        /// Boolean value of active selected for Material Header
        /// </summary>
        public bool SelectedMaterialHeaderWebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_MatHeaderDefault); }
        }

        /// <summary>
        /// Boolean value of default value for the certification, ZM011, Daily Rec Release
        /// </summary>
        public bool SelectedCertZM011WebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_CertZM011Default); }
        }

        /// <summary>
        /// Boolean value of default value for the certification, ZM012, Daily Rec Hold
        /// </summary>
        public bool SelectedCertZM012WebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_CertZM012Default); }
        }

        /// <summary>
        /// Boolean value of default value for the certification, ZM013, Wkly Rec Release
        /// </summary>
        public bool SelectedCertZM013WebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_CertZM013Default); }
        }

        /// <summary>
        /// Boolean value of default value for the certification, ZM014, Monthly
        /// </summary>
        public bool SelectedCertZM014WebServiceDefault
        {
            get { return base.GetSelectedBooleanValueByFieldName(_WebServiceDataLib._tf_CertZM014Default); }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public SAPWebServiceParamsList()
            : base()
        {
            InitializeComponent();
        }


        #region Class functions

        /// <summary>
        /// This function will open and refresh the data of the BaseGridControl
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs before this grid's data set is assigned.
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// This function contains the datalibrary structure
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection no data is loaded, and the grid keeps whatever it held before.
            if (base.Connection != null)
            {
                if (_WebServiceDataLib == null)// initialize only for the first time
                {
                    // The library is created once and reused on later refreshes, so it keeps the
                    // connection and SessionID captured at that first call.
                    _WebServiceDataLib = new WebServiceDataLibrary(base.Connection) { SessionID = base.SessionID };
                }

                // actual call the server to get the data
                AssignDataSet(_WebServiceDataLib.SAPWebServicesGetList());
            }
        }
        #endregion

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
