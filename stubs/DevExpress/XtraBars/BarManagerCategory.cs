// Stand-in for DevExpress.XtraBars.BarManagerCategory (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars
{
    public class BarManagerCategory
    {
        public BarManagerCategory() { }

        public BarManagerCategory(string name) { Name = name; }

        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }

        public string Name { get; set; }
        public Guid Guid { get; set; }
        public bool Visible { get; set; } = true;
    }
}
