/*
 * Lists every active shipping defect log in a grid so the user can select one, and exposes fields
 * of the selected row. OpenRefreshData performs the base refresh first and then ConfigureData,
 * which asks the shipping data library for the rows once a Connection is available.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Lists
{
    /// <summary>
    /// Shows a list of all active Shipping Defect Logs with the needed fields necessary for the user to select the defect.
    /// </summary>
    public class ShipDefsAllActiveList : BaseGridControl
    {
        #region Attributes
        private ShippingDataLibrary _ShippingDefectDataLib;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        /// <summary>
        /// Returns the defect ID column of the selected row through the inherited helper; the
        /// string properties that follow read their columns in the same way.
        /// </summary>
        public int SelectedDefectID
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID);
            }
        }

        public string SelectedProductionOrder
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductionOrder);
            }
        }
        public string SelectedMaterialNumber
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber);
            }
        }
        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }
        #endregion

        #region Methods
        public ShipDefsAllActiveList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing loads until Connection is set. The data library is created on first use with the
        /// SessionID of that moment and kept for later calls; each refresh reloads and rebinds the
        /// full active list.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ShippingDefectDataLib == null)
                {
                    _ShippingDefectDataLib = new ShippingDataLibrary(Connection);
                    _ShippingDefectDataLib.SessionID = SessionID;
                }

                AssignDataSet(_ShippingDefectDataLib.ShipDefsAllActiveGetList());
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion

        #region Windows methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the component container that Dispose later releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
