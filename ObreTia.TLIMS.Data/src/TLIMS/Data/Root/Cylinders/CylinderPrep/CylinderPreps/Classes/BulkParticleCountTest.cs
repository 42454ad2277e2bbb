/*
 * Particle count test applied to many cylinders at once. It extends BaseParticleCountTest with a
 * list of BulkParticleCountTestCylinderModel rows. CloneCylinders turns each source cylinder into
 * a new BulkParticleCountTestCylinder row and appends it. CloneFromSource copies the test fields
 * and rebuilds the rows, keeping each row's selection.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

public class BulkParticleCountTest : BaseParticleCountTest, IBulkParticleCountTest
{
    private List<BulkParticleCountTestCylinderModel> cylinders = [];

    /// <summary>
    /// This is an auto-property, so replacing the list raises no change notification.
    /// </summary>
    public List<BulkParticleCountTestCylinderModel> Cylinders { get; set; } = [];

    public void CloneFromSource(IBulkParticleCountTest source)
    {
        if (source is null) { return; }
        // The interface-level copy runs first, and then the base class copies its own fields.
        GenericUtils.CloneFromSource<IBulkParticleCountTest, BulkParticleCountTest>(source, this);
        base.CloneFromSource(source);

        // A null source list keeps the current rows. Otherwise the rows are replaced by new
        // wrappers that share the source Items and copy each IsSelected value.
        if (source.Cylinders is not null)
        {
            var sourceCylinders = source.Cylinders;
            Cylinders = [];
            foreach (var c in sourceCylinders)
            {
                var newC = new BulkParticleCountTestCylinderModel(c.Item);
                newC.IsSelected = c.IsSelected;
                Cylinders.Add(newC);
            }
        }
    }

    /// <summary>
    /// Appends copies to the existing rows. It does not clear them first.
    /// </summary>
    public void CloneCylinders(IEnumerable<IBaseCylinder> cylinderSource)
    {
        foreach (var c in cylinderSource)
        {
            var newC = new BulkParticleCountTestCylinder();
            newC.CloneFromSource(c);
            Cylinders.Add(new BulkParticleCountTestCylinderModel(newC));
        }
    }
}
