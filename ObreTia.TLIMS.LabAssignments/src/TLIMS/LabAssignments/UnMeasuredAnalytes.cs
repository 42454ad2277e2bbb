/*
 * Keeps a bindable list of unmeasured analytes. The list can be filled from a DataTable or copied
 * from another list, and it can report whether every entry has a material reference ID.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class UnMeasuredAnalytes : BindingList<UnMeasuredAnalyte>
    {
        public UnMeasuredAnalytes()
            : base() { }

        public UnMeasuredAnalytes(IList<UnMeasuredAnalyte> list)
            : base(list) { }


        /// <summary>
        /// Stops at the first entry whose ReferenceID is null, empty or whitespace. An empty list
        /// returns true.
        /// </summary>
        public bool AreAllReferenceLinksSet()
        {
            bool allReferencesSet = true;
            foreach (UnMeasuredAnalyte unMeasuredAnalyte in this.Items)
            {
                if (string.IsNullOrWhiteSpace(unMeasuredAnalyte.MaterialReferenceProperties.ReferenceID))
                {
                    allReferencesSet = false;
                    break;
                }
            }

            return allReferencesSet;
        }


        /// <summary>
        /// Clears first, so a null or empty table leaves an empty list. Rows are added through
        /// Items, the inner list, so BindingList raises no ListChanged event for each row.
        /// </summary>
        public void LoadUnMeasuredAnalytesFromDataTable(DataTable dtSource)
        {
            Items.Clear();
            if (dtSource != null && dtSource.Rows.Count > 0)
            {
                foreach (DataRow dr in dtSource.Rows)
                {
                    var unMeasuredAnalyte = new UnMeasuredAnalyte();
                    unMeasuredAnalyte.SetDataObjectFromDataRow(dr);

                    this.Items.Add(unMeasuredAnalyte);
                }
            }
        }

        /// <summary>
        /// Each entry is a new UnMeasuredAnalyte filled by CloneSelfFromCopy, so this list holds
        /// its own objects and not those of the source.
        /// </summary>
        public void LoadUnMeasuredAnalytesFromCollection(UnMeasuredAnalytes sourceAnalytes)
        {
            Items.Clear();

            foreach (UnMeasuredAnalyte analyte in sourceAnalytes)
            {
                var unMeasuredAnalyte = new UnMeasuredAnalyte();
                unMeasuredAnalyte.CloneSelfFromCopy(analyte);

                this.Items.Add(unMeasuredAnalyte);
            }

        }
    }
}
