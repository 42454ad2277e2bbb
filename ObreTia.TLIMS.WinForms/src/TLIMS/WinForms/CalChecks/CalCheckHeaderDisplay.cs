using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Shows the values of the calibration check header its controller hands over (read-only).
    /// </summary>
    public class CalCheckHeaderDisplay : RecordDisplay
    {
        public void SetCalCheck(ObreTia.TLIMS.Data.CalChecks.CalCheck aCalCheck)
        {
            ShowRecord(aCalCheck);
        }
    }
}
