using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Completes a calibration check: the operation must be certified, a note may be added.
    /// </summary>
    public class CertifyCalCheckDlg : RecordEditorDlg
    {
        private ICalCheckCertifyCancelOperation currentCertCalCheck;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICalCheckCertifyCancelOperation CurrentCertCalCheck => currentCertCalCheck;

        public CertifyCalCheckDlg(int aCalCheckId)
        {
            currentCertCalCheck = new BaseCalCheckCertifyModel(aCalCheckId);
            EditRecord(currentCertCalCheck, "Complete Calibration Check");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentCertCalCheck);
        }
    }
}
