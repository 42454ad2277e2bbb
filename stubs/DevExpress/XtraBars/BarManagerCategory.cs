// Stand-in for DevExpress.XtraBars.BarManagerCategory (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars
{
    /// <summary>A named group of bar items (for customization).</summary>
    public class BarManagerCategory
    {
        public BarManagerCategory() : this(string.Empty, Guid.NewGuid()) { }
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public string Name { get; set; }
        public Guid Guid { get; set; }
        public override string ToString() => Name;
    }
}
