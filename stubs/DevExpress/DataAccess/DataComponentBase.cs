// Stand-in for DevExpress.DataAccess.DataComponentBase (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.DataAccess
{
    /// <summary>Base of the data source components (object data source): a named component.</summary>
    public abstract class DataComponentBase : Component
    {
        public string Name { get; set; }
    }
}
