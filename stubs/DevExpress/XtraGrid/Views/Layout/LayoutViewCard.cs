// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewCard (DevExpress is not served by any registry).
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>The template card of a layout view; kept as settings.</summary>
    public class LayoutViewCard : LayoutControlGroup
    {
        public GroupElementLocation HeaderButtonsLocation { get; set; }
    }
}
