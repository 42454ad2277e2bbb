// Stand-in for DevExpress.XtraLayout.ColumnDefinitions (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    public class ColumnDefinitions : Collection<ColumnDefinition>
    {
        public void AddRange(ColumnDefinition[] columns) { foreach (var c in columns) Add(c); }
    }
}
