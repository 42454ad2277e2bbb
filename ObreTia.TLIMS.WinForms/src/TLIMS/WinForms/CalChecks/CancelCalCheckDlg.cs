using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Cancels a calibration check: the reason is noted and the cancel must be confirmed (certified).
    /// </summary>
    public class CancelCalCheckDlg : RecordEditorDlg
    {
        private ICalCheckCertifyCancelOperation currentCancelCalCheck;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICalCheckCertifyCancelOperation CurrentCancelCalCheck => currentCancelCalCheck;

        public CancelCalCheckDlg(int aCalCheckId)
        {
            currentCancelCalCheck = new BaseCalCheckCertifyModel(aCalCheckId);
            EditRecord(currentCancelCalCheck, "Cancel Calibration Check");
        }

        protected override string ValidateRecord()
        {
            if (string.IsNullOrWhiteSpace(currentCancelCalCheck.CalCheckStatusNote))
                return "A note giving the reason is required.";
            return GetRecordErrors(currentCancelCalCheck);
        }
    }
}
