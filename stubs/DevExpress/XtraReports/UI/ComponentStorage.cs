// Stand-in for the collection behind DevExpress.XtraReports.UI.XtraReport.ComponentStorage (DevExpress is not served by any registry).
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Non-visual components a report keeps with its layout (data adapters, commands).</summary>
    public class ComponentStorage : Collection<IComponent>
    {
        public void AddRange(IComponent[] components)
        {
            foreach (IComponent c in components) Add(c);
        }
    }
}
