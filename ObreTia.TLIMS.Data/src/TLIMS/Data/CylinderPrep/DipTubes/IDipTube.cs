/*
 * Contract for a dip tube entry: id, name, a double SortOrder, an active flag and a copy method.
 */
using JetBrains.Annotations;

namespace ObreTia.TLIMS.Data.CylinderPrep.DipTubes;

/// <summary>
/// defines the required fields
/// </summary>
[PublicAPI]
public interface IDipTube : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int DipTubeId { get; set; }
    string DipTubeName { get; set; }
    double SortOrder { get; set; }
    bool IsActive { get; set; }

    void CloneFromSource(IDipTube sourceRecord);
}
