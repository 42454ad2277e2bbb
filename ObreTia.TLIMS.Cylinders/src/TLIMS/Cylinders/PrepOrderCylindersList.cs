/*
 * Grid of the cylinders in one prep order. ChangePrepOrderID stores the order id and reloads;
 * OpenRefreshData runs ConfigureData, which builds the data library on first use and assigns the
 * order's cylinder list to the grid. The Selected properties read fields of the focused row
 * through the base grid's lookup by field name. OpenRefreshAndLocate reloads, then focuses and
 * scrolls to one serial number.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Cylinders of a prep order list
    /// </summary>
    [Description("Cylinders of a prep order list")]
    public class PrepOrderCylindersList : BaseGridControl
    {
        /// <summary>
        /// Created once, on the first ConfigureData that finds a Connection, from the Connection
        /// and SessionID of that moment; later calls reuse it.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        private IContainer components = null;

        /// <summary>
        /// Zero until ChangePrepOrderID is called; any id of zero or less loads nothing.
        /// </summary>
        private int _PrepOrderID;

        public int PrepOrderID
        {
            get { return _PrepOrderID; }
        }

        public int SelectedSerialNumber
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_SerialNumber); }
        }

        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
        }

        public int SelectedParticleCountTestID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_ParticleCountTestID); }
        }

        public int SelectedSafetyChangeID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_SafetyChangeID); }
        }

        public int SelectedValveChangeID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_ValveChangeID); }
        }

        public void ChangePrepOrderID(int aPrepOrderID)
        {
            _PrepOrderID = aPrepOrderID;
            OpenRefreshData();
        }

        /// <summary>Reloads, then focuses the row of the given cylinder serial number.</summary>
        public void OpenRefreshAndLocate(int? aSerialNumber)
        {
            // The reload comes first so the locate searches the fresh rows; MakeRowVisible then
            // scrolls to whichever row holds focus after the locate.
            OpenRefreshData();
            LocateByColumnValue(TableFieldNames._tf_SerialNumber, aSerialNumber);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }

        public PrepOrderCylindersList()
        {
            InitializeComponent();
        }

        public void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // For an id of zero or less AssignDataSet is not called, so the grid keeps
                // whatever data it already showed.
                if (_PrepOrderID > 0)
                {
                    AssignDataSet(_CylindersDataLib.PrepOrderCylindersGetList(_PrepOrderID));
                }
            }
        }

        /// <summary>
        /// Open and refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
