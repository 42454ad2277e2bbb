/*
 * Valve change applied to many cylinders. Each row is a BulkValveChangeCylinderModel wrapping its
 * own BulkValveChangeCylinder, and that model supplies the per-row serial number check. The
 * cloning methods follow the same pattern as the other bulk classes: either wrap another change's
 * items or copy raw cylinders and append them.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

public class BulkValveChange : BaseValveChange, IBulkValveChange
{
    private List<BulkValveChangeCylinderModel> cylinders = [];
    public List<BulkValveChangeCylinderModel> Cylinders
    {
        get => cylinders;
        set
        {
            if (cylinders == value) { return; }
            cylinders = value;
            NotifyPropertyChanged(nameof(Cylinders));
        }
    }

    public void CloneFromSource(IBulkValveChange source)
    {
        if (source is null) { return; }
        GenericUtils.CloneFromSource<IBulkValveChange, BulkValveChange>(source, this);
        base.CloneFromSource(source);
        // An empty source list keeps the existing rows. Otherwise the new rows share the source
        // Items and do not pass on IsSelected, whereas BulkParticleCountTest does pass it on.
        if (source.Cylinders.Any())
        {
            Cylinders = source.Cylinders.Select(c => new BulkValveChangeCylinderModel(c.Item)).ToList();
        }
    }

    /// <summary>
    /// Appends copies to the current rows. It does not clear them first.
    /// </summary>
    public void CloneCylinders(IEnumerable<IBaseCylinder> sourceCylinders)
    {
        foreach (var cylinder in sourceCylinders)
        {
            var newC = new BulkValveChangeCylinder();
            newC.CloneFromSource(cylinder);
            Cylinders.Add(new BulkValveChangeCylinderModel(newC));
        }
    }
}
