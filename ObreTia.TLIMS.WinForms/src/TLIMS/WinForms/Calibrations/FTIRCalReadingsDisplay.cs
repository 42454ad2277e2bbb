/*
 * Lists one calibration's injections in the master grid and, when the focused injection changes,
 * loads that injection's analyte readings into the vertical detail grid. SetApplicationSession
 * stores the calibration id and then starts the injection load; OpenRefreshData repeats that load.
 * The data library is created on the first load and reused afterwards, and the row-change handler
 * does nothing until it exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;

using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraVerticalGrid.Rows;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.WinForms.Calibrations
{
    public partial class FTIRCalReadingsDisplay : MasterListDetailVerticalGridListing
    {
        // Calibration data access library
        CalibrationDataLibrary dataLib;
        /// <summary>
        /// Zero until SetApplicationSession assigns it.
        /// </summary>
        int calibrationId;

        #region Properties

        // Represents FTIR calibration ID
        public int CalibrationId
        {
            get { return this.calibrationId; }
        }

        public int SelectedInjectionId
        {
            // Reads the InjectionId column, which the designer hides from view.
            get { return norlavexGridControl1.GetSelectedIntValue("InjectionId"); }
        }

        public int TotalInjectionsRows
        {
            get { return norlavexGridControl1.DataRowCount; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Designer constructor
        /// </summary>
        public FTIRCalReadingsDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        /// <param name="anApplicationSession">current application session object</param>
        public FTIRCalReadingsDisplay(AppSession anApplicationSession) : base(anApplicationSession)
        {
            InitializeComponent();
        }
        #endregion
        #region Methods
        public void SetApplicationSession(AppSession anApplicationSession, int aCalibrationId)
        {
            base.SetApplicationSession(anApplicationSession);
            // Must be stored before ConfigureData runs, because the injection query reads
            // CalibrationId.
            this.calibrationId = aCalibrationId;
            ConfigureData();
        }

        /// <summary>
        /// Configures data library and loads source data
        /// </summary>
        async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                // Needs the application session to be set already.
                this.dataLib = new CalibrationDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                // Because the method is async void, callers get control back before the data
                // arrives; the grid source is assigned only when the query completes.
                norlavexGridControl1.AssignDataSource(await this.dataLib.GetCalibrationInjectionsListView(this.CalibrationId));
            }
        }

        /// <summary>
        /// Reloads the injections list
        /// </summary>
        public void OpenRefreshData()
        {
            // Returns before the reload finishes.
            ConfigureData();
        }
        #endregion

        private async void norlavexGridControl1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.dataLib != null)
            {
                int injectionId = this.SelectedInjectionId;
                IEnumerable<IFTIRCalibrationAnalyteReading> aList = await this.dataLib.GetFTIRCalibrationAnalyteReadings(injectionId);
                // The user may focus another row while the query runs; if the selection has moved,
                // this older result is discarded so the detail grid matches the current row.
                if (injectionId != this.SelectedInjectionId)
                {
                    return;
                }

                // Begin/EndDataUpdate wrap the source swap so the grid refreshes once.
                vgridDetails.BeginDataUpdate();

                if (vgridDetails.DataSource != null)
                {
                    vgridDetails.DataSource = null;
                }

                vgridDetails.DataSource = aList;

                vgridDetails.EndDataUpdate();
            }
        }
    }
}
