/*
 * Contract for one VBOType entry: id, name, description, a double SortOrder, an active flag and a
 * copy method.
 */
using JetBrains.Annotations;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOTypes;
/// <summary>
/// Supports the VBOType lookup table bo.
/// </summary>
[PublicAPI]
public interface IVBOType : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int VBOTypeId { get; set; }
    string VBOTypeName { get; set; }
    string VBOTypeDescription { get; set; }
    double SortOrder { get; set; }
    bool IsActive { get; set; }

    void CloneFromSource(IVBOType sourceRecord);
}
