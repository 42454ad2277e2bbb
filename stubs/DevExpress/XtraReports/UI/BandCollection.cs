// Stand-in for DevExpress.XtraReports.UI.BandCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The bands of a report.</summary>
    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands) Add(b);
        }
    }
}
