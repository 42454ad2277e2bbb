using JetBrains.Annotations;
using System.Linq;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Interfaces;
/// <summary>
/// One valve property value. Each For flag marks which valve attribute lists this value may appear
/// in, and one value can belong to several.
/// </summary>
[PublicAPI]
public interface IValveProperty : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int PropertyId { get; set; }

    string PropertyName { get; set; }

    string PropertyDescription { get; set; }

    bool ForConditions { get; set; }

    bool ForFamilyType { get; set; }

    bool ForFamilyOperations { get; set; }

    bool ForOutletOrientation { get; set; }

    bool ForGlandSeals { get; set; }

    bool ForPortStandards { get; set; }

    bool ForOutletFillPorts { get; set; }

    bool ForSealTypes { get; set; }

    bool ForInletStandardSizes { get; set; }

    bool ForDipTubeThreads { get; set; }

    bool ForHandwheelTypes { get; set; }

    bool ForSpindleKeyOperations { get; set; }

    /// <summary>
    /// Nullable, unlike the SortOrder on the other lookups here.
    /// </summary>
    double? SortOrder { get; set; }

    /// <summary>
    /// Indicates if the attributes in the Lookup are active (valid for this attribute, can be selected
    /// or are they no longer valid/obsolete.
    /// </summary>
    bool IsActive { get; set; }

    void CloneFromSource(IValveProperty source);
}
