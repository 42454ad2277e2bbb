/*
 * A lab assignment row with a selection flag, id, production reference, site, source, material,
 * and cylinder and certificate counts.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface ILabAssignmentStub
    {
        bool IsSelected { get; set; }
        int LabAssignmentId { get; set; }
        string ProductionReference { get; set; }
        string SiteName { get; set; }
        string AssignmentSourceName { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        int TotalCylinders { get; set; }
        int CertCount { get; set; }
        void CloneFromSource(ILabAssignmentStub source);
    }
}
