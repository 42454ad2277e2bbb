// Stand-in for DevExpress.XtraBars.Bars (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }

        public Bar this[string barName]
        {
            get
            {
                foreach (Bar bar in this)
                    if (bar.BarName == barName) return bar;
                return null;
            }
        }
    }
}
