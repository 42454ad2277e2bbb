// Stand-in for DevExpress.XtraReports.UI.XRControlCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The controls inside a band or control.</summary>
    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls) Add(c);
        }
    }
}
