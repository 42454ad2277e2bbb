using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Shows the values of the torque wrench its controller hands over (read-only).
    /// </summary>
    public class TorqueWrenchDisplay : RecordDisplay
    {
        public void SetWrenchDisplay(ObreTia.TLIMS.Data.CylinderPrep.TorqueWrenches.ITorqueWrench aWrench)
        {
            ShowRecord(aWrench);
        }
    }
}
