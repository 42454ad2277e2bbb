// Stand-in for DevExpress.XtraLayout.RowDefinitions (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    public class RowDefinitions : Collection<RowDefinition>
    {
        public void AddRange(RowDefinition[] rows) { foreach (var r in rows) Add(r); }
    }
}
