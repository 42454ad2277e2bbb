/*
 * A prep order operation over a list of cylinders, each wrapped in SelectableItem.
 */
using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces
{
    public interface IBulkCylinderPrepCylinderOp : ICylinderPrepCylinderProps
    {
        int PrepOrderID { get; set; }
        List<SelectableItem<CylinderPrepCylinder>> Cylinders { get; set; }

        void CloneFromSource(IBulkCylinderPrepCylinderOp source);
        /// <summary>
        /// CloneCylinders takes the ICylinderPrepCylinder interface, while Cylinders holds concrete
        /// CylinderPrepCylinder items, so inputs of other implementations have to be converted.
        /// </summary>
        void CloneCylinders(IEnumerable<ICylinderPrepCylinder> cylindersIn);
        void PropogateCylinders();
    }


}
