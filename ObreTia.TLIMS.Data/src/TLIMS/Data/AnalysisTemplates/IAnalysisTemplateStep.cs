/*
 * Describes one step of an analysis template, linked through TemplateId and MethodId, with a
 * cylinder count or analyze-all flag, a minimum test count, a default instrument and profile, and
 * flags for auto-assignment and optional steps.
 */
namespace ObreTia.TLIMS.Data.AnalysisTemplates {
    public interface IAnalysisTemplateStep {
        int? StepId { get; set; }
        int? TemplateId { get; set; }
        int? MethodId { get; set; }
        int? CylinderCountToAnalyze { get; set; }
        bool AnalyzeAll { get; set; }

        int? MinUniqueReqTests { get; set; }
        int? DefaultInstrumentProfileId { get; set; }
        string DefaultInstrumentName { get; set; }
        int? DefaultInstrumentId { get; set; }
        string DefaultProfileName { get; set; }
        bool AutoAssignInstrument { get; set; }
        bool IsOptional { get; set; }
        double? SortOrder { get; set; }

        void CloneFromSource(IAnalysisTemplateStep sourceRecord);
    }
}
