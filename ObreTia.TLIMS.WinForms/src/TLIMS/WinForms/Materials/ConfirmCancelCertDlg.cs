/*
 * Puts the id of the cert to be cancelled into a new ConfirmCancelCertModel, shows that model in
 * the properties grid, and returns the same instance through CurrentConfirmCancel so the caller
 * can read the reason.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Confirms the cancelling of a cert and takes the reason.
    /// </summary>
    public class ConfirmCancelCertDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly ConfirmCancelCertModel currentConfirmCancel = new ConfirmCancelCertModel();

        public ConfirmCancelCertModel CurrentConfirmCancel => currentConfirmCancel;

        public ConfirmCancelCertDlg(AppSession appSession, int certId)
        {
            applicationSession = appSession;
            // Set before SetRecord so the record already carries the id; cert 42 gives the title
            // "Cancel Cert 42".
            currentConfirmCancel.CertId = certId;
            SetRecord(currentConfirmCancel, "Cancel Cert " + certId);
        }
    }
}
