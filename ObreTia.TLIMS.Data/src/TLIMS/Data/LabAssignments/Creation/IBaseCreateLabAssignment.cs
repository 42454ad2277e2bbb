/*
 * Holds the request fields shared by each way of creating a lab assignment: analysis type, source,
 * site, template, four reference strings and a note. IFillOrderCreate and ISimpleCreate extend it.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Creation
{
    public interface IBaseCreateLabAssignment
    {
        int? AnalysisTypeId { get; set; }

        AssignmentSources AssignmentSourceId { get; set; }

        int? SiteId { get; set; }

        int? TemplateId { get; set; }

        string SalesReference { get; set; }

        string CustomerReference { get; set; }

        string LabReference { get; set; }

        string ProductionReference { get; set; }

        string AssignmentNote { get; set; }
        void CloneFromSource(IBaseCreateLabAssignment sourceRecord);
    }
}
