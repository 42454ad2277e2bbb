/*
 * Describes a lab assignment record. It covers identity and site, status and source enums, the
 * creator, analysis type and template, and the material with its product family and domain. It
 * also holds spec and control limit ids, reference strings and notes, cancel, complete and reopen
 * audit fields, COA blocking flags, and weight, pressure and volume limit set ids. AnalysisTypeId,
 * AssignmentSourceId, SiteId, TemplateId, the four reference strings and AssignmentNote repeat
 * members of IBaseCreateLabAssignment, and FillOrderId and MaterialReferenceId match fields of
 * IFillOrderCreate and ISimpleCreate.
 */
using System;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public interface ILabAssignment
    {
        /// <summary>
        /// Nullable, unlike the int LabAssignmentId of ICertification and IBaseAnalyte, so code
        /// reading it through this interface must handle null.
        /// </summary>
        int? LabAssignmentId { get; set; }

        int? SiteId { get; set; }

        string SiteName { get; set; }

        AssignmentStatuses AssignmentStatusId { get; set; }

        AssignmentSources AssignmentSourceId { get; set; }

        int? CreatedByUserId { get; set; }

        string CreatedByUser { get; set; }

        DateTime? CreationDate { get; set; }

        int? AnalysisTypeId { get; set; }

        string AnalysisTypeName { get; set; }

        string AnalysisTypeDescription { get; set; }

        int? TemplateId { get; set; }

        string TemplateName { get; set; }

        int? MaterialId { get; set; }

        bool IsInternal { get; set; }

        string IsInternalText { get; }

        string MaterialSourceSystem { get; set; }

        string MaterialSourceSystemDescription { get; set; }

        string MaterialNumber { get; set; }

        string MaterialDescription { get; set; }

        int? ProductFamilyId { get; set; }

        string ProductFamilyName { get; set; }

        string ProductFamilyDescription { get; set; }

        int? ProductDomainId { get; set; }

        string ProductDomainName { get; set; }

        string ProductDomainDescription { get; set; }

        int? SpecificationId { get; set; }

        int? CommercialControlLimitId { get; set; }

        int? ProcessControlLimitId { get; set; }

        string ProductionReference { get; set; }

        string SalesReference { get; set; }

        string CustomerReference { get; set; }

        string LabReference { get; set; }

        string AssignmentNote { get; set; }

        int? CancelledByUserId { get; set; }

        DateTime? CancelledDate { get; set; }

        string CancelledReason { get; set; }

        string OperationNote { get; set; }

        int? CompletedByUserId { get; set; }

        DateTime? CompletedDate { get; set; }

        int? LastReopenedByUserId { get; set; }

        DateTime? LastReopenedDate { get; set; }

        string LastReopenedReason { get; set; }

        /// <summary>
        /// Four independent flags, with control and process each crossed with global and material;
        /// the contract leaves how they combine to the code that reads them.
        /// </summary>
        bool BlockControlCOAGlobal { get; set; }

        bool BlockProcessCOAGlobal { get; set; }

        bool BlockControlCOAMaterial { get; set; }

        bool BlockProcessCOAMaterial { get; set; }

        int? WeightLimitSetId { get; set; }

        int? PressureLimitSetId { get; set; }

        int? VolumeLimitSetId { get; set; }

        int? MaterialReferenceId { get; set; }

        int? FillOrderId { get; set; }

        bool HasNonValueReadings { get; set; }

        string HasNonValueReadingsText { get; }

        void CloneFromSource(ILabAssignment sourceRecord);
    }
}
