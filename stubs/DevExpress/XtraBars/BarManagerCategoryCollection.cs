// Stand-in for DevExpress.XtraBars.BarManagerCategoryCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The item categories of a BarManager.</summary>
    public class BarManagerCategoryCollection : Collection<BarManagerCategory>
    {
        public void AddRange(BarManagerCategory[] categories) { foreach (var c in categories) Add(c); }
        public BarManagerCategory this[string name] { get { foreach (var c in this) if (c.Name == name) return c; return null; } }
    }
}
