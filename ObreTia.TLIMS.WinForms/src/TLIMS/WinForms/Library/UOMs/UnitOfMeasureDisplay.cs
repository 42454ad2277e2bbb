using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    /// <summary>
    /// Shows the values of the unit of measure its controller hands over (read-only).
    /// </summary>
    public class UnitOfMeasureDisplay : RecordDisplay
    {
        public void SetUOMCode(ObreTia.TLIMS.Data.Library.UOMs.IUnitOfMeasure aUOM)
        {
            ShowRecord(aUOM);
        }
    }
}
