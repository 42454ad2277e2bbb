/*
 * Describes a named analysis template with its creator, creation date and active flag;
 * IsActiveText has only a getter, so callers cannot set it through this interface.
 */
namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public interface IAnalysisTemplate
    {
        int? TemplateId { get; set; }
        string TemplateName { get; set; }
        string TemplateDescription { get; set; }

        int? CreatedByUserId { get; set; }
        string CreatedBy { get; set; }
        System.DateTime? CreationDate { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }

        void CloneFromSource(IAnalysisTemplate sourceRecord);
    }
}
