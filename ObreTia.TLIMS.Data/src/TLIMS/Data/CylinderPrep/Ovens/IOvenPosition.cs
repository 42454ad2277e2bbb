/*
 * Contract for a named position in an oven, carrying the oven's id and name and an optional
 * position count.
 */
using JetBrains.Annotations;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens;
[PublicAPI]
public interface IOvenPosition
{
    int PositionId { get; set; }
    int OvenId { get; set; }
    string OvenName { get; set; }
    string PositionName { get; set; }
    int? NumberOfPositions { get; set; }

    void CloneFromSource(IOvenPosition source);
}
