/*
 * Keeps the bindable list of new cylinder-prep defects built from a production tag. Each defect
 * can be marked as selected. Selected items are read back as a new list or counted.
 */
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class NewCPDefects : BindingList<NewCPDefect>
    {
        public NewCPDefects() : base() { }

        public NewCPDefects(IList<NewCPDefect> list) : base(list) { }

        /// <summary>
        /// Returns a new list that holds the same defect objects, not copies, in their original
        /// order.
        /// </summary>
        public NewCPDefects GetSelectedNewFinalQCDefects()
        {
            var result = new NewCPDefects();
            foreach(var xdefect in this.Items)
            {
                if (xdefect.Selected)
                    result.Add(xdefect);
            }
            return result;
        }
        /// <summary>
        /// Counted by scanning every item on each read, so the value is never out of date.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                var result = 0;
                foreach (var xdefect in this.Items)
                {
                    if (xdefect.Selected)
                        result += 1;
                }
                return result;
            }
        }

        /// <summary>
        /// Replaces the whole list with one new defect per cylinder on the tag. Each defect copies
        /// the tag's order and material numbers and the cylinder's ID and barcode. The status and
        /// times come from the NewCPDefect constructor.
        /// </summary>
        public void LoadNewDefectsFromProductionTags(ProductionTag aProductionTag)
        {
            // Items is changed directly, so no per-item list-changed events are raised; one reset is raised at the end.
            Items.Clear();
            foreach(var xcyl in aProductionTag.ProductionCylinders)
            {
                var newDefect = new NewCPDefect();
                newDefect.ProductionOrder = aProductionTag.ProductionOrderNumber;
                newDefect.MaterialNumber = aProductionTag.MaterialNumber;
                newDefect.CylinderID = xcyl.CylinderID;
                newDefect.BarcodeID = xcyl.CylinderBarcodeID;
                Items.Add(newDefect);
            }
            ResetBindings();
        }

    }
}
