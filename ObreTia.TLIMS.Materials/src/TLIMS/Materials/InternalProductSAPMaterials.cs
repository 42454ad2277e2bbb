/*
 * Holds a bindable list of SAP material entries and tracks which ones are ticked. Callers can read
 * the selected material numbers or their count, and can tick or clear every entry through one
 * shared loop.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using ObreTia.Core;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;

namespace ObreTia.TLIMS.Materials
{
    public class InternalProductSAPMaterials : BindingList<InternalProductSAPMaterial>
    {
        public InternalProductSAPMaterials() : base() { }

        public InternalProductSAPMaterials(IList<InternalProductSAPMaterial> list) : base(list) { }

        /// <summary>
        /// Returns the SAPMaterialNumber of each selected entry in list order, or an empty list if
        /// none is selected.
        /// </summary>
        public List<string> GetSelectedItems()
        {
            List<string> items = new List<string>();
            foreach (InternalProductSAPMaterial item in this.Items)
            {
                if (item.Selected == true)
                {
                    items.Add(item.SAPMaterialNumber);
                }
            }

            return items;
        }

        /// <summary>
        /// Recounts by scanning every entry on each read.
        /// </summary>
        public int SelectedItemsCount
        {
            get
            {
                int result = 0;
                foreach (InternalProductSAPMaterial item in this.Items)
                {
                    if (item.Selected == true)
                    {
                        result++;
                    }
                }
                return result;
            }
        }



        public void SelectAll()
        {
            SelectDeSelectAll(true);
        }

        public void UnSelectAll()
        {
            SelectDeSelectAll(false);
        }

        /// <summary>
        /// Used by SelectAll and UnSelectAll; only each existing item's Selected flag changes, and
        /// no items are added or removed.
        /// </summary>
        private void SelectDeSelectAll(bool shouldSelect)
        {
            foreach (InternalProductSAPMaterial item in Items)
            {
                item.Selected = shouldSelect;
            }
        }
    }


}
