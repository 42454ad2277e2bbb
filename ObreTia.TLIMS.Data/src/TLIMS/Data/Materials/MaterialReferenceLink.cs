/*
 * Defines a link between material references, carrying the linked reference's number, material and
 * link type, plus a link identity id.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    public enum LinkIdentities
    {
        /// <summary>
        /// SOURCE is 0 and is the enum's only member.
        /// </summary>
        SOURCE = 0,
    }

    public interface IMaterialReferenceLink
    {
        int? MaterialReferenceId { get; set; }
        int? LinkTypeId { get; set; }

        string ReferenceNumber { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }

        string LinkTypeName { get; set; }


        int? LinkIdentityId { get; set; }
        int? LinkedReferenceId { get; set; }
    }
}
