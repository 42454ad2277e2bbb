/*
 * Lists every closed receiving defect log in a grid for the user to choose from, and exposes
 * fields of the chosen row. OpenRefreshData lets the base class refresh first and then calls
 * ConfigureData, which fetches the rows through the shipping data library when a Connection
 * exists.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Lists
{
    /// <summary>
    /// Shows a list of all closed Receiving Defect Logs with the needed fields necessary for the user to select the defect.
    /// </summary>
    public class RcvDefsAllClosedList : BaseGridControl
    {
        #region Attributes
        private ShippingDataLibrary _RCVDefDataLib;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        /// <summary>
        /// Takes the defect ID from the selected row via the inherited lookup by field name; the
        /// string properties below read their fields the same way.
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
        public RcvDefsAllClosedList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Skips loading while Connection is null. The data library is built once with the
        /// SessionID current at that moment and reused afterwards; every refresh fetches and
        /// rebinds the whole closed list.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_RCVDefDataLib == null)
                {
                    _RCVDefDataLib = new ShippingDataLibrary(Connection);
                    _RCVDefDataLib.SessionID = SessionID;
                }

                AssignDataSet(_RCVDefDataLib.RcvDefsAllClosedGetList());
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
        /// Only sets up the component container released in Dispose.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
