/*
 * Shows one calibration, read-only, in a CalibrationDisplay that fills the form. The constructor
 * only stores the session and id and lays out the form. The calibration is fetched asynchronously
 * in the Load handler, so the form appears first and is filled when the data arrives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Calibrations;
using ObreTia.WinForms.Dialogs;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Read-only view of one calibration, shown in the calibrations' own display control.
    /// </summary>
    public class ViewCalibrationDlg : XtraForm
    {
        private readonly AppSession applicationSession;
        private readonly int calibrationId;
        private readonly CalibrationDisplay calibrationDisplay = new CalibrationDisplay { Dock = DockStyle.Fill };

        public ViewCalibrationDlg(AppSession anAppSession, int aCalibrationId)
        {
            applicationSession = anAppSession;
            calibrationId = aCalibrationId;
            Controls.Add(calibrationDisplay);
            ClientSize = new Size(820, 560);
            Text = string.Format("Calibration #{0}", aCalibrationId);
            StartPosition = FormStartPosition.CenterParent;
            // Loading waits for Load, so constructing the dialog does no data access.
            Load += ViewCalibrationDlg_Load;
        }

        /// <summary>
        /// The handler is async void, so the try/catch is the only place a failed fetch is handled:
        /// the error is shown and the display stays empty.
        /// </summary>
        private async void ViewCalibrationDlg_Load(object sender, EventArgs e)
        {
            try
            {
                // A new data library is built per load from the session's connection string and
                // session id.
                var calDataLib = new CalibrationDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                calibrationDisplay.SetCalibration(await calDataLib.GetCalibration(calibrationId));
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "View Calibration");
            }
        }
    }
}
