// Stand-in for DevExpress.XtraBars.BarManagerCategoriesCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class BarManagerCategoriesCollection : Collection<BarManagerCategory>
    {
        public void AddRange(BarManagerCategory[] categories)
        {
            foreach (BarManagerCategory category in categories) Add(category);
        }

        public BarManagerCategory this[string name]
        {
            get
            {
                foreach (BarManagerCategory category in this)
                    if (category.Name == name) return category;
                return null;
            }
        }
    }
}
