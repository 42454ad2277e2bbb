// Stand-in for DevExpress.XtraBars.BarDockControls (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class BarDockControls : Collection<BarDockControl>
    {
        public void AddRange(BarDockControl[] controls)
        {
            foreach (BarDockControl control in controls) Add(control);
        }
    }
}
