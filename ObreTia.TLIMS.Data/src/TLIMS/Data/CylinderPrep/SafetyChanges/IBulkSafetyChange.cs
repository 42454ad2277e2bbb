/*
 * Bulk safety change: the shared safety-change fields plus a list of SafetyChangeCylinderStub
 * entries, with its own copy overload.
 */
using JetBrains.Annotations;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
[PublicAPI]
public interface IBulkSafetyChange : IBaseSafetyChange, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    List<SafetyChangeCylinderStub> Cylinders { get;set; }

    void CloneFromSource(IBulkSafetyChange source);
}
