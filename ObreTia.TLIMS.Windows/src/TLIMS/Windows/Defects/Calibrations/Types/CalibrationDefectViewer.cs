using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Types
{
	/// <summary>
	/// A Defect viewer displaying a Calibration Defect
	/// </summary>
	public class CalibrationDefectViewer : IDefectViewer, IDisposable
	{
        #region PrivateFields

		/// <summary>
		/// The drill down button is on by default; callers set this before ShowViewer to turn it
		/// off.
		/// </summary>
		private bool enableCalibrationButton = true;
        #endregion PrivateFields

        #region PublicProperties
		[Description("Enables/Disables the Calibration Drill Down Button")]
		public bool EnableCalibrationButton
		{
			get { return enableCalibrationButton; }
			set { enableCalibrationButton = value; }
		}
        #endregion PublicProperties

        #region PublicImplementedMethods

		/// <summary>
		/// Dispose the object
		/// </summary>
		public void Dispose()
		{

		}

        /// <summary>
        /// Shows a modal Calibration Defect Viewer
        /// </summary>
        /// <param name="aSqlConn">Database connection</param>
        /// <param name="aSessionID">The SessionID for the Calibration Defect</param>
        /// <param name="aDefectID">The DefectID of the Calibration Defect</param>
		public void ShowViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
		{
			// The dialog is disposed when it closes. The connection it is given belongs to the
			// caller and stays open.
			using (CalibrationsDefectDlg lvInstrumentDefectViewer = new CalibrationsDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
			{
				// Set before ShowDialog so the dialog starts with the button in the right state.
				lvInstrumentDefectViewer.CalibrationDrillDownEnabled = this.EnableCalibrationButton;
                lvInstrumentDefectViewer.ShowDialog();
			}
		}

        /// <summary>
        /// Shows a modal Calibration Defect as dialog result
        /// </summary>
        /// <param name="aSqlConn">Database connection</param>
        /// <param name="aSessionID">The SessionID for the Calibration Defect</param>
        /// <param name="aDefectID">The DefectID of the Calibration Defect</param>
        /// <returns></returns>
		public DialogResult ShowViewerDialog(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
		{
			using (CalibrationsDefectDlg lvInstrumentDefectViewer = new CalibrationsDefectDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
			{
				lvInstrumentDefectViewer.CalibrationDrillDownEnabled = this.EnableCalibrationButton;
                // Returning inside the using block still disposes the dialog, after ShowDialog has
                // given its result.
                return lvInstrumentDefectViewer.ShowDialog();
			}
		}
        #endregion PublicImplementedMethods
	}
}
