using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    /// <summary>
    /// Shows the values of the analysis template its controller hands over (read-only).
    /// </summary>
    public class AnalysisTemplateDisplay : RecordDisplay
    {
        public void SetAnalysisTemplate(ObreTia.TLIMS.Data.AnalysisTemplates.IAnalysisTemplate anAnalysisTemplate)
        {
            ShowRecord(anAnalysisTemplate);
        }
    }
}
