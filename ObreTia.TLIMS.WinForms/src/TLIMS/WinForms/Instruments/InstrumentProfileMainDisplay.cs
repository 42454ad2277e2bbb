using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Shows the values of the instrument profile its controller hands over (read-only).
    /// </summary>
    public class InstrumentProfileMainDisplay : RecordDisplay
    {
        public void SetMainDisplay(ObreTia.TLIMS.Data.Instruments.InstrumentProfile aProfile)
        {
            ShowRecord(aProfile);
        }
    }
}
