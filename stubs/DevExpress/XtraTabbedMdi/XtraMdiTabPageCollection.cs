// Stand-in for DevExpress.XtraTabbedMdi.XtraMdiTabPageCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tabs of an XtraTabbedMdiManager, in the order their forms were opened.</summary>
    public class XtraMdiTabPageCollection : Collection<XtraMdiTabPage>
    {
    }
}
