/*
 * Shows shipments from the last X days in a grid and reports values from the selected row. A
 * refresh runs the base refresh and then loads the grid through a ZalreLorDataLibrary that is
 * built on first use. ChangeLastXDays stores the day count and then triggers that refresh, so the
 * count is always in place before the query runs. When no count above zero is stored, the query
 * without a day parameter is used, and the day range is left to the stored procedure.
 */
using System;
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
    public class LastXShipmentsList : BaseGridControl
    {
        #region "Protected Internal Data Access Library Member"
        /// <summary>
        /// Built on the first load that finds a Connection, from that Connection and SessionID, and
        /// reused on every later refresh.
        /// </summary>
        private ZalreLorDataLibrary barcodesDataLib;
        #endregion

        #region "Protected Type Members"
        /// <summary>
        /// Day count for the next load; null, zero and negative values all fall back to the query
        /// without a day parameter.
        /// </summary>
        protected Nullable<int> lastXDays = null;
        #endregion


        #region "Public Properties"
        /// <summary>
        /// Prefers the DaysBack value of the selected row. With 30 in that row it returns 30 even
        /// when lastXDays is 7. A value of 0 or less falls back to lastXDays, which may be null.
        /// </summary>
        public Nullable<int> CurrentLastXDays
        {
            get
            {
                int intValue = GetSelectedIntValueByFieldName(TableFieldNames._tf_DaysBack);

                if(intValue > 0)
                {
                    return intValue;
                }
                return lastXDays;
            }
        }

        public string SelectedShipmentNumber
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ShipmentNumber);
            }
        }

        public string CurrentCutoffDateText
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CutoffDate);
            }
        }
        #endregion




        #region "Public Constructor"
        public LastXShipmentsList() : base()
        {
            InitializeComponent();
        }
        #endregion



        #region "Protected Internal Helper Methods"
        private void ConfigureData()
        {
            // Without a Connection nothing is loaded and the grid keeps whatever data it already
            // had.
            if (Connection != null)
            {
                if (barcodesDataLib == null)
                    barcodesDataLib = new ZalreLorDataLibrary(Connection, SessionID);
                if (barcodesDataLib != null)
                {
                    // ChangeLastXDays(0) stores 0, so it loads exactly the same way as
                    // ChangeLastXDays().
                    if (lastXDays != null && lastXDays > 0)
                    {
                        AssignDataSet(barcodesDataLib.GetLastXDaysShipments(lastXDays.Value));
                    }
                    else
                    {
                        AssignDataSet(barcodesDataLib.GetLastXDaysShipments());
                    }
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
        /// Clears the stored count so the refresh uses the parameterless query.
        /// </summary>
        public void ChangeLastXDays()
        {
            lastXDays = null;
            OpenRefreshData();
        }

        public void ChangeLastXDays(int xDays)
        {
            lastXDays = xDays;
            OpenRefreshData();
        }
        #endregion

        #region " Component Designer generated code "

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the container created in InitializeComponent before handing off to the base
        /// class.
        /// </summary>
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion //" Component Designer generated code "
    }
}
