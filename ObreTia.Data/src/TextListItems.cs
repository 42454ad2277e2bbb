/*
 * Holds the bindable collection of TextListItem entries, rebuilt from a DataTable with one item
 * per row in row order, and raises a single reset notification once loading is done.
 */
using System.ComponentModel;
using System.Data;

namespace ObreTia.Data
{
    public class TextListItems : BindingList<TextListItem>
    {
        public void LoadListFromDataTable(DataTable table)
        {
            // Clearing first makes each load replace the list rather than add to it; an empty
            // table leaves the list empty.
            this.Clear();
            foreach (DataRow dr in table.Rows)
            {
                TextListItem li = new TextListItem();
                li.SetDataObjectFromDataRow(dr);
                // Adding through Items skips the per-item ListChanged events, so bound controls
                // see no partial list while the loop runs.
                this.Items.Add(li);
            }
            // Raises one Reset notification so bound controls refresh once, after all rows have
            // been added.
            this.ResetBindings();
        }
    }

}
