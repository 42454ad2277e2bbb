// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRowPropertiesCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class MultiEditorRowPropertiesCollection : Collection<MultiEditorRowProperties>
    {
        public void AddRange(MultiEditorRowProperties[] items) { foreach (var i in items) Add(i); }
    }
}
