/*
 * Loads one calibration by id and hands it to the docked calibration controller that fills the
 * dialog. The two-argument constructor stores the id and connection string, titles the window,
 * then starts ConfigureData. ConfigureData creates the data library on first use, awaits the
 * calibration fetch, and only then initializes the controller. The parameterless constructor
 * builds the layout but loads nothing.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationControllerDlg : ObreTia.TLIMS.Windows.Controls.EditorFormDlg
    {
        private ObreTia.TLIMS.Data.Calibrations.CalibrationDataLibrary dataLib;
        public int CalibrationId { get; set; }
        public String AppConnectionString { get; set; }

        #region constructors and initialization
        public CalibrationControllerDlg()
        {
            InitializeComponent();
        }
        public CalibrationControllerDlg(int aCalibrationId, string anAppConnectionString)
        {
            InitializeComponent();

            this.CalibrationId = aCalibrationId;
            this.AppConnectionString = anAppConnectionString;

            // The title is built after CalibrationId is set, so the format string receives the
            // real id.
            this.Text = String.Format(ObreTia.TLIMS.Windows.Properties.Resources.CalibrationControllerDlg_CalibrationControllerDlg_Title_FormatString, this.CalibrationId);

            ConfigureData();

        }


        /// <summary>
        /// Because this is async void, the constructor returns before the calibration arrives, and
        /// the controller is filled in later when the await resumes.
        /// </summary>
        private async void ConfigureData()
        {
            // A blank or whitespace connection string skips loading, so the controller is never
            // initialized.
            if (!(string.IsNullOrWhiteSpace(AppConnectionString)))
            {
                // The library is created once, with the dialog's SessionID, and reused on later
                // calls.
                if (this.dataLib == null)
                    this.dataLib = new CalibrationDataLibrary(AppConnectionString, SessionID);

                if (this.dataLib != null)
                {
                    ObreTia.TLIMS.Data.Calibrations.ICalibration aCalibration = await dataLib.GetCalibration(CalibrationId);

                    this.calibrationController1.InitializeController(this.AppConnectionString, aCalibration);
                }
            }
        }
        #endregion
    }
}
