/*
 * Safety change applied to many cylinders, holding a list of selectable StubCylinderPrepCylinder
 * copies. CloneCylinders fills the list from source cylinders. CloneFromSources copies only the
 * fields that GenericUtils handles for IBulkSafetyChange.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

public class BulkSafetyChange : BaseSafetyChange, IBulkSafetyChange
{
    private List<SelectableItem<StubCylinderPrepCylinder>> cylinders = [];
    public List<SelectableItem<StubCylinderPrepCylinder>> Cylinders
    {
        get => cylinders;
        set
        {
            if (cylinders == value) { return; }
            cylinders = value;
            NotifyPropertyChanged(nameof(Cylinders));
        }
    }

    /// <summary>
    /// Unlike the other bulk classes, this method calls no base-class clone and does not rebuild
    /// Cylinders itself.
    /// </summary>
    public void CloneFromSources(IBulkSafetyChange source)
    {
        if (source is null) { return; }
        GenericUtils.CloneFromSource<IBulkSafetyChange, BulkSafetyChange>(source, this);
    }

    /// <summary>
    /// Appends rather than replacing. Each source cylinder is copied into a new stub, so edits to
    /// the list do not change the source objects.
    /// </summary>
    public void CloneCylinders(IEnumerable<IBaseCylinder> sourceCylinders)
    {
        foreach (var cylinder in sourceCylinders)
        {
            var stub = new StubCylinderPrepCylinder();
            stub.CloneFromSource(cylinder);
            Cylinders.Add(new SelectableItem<StubCylinderPrepCylinder>(stub));
        }
    }
}
