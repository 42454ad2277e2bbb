using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// The bulk cylinder dialog's model: one set of prep values (inherited from the single-cylinder
    /// record) for every cylinder in Cylinders; ExistingCylinders are the order's cylinders already
    /// on it, kept to check new numbers against. DataOperation tells the caller to create or update.
    /// </summary>
    public class BulkCylinderPrepCylindersModel : CylinderPrepCylinder, IBulkCylinderPrepCylinders
    {
        public List<StubCylinderPrepCylinder> Cylinders { get; set; } = new List<StubCylinderPrepCylinder>();
        public List<StubCylinderPrepCylinder> ExistingCylinders { get; set; } = new List<StubCylinderPrepCylinder>();
        public ObreTia.Data.DataOperations DataOperation { get; set; }

        /// <summary>Copies of the passed cylinders become the rows to update.</summary>
        public void CloneCylinders(IEnumerable<IStubCylinderPrepCylinder> cylinders)
        {
            Cylinders = CloneAll(cylinders);
        }

        /// <summary>Copies of the passed cylinders are kept as the order's existing ones; Cylinders starts empty.</summary>
        public void CloneExistingCylinders(IEnumerable<IStubCylinderPrepCylinder> cylinders)
        {
            ExistingCylinders = CloneAll(cylinders);
            Cylinders = new List<StubCylinderPrepCylinder>();
        }

        public void CloneFromSource(IBulkCylinderPrepCylinders source)
        {
            if (source == null) { return; }
            base.CloneFromSource((IBaseCylinderPrepCylinder)source);
            Cylinders = CloneAll(source.Cylinders);
            ExistingCylinders = CloneAll(source.ExistingCylinders);
        }

        private static List<StubCylinderPrepCylinder> CloneAll(IEnumerable<IStubCylinderPrepCylinder> cylinders)
        {
            return (cylinders ?? Enumerable.Empty<IStubCylinderPrepCylinder>()).Select(c =>
            {
                StubCylinderPrepCylinder copy = new StubCylinderPrepCylinder();
                copy.CloneFromSource(c);
                return copy;
            }).ToList();
        }
    }
}
