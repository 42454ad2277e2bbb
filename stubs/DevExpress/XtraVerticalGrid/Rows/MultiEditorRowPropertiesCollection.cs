// Stand-in for DevExpress.XtraVerticalGrid.Rows.MultiEditorRowPropertiesCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The fields of a multi-editor row.</summary>
    public class MultiEditorRowPropertiesCollection : Collection<MultiEditorRowProperties>
    {
        internal Action Changed;
        public void AddRange(MultiEditorRowProperties[] items) { foreach (var i in items) Add(i); Changed?.Invoke(); }
    }
}
