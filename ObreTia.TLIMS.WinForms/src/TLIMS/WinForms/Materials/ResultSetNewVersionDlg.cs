/*
 * Puts the id of the cert whose result set gets a new version into a ResultSetNewVersionModel and
 * shows it in the properties grid. The same instance is returned through
 * CurrentResultSetNewVersion so the caller can read the reason.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Starts a new version of a cert's result set and takes the reason.
    /// </summary>
    public class ResultSetNewVersionDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly ResultSetNewVersionModel currentResultSetNewVersion = new ResultSetNewVersionModel();

        public ResultSetNewVersionModel CurrentResultSetNewVersion => currentResultSetNewVersion;

        public ResultSetNewVersionDlg(AppSession appSession, int certId)
        {
            applicationSession = appSession;
            // Filled in before SetRecord; with cert 7 the title reads "New Result Set Version -
            // Cert 7".
            currentResultSetNewVersion.CertId = certId;
            SetRecord(currentResultSetNewVersion, "New Result Set Version - Cert " + certId);
        }
    }
}
