/*
 * Adds material ids, number, description and product family name to the base create request.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Creation
{
    public interface ISimpleCreate : IBaseCreateLabAssignment
    {
        int? MaterialId { get; set; }

        int? MaterialReferenceId { get; set; }

        string MaterialNumber { get; set; }

        string MaterialDescription { get; set; }

        string ProductFamilyName { get; set; }

        void CloneFromSource(ISimpleCreate sourceRecord);
    }
}
