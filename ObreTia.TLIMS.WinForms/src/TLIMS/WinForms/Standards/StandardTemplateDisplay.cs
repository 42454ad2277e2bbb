using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Shows the values of the standard template its controller hands over (read-only).
    /// </summary>
    public class StandardTemplateDisplay : RecordDisplay
    {
        public void SetStandardTemplate(ObreTia.TLIMS.Data.Standards.IStandardTemplate aTemplate)
        {
            ShowRecord(aTemplate);
        }
    }
}
