// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewClientControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The content panel of a backstage tab.</summary>
    public class BackstageViewClientControl : Panel
    {
    }
}
