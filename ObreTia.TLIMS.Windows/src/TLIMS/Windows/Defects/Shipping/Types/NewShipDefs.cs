/*
 * A bindable list of new shipping defects that can pick out or count the selected items and can be
 * rebuilt from a production tag. Loading clears the list and creates one defect per cylinder on
 * the tag, taking production order and material number from the tag and the cylinder ID and
 * barcode ID from each cylinder.
 */
#region using

using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class NewShipDefs : BindingList<NewShipDef>
    {
        public NewShipDefs()
        {
        }

        public NewShipDefs(IList<NewShipDef> list) : base(list)
        {
        }

        /// <summary>
        /// The result holds the same defect objects as this list, in order, and is empty when
        /// nothing is selected.
        /// </summary>
        public NewShipDefs GetSelectedNewFinalQCDefects()
        {
            NewShipDefs lo_selectedDefects = new NewShipDefs();
            foreach (NewShipDef lo_def in Items)
            {
                if (lo_def.Selected)
                {
                    lo_selectedDefects.Add(lo_def);
                }
            }
            return lo_selectedDefects;
        }

        /// <summary>
        /// Walks every item on each read rather than keeping a running total.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                int li_count = 0;
                foreach (NewShipDef lo_def in Items)
                {
                    if (lo_def.Selected)
                    {
                        li_count++;
                    }
                }
                return li_count;
            }
        }

        /// <summary>
        /// Any defects already in the list are discarded, and a tag with no cylinders leaves the
        /// list empty. MaterialDescription is not set on the new defects.
        /// </summary>
        public void LoadNewDefectsFromProductionTags(ProductionTag aProductionTag)
        {
            // Items is the inner list, so clearing and adding here raise no per-item ListChanged
            // events; a single reset is raised for bound controls at the end.
            Items.Clear();
            foreach (Cylinder lo_cylinder in aProductionTag.ProductionCylinders)
            {
                // Each new defect starts OPEN, with its report and start times set to now by its
                // constructor.
                NewShipDef lo_newDef = new NewShipDef();
                lo_newDef.ProductionOrder   = aProductionTag.ProductionOrderNumber;
                lo_newDef.MaterialNumber    = aProductionTag.MaterialNumber;
                lo_newDef.CylinderID        = lo_cylinder.CylinderID;
                lo_newDef.BarcodeID         = lo_cylinder.CylinderBarcodeID;

                Items.Add(lo_newDef);
            }
            ResetBindings();
        }

    }
}
