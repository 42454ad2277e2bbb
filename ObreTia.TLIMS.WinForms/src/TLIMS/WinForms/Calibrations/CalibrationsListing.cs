/*
 * Shows a master–detail view of instrument calibrations: the top grid lists instruments and the
 * bottom grid lists the calibrations of whichever instrument has focus. OpenRefreshData loads the
 * instrument list, each change of the focused top row loads that instrument's calibrations, and a
 * double-click on a calibration is passed on as an event carrying its id. The application session
 * must be in place before OpenRefreshData, because the data library is built from it.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.WinForms.Calibrations
{
    public partial class CalibrationsListing : DualGridListing
    {
        /// <summary>
        /// Raised only for a bottom-grid double-click whose CalibrationId is greater than 0.
        /// </summary>
        public event OnCalibrationsGridDataRowDoubleClickedEventHandler OnCalibrationsDataRowDoubleClicked;
        public delegate void OnCalibrationsGridDataRowDoubleClickedEventHandler(object sender , int aCalibrationId);

        #region Data

        /// <summary>
        /// Built on the first ConfigureData; it stays null until then, and row changes before that
        /// load nothing.
        /// </summary>
        private CalibrationDataLibrary dataLib;

        #endregion

        #region Properties

        public Int32 SelectedInstrumentId { get { return gridTop.GetSelectedIntValue("InstrumentId"); } }

        #endregion

        #region Initialization

        public CalibrationsListing()
        {
            InitializeComponent();
        }

        public CalibrationsListing(AppSession anApplicationSession)
            :base(anApplicationSession)
        {
            InitializeComponent();
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        #endregion



        #region Workers

        /// <summary>
        /// The data library is created once and reused. The method is async void, so
        /// OpenRefreshData returns before the top grid is filled.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CalibrationDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                gridTop.AssignDataSource((await dataLib.GetInstrumentCalibrationsMasterListView()));
            }
        }
        #endregion

        #region Events

        private async void gridTop_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if(dataLib != null)
            {
                // The id is captured before the await so the result can be matched to the request.
                var instrumentId = gridTop.GetSelectedIntValue("InstrumentId");

                var detailList = await dataLib.GetInstrumentCalibrationsDetailListView(instrumentId);

                // Guards against a stale reply: if the user selects instrument 5 and then moves to
                // 7 before the load for 5 finishes, the list for 5 is dropped.
                if (instrumentId == gridTop.GetSelectedIntValue("InstrumentId"))
                {
                    gridBottom.AssignDataSource(detailList);
                }
            }
        }


        private void gridBottom_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int calId = gridBottom.GetSelectedIntValue("CalibrationId");
            // Ids of 0 or less are not forwarded.
            if (calId > 0)
            {
                OnCalibrationsDataRowDoubleClicked?.Invoke(sender, calId);
            }
        }

        #endregion
    }
}
