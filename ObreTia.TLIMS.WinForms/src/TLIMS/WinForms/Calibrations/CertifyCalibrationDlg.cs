using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// Certifies a calibration: the certified flag must be ticked, a note may be added.
    /// </summary>
    public class CertifyCalibrationDlg : RecordEditorDlg
    {
        private ICalibrationCertifyCancelOperation currentCancelCalibration;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICalibrationCertifyCancelOperation CurrentCancelCalibration => currentCancelCalibration;

        public CertifyCalibrationDlg(int aCalibrationId)
        {
            currentCancelCalibration = new CertifyCalibrationEditModel(aCalibrationId);
            EditRecord(currentCancelCalibration, "Certify Calibration");
        }

        protected override string ValidateRecord()
        {
            if (!currentCancelCalibration.CertifiedFlag)
                return "The calibration must be certified to continue.";
            return GetRecordErrors(currentCancelCalibration);
        }
    }
}
