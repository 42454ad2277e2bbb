using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// Starts a calibration: the instrument, profile and standard it runs on, its date and flows.
    /// </summary>
    public class AddCalibrationDlg : RecordEditorDlg
    {
        private IStartCalibration currentCalibration;

        /// <summary>The record as edited; read it after OK.</summary>
        public IStartCalibration CurrentCalibration => currentCalibration;

        public AddCalibrationDlg(AppSession anAppSession)
        {
            currentCalibration = new StartCalibration();
            EditRecord(currentCalibration, "Add Calibration");
        }

        protected override string ValidateRecord()
        {
            if (!currentCalibration.InstrumentId.HasValue || !currentCalibration.ProfileId.HasValue || !currentCalibration.StandardId.HasValue)
                return "The instrument, profile and standard are required.";
            return GetRecordErrors(currentCalibration);
        }
    }
}
