using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// Cancels a calibration: the reason is noted in the status note.
    /// </summary>
    public class CancelCalibrationDlg : RecordEditorDlg
    {
        private ICalibrationCertifyCancelOperation currentCancelCalibration;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICalibrationCertifyCancelOperation CurrentCancelCalibration => currentCancelCalibration;

        public CancelCalibrationDlg(int aCalibrationId)
        {
            currentCancelCalibration = new CancelCalibrationEditModel(aCalibrationId);
            EditRecord(currentCancelCalibration, "Cancel Calibration");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentCancelCalibration);
        }
    }
}
