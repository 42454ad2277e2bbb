using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    /// <summary>
    /// Shows the values of the valve safety its controller hands over (read-only).
    /// </summary>
    public class SafetyDisplay : RecordDisplay
    {
        public void SetSafetyDisplay(ObreTia.TLIMS.Data.Cylinders.Parts.ISafety aSafety)
        {
            ShowRecord(aSafety);
        }
    }
}
