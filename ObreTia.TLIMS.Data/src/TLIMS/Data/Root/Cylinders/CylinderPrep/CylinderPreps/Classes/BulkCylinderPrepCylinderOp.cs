/*
 * Holds a bulk preparation step: one set of prep property values inherited from
 * CylinderPrepCylinderProps, a prep order ID, and a list of selectable cylinders. Cylinders arrive
 * either through CloneCylinders, which makes a fresh CylinderPrepCylinder copy of each input, or
 * through CloneFromSource, which rewraps another operation's cylinders. PropogateCylinders then
 * pushes this object's prep properties onto every selected cylinder through ClonePrepProperties.
 * Setters raise NotifyPropertyChanged only when the value actually changes.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    public class BulkCylinderPrepCylinderOp : CylinderPrepCylinderProps, IBulkCylinderPrepCylinderOp
    {
        private int prepOrderID;
        public int PrepOrderID
        {
            get => prepOrderID;
            set
            {
                if (prepOrderID == value) { return; }
                prepOrderID = value;
                NotifyPropertyChanged(nameof(PrepOrderID));
            }
        }

        /// <summary>
        /// Starts as an empty list so CloneCylinders can append to it directly.
        /// </summary>
        private List<SelectableItem<CylinderPrepCylinder>> cylinders = [];

        public List<SelectableItem<CylinderPrepCylinder>> Cylinders
        {
            get => cylinders;
            set
            {
                if (cylinders == value) { return; }
                cylinders = value;
                NotifyPropertyChanged(nameof(Cylinders));
            }
        }

        public void CloneFromSource(IBulkCylinderPrepCylinderOp source)
        {
            if (source is null) { return; }
            GenericUtils.CloneFromSource<IBulkCylinderPrepCylinderOp, BulkCylinderPrepCylinderOp>(source, this);

            // An empty source list leaves the current cylinders in place. Otherwise the new
            // wrappers point at the same Item objects as the source, and the source's IsSelected
            // values are not passed on.
            if (source.Cylinders.Any())
            {
                Cylinders = source.Cylinders.Select(c => new SelectableItem<CylinderPrepCylinder>(c.Item)).ToList();
            }
        }

        /// <summary>
        /// Appends without clearing, and adds through the getter, so no Cylinders change
        /// notification is raised. Each input is copied into a new CylinderPrepCylinder, so later
        /// edits do not reach the inputs.
        /// </summary>
        public void CloneCylinders(IEnumerable<ICylinderPrepCylinder> cylindersIn)
        {
            foreach (var cIn in cylindersIn)
            {
                var newC = new CylinderPrepCylinder();
                newC.CloneFromSource(cIn);
                Cylinders.Add(new SelectableItem<CylinderPrepCylinder>(newC));
            }
        }

        /// <summary>
        /// Unselected cylinders are left untouched. For example, with three cylinders of which two
        /// are selected, ClonePrepProperties runs twice, each time with this operation as the
        /// source.
        /// </summary>
        public void PropogateCylinders()
        {
            if (cylinders.Any(c => c.IsSelected))
            {
                foreach (var c in cylinders.Where(c => c.IsSelected))
                {
                    c.Item.ClonePrepProperties(this);
                }
            }
        }
    }
}
