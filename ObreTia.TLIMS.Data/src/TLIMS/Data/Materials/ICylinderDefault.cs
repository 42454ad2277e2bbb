/*
 * Defines per-material-reference cylinder defaults, which can be copied from another default
 * record or loaded from an ICylinder.
 */
namespace ObreTia.TLIMS.Data.Materials
{
    public interface ICylinderDefault : Cylinders.IBaseCylinderDefault, Cylinders.IBaseCylinder
    {
        int? MaterialReferenceId { get; set; }

        void CloneFromSource(ICylinderDefault sourceRecord);

        void LoadFromCylinder(ICylinder cylinder);
    }
}
