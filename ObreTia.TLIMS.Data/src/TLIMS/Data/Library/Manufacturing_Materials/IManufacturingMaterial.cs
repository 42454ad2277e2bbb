/*
 * Describes a manufacturing material with last-modified info and a non-nullable double sort order.
 * Seven independent For flags, one per part kind from cylinders to burst disks, let one material
 * apply to several kinds.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.Manufacturing_Materials;

public interface IManufacturingMaterial : ILastModfiedByInfo
{
    int MaterialId { get; set; }
    string MaterialName { get; set; }
    string MaterialDescription { get; set; }
    double SortOrder { get; set; }
    bool ForCylinders { get; set; }
    bool ForValveBodies { get; set; }
    bool ForValveSeals { get; set; }
    bool ForHandwheels { get; set; }
    bool ForGaskets { get; set; }
    bool ForSafeties { get; set; }
    bool ForBurstDisks { get; set; }
    bool IsActive { get; set; }

    void CloneFromSource(IManufacturingMaterial source);
}
