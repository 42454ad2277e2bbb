/*
 * Declares a bulk valve change: it carries the shared valve-change and prep-operation members plus
 * per-cylinder rows, which are copied from another bulk change or built from base cylinders.
 */
using ObreTia.CoreBusinessLibrary.Data;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface IBulkValveChange : IBaseValveChange, IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo
    {
        /// <summary>
        /// This holds one change row per cylinder in the bulk valve change.
        /// </summary>
        List<BulkValveChangeCylinderModel> Cylinders { get; set; }

        /// <summary>
        /// Takes the whole bulk change, including its cylinder rows.
        /// </summary>
        void CloneFromSource(IBulkValveChange source);
        /// <summary>
        /// The full name ties the parameter to the Shared IBaseCylinder.
        /// </summary>
        void CloneCylinders(IEnumerable<ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder> sourceCylinders);
    }
}
