/*
 * A safety change recorded for many cylinders at once. It is built from the base safety change and
 * prep operation interfaces, with each cylinder wrapped in SelectableItem.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface IBulkSafetyChange : IBaseSafetyChange, IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo
    {
        List<SelectableItem<StubCylinderPrepCylinder>> Cylinders { get; set; }

        /// <summary>
        /// The copy method here is named CloneFromSources, plural, unlike the CloneFromSource of
        /// the other interfaces.
        /// </summary>
        void CloneFromSources(IBulkSafetyChange source);
        /// <summary>
        /// Takes the Shared.Interfaces IBaseCylinder, a broader type than the
        /// StubCylinderPrepCylinder items in the list.
        /// </summary>
        void CloneCylinders(IEnumerable<ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder> sourceCylinders);
    }
}
