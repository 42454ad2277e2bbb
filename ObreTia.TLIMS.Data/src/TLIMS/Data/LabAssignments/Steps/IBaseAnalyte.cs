/*
 * Describes an analyte configured on a lab assignment step, extending IBaseChemCode. It keeps
 * separate precision and reporting method settings for COA output and for measured values, along
 * with calibration and detector defaults and flags for component, summary and COA use. It also
 * holds three limit sets, each as a nullable id beside a BaseLimitSet object. SummaryMembers is a
 * settable List and can also be filled through LoadSummaryMembers from any IEnumerable.
 */
using System.Collections.Generic;

using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    public interface IBaseAnalyte : IBaseChemCode
    {
        bool COAClipTrailingZeros { get; set; }

        string COAOverrideResultOperator { get; set; }

        int COAReportingDecimalPrecision { get; set; }

        ReportingMethods COAReportingMethodId { get; set; }

        BaseLimitSet CommercialLimitSet { get; set; }

        int? CommercialLimitSetId { get; set; }

        int? DefaultCalibrationTemplateId { get; set; }

        string DefaultCalibrationTemplateName { get; set; }

        string DefaultCalibrationTemplateDescription { get; set; }

        int DetectorTypeId { get; set; }

        string DetectorTypeName { get; set; }

        string DetectorTypeNameDescription { get; set; }

        bool IsCalibrationRequired { get; set; }

        bool IsComponent { get; set; }

        bool IsMeasuredAccurately { get; set; }

        bool IsSummaryAnalyte { get; set; }

        SummaryMethodTypes? SummaryTypeId { get; set; }

        int LabAssignmentId { get; set; }

        int LabStepId { get; set; }

        int MeasuredDecimalPrecision { get; set; }

        ReportingMethods MeasuredReportingMethodId { get; set; }

        int MethodAnalyteId { get; set; }

        string MethodUOM { get; set; }

        int? OverrideReadingTypeId { get; set; }

        BaseLimitSet ProcessLimitSet { get; set; }

        int? ProcessLimitSetId { get; set; }

        /// <summary>
        /// Nullable here, while IAssignmentStep.SortOrder is a plain double, so code that orders
        /// analytes must decide where null entries go.
        /// </summary>
        double? SortOrder { get; set; }

        BaseLimitSet SpecificationLimitSet { get; set; }

        int? SpecificationLimitSetId { get; set; }

        int StepAnalyteId { get; set; }

        bool UseForCOA { get; set; }

        List<SummaryAnalyteMember> SummaryMembers { get; set; }

        void LoadSummaryMembers(IEnumerable<SummaryAnalyteMember> membersToLoad);

        void CloneFromSource(IBaseAnalyte sourceRecord);

    }
}
