// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The buttons of an editor.</summary>
    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Collection = this;
        }
    }
}
