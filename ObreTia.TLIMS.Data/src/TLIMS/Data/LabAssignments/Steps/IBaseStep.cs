/*
 * Describes a step of a lab assignment: the method, instrument and profile it uses, its reading
 * setup, priority and status, and the test counts it requires and has reached. Two parallel
 * reading slots each have a caption, a unit, a use flag and a response-calc flag. Each settable
 * bool comes with a get-only string of matching name. IBaseStep extends ICoreLabAssignmentInfo,
 * which IAssignmentStep also names directly.
 */
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    public interface IBaseStep : ICoreLabAssignmentInfo
    {
        bool AnalyzeAll { get; set; }

        string AnalyzeAllText { get; }

        int? CylinderCountToAnalyze { get; set; }

        int? CurrentInstrumentProfileId { get; set; }

        string CurrentInstrumentProfileName { get; set; }

        string InstrumentTypeDescription { get; set; }

        InstrumentKinds InstrumentTypeId { get; set; }

        int? InstrumentId { get; set; }

        string InstrumentName { get; set; }

        string InstrumentDescription { get; set; }

        string InstrumentTypeName { get; set; }

        bool IsBlanketSourcePull { get; set; }

        string IsBlanketSourcePullText { get; }

        bool IsConcCalculated { get; set; }

        string IsConcCalculatedText { get; }

        bool IsConcDirectInput { get; set; }

        string IsConcDirectInputText { get; }

        bool IsOptional { get; set; }

        string IsOptionalText { get; }

        int LabStepId { get; set; }

        int MethodId { get; set; }

        string MethodKindDescription { get; set; }

        Methods.MethodKinds MethodKindId { get; set; }

        string MethodKindName { get; set; }

        string MethodName { get; set; }

        string MethodDescription { get; set; }

        string MethodTypeDescription { get; set; }

        int MethodTypeId { get; set; }

        string MethodTypeName { get; set; }

        /// <summary>
        /// MinRequiredInjections and MinRequiredTotalTests are int while MinUniqueReqTests is int?,
        /// so only the unique-test minimum can be absent.
        /// </summary>
        int MinRequiredInjections { get; set; }

        int? MinUniqueReqTests { get; set; }

        int MinRequiredTotalTests { get; set; }

        int TotalCylindersTested { get; set; }

        string PriorityCodeDescription { get; set; }

        int? PriorityCodeId { get; set; }

        string PriorityCodeName { get; set; }

        double PriorityLevel { get; set; }

        string Reading1Caption { get; set; }

        string Reading1UOM { get; set; }

        string Reading2Caption { get; set; }

        string Reading2UOM { get; set; }

        ReadingTypes ReadingTypeId { get; set; }

        string ReadingTypeName { get; set; }

        int StepNumber { get; set; }

        string StepStatusDescription { get; set; }

        StepStatuses StepStatusId { get; set; }

        string StepStatusName { get; set; }

        int TemplateStepId { get; set; }

        bool UseReading1 { get; set; }

        bool UseReading1ResponseCalc { get; set; }

        string UseReading1ResponseCalcText { get; }

        string UseReading1Text { get; }

        bool UseReading2 { get; set; }

        bool UseReading2ResponseCalc { get; set; }

        string UseReading2ResponseCalcText { get; }

        string UseReading2Text { get; }

        /// <summary>
        /// OpenTestCount is settable and HasOpenTests is get-only, so callers update the count but
        /// can only read the flag through this interface.
        /// </summary>
        int OpenTestCount { get; set; }

        bool HasOpenTests { get; }

        void CloneFromSource(IBaseStep sourceRecord);
    }
}
