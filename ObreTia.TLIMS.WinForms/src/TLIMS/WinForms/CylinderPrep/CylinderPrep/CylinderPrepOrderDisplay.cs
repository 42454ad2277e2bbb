using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Shows the values of the cylinder prep order its controller hands over (read-only).
    /// </summary>
    public class CylinderPrepOrderDisplay : RecordDisplay
    {
        public void SetCylinderPrepOrderDisplay(ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep.ICylinderPrepOrder aPrepOrder)
        {
            ShowRecord(aPrepOrder);
        }
    }
}
