using JetBrains.Annotations;

namespace ObreTia.TLIMS.Data.CylinderPrep.PressureReliefDevices;
/// <summary>
/// Supports the defintion of an PressureReliefDevice PressureReliefDevice (burst disk) that can be used on a cylinder.
/// </summary>
[PublicAPI]
public interface IPressureReliefDevice : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    /// <summary>
    /// Entry in the pressure relief device (burst disk) lookup list.
    /// </summary>
    int PressureReliefDeviceId { get; set; }
    string PressureReliefDeviceName { get; set; }
    /// <summary>
    /// A double, so an entry can go between two others without renumbering them.
    /// </summary>
    double SortOrder { get; set; }
    /// <summary>
    /// Inactive entries stay stored but are marked as no longer current.
    /// </summary>
    bool IsActive { get; set; }

    void CloneFromSource(IPressureReliefDevice sourceRecord);
}
