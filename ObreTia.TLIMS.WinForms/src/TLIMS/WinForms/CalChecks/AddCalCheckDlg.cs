using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Starts a calibration check: the instrument, profile, standard and calibration it checks, its date
    /// and flows.
    /// </summary>
    public class AddCalCheckDlg : RecordEditorDlg
    {
        private IStartCalCheck currentCalCheck;

        /// <summary>The record as edited; read it after OK.</summary>
        public IStartCalCheck CurrentCalCheck => currentCalCheck;

        public AddCalCheckDlg(AppSession anAppSession)
        {
            currentCalCheck = new StartCalCheck();
            EditRecord(currentCalCheck, "Add Calibration Check");
        }

        protected override string ValidateRecord()
        {
            if (!currentCalCheck.InstrumentId.HasValue || !currentCalCheck.ProfileId.HasValue || !currentCalCheck.StandardId.HasValue)
                return "The instrument, profile and standard are required.";
            return GetRecordErrors(currentCalCheck);
        }
    }
}
