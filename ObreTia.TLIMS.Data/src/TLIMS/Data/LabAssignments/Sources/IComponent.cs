/*
 * Ties a chem code and its description to a lab component and a lab assignment, both by nullable
 * ids.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public interface IComponent
    {
        string ChemCode { get; set; }

        string ChemCodeDescription { get; set; }

        int? LabAssignmentId { get; set; }

        int? LabComponentId { get; set; }

        void CloneFromSource(IComponent sourceRecord);
    }
}
