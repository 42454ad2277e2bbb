// Stand-in for DevExpress.XtraBars.BarManagerItems (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The items a bar manager or ribbon owns.</summary>
    public class BarManagerItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }

        public BarItem this[string name]
        {
            get
            {
                foreach (BarItem item in this)
                    if (item.Name == name) return item;
                return null;
            }
        }

        public BarItem FindById(int id)
        {
            foreach (BarItem item in this)
                if (item.Id == id) return item;
            return null;
        }
    }
}
