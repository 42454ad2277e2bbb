/*
 * Adds a Selected flag to ICylinder, with its own CloneFromSource overload.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders
{
    public interface ICylinderSelection : ICylinder
    {
        bool Selected { get; set; }

        void CloneFromSource(ICylinderSelection sourceRecord);
    }
}
