using JetBrains.Annotations;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOReasons;
/// <summary>
/// Supports the VBOReason definition...a list of reasons for the charge to be marked as VBO (not to be billed)
/// </summary>
[PublicAPI]
public interface IVBOReason
{
    /// <summary>
    /// Reason a charge is marked VBO, meaning not to be billed.
    /// </summary>
    int VBOReasonId { get; set; }
    string ReasonName { get; set; }
    string ReasonDescription { get; set; }
    /// <summary>
    /// A double, so an entry can go between two others without renumbering them.
    /// </summary>
    double SortOrder { get; set; }
    bool IsActive { get; set; }

    void CloneFromSource(IVBOReason source);
}
