/*
 * Bulk valve change: the shared valve-change fields plus a list of ValveChangeCylinderStub
 * entries, with its own copy overload.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
[PublicAPI]
public interface IBulkValveChange : IBaseValveChange, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    List<ValveChangeCylinderStub> Cylinders { get;set; }

    void CloneFromSource(IBulkValveChange source);
}
